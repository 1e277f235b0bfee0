/*
 * Response with an alert and FieldsVarchar lists grouped by ushort key.
 */
using BellaTo.Models;
namespace BellaTo.Responses.UMKB;
public class ResponseGetVarcharWhere
{
    public Alert Alert { get; set; }
    public Dictionary<ushort, List<FieldsVarchar>> Result { get; set; }
}
