/*
 * Holds one dated field value of a master record; weight and source_id are strings, and value is
 * non-nullable.
 */
using System;

namespace BellaTo.Models
{
    public class FieldsDate
    {
        public ushort lib { get; set; }
        public int id { get; set; }
        public int master_id { get; set; }
        public string field { get; set; }
        public DateTime value { get; set; }
        public string weight { get; set; }
        public string source_id { get; set; }
    }
}
