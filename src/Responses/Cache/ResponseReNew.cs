/*
 * Carries a main result text and a list of ResultIndex entries. The enum-taking constructor fills
 * ResultMain with a fixed Russian message for each error or unavailable case and sets ResultsIndex
 * to null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using BellaTo.DataContainer.Cache;

namespace BellaTo.Responses.Cache
{
    public class ResponseReNew
    {
        public enum Constructor { ErrorNotCorrect, ErrorNull, ErrorModelingIsNull, ErrorPassword, IsANJСacheding }
        public ResponseReNew()
        {

        }
        /// <summary>
        /// Stores indices as given, so passing null replaces the empty list the initializer
        /// created.
        /// </summary>
        public ResponseReNew(string main, List<ResultIndex> indices)
        {
            this.ResultMain = main;
            this.ResultsIndex = indices;
        }

        /// <summary>
        /// The property initializer runs before this body, so each case replaces the empty list
        /// with null. A value outside the enum matches no case, which leaves ResultMain null and
        /// ResultsIndex empty.
        /// </summary>
        public ResponseReNew(Constructor constructor)
        {
            switch (constructor)
            {
                case Constructor.ErrorNotCorrect:
                    this.ResultMain = "Не корректный запрос.";
                    this.ResultsIndex = null;
                    break;
                case Constructor.ErrorNull:
                    this.ResultMain = "Пустой запрос.";
                    this.ResultsIndex = null;
                    break;
                case Constructor.ErrorModelingIsNull:
                    this.ResultMain = "Отсуствует modeling = null";
                    this.ResultsIndex = null;
                    break;
                case Constructor.ErrorPassword:
                    this.ResultMain = "Неверный пароль";
                    this.ResultsIndex = null;
                    break;
                case Constructor.IsANJСacheding:
                    this.ResultMain = "Сервис временно недоступен, ANJ кэшируется";
                    this.ResultsIndex = null;
                    break;
            }
        }
        public string ResultMain { get; set; }
        public List<ResultIndex> ResultsIndex { get; set; } = new List<ResultIndex>();
    }
}
