using UMKBInterfaces.Responses;



namespace BellaTo.Responses
{
    /// <summary>
    /// Pairs an alert with a payload; both properties are settable and start null until a caller
    /// fills them.
    /// </summary>
    public class ResponseAlertData
    {



        public Alert alert { get; set; }
        public IResponseData data { get; set; }



    }//end class ResponseAlertData



}//end namespace BellaTo.Responses
