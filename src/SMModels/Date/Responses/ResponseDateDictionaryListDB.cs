/*
 * Maps each ulong id to a list of FieldsDateDB rows, alongside an Alert that starts null while the
 * dictionary starts empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using BellaTo.Responses;

namespace BellaTo.SMModels.Date.Responses
{
    [DataContract]
    public class ResponseDateDictionaryListDB
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; } = null;
        [DataMember(Name = "result")]
        public Dictionary<ulong, List<FieldsDateDB>> Result { get; set; } = new Dictionary<ulong, List<FieldsDateDB>>();
    }
}
