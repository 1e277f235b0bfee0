/*
 * Response with an alert and a result that holds FieldsDescriptions by string key, plus the LF id
 * and names.
 */
using BellaTo.Models;
namespace BellaTo.Responses.ECP;
public class ResponseGetFPDescriptions
{
    public Alert Alert { get; set; }
    public ResultGetFPDescriptions Result { get; set; }
}
public class ResultGetFPDescriptions
{
    public Dictionary<string, FieldsDescriptions> Descriptions { get; set; }
    public ulong IdLF { get; set; }
    public string NamesLF { get; set; }
}
