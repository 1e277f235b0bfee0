/*
 * Holds one language-tagged description text for a field of a master record, with optional byte
 * weight and uint source.
 */
using System;

namespace BellaTo.Models
{
    public class FieldsDescriptions
    {
        public ushort lib { get; set; }
        public int id { get; set; }
        public int master_id { get; set; }
        public string lang { get; set; }
        public string field { get; set; }
        public string text { get; set; }
        public Byte? weight { get; set; }
        public uint? source_id { get; set; }
    }
}
