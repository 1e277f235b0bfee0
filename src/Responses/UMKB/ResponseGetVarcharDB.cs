/*
 * Response with an alert and nested lists of FieldsVarchar results.
 */
using BellaTo.Models;
namespace BellaTo.Responses.UMKB;
public class ResponseGetVarcharDB
{
    public Alert Alert { get; set; }
    public List<List<FieldsVarchar>> Result { get; set; }
}
