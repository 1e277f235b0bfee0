/*
 * Groups a source text with its parsed sentences and scenarios, both keyed by ushort numbers; both
 * dictionaries start empty, so entries can be added without creating them.
 */
using System.Collections.Generic;

namespace BellaTo.DataContainer.Pars
{
    public class TextParseInfo
    {
        public string Text { get; set; }
        /// <summary>
        /// Все разобранные предложения
        /// </summary>
        public Dictionary<ushort, ProposolInfo> ProposolInfos { get; set; } = new Dictionary<ushort, ProposolInfo>();
        /// <summary>
        /// Сценарии
        /// </summary>
        public Dictionary<ushort, ParsingScenario> ParsingScenarios { get; set; } = new Dictionary<ushort, ParsingScenario>();
    }
}
