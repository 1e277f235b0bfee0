/*
 * Holds a file-type field value of a master record, with an fs string beside the value and an int
 * weight.
 */
namespace BellaTo.Models
{
    public class FieldsFile
    {
        public ushort lib { get; set; }
        public int id { get; set; }
        public int master_id { get; set; }
        public string field { get; set; }
        public string fs { get; set; }
        public string value { get; set; }
        public int weight { get; set; }
        public string source_id { get; set; }
    }
}
