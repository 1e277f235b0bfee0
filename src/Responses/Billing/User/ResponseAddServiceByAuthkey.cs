/*
 * Data contract holding one Alert, serialized as alert.
 */
using System.Runtime.Serialization;
namespace BellaTo.Responses.Billing.User;
[DataContract]
public class ResponseAddServiceByAuthkey
{
    [DataMember(Name = "alert")]
    public Alert? Alert { get; set; }
}
