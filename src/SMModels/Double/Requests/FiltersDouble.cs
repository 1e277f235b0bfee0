/*
 * Data contract of double filters: optional ulong ids, plus field strings and uint source ids held
 * in sets that start empty rather than null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using BellaTo.SMModels.Double.Requests;
namespace BellaTo.SMModels.Double.Requests
{
    [DataContract]
    public class FiltersDouble
    {
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong>? UlongIds { get; set; }
        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new();
        [DataMember(Name = "sourceId")]
        public HashSet<uint> SourceId { get; set; } = new();
    }
}
