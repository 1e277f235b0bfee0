/*
 * Response with an alert and optional LibKeyLPU entries keyed by uint.
 */
using BellaTo.DataContainer.Semantic;
namespace BellaTo.Responses.Integration;
public class ResponseGetLibsKeys
{
    public Alert? Alert { get; set; }
    public Dictionary<uint, LibKeyLPU>? LPUs { get; set; }
}
