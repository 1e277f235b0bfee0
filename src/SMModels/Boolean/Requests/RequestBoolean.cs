/*
 * A boolean lookup request holding a key, ulong ids, field names and source ids. Each is a set, so
 * duplicates collapse: for example, ids [5, 5, 7] become {5, 7}.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BellaTo.SMModels.Boolean.Requests
{
    [DataContract]
    public class RequestBoolean
    {
        [DataMember(Name = "key")]
        public string Key { get; set; }
        /// <summary>
        /// Starts null, unlike Field and SourceId, which start empty.
        /// </summary>
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong> UlongIds { get; set; }
        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new HashSet<string>();
        [DataMember(Name = "sourceId")]
        public HashSet<uint> SourceId { get; set; } = new HashSet<uint>();
    }
}
