namespace BellaTo.DataContainer.Billing
{
    /// <summary>
    /// Access entry for one library id.
    /// </summary>
    public class Gateway
    {
        /// <summary>
        /// The doc below reads action as bit flags: bits 0 to 2 for the read and write mode, bits 3
        /// to 5 for extra write targets, bit 8 a separate mark.
        /// </summary>
        public LibId LibId { get; set; }
        /// <summary>
        /// Что можно делать с нодой
        /// [0 .. 2]bit из 32 значат -1_Запись_Чтение в нужной библиотеки.
        /// [3 .. 5] битм из 32 значат запись дополнительно это:
        /// попытка записи текущего в FieldLib в fld, 
        /// LinkLib_lib в lib_a
        /// LinkLib_id в id_a
        /// этого может быть достаточно - если заведены, например грани для описаний специальностей .
        /// Или записи текущего значения в разные lib и id в зависимости от своего. 
        /// [8] - Объекты которые только записывать нельзя, а туда - сверху что-нибудь умное записать.
        /// </summary>
        public int action { get; set; }
    }
}
