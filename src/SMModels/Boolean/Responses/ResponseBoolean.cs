/*
 * Two boolean response shapes keyed by ulong id. One maps each id to field names and values, the
 * other to raw FieldsBooleanDB rows. Both start with a null Alert and an empty result dictionary.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using BellaTo.Responses;

namespace BellaTo.SMModels.Boolean.Responses
{
    [DataContract]
    public class ResponseBooleanDictionaryField
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;
        [DataMember(Name = "result")]
        public Dictionary<ulong, Dictionary<string, bool>> Result { get; set; } = new Dictionary<ulong, Dictionary<string, bool>>();
    }

    [DataContract]
    public class ResponseBooleanDictionaryListDB
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;
        [DataMember(Name = "result")]
        public Dictionary<ulong, List<FieldsBooleanDB>> Result { get; set; } = new Dictionary<ulong, List<FieldsBooleanDB>>();
    }
}
