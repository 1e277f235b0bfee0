/*
 * Data contract for an invite request, with explicit serialized member names; the invited email is
 * stored lowercased.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BellaTo.Requests.Billing
{
    [DataContract]
    public class RequestInvite
    {
        private string _invitedEmailLower;
        [DataMember(Name="key")]
        public string Key { get; set; }

        [DataMember(Name = "authkey")]
        public string AuthKey { get; set; }
        [DataMember(Name = "invitedEmail")]
        public String InvitedEmail {
            get { return _invitedEmailLower; }
            // Lowercasing happens in the setter, so deserialized values and values set in code are
            // both stored lowercased; a null stays null.
            set { _invitedEmailLower = value?.ToLower(); }
        }

        [DataMember(Name = "invitedRoleCodes")]
        public List<string> InvitedRoleCodes { get; set; }

        [DataMember(Name = "application")]
        public String Application { get; set; }

    }
}
