/*
 * Holds one string field value of a master record; weight and source_id are strings too.
 */
namespace BellaTo.Models
{
    public class FieldsVarchar
    {
        public ushort lib { get; set; }
        public int id { get; set; }
        public int master_id { get; set; }
        public string field { get; set; }
        public string value { get; set; }
        public string weight { get; set; }
        public string source_id { get; set; }
    }
}
