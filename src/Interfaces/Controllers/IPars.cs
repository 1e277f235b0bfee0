/*
 * Contract for concept parsing.
 */
using BellaTo.Requests.Pars;
using BellaTo.Responses.Pars;

namespace BellaTo.Interfaces.Controllers
{
    public interface IPars
    {
        ResponseParsingConcept ParsingConcept(RequestParsingConcept request);
        ResponseParsingConceptDS ParsingConceptDS(RequestParsingConceptDS request);
        /// <summary>
        /// Unlike the other two calls, this one takes KeyTextsMethod instead of a Pars request
        /// type.
        /// </summary>
        ResponseMeaningObjectInfo MeaningObjectsInfo(KeyTextsMethod request);
    }
}
