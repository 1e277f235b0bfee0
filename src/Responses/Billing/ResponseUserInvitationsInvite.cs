/*
 * Reply contract for an invitation, whose only serialized member is an Alert named "alert".
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace BellaTo.Responses.Billing
{
    [DataContract]
    public class ResponseUserInvitationsInvite
    {
        [DataMember(Name = "alert")]
        public Alert Alert { get; set; }
    }
}
