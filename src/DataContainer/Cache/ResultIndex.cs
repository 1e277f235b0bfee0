/*
 * Holds a success flag and a message as a result object; an enum argument selects one of two
 * preset failure messages.
 */
namespace BellaTo.DataContainer.Cache
{
    public class ResultIndex
    {
        public enum Constructor
        {
            ErrorConvert=0,
            ErrorNull
        }
        /// <summary>
        /// Defaults to false, so an object built with the parameterless constructor reads as a
        /// failure with a null Message.
        /// </summary>
        public bool IsSuccess=false;
        public string Message;
        public ResultIndex()
        {

        }
        public ResultIndex(bool isSuccess, string message)
        {
            IsSuccess=isSuccess;
            Message=message;
        }
        /// <summary>
        /// Both enum cases set IsSuccess to false with a fixed message. A value outside the enum,
        /// such as (Constructor)5, matches no case and leaves Message null.
        /// </summary>
        public ResultIndex(Constructor constructor)
        {
            switch (constructor)
            {
                case Constructor.ErrorConvert:
                    {
                        IsSuccess = false;
                        Message = "Не получилось получить Belon из FieldsUMKB";
                        break;
                    }
                case Constructor.ErrorNull:
                    {
                        IsSuccess = false;
                        Message = "FieldsUMKB.model null или не равно \"bel\"";
                        break;
                    }
            }
        }
    }
}
