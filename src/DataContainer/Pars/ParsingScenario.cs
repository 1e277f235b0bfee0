/*
 * Serializes a scenario id with its matched meaning objects under camelCase names; the list starts
 * empty rather than null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BellaTo.DataContainer.Pars
{
    [DataContract]
    public class ParsingScenario
    {
        [DataMember(Name = "idScenario")]
        public uint IdScenario { get; set; }
        [DataMember(Name = "meaningObject")]
        public List<MeaningObject> MeaningObject { get; set; } = new List<MeaningObject>();


    }
}
