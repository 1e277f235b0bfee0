/*
 * Response with an alert and FieldsBel results, held in a list created empty on construction.
 */
using System.Runtime.Serialization;
using BellaTo.Models;
namespace BellaTo.Responses.UMKB;
public class ResponseGetBelList
{
    public Alert Alert { get; set; }
    [DataMember(Name = "result")]
    public List<FieldsBel> Result { get; set; } = new List<FieldsBel>();
}
