/*
 * Carries one request of key, action, model name, user number, lib number, cache flag, mode and a
 * list of FieldsUMKB entries, as a plain property bag with no logic. Each lowercase property
 * forwards both get and set to its PascalCase twin, so both spellings share one stored value.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BellaTo.Requests
{
    public class JsonModelUMKB
    {
        /// <summary>
        /// Obsolete with error set to true turns any compiled use of these lowercase aliases into a
        /// build error, yet they stay public, so reflection-based JSON binding can still fill them.
        /// </summary>
        [Obsolete("IDE1006 Нарушение правила именования. Используйте JsonModelUMKB.Key", true)]
        public string key { get => Key; set => Key = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте JsonModelUMKB.Action", true)]
        public string action { get => Action; set => Action = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте JsonModelUMKB.Model", true)]
        public string model { get => Model; set => Model = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте JsonModelUMKB.User", true)]
        public int user { get => User; set => User = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте JsonModelUMKB.Lib", true)]
        public ushort lib { get => Lib; set => Lib = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте JsonModelUMKB.Cache", true)]
        public bool cache { get => Cache; set => Cache = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте JsonModelUMKB.Mode", true)]
        public int mode { get => Mode; set => Mode = value; }
        [Obsolete("IDE1006 Нарушение правила именования. Используйте JsonModelUMKB.Modeling", true)]
        public List<FieldsUMKB> modeling { get => Modeling; set => Modeling = value; }
        public string Key { get; set; }
        public string Action { get; set; }
        public string Model { get; set; }
        public int User { get; set; }
        public ushort Lib { get; set; }
        public bool Cache { get; set; }
        public int Mode { get; set; }
        /// <summary>
        /// Stays null unless assigned; nothing here creates the list.
        /// </summary>
        public List<FieldsUMKB> Modeling { get; set; }
    }
}
