using System.Collections.Generic;

namespace BellaTo.DataContainer.Pars
{
    /// <summary>
    /// Класс описывает структуру хранения данных о разборе предложения
    /// </summary>
    public class ProposolInfo
    {
        /// <summary>
        /// Все варианты распознавания предложения
        /// </summary>
        public List<List<ParsTextId>> ParsTextIds { get; set; } = new List<List<ParsTextId>>();
        /// <summary>
        /// Матчинг сценариев со значенияИ
        /// </summary>
        public Dictionary<uint, ScenarVariationInfos> ScenarVariationInfos { get; set; } = new Dictionary<uint, ScenarVariationInfos>();
    }
}
