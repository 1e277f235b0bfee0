/*
 * Contract for three lookups that share one request type, RequestNames, and differ only in the
 * response type they return.
 */
using BellaTo.SMModels.Names.Requests;
using BellaTo.SMModels.Names.Responses;

namespace BellaTo.Interfaces.Parts
{
    public interface INames
    {
        /// <summary>
        /// The target server is passed on every call rather than held by the interface.
        /// </summary>
        ResponseNamesDictionary GetNamesDictionary(RequestNames request, ServerParameter.Server server);
        
        ResponseNamesDictionaryField GetNamesDictionaryFields(RequestNames request, ServerParameter.Server server);

        ResponseNamesDictionaryListDB GetNamesDictionaryListDB(RequestNames request, ServerParameter.Server server);
        
    }
}
