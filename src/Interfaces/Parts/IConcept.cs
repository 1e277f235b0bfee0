/*
 * Contract for the Concept part: one dictionary lookup, with a Server passed per call.
 */
using ServerParameter;
using BellaTo.SMModels.Concept.Requests;
using BellaTo.SMModels.Concept.Responses;

namespace BellaTo.Interfaces.Parts
{
    public interface IConcept
    {
        ResponseConceptDictionaryDB GetConceptDictionaryDB(RequestConcept request, Server server);
    }
}
