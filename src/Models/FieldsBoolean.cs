namespace BellaTo.Models
{
    /// <summary>
    /// Boolean field value; value is nullable so an unset value stays distinct from false.
    /// </summary>
    public class FieldsBoolean
    {
        public ushort lib { get; set; }
        /// <summary>
        /// id записи в структуре поля
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// id записи экспертизы
        /// </summary>
        public int master_id { get; set; }
        /// <summary>
        /// Идентификатор поля, в котором хранится значение
        /// </summary>
        public string field { get; set; }
        /// <summary>
        /// Значение
        /// </summary>
        public bool? value { get; set; }
        /// <summary>
        /// Важность
        /// </summary>
        public int weight { get; set; }
        /// <summary>
        /// id записи источника
        /// </summary>
        public int? source_id { get; set; }
    }
}
