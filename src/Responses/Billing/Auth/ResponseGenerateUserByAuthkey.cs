/*
 * Response with an alert and a userId. The obsolete data property builds a new nested object from
 * userId on each read, so it always matches userId and still offers the user_id shape.
 */
using BellaTo.Responses.Billing.Auth;
namespace BellaTo.Responses.Billing.Auth;
public class ResponseGenerateUserByAuthkey
{
    public Alert? alert { get; set; }
    public uint userId { get; set; }
    [Obsolete("Объект data устарел и будет удален в будущих обновлениях")]
    public ResponseGenerateUserByAuthkeyData data => new ResponseGenerateUserByAuthkeyData { user_id = userId };
    public class ResponseGenerateUserByAuthkeyData
    {
        public uint user_id { get; set; }
    }
}
