/*
 * Response with an alert and names keyed by object, both nullable.
 */
namespace BellaTo.Responses.UMKB
{
    public class ResponseGetNameDB
    {
        public Alert? alert { get; set; }
        public Dictionary<object, string>? result { get; set; }
    }
}
