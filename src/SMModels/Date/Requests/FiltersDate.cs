/*
 * Data contract of date filters: optional ulong ids in numeric or string form, plus sets of field
 * strings, DateTime values and uint source ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using BellaTo.SMModels.Date.Requests;
namespace BellaTo.SMModels.Date.Requests
{
    [DataContract]
    public class FiltersDate
    {
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong>? UlongIds { get; set; }
        [DataMember(Name = "ulongIdsString")]
        public HashSet<string>? UlongIdsString { get; set; }
        /// <summary>
        /// Field, Value and SourceId start as empty sets, so code can add to them without null
        /// checks.
        /// </summary>
        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new();
        [DataMember(Name = "value")]
        public HashSet<DateTime> Value { get; set; } = new();
        [DataMember(Name = "sourceId")]
        public HashSet<uint> SourceId { get; set; } = new();
    }
}
