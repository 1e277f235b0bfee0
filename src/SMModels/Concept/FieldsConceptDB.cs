/*
 * One concept row with camelCase DataMember names: its lib and id, an optional parent id, a level,
 * a code, two lib-and-id pairs labelled A and B, four optional double values, a sort number and a
 * flag.
 */
using System.Runtime.Serialization;

namespace BellaTo.SMModels.Concept
{
    [DataContract]
    public class FieldsConceptDB
    {
        [DataMember(Name = "lib")]
        public ushort Lib { get; set; }
        [DataMember(Name = "id")]
        public uint Id { get; set; }
        /// <summary>
        /// Nullable, so a row can have no parent id, while Id, IdA and IdB always hold a number.
        /// </summary>
        [DataMember(Name = "parentId")]
        public uint? ParentId { get; set; }
        [DataMember(Name = "level")]
        public uint Level { get; set; }
        [DataMember(Name = "code")]
        public string Code { get; set; }
        [DataMember(Name = "libA")]
        public ushort LibA { get; set; }
        [DataMember(Name = "idA")]
        public uint IdA { get; set; }
        [DataMember(Name = "libB")]
        public ushort LibB { get; set; }
        [DataMember(Name = "idB")]
        public uint IdB { get; set; }
        [DataMember(Name = "valueA")]
        public double? ValueA { get; set; }
        [DataMember(Name = "valueB")]
        public double? ValueB { get; set; }
        [DataMember(Name = "valueC")]
        public double? ValueC { get; set; }
        [DataMember(Name = "valueD")]
        public double? ValueD { get; set; }
        [DataMember(Name = "sort")]
        public uint Sort { get; set; }
        [DataMember(Name = "flag")]
        public bool Flag { get; set; }
    }
}
