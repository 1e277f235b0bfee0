namespace BellaTo.DataContainer.Index
{
    /// <summary>
    /// Структура, содержащая два распознанных id - left body, right body. To - level associated (связующий)
    /// </summary>
    public class BetweenPairs
    {
        /// <summary>
        /// Левое тело
        /// </summary>
        public string IdA { get; set; }
        /// <summary>
        /// Правое тело
        /// </summary>
        public string IdB { get; set; }
    }
}
