/*
 * Data contract describing a user: an alert, a numeric id, three name parts, an email confirmation
 * flag and a set of int services, each under a camel-case DataMember name.
 */
using System.Runtime.Serialization;
namespace BellaTo.Responses.Billing.AuthChecks
{
    [DataContract]
    public class ResponseGetUserInfoByEmail
    {
        [DataMember(Name = "alert")]
        public Alert? Alert { get; set; }
        /// <summary>
        /// Not nullable, so an unset id stays zero and is written out as zero.
        /// </summary>
        [DataMember(Name = "userId")]
        public int UserId { get; set; }
        [DataMember(Name = "firstName")]
        public string? FirstName { get; set; }
        [DataMember(Name = "lastName")]
        public string? LastName { get; set; }
        [DataMember(Name = "middleName")]
        public string? MiddleName { get; set; }
        [DataMember(Name = "isEmailConfirmed")]
        public bool IsEmailConfirmed { get; set; }
        /// <summary>
        /// Null when not filled; being a set, it holds no duplicate values.
        /// </summary>
        [DataMember(Name = "services")]
        public HashSet<int>? Services { get; set; }
    }
}
