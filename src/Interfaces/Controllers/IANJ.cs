/*
 * Contract for concept search, either for one text or for a batch.
 */
using BellaTo.Requests.ANJ;
using BellaTo.Responses.ANJ;

namespace BellaTo.Interfaces.Controllers
{
    public interface IANJ
    {
        /// <summary>
        /// The defaults match RequestSearchConceptList: chain 0, deep 1, and the rest 0.
        /// </summary>
        ResponseSearchConcept SearchConcept(string key, string text, string lib, int chain=0, int deep=1, int linguistics=0, int secondary=0, int greedy=0);
        ResponseSearchConceptList SearchConceptList(RequestSearchConceptList request);
    }
}
