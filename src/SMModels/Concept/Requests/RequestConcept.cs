/*
 * RequestConcept carries a key plus one set of concept filters with the same members and wire
 * names as FiltersConcept. RequestConceptMulti carries one key with a sequence of FiltersConcept,
 * so several filter sets travel under a single key.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BellaTo.SMModels.Concept.Requests
{
    [DataContract]
    public class RequestConcept
    {
        [DataMember(Name = "key")]
        public string Key { get; set; }
        [DataMember(Name = "lib")]
        public ushort Lib { get; set; }
        [DataMember(Name = "ids")]
        public HashSet<uint> Ids { get; set; }
        [DataMember(Name = "uLongIds")]
        public HashSet<ulong> ULongIds { get; set; }
        [DataMember(Name = "parentIds")]
        public HashSet<uint?> ParentIds { get; set; }
        [DataMember(Name = "levels")]
        public HashSet<ushort> Levels { get; set; }
        [DataMember(Name = "libsA")]
        public HashSet<ushort> LibsA { get; set; }
        [DataMember(Name = "uLongIdsA")]
        public HashSet<ulong> ULongIdsA { get; set; }
        [DataMember(Name = "libsB")]
        public HashSet<ushort> LibsB { get; set; }
        [DataMember(Name = "uLongIdsB")]
        public HashSet<ulong> ULongIdsB { get; set; }
        [DataMember(Name = "valueA")]
        public HashSet<double> ValueA { get; set; }
        [DataMember(Name = "valueB")]
        public HashSet<double> ValueB { get; set; }
        [DataMember(Name = "valueC")]
        public HashSet<double> ValueC { get; set; }
        [DataMember(Name = "valueD")]
        public HashSet<double> ValueD { get; set; }
        /// <summary>
        /// Flag is a plain bool, so it is always sent and defaults to false, unlike the set
        /// members, which are null until assigned.
        /// </summary>
        [DataMember(Name = "flag")]
        public bool Flag { get; set; }
    }
    [DataContract]
    public class RequestConceptMulti
    {
        [DataMember(Name = "key")]
        public string Key { get; set; }
        /// <summary>
        /// Declared as IEnumerable, so the deserializer picks the concrete collection; it is null
        /// until assigned.
        /// </summary>
        [DataMember(Name = "requests")]
        public IEnumerable<FiltersConcept> Requests { get; set; }
    }
}
