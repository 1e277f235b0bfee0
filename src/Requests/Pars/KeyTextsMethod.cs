/*
 * Data contract with the same permit and texts as KeyListSt, plus ushort library numbers, a method
 * code and a fragmentation value. Every member is nullable, so an absent method or fragmentation
 * differs from zero, and each one is serialized under its lowercase DataMember name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using BellaTo.DataContainer.Billing;
namespace BellaTo.Requests.Pars
{
    [DataContract]
    public class KeyTextsMethod
    {
        [DataMember(Name = "permit")]
        public Permit? Permit { get; set; }
        [DataMember(Name = "texts")]
        public List<string>? Texts { get; set; }
        [DataMember(Name = "libs")]
        public List<ushort>? Libs { get; set; }
        [DataMember(Name = "method")]
        public uint? Method { get; set; }
        [DataMember(Name = "fragmentation")]
        public int? Fragmentation { get; set; }
    }
}
