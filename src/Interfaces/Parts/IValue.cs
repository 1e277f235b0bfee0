/*
 * Contract for one lookup mapping a RequestValue and target server to a
 * ResponseValueDictionaryListDB.
 */
using BellaTo.SMModels.Value.Requests;
using BellaTo.SMModels.Value.Responses;

namespace BellaTo.Interfaces.Parts
{
    public interface IValue
    {
        ResponseValueDictionaryListDB GetValueDictionaryListDB(RequestValue request, ServerParameter.Server server);
        
    }
}
