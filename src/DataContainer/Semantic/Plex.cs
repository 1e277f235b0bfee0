/*
 * Flat records for graph entries, plus paging variants that add a page number.
 */
namespace BellaTo.DataContainer.Semantic
{
    public class Plex
    {
        public uint id { get; set; }
        public short type { get; set; }

        /// <summary>
        /// Computed, not stored: it is 1 when both ida and idb are 0, otherwise 0. For example,
        /// ida=7 and idb=0 gives 0. It has no setter.
        /// </summary>
        public short nodetype { get { return (short)((ida == 0 && idb == 0) ? 1 : 0); } }

        public short deep { get; set; }
        public uint? parent_id { get; set; }
        public ushort level { get; set; }
        public short route { get; set; }

        public uint ida { get; set; }
        public ushort levela { get; set; }
        public uint idb { get; set; }
        public ushort levelb { get; set; }

        /// <summary>
        /// These values are nullable, so null marks an absent value, which is distinct from 0.
        /// </summary>
        public double? value_a { get; set; }
        public double? value_b { get; set; }
        public double? value_c { get; set; }
        public double? value_d { get; set; }
        public uint? sort { get; set; }
    }
    public class PlexList : Plex
    {
        public int page { get; set; }
    }
    public class PlexLongIdList : PlexLongId
    {
        public int page { get; set; }
    }
}
