/*
 * Holds one cell of a tabular field, addressed by row and column strings, with up to four optional
 * doubles and two optional lib/id link pairs; each pair can be null independently.
 */
namespace BellaTo.Models
{
    public class FieldsValue
    {
        public ushort lib { get; set; }
        public uint bigid { get; set; }
        public int id { get; set; }
        public int master_id { get; set; }
        public string row { get; set; }
        public string column { get; set; }
        public string field { get; set; }
        public string type { get; set; }
        public double? value_1 { get; set; }
        public double? value_2 { get; set; }
        public double? value_3 { get; set; }
        public double? value_4 { get; set; }
        public ushort? lib_1 { get; set; }
        public uint? id_1 { get; set; }
        public ushort? lib_2 { get; set; }
        public uint? id_2 { get; set; }
    }
}
