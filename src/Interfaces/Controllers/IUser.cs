/*
 * Contract for user operations: authorization, password reset, user lookup by email, and
 * generating users or adding services by auth key.
 */
using BellaTo.Requests.Billing.Auth;
using BellaTo.Requests.Billing.AuthChecks;
using BellaTo.Requests.Billing.User;
using BellaTo.Requests.User;
using BellaTo.Responses.Billing.Auth;
using BellaTo.Responses.Billing.User;
using BellaTo.Responses.User;

namespace BellaTo.Interfaces.Controllers
{
    public interface IUser
    {
        ResponseAuthorization Authorization(RequestAuthorization request);
        ResponseResetPassword ResetPassword(RequestResetPassword request);
        /// <summary>
        /// The return type is namespace-qualified because Responses.Billing.AuthChecks is not among
        /// the usings; it resolves under the enclosing BellaTo namespace.
        /// </summary>
        Responses.Billing.AuthChecks.ResponseGetUserInfoByEmail GetUserInfoByEmail(RequestGetUserInfoByEmail request);
        
        ResponseGenerateUserByAuthkey GenerateUserByAuthkey(RequestGenerateUserByAuthkey request);
        ResponseAddServiceByAuthkey AddServiceByAuthkey(RequestAddServiceByAuthkey request);
    }
}
