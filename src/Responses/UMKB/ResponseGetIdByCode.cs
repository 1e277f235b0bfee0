/*
 * Response carrying Alerts plus nested lists of BigidName and LongIdName results, both optional.
 */
using BellaTo.Models;
namespace BellaTo.Responses.UMKB
{
    public class ResponseGetIdByCode
    {
        public Alerts? alerts { get; set; }
        public List<List<BigidName>>? bigids { get; set; }
        public List<List<LongIdName>>? LongIDs { get; set; }
    }
}
