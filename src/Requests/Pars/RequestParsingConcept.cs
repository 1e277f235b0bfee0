/*
 * Parsing request with keys, library and tool lists, options, and text given either singly or as a
 * list.
 */
using System.Collections.Generic;

namespace BellaTo.Requests.Pars
{
    public class RequestParsingConcept
    {
        public string Key { get; set; }
        public string AuthKey { get; set; }
        public List<ushort> Lib { get; set; }
        public List<ushort> Tool { get; set; }
        /// <summary>
        /// Chain and Classif default to 0, while Lib, Tool and Texts stay null unless assigned.
        /// </summary>
        public int Chain { get; set; } = 0;
        public int Classif { get; set; } = 0;
        public string Text { get; set; }

        public List<string> Texts { get; set; }
    }
}
