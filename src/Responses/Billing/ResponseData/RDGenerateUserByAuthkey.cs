/*
 * Implements IResponseData, so a uint user_id can fill the generic data slot of
 * ResponseAlertData<T>.
 */
using UMKBInterfaces.Responses;
namespace BellaTo.Responses.Billing.ResponseData;
[Obsolete("Класс устарел и будет удален в будущих релизах. класс повторен как легаси часть класса BellaTo.Responses.Billing.Auth.ResponseGenerateUserByAuthkey")]
public class RDGenerateUserByAuthkey : IResponseData
{
    public uint user_id { get; set; }
}
