/*
 * Response with an alert and FieldsBel results that start as an empty list.
 */
using BellaTo.Models;
namespace BellaTo.Responses.UMKB;
public class ResponseGetBelListWhere
{
    public Alert Alert { get; set; }
    public List<FieldsBel> Result { get; set; } = new List<FieldsBel>();
}
