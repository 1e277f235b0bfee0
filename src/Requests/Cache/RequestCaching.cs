/*
 * Request that carries only a Key; both cache-check calls in ICache take it.
 */
namespace BellaTo.Requests.Cache
{
    public class RequestCaching
    {
        public string Key { get; set; }
    }
}
