/*
 * Response of FieldsNames lists keyed by object; alert starts as a new Alert rather than null.
 */
using BellaTo.Models;
namespace BellaTo.Responses.UMKB
{
    public class ResponseGetNamesMoreDB
    {
        public Dictionary<object, List<FieldsNames>>? result { get; set; }
        public Alert alert { get; set; } = new Alert();
    }
}
