/*
 * Data contract for an invitation request, carrying two key strings, the invitee's email, role
 * codes and an application name, each serialized under the name in its DataMember attribute.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Runtime.Serialization;

namespace BellaTo.Requests.Billing
{
    [DataContract]
    public class RequestUserInvitationsInvite
    {
        [DataMember(Name = "key")]
        public string Key { get; set; }
        [DataMember(Name = "authkey")]
        public string AuthKey { get; set; }
        [DataMember(Name = "invitedEmail")]
        public string InvitedEmail { get; set; }
        /// <summary>
        /// As a HashSet, this keeps each role code at most once, so repeated codes collapse.
        /// </summary>
        [DataMember(Name = "invitedRoleCodes")]
        public HashSet<string> InvitedRoleCodes { get; set; }
        [DataMember(Name = "application")]
        public string Application { get; set; }
    }
}
