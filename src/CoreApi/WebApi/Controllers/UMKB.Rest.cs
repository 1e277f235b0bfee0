/*
 * Sends the semantic-graph and field-value calls of the UMKB client as JSON POSTs and turns every
 * failure into an answer of the expected type whose Alert has Code "500". Each public method pairs
 * its URL field with a small factory that wraps an Alert in an empty response of its own type, and
 * hands both to Post. Post checks the request, sends it, waits for the reply and parses it. A
 * reply that parses keeps whatever Alert the server put in it.
 */
using Newtonsoft.Json;
using System;
using BellaTo.Requests.UMKB;
using BellaTo.Responses.UMKB;

namespace BellaTo.CoreApi.WebApi.Controllers
{
    public partial class UMKB
    {
        /// <summary>
        /// The error handling of CheckRights for any request: a null request, a transport error or
        /// an answer that cannot be parsed comes back as withAlert of an Alert with Code "500".
        /// </summary>
        private static T Post<T>(string url, object request, Func<Alert, T> withAlert)
        {
            // A null request is caught here, before serialization, so nothing is sent to the
            // server.
            if (request == null)
                return withAlert(new Alert { Code = "500", Message = "ARGS MUST BE NOT NULL" });
            // Blocks the calling thread on .Result until the POST finishes, so every public method
            // here is synchronous.
            var result = WebTools.PostAsync(url, JsonConvert.SerializeObject(request)).Result;
            // A failure recorded in result.Exception is not rethrown: its message becomes the
            // Alert message.
            if (result.Exception != null)
                return withAlert(new Alert { Message = result.Exception.Message, Code = "500" });
            try
            {
                // A body that is not JSON for T, such as an HTML page, makes DeserializeObject
                // throw, and the catch below turns that into a "500" alert.
                return JsonConvert.DeserializeObject<T>(result.Answer);
            }
            catch (Exception ex)
            {
                return withAlert(new Alert { Message = ex.Message, Code = "500" });
            }
        }

        /// <summary>
        /// The withAlert lambda runs only on a failure path in Post. On success the caller gets the
        /// server's own Alert and data untouched.
        /// </summary>
        public PlexusList GetSemanticList(SettingGraph setGraph)
        {
            return Post(URL_GetSemanticList, setGraph, alert => new PlexusList() { Alert = alert });
        }

        public PlexusLongIdList GetSemanticListNewBigID(SettingGraph setGraph)
        {
            return Post(URL_GetSemanticListNewBigID, setGraph, alert => new PlexusLongIdList() { Alert = alert });
        }

        public PlexusLongId GetGraphsBetween(RequestGetGraphsBetween request)
        {
            return Post(URL_GetGraphsBetween, request, alert => new PlexusLongId() { Alert = alert });
        }

        public ResponseGetDescriptionsDB GetDescriptionsDB(KeyLibIds keyLibids)
        {
            return Post(URL_GetDescriptionsDB, keyLibids, alert => new ResponseGetDescriptionsDB() { Alert = alert });
        }

        public ResponseGetVarcharDB GetVarcharDB(KeyLibIds keyLibids)
        {
            return Post(URL_GetVarcharDB, keyLibids, alert => new ResponseGetVarcharDB() { Alert = alert });
        }

        public ResponseGetVarcharWhere GetVarcharWhere(RequestGetVarcharWhere request)
        {
            return Post(URL_GetVarcharWhere, request, alert => new ResponseGetVarcharWhere() { Alert = alert });
        }

        public ResponseGetBooleanList GetBooleanList(KeyLibIds keyLibids)
        {
            return Post(URL_GetBooleanList, keyLibids, alert => new ResponseGetBooleanList() { Alert = alert });
        }

        public ResponseGetDoubleList GetDoubleList(KeyLibIds keyLibids)
        {
            return Post(URL_GetDoubleList, keyLibids, alert => new ResponseGetDoubleList() { Alert = alert });
        }
    }
}
