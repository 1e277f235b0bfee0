/*
 * Pair an Alert with search results: a flat list of SearchConcept, or a list of such lists.
 */
using System.Collections.Generic;
using BellaTo.Models.ANJ;

namespace BellaTo.Responses.ANJ
{
    public class ResponseSearchConcept
    {
        public Alert Alert { get; set; }
        public List<SearchConcept> Concepts { get; set; }
    }

    public class ResponseSearchConceptList
    {
        public Alert Alert { get; set; }
        public List<List<SearchConcept>> Concepts { get; set; }
    }
}
