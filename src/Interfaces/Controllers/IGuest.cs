/*
 * Contract for creating a guest and registering a user from one; each call has its own request and
 * response pair.
 */
using BellaTo.Requests.Billing.Guest;
using BellaTo.Responses.Billing.Guest;

namespace BellaTo.Interfaces.Controllers
{
    public interface IGuest
    {
        ResponseCreate Create(RequestCreate request);
        ResponseRegisterUserFromGuest RegisterUserFromGuest(RequestRegisterUserFromGuest request);
    }
}
