/*
 * Generic response pairing an alert with typed data. The constraint admits only IResponseData
 * types, such as RDGenerateUserByAuthkey.
 */
using UMKBInterfaces.Responses;
namespace BellaTo.Responses
{
    [Obsolete("Класс устарел и будет удален в будущих релизах. Для контроллера GenerateUserByAuthkey используется другой класс ответа: BellaTo.Responses.Billing.Auth.ResponseGenerateUserByAuthkey")]
    public class ResponseAlertData<T>
        where T : IResponseData
    {
        public Alert? alert { get; set; }
        public T? data { get; set; }
    }
}
