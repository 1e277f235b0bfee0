/*
 * Contract for two lookups, each taking a RequestDouble and a ServerParameter.Server and returning
 * its own response type.
 */
using BellaTo.SMModels.Double.Requests;
using BellaTo.SMModels.Double.Responses;

namespace BellaTo.Interfaces.Parts
{
    public interface IDouble
    {
        ResponseDoubleDictionaryListDB GetDoubleDictionaryListDB(RequestDouble request, ServerParameter.Server server);
        
        ResponseDoubleDictionaryField GetDoubleDictionaryFields(RequestDouble request, ServerParameter.Server server);
        
    }
}
