/*
 * Data contract of description filters; UlongIds is optional, while Field, Lang and SourceId start
 * as non-null sets.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using BellaTo.SMModels.Descriptions.Requests;
namespace BellaTo.SMModels.Descriptions.Requests
{
    [DataContract]
    public class FiltersDescriptions
    {
        [DataMember(Name = "ulongIds")]
        public HashSet<ulong>? UlongIds { get; set; }
        /// <summary>
        /// Holds the single value short, and Lang holds ru, until a caller replaces or changes the
        /// set.
        /// </summary>
        [DataMember(Name = "field")]
        public HashSet<string> Field { get; set; } = new() { "short" };
        [DataMember(Name = "lang")]
        public HashSet<string> Lang { get; set; } = new() { "ru" };
        [DataMember(Name = "sourceId")]
        public HashSet<uint> SourceId { get; set; } = new();
    }
}
