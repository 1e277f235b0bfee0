/*
 * Contract for the Descriptions part: one dictionary list lookup, with a Server passed per call.
 */
using ServerParameter;
using BellaTo.SMModels.Descriptions.Requests;
using BellaTo.SMModels.Descriptions.Responses;

namespace BellaTo.Interfaces.Parts
{
    public interface IDescriptions
    {
        ResponseDescriptionsDictionaryListDB GetDescriptionsDictionaryListDB(RequestDescriptions request, Server server);
    }
}
