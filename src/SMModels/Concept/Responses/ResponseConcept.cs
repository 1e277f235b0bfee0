/*
 * Concept response shapes keyed by ulong id. The top-level type maps ids to FieldsConceptDB rows,
 * and a same-named type nested in ResponseConceptExistTies maps ids to booleans.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using BellaTo.Responses;

namespace BellaTo.SMModels.Concept.Responses
{
    [DataContract]
    public class ResponseConceptDictionaryDB
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;
        [DataMember(Name = "result")]
        public Dictionary<ulong, FieldsConceptDB> Result { get; set; } = new Dictionary<ulong, FieldsConceptDB>();
    }
    /// <summary>
    /// Has no members of its own and no DataContract; it only scopes the nested type's name.
    /// </summary>
    public class ResponseConceptExistTies
    {
        [DataContract]
        public class ResponseConceptDictionaryDB
        {
            [DataMember(Name = "alert")]
            public Alert Alert { get; set; } = null;
            [DataMember(Name = "result")]
            public Dictionary<ulong, bool> Result { get; set; } = new Dictionary<ulong, bool>();
        }
    }
}
