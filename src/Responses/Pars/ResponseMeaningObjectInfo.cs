/*
 * Response with one alert, an optional alert list and a results list that starts empty.
 */
using BellaTo.DataContainer.Pars;
namespace BellaTo.Responses.Pars;
public class ResponseMeaningObjectInfo
{
    public Alert? Alert { get; set; }
    public List<Alert>? Alerts { get; set; }
    public List<TextParseInfo> Results { get; set; } = new();
}
