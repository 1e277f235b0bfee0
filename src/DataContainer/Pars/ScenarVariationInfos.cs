using System.Collections.Generic;

namespace BellaTo.DataContainer.Pars
{
    /// <summary>
    /// Match results of one scenario keyed by variation id; a repeated id replaces the earlier
    /// entry when set by index.
    /// </summary>
    public class ScenarVariationInfos
    {
        /// <summary>
        /// Идентификатор Сценария
        /// </summary>
        public uint ScenarId { get; set; }

        /// <summary>
        /// Варианты матчинга
        /// uint - Id вариация
        /// PatternMatchInfo - данные о результате матчинга
        /// </summary>
        public Dictionary<uint, PatternMatchInfo> Variations { get; set; } = new Dictionary<uint, PatternMatchInfo>();
    }
}
