/*
 * Contract for a single lookup that takes a RequestGraph and a target server on each call.
 */
using BellaTo.SMModels.Graph.Requests;
using BellaTo.SMModels.Graph.Responses;

namespace BellaTo.Interfaces.Parts
{
    public interface IGraph
    {
        ResponseGraphDictionaryNamesLevels GetGraphDictionaryNamesLevels(RequestGraph request, ServerParameter.Server server);
        
    }
}
