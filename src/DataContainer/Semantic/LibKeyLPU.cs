using System.Collections.Generic;

namespace BellaTo.DataContainer.Semantic
{
    /// <summary>
    /// «апись об ЛПУ у которого следим за библиотеками и периодически обновл€ем снимки
    /// </summary>
    public class LibKeyLPU
    {
        /// <summary>
        /// ¬идываемый снимок ЛПУ
        /// </summary>
        public string PasswordSnapShot { get; set; }

        /// <summary>
        /// Ѕиблиотеки снимков
        /// </summary>
        public HashSet<ushort> SnapShotLibs { get; set; } = new HashSet<ushort>();

        /// <summary>
        /// Ѕиблиотеки за которыми нужно следить
        /// </summary>
        public HashSet<ushort> WatchLibs { get; set; } = new HashSet<ushort>();

        /// <summary>
        /// —оответствующие пары lib-id
        /// left = lib,  this = id,  right = val
        /// </summary>
        public Dictionary<uint, string> Keys { get; set; } = new Dictionary<uint, string>();
    }
}
