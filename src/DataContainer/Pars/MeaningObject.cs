using System.Collections.Generic;

namespace BellaTo.DataContainer.Pars
{
    /// <summary>
    /// One matched piece of input at a level, with the pattern it matched.
    /// </summary>
    public class MeaningObject
    {
        /// <summary>
        /// Входное значение
        /// </summary>
        public string val { get; set; }
        /// <summary>
        /// Индекс уровня
        /// </summary>
        public ushort level { get; set; }

        /// <summary>
        /// Имя уровня
        /// </summary>
        public string levelname { get; set; }

        /// <summary>
        /// id объекта на данном уровне
        /// </summary>
        public uint id { get; set; }

        /// <summary>
        /// Имя объекта
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Псевдоним объекта
        /// </summary>
        public string shortname { get; set; }

        /// <summary>
        /// Значение на которое сматчилось
        /// </summary>
        public string pattern { get; set; }

        /// <summary>
        /// Значения из сматченных групп
        /// </summary>
        public List<int> GroupPatternIndexs { get; set; }

    }
}
