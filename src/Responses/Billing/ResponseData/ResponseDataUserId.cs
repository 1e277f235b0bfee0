using UMKBInterfaces.Responses;



namespace BellaTo.Responses.Billing.ResponseData
{
    public class ResponseDataUserId : IResponseData
    {



        /// <summary>
        /// Unsigned, so a user id here can never be negative; zero remains possible.
        /// </summary>
        public uint user_id { get; set; }



    }//end class ResponseDataUserId



}//end namespace BellaTo.Responses.Billing.ResponseData
