/*
 * Data contract whose only content is an Alert, serialized as alert.
 */
using System.Runtime.Serialization;
namespace BellaTo.Responses.Billing.Guest;
[DataContract]
public class ResponseRegisterUserFromGuest
{
    [DataMember(Name = "alert")]
    public Alert? Alert { get; set; }
}
