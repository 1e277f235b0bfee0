/*
 * Holds email, recovery code, new password, service and key for one request as a plain data bag.
 * Each lowercase alias reads and writes the matching PascalCase property, and Obsolete with error
 * true blocks compiled references to the aliases.
 */
using Newtonsoft.Json;
using System;

namespace BellaTo.Requests.User
{
    public class RequestResetPassword
    {
        string email_lowercase;
        [Obsolete("IDE1006 Нарушение правила именования. Используйте RequestResetPassword.Email", true)]
        public string email { get => Email; set => Email = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте RequestResetPassword.RecoveryCode", true)]
        public string recoveryCode { get => RecoveryCode; set => RecoveryCode = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте RequestResetPassword.NewPassword", true)]
        public string newPassword { get => NewPassword; set => NewPassword = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте RequestResetPassword.Service", true)]
        public string service { get => Service; set => Service = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте RequestResetPassword.Key", true)]
        public string key { get => Key; set => Key = value; }
        /// <summary>
        /// ToLower uses the current culture, so the casing of non-ASCII letters can differ between
        /// machines; a null email is stored as null.
        /// </summary>
        public string Email { get { return email_lowercase; } set { email_lowercase = value?.ToLower(); } }
        public string RecoveryCode { get; set; }
        public string NewPassword { get; set; }
        public string Service { get; set; }
        public string Key { get; set; }
    }
}
