/*
 * Data contract returning an authkey and an Alert under lowercase serialized names.
 */
using System.Runtime.Serialization;
namespace BellaTo.Responses.Billing.Guest;
[DataContract]
public class ResponseCreate
{
    [DataMember(Name = "authkey")]
    public string? Authkey { get; set; }
    [DataMember(Name = "alert")]
    public Alert? Alert { get; set; }
}
