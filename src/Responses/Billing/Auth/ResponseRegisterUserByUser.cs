/*
 * Data contract with an alert and a nullable userId, so an absent id differs from zero.
 */
using System.Runtime.Serialization;
namespace BellaTo.Responses.Billing.Auth;
[DataContract]
public class ResponseRegisterUserByUser
{
    [DataMember(Name = "alert")]
    public Alert? Alert { get; set; }
    [DataMember(Name = "userId")]
    public int? UserId { get; set; }
}
