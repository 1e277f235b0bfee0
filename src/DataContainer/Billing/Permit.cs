using System.Collections.Generic;

namespace BellaTo.DataContainer.Billing
{
    /// <summary>
    /// Access grant for a user of a service application; gateway lists per-library rights.
    /// </summary>
    public class Permit
    {
        /// <summary>
        /// Ключ сервиса
        /// </summary>
        public string key { get; set; }

        /// <summary>
        /// Логин пользователя
        /// </summary>
        public string login {get;set;}

        /// <summary>
        /// Пароль 
        /// </summary>
        public string authkey { get; set; }

        /// <summary>
        /// Уникальное русское название приложения
        /// </summary>
        public string application { get; set; }

        /// <summary>
        /// Список пар библиотека-идентификатор
        /// </summary>
        public List<Gateway> gateway { get; set; }

        /// <summary>
        /// Library pairs beside gateway; may be null when not sent.
        /// </summary>
        public List<Pair> libids { get; set; }
        /// <summary>
        /// Пока непонятный счетчик обращений пользователя. Есть предположения что он нужен службе тарификации
        /// Колчество запросов выделенных пользователю
        /// </summary>
        public uint? RequestCount { get; set; }
    }
}
