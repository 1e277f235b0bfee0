/*
 * A date lookup request with a key, ids as ulong or string sets, and sets of field names, dates
 * and source ids; only the two id sets start null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BellaTo.SMModels.Date.Requests
{
    [DataContract]
    public class RequestDate
    {
        [DataMember(Name = "key")]
        public string Key { get; set; }
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong> UlongIds { get; set; }
        [DataMember(Name = "ulongIdsString")]
        public HashSet<string> UlongIdsString { get; set; }
        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new HashSet<string>();
        /// <summary>
        /// DateTime equality compares ticks only, so the same clock time with Utc and Local kinds
        /// counts as one entry.
        /// </summary>
        [DataMember(Name = "value")]
        public HashSet<DateTime> Value { get; set; } = new HashSet<DateTime>();
        [DataMember(Name = "sourceId")]
        public HashSet<uint> SourceId { get; set; } = new HashSet<uint>();
    }
}
