/*
 * Response with an alert and FieldsDouble lists grouped by ushort key.
 */
using BellaTo.Models;
namespace BellaTo.Responses.UMKB;
public class ResponseGetDoubleWhere
{
    public Alert Alert { get; set; }
    public Dictionary<ushort, List<FieldsDouble>> Result { get; set; }
}
