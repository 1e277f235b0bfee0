/*
 * Contract for the Boolean part. Each call also takes a Server, so one instance can serve calls
 * for different Server values.
 */
using ServerParameter;
using BellaTo.SMModels.Boolean.Requests;
using BellaTo.SMModels.Boolean.Responses;

namespace BellaTo.Interfaces.Parts
{
    public interface IBoolean
    {
        ResponseBooleanDictionaryField GetBooleanDictionaryFields(RequestBoolean request, Server server);

        ResponseBooleanDictionaryListDB GetBooleanDictionaryListDB(RequestBoolean request, Server server);
    }
}
