/*
 * Holds the email, service and key of one request; the lowercase aliases forward to the PascalCase
 * properties, and compiled use of them is an error.
 */
using Newtonsoft.Json;
using System;

namespace BellaTo.Requests.User
{
    public class RequestRecovery
    {
        string email_lowercase;
        [Obsolete("IDE1006 Нарушение правила именования. Используйте RequestRecovery.Email", true)]
        public string email { get => Email; set => Email = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте RequestRecovery.Service", true)]
        public string service { get => Service; set => Service = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте RequestRecovery.Key", true)]
        public string key { get => Key; set => Key = value; }
        /// <summary>
        /// The setter stores lowercased text, so "ABC" reads back as "abc"; null stays null through
        /// the null-conditional call.
        /// </summary>
        public string Email { get { return email_lowercase; } set { email_lowercase = value?.ToLower(); } }
        public string Service { get; set; }
        public string Key { get; set; }
    }
}
