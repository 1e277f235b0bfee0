/*
 * Carries a confirmation-mail request: service key, email, optional service number and the message
 * kind, serialized under camelCase contract names.
 */
using System.Runtime.Serialization;
using BellaTo.DataContainer.Billing.Enums;

namespace BellaTo.Requests.Billing.Auth
{
    [DataContract]
    public class RequestGetConfirmEmail
    {
        public RequestGetConfirmEmail()
        {
        }

        [DataMember(Name = "key")]
        public string Key { get; set; }

        private string _email;
        [DataMember(Name = "email")]
        public string Email
        {
            get
            {
                return _email;
            }
            // Stores the email lowercased by current-culture rules; a null value throws
            // NullReferenceException from ToLower.
            set
            {
                _email = value.ToLower();
            }
        }

        [DataMember(Name = "service")]
        public int? Service { get; set; }

        [DataMember(Name = "messageType")]
        public GetConfirmEmailMessageType MessageType { get; set; }
    }
}
