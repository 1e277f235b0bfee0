/*
 * Data contract of name filters with optional ulong ids; Field defaults to name and Lang to ru,
 * each a one-item set that callers may replace or add to.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using BellaTo.SMModels.Names.Requests;
namespace BellaTo.SMModels.Names.Requests
{
    [DataContract]
    public class FiltersNames
    {
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong>? UlongIds { get; set; }
        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new() { "name" };
        [DataMember(Name = "lang")]
        public HashSet<string> Lang { get; set; } = new() { "ru" };
    }
}
