/*
 * Request body with two optional strings, authkey and key; neither is checked here.
 */
namespace BellaTo.Requests.Billing
{
    public class RequestUserServicesByAuthKey
    {
        public string? authkey { get; set; }
        public string? key { get; set; }
    }
}
