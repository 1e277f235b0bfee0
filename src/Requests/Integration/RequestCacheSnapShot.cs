/*
 * Request holding a key plus config and snapshot file names; every field is optional.
 */
namespace BellaTo.Requests.Integration
{
    public class RequestCacheSnapShot
    {
        public string? Key { get; set; }
        public string? FileNameConfig { get; set; }
        public string? FileNameSnapShot { get; set; }
    }
}
