/*
 * Response with an alert and nested lists of FieldsDescriptions results.
 */
using BellaTo.Models;
namespace BellaTo.Responses.UMKB;
public class ResponseGetDescriptionsDB
{
    public Alert Alert { get; set; }
    public List<List<FieldsDescriptions>> Result { get; set; }
}
