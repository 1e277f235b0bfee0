/*
 * Holds one double field value of a master record; unlike most sibling classes, its library
 * property is named Lib.
 */
namespace BellaTo.Models
{
    public class FieldsDouble
    {
        public ushort Lib { get; set; }
        public int id { get; set; }
        public int master_id { get; set; }
        public string field { get; set; }
        public double value { get; set; }
        public string weight { get; set; }
        public string source_id { get; set; }
    }
}
