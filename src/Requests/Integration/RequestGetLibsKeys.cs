/*
 * Request holding a key and an optional list of uint LPU numbers.
 */
namespace BellaTo.Requests.Integration
{
    public class RequestGetLibsKeys
    {
        public string? Key { get; set; }
        public List<uint>? LPUs { get; set; }
    }
}
