namespace BellaTo.DataContainer.Pars
{
    /// <summary>
    /// Информация о матчинге префиксов
    /// </summary>
    public class PatternMatchInfo
    {
        /// <summary>
        /// Индекс матчингуемого ParsTextId в масиве результатов
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Вероятнось
        /// </summary>
        public double Chanse { get; set; }

        /// <summary>
        /// Успешность матчинга
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Идентификатор Variation
        /// </summary>
        public uint PatternId { get; set; }

        /// <summary>
        /// Код группы сценариев
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Индекс обнаружения ParseId для матчинга
        /// </summary>
        public int ParseTextIdIndex { get; set; }

        /// <summary>
        /// Индекс обнаружения Indexword для матчинга
        /// </summary>
        public int NumberWordIndex { get; set; }

        /// <summary>
        /// ParsTextId структура
        /// </summary>
        public ParsTextId ParseTextId { get; set; }
    }
}
