/*
 * A filter set over concept rows. It mirrors the FieldsConceptDB members as sets of wanted values,
 * plus a single lib and a single flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BellaTo.SMModels.Concept
{
    [DataContract]
    public class FiltersConcept
    {
        [DataMember(Name = "lib")]
        public ushort Lib { get; set; }
        [DataMember(Name = "ids")]
        public HashSet<uint> Ids { get; set; }
        /// <summary>
        /// FieldsConceptDB ids are uint, while these id sets are ulong. An unset set stays null,
        /// which is a different value from an empty set.
        /// </summary>
        [DataMember(Name = "uLongIds")]
        public HashSet<ulong> ULongIds { get; set; }
        /// <summary>
        /// Nullable elements let null itself be one of the wanted parent ids.
        /// </summary>
        [DataMember(Name = "parentIds")]
        public HashSet<uint?> ParentIds { get; set; }
        /// <summary>
        /// Levels are ushort here, against the uint Level in FieldsConceptDB.
        /// </summary>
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
        [DataMember(Name = "flag")]
        public bool Flag { get; set; }
    }
}
