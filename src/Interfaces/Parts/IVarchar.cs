/*
 * Contract for two lookups sharing the RequestVarchar type, with the server to query supplied on
 * each call rather than stored.
 */
using BellaTo.SMModels.Varchar.Requests;
using BellaTo.SMModels.Varchar.Responses;

namespace BellaTo.Interfaces.Parts
{
    public interface IVarchar
    {
        ResponseVarcharDictionaryListDB GetVarcharDictionaryListDB(RequestVarchar request, ServerParameter.Server server);

        ResponseVarcharDictionary GetVarcharDictionary(RequestVarchar request, ServerParameter.Server server);
        
    }
}
