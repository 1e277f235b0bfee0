/*
 * Carries an invitation request: the inviting service's key and authkey, the invited email, the
 * roles to grant and the application name, serialized under camelCase contract names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BellaTo.Requests.Billing.Invitations
{
    [DataContract]
    public class RequestInvite
    {
        public RequestInvite()
        {
        }

        /// <summary>
        /// Ключ сервиса (из биллинга)
        /// </summary>
        [DataMember(Name = "key")]
        public string Key { get; set; }

        /// <summary>
        /// Пароль/ключ сервиса
        /// </summary>
        [DataMember(Name = "authkey")]
        public string AuthKey { get; set; }

        private string _invitedEmailLower;
        /// <summary>
        /// Приглашаемый пользователь
        /// </summary>
        [DataMember(Name = "invitedEmail")]
        public string InvitedEmail
        {
            get
            {
                return _invitedEmailLower;
            }
            // Lowercases on assignment by current-culture rules, so InvitedEmail reads back in
            // lowercase once set; a null assignment throws NullReferenceException.
            set
            {
                _invitedEmailLower = value.ToLower();
            }
        }

        /// <summary>
        /// Stays null when absent from the input, because no default list is created.
        /// </summary>
        [DataMember(Name = "invitedRoleCodes")]
        public List<string> InvitedRoleCodes { get; set; }

        [DataMember(Name = "application")]
        public string Application { get; set; }
    }
}
