/*
 * Contract for the Date part: one dictionary list lookup, with a Server passed per call.
 */
using ServerParameter;
using BellaTo.SMModels.Date.Requests;
using BellaTo.SMModels.Date.Responses;

namespace BellaTo.Interfaces.Parts
{
    public interface IDate
    {
        ResponseDateDictionaryListDB GetDateDictionaryListDB(RequestDate request, Server server);
    }
}
