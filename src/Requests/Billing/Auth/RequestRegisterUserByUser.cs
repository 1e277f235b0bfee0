/*
 * Carries a request to register a user on behalf of another account: the service key and optional
 * service number, the new user's email and full name, the parent's key, password and service, and
 * a role code, all under camelCase contract names.
 */
using System.Runtime.Serialization;

namespace BellaTo.Requests.Billing.Auth
{
    [DataContract]
    public class RequestRegisterUserByUser
    {
        public RequestRegisterUserByUser()
        {
        }

        [DataMember(Name = "key")]
        public string Key { get; set; }

        [DataMember(Name = "service")]
        public int? Service { get; set; }

        private string emailLower;
        /// <summary>
        /// Не пустой склеенный логин
        /// </summary>
        [DataMember(Name = "email")]
        public string Email
        {
            get
            {
                return emailLower;
            }
            // Lowercases by current-culture rules on assignment, so the stored email has a single
            // case; a null value makes ToLower throw, and that includes an explicit null email in
            // incoming serialized data.
            set
            {
                emailLower = value.ToLower();
            }
        }

        /// <summary>
        /// Имя
        /// </summary>
        [DataMember(Name = "firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        [DataMember(Name = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        [DataMember(Name = "middleName")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Родитель - охранка
        /// </summary>
        [DataMember(Name = "parentKey")]
        public string ParentKey { get; set; }

        /// <summary>
        /// Пароль родителя - охранка
        /// </summary>
        [DataMember(Name = "parentAuthkey")]
        public string ParentAuthkey { get; set; }

        /// <summary>
        /// Optional service number of the parent account, paired with ParentKey and ParentAuthkey.
        /// </summary>
        [DataMember(Name = "parentService")]
        public int? ParentService { get; set; }

        /// <summary>
        /// Роль пользователя
        /// </summary>
        [DataMember(Name = "roleCode")]
        public string RoleCode { get; set; }
    }
}
