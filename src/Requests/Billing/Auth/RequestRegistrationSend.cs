namespace BellaTo.Requests.Billing.Auth
{
    /// <summary>
    /// Plain class without DataContract: whatever serializes it uses the property names as written,
    /// so the lower-case and snake_case names are part of the wire format and must not be renamed.
    /// </summary>
    public class RequestRegistrationSend
    {
        public RequestRegistrationSend() { }

        /* Биллинг сервис
         */
        public string key { get; set; }

        /* Сервис, который вызывает запрос с данными регистрации
         */
        public string service { get; set; }

        /* Запрос идёт на email уже успешно зарегистрированного пользователя.
         * Другими словами: сначала надо зарегистрировать пользователя через запрос ВК(billing)/User/Register,
         * затем - зарегистрировать пользователя в сервисе - этот запрос.
         * А запрос на регистрацию своими данными осуществляет сервис, передавая в параметрах запроса
         * id зарегистрированого пользователя из ВК(billing)
         */
        private string email_lowercase;
        public string email
        {
            get
            {
                return email_lowercase;
            }
            set
            {
                // Lower-cased on set so it matches the address already stored at billing
                // registration, which is lower-cased the same way; null throws.
                email_lowercase = value.ToLower();
            }
        }

        /* Пароль - строка, которая шифруется открытым ключем сервиса и подписывается закрытым ключем сервиса
         */
        public string password { get; set; }

        public string lastName { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lpuName { get; set; }
        public string department { get; set; }
        /// <summary>
        /// Kept as a string, unlike the numeric ids elsewhere, so it is passed through without
        /// parsing.
        /// </summary>
        public string parent_id { get; set; }
        public string roleCode { get; set; }
    }
}
