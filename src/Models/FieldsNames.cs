/*
 * Holds one language-tagged name of a master record field, with a byte weight and popularity kept
 * as text.
 */
namespace BellaTo.Models
{
    public class FieldsNames
    {
        public ushort lib { get; set; }
        public int id { get; set; }
        public int master_id { get; set; }
        public string lang { get; set; }
        public string field { get; set; }
        public string text { get; set; }
        public byte weight { get; set; }
        public string popularity { get; set; }
    }
}
