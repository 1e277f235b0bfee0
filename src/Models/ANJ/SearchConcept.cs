/*
 * Plain data record from concept search, holding ids, names, a level and a double chance.
 */
namespace BellaTo.Models.ANJ
{
    public class SearchConcept
    {
        /// <summary>
        /// lib is a ushort, matching the ushort Libs list in RequestSearchConceptList.
        /// </summary>
        public ushort lib { get; set; }
        public int id { get; set; }
        public int index { get; set; }
        public string name { get; set; }
        public string namesearch { get; set; }
        public ushort idlevel { get; set; }
        public string level { get; set; }
        public double chance { get; set; }
        public int genesis { get; set; }
    }
}
