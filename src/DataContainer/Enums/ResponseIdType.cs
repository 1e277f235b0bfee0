namespace BellaTo.DataContainer.Enums
{
    /// <summary>
    /// Тип присваемых идентификатором в ответе на запрос на запись данных
    /// </summary>
    public enum ResponseIdType : byte
    {
        /// <summary>
        /// Строковые ClientId
        /// </summary>
        Default = 0,
        /// <summary>
        /// BigId
        /// </summary>
        LongID = 1,
        /// <summary>
        /// PlexId
        /// </summary>
        BigID = 2,
    }
}
