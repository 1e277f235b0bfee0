/*
 * Data contract holding only an Alert, written under the name alert.
 */
using System.Runtime.Serialization;
namespace BellaTo.Responses.Billing.Invitations;
[DataContract]
public class ResponseInvite
{
    [DataMember(Name = "alert")]
    public Alert? Alert { get; set; }
}
