/*
 * Data contract returning an authkey and an Alert, serialized under the names authkey and alert.
 */
using System.Runtime.Serialization;
namespace BellaTo.Responses.Billing.Auth
{
    [DataContract]
    public class ResponseAuthorization
    {
        [DataMember(Name = "authkey")]
        public string? Authkey { get; set; }
        [DataMember(Name = "alert")]
        public Alert? Alert { get; set; }
    }
}
