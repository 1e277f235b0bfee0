using System.Collections.Generic;

namespace BellaTo.DataContainer.Pars
{
    /// <summary>
    /// One recognised concept for a piece of text, with its position and recognition data.
    /// </summary>
    public class ParsTextId
    {
        /// <summary>
        /// Оригинальное значенение с текста
        /// </summary>
        public string Val { get; set; }
        /// <summary>
        /// Тип id
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// Индекс конкретной концепции:
        /// -1 - Концепция не найдена в индексе
        /// 0+ - Индекс найденной концепции из всех возможных концепций
        /// </summary>
        public int IndexConcept { get; set; }
        /// <summary>
        /// Код библиотеки
        /// </summary>
        public ushort IdLib { get; set; }
        /// <summary>
        /// id записи
        /// </summary>
        public uint IdConcept { get; set; }
        /// <summary>
        /// Индекс уровня:
        /// -1 - Уровень неопределен
        /// 0+ - Индекс найденного уровня
        /// </summary>
        public int IndexLevel { get; set; }
        /// <summary>
        /// Идентификатор уровня
        /// </summary>
        public ushort IdLevel { get; set; }
        /// <summary>
        /// Id имени объекта текущей библиотеки
        /// </summary>
        public int IdName { get; set; }
        /// <summary>
        /// Имя объекта
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Синтезированное имя объекта
        /// </summary>
        public string SintezName { get; set; }
        /// <summary>
        /// Левый id
        /// </summary>
        public int Id_a { get; set; }
        /// <summary>
        /// Правый id
        /// </summary>
        public int Id_b { get; set; }
        /// <summary>
        /// Size строки (из запроса distance() )
        /// NEXT_MAY_ASSOCIATE - 1
        /// NEXT_NOT_ASSOCIATE - 5
        /// </summary>
        public byte Quantity { get; set; }
        /// <summary>
        /// множество индексов всех слов текста
        /// </summary>
        public HashSet<int> NamberWord { get; set; }
        /// <summary>
        /// Вероятность распознавания id
        /// </summary>
        public double Chance { get; set; }
        /// <summary>
        /// Первый ключ сомнительности значения
        /// </summary>
        public short Key1 { get; set; }
        /// <summary>
        /// Второй ключ сомнительности значения
        /// </summary>
        public short Key2 { get; set; }
        /// <summary>
        /// Значение индекса связи
        /// </summary>
        public ushort NumberGroup { get; set; }
        /// <summary>
        /// Номер параграфа
        /// </summary>
        public int Paragraph { get; set; }
        /// <summary>
        /// Номер предложения
        /// </summary>
        public int Proposal { get; set; }
    }

}
