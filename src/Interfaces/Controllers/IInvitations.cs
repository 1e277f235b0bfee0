/*
 * Contract for sending an invite and confirming it by auth key; both calls report only an Alert.
 */
using BellaTo.Requests.Billing.Invitations;

namespace BellaTo.Interfaces.Controllers
{
    public interface IInvitations
    {
        Alert Invite(RequestInvite request);
        Alert ConfirmInviteAuthkey(RequestConfirmInviteAuthkey request);
    }
}
