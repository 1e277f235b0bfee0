/*
 * Batch request for concept search: credentials, texts, libraries and search options.
 */
using System.Collections.Generic;

namespace BellaTo.Requests.ANJ
{
    public class RequestSearchConceptList
    {
        public string Key { get; set; }
        public string Login { get; set; }
        public string AuthKey { get; set; }

        public List<string> Texts { get; set; }

        public List<ushort> Libs { get; set; }

        /// <summary>
        /// These initializers copy the optional defaults of IANJ.SearchConcept. Texts and Libs have
        /// no initializer, so they stay null until set.
        /// </summary>
        public int Chain { get; set; } = 0;
        public int Deep { get; set; } = 1;
        public int Linguistics { get; set; } = 0;
        public int Secondary { get; set; } = 0;
        public int Greedy { get; set; } = 0;
    }
}
