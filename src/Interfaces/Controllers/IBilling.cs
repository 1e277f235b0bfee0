/*
 * Contract for billing queries: an About string for a key, and a user's services looked up by auth
 * key.
 */
using BellaTo.Requests.Billing;
using BellaTo.Responses.Billing;

namespace BellaTo.Interfaces.Controllers
{
    public interface IBilling
    {
        string About(string key);
        ResponseUserServices GetUserServicesByAuthKey(RequestUserServicesByAuthKey request);
    }
}
