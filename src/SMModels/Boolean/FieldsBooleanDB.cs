/*
 * One boolean field row with camelCase DataMember wire names: lib and id, a master id, field name,
 * value, a byte weight from 0 to 255 and an optional source id.
 */
using System.Runtime.Serialization;

namespace BellaTo.SMModels.Boolean
{
    [DataContract]
    public class FieldsBooleanDB
    {
        [DataMember(Name = "lib")]
        public ushort Lib { get; set; }
        [DataMember(Name = "id")]
        public uint Id { get; set; }
        [DataMember(Name = "masterId")]
        public uint MasterId { get; set; }
        [DataMember(Name = "field")]
        public string Field { get; set; }
        [DataMember(Name = "value")]
        public bool Value { get; set; }
        [DataMember(Name = "weight")]
        public byte Weight { get; set; }
        /// <summary>
        /// This id is nullable, unlike the other ids, so a row may have no source.
        /// </summary>
        [DataMember(Name = "sourceId")]
        public uint? SourceId { get; set; }
    }
}
