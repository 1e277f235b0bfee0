/*
 * Data contract of a Permit and a list of texts; the DataMember names pin the serialized keys, so
 * renaming a property keeps the wire format.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using BellaTo.DataContainer.Billing;
namespace BellaTo.Requests.Pars
{
    [DataContract]
    public class KeyListSt
    {
        [DataMember(Name = "permit")]
        public Permit? Permit { get; set; }
        [DataMember(Name = "texts")]
        public List<string>? Texts { get; set; }
    }
}
