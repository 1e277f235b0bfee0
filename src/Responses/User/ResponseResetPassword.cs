/*
 * Pairs an auth key string with an Alert; neither has a default value.
 */
using Newtonsoft.Json;

namespace BellaTo.Responses.User
{
    public class ResponseResetPassword
    {
        public string AuthKey { get; set; }
        public Alert Alert { get; set; }
    }
}
