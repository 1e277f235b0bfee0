/*
 * Single entry point that exposes each of the eleven controller contracts as a get-only property.
 */
using BellaTo.Interfaces.Controllers;

namespace BellaTo.Interfaces
{
    public interface IUMKBAPIInterface
    {
        IANJ ANJ { get; }
        IBilling Billing { get; }
        ICache Cache { get; }
        IECP ECP { get; }
        IGuest Guest { get; }
        IInvitations Invitations { get; }
        IIntegration Integration { get; }
        IPars Pars { get; }
        IRegistration Registration { get; }
        IUMKB UMKB { get; }
        IUser User { get; }
    }
}
