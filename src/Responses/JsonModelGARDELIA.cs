/*
 * Holds a plain data shape of settable properties, including a list of FieldsUMKB items, and has
 * no logic of its own.
 */
using System.Collections.Generic;

namespace BellaTo.Responses
{
    public class JsonModelGARDELIA
    {
        public string key { get; set; }
        public string action { get; set; }
        public string model { get; set; }
        public int user { get; set; }
        /// <summary>
        /// Being a ushort, lib only holds values from 0 to 65535.
        /// </summary>
        public ushort lib { get; set; }
        public bool cache { get; set; }
        public int mode { get; set; }
        /// <summary>
        /// Starts as null until a list is assigned.
        /// </summary>
        public List<FieldsUMKB> modeling { get; set; }
    }
}
