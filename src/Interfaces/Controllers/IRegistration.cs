/*
 * Contract for registration: three calls report through Alerts, and only RegisterUserByUser has
 * its own response type.
 */
using BellaTo.Requests.Billing.Auth;
using BellaTo.Responses.Billing.Auth;

namespace BellaTo.Interfaces.Controllers
{
    public interface IRegistration
    {
        Alerts ConfirmEmail(RequestConfirmEmail request);
        Alerts GetConfirmEmail(RequestGetConfirmEmail request);
        Alerts Send(RequestRegistrationSend request);
        ResponseRegisterUserByUser RegisterUserByUser(RequestRegisterUserByUser request);
    }
}
