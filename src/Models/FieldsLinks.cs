namespace BellaTo.Models
{
    /// <summary>
    /// A link from a parent record through a field (FieldLib, FieldId) to a target (LinkLib,
    /// LinkId); each is a lib-id pair.
    /// </summary>
    public class FieldsLinks
    {
        public ushort Lib { get; set; }
        //идентификатор записи в линке
        public int Id { get; set; }
        //id родителя
        public int MasterId { get; set; }
        //поле
        public ushort FieldLib { get; set; }
        public uint FieldId { get; set; }
        //Значение ссылки
        public ushort LinkLib { get; set; }
        public uint LinkId { get; set; }
        //Важность. Особо важные значения.
        public string Weight { get; set; }
        //источник
        public string SourceId { get; set; }
    }
}
