namespace BellaTo.DataContainer.Index.Enums
{
    /// <summary>
    /// Direction for the next step of the scan; numeric values are fixed at 0, 1 and 2, so keep
    /// them when adding members.
    /// </summary>
    public enum NextArm
    {
        /// <summary>
        /// Движемся вправо, полагая эталон полагая до сюда было тело
        /// </summary>
        Right = 0,
        /// <summary>
        /// Движемся влево, полагая эталон между двух тел 
        /// </summary>
        Center = 1,
        /// <summary>
        /// Движемся влево, полагая что эталон правее тела
        /// </summary>
        RightCenter = 2,
    }
}
