/*
 * Contract with a single call that fetches FP descriptions for a request object.
 */
using BellaTo.Requests.ECP;
using BellaTo.Responses.ECP;

namespace BellaTo.Interfaces.Controllers
{
    public interface IECP
    {
        ResponseGetFPDescriptions GetFPDescriptions(RequestGetFPDescriptions request);
    }
}
