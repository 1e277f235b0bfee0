/*
 * Implements IUMKB as an HTTP client that forwards each call to a remote API. The constructor
 * joins one server address with fixed paths to build one URL per operation. Each method follows
 * the same path: it rejects a null argument, serializes the argument to JSON, posts it through
 * WebTools.PostAsync and blocks for the result, then deserializes the reply into its own return
 * type. Transport and parse failures are not rethrown. The method instead returns a new response
 * object whose Alert has Code "500" and the error message, so callers check Alert rather than
 * catching exceptions.
 */
using Newtonsoft.Json;
using System;
using BellaTo.Interfaces.Controllers;
using BellaTo.Requests.UMKB;
using BellaTo.Responses.UMKB;

namespace BellaTo.CoreApi.WebApi.Controllers
{
    public partial class UMKB : IUMKB
    {
        /// <summary>
        /// The constructor builds each endpoint URL once and the matching method reads it. The
        /// paths mix letter case, for example checkRights and getsemantic, and are kept exactly as
        /// written.
        /// </summary>
        private string URL_CheckKeyAndRightsUserid;
        private string URL_CheckRights;
        private string URL_CheckRightsUserid;
        private string URL_GetBelList;
        private string URL_GetBelWhere;
        private string URL_GetSemantic;
        private string URL_GetSemanticNewBigID;
        private string URL_GetSemanticList;
        private string URL_GetSemanticListNewBigID;
        private string URL_GetGraphsBetween;
        private string URL_GetDescriptionsDB;
        private string URL_GetVarcharDB;
        private string URL_GetVarcharWhere;
        private string URL_GetBooleanList;
        private string URL_GetDoubleList;

        /// <summary>
        /// ServerAddress is concatenated as given: an address "A" gives "A/api/umkb/checkRights",
        /// and one ending in "/" gives "A//api/umkb/checkRights". A null address leaves only the
        /// path, which fails only when a request is made and is then reported through Alert.
        /// </summary>
        public UMKB(string ServerAddress)
        {
            this.URL_CheckKeyAndRightsUserid = ServerAddress + "/api/umkb/CheckKeyAndRightsUserid";
            this.URL_CheckRights = ServerAddress + "/api/umkb/checkRights";
            this.URL_CheckRightsUserid = ServerAddress + "/api/umkb/CheckRightsUserid";
            this.URL_GetBelList = ServerAddress + "/api/umkb/GetBelList";
            this.URL_GetBelWhere = ServerAddress + "/api/umkb/GetBelWhere";
            this.URL_GetSemantic = ServerAddress + "/api/umkb/getsemantic";
            this.URL_GetSemanticNewBigID = ServerAddress + "/api/umkb/getsemanticnewbigid";
            this.URL_GetSemanticList = ServerAddress + "/api/umkb/getsemanticlist";
            this.URL_GetSemanticListNewBigID = ServerAddress + "/api/umkb/getsemanticlistnewbigid";
            this.URL_GetGraphsBetween = ServerAddress + "/api/umkb/GetGraphsBetween";
            this.URL_GetDescriptionsDB = ServerAddress + "/api/umkb/GetDescriptionsDB";
            this.URL_GetVarcharDB = ServerAddress + "/api/umkb/GetVarcharDB";
            this.URL_GetVarcharWhere = ServerAddress + "/api/umkb/GetVarcharWhere";
            this.URL_GetBooleanList = ServerAddress + "/api/umkb/GetBooleanList";
            this.URL_GetDoubleList = ServerAddress + "/api/umkb/GetDoubleList";
        }

        /// <summary>
        /// Returns the server's Alert unchanged. A null permit sends no request, yet it gets the
        /// same Code "500" as a transport or parse failure, so only Message tells these cases
        /// apart.
        /// </summary>
        public Alert CheckRights(DataContainer.Billing.Permit permit)
        {
            if (permit == null)
                return new Alert() { Code = "500", Message = "ARGS MUST BE NOT NULL" };
            // PostAsync contains no await, so its task is already complete when it returns; the
            // thread blocks inside it, not on this .Result.
            var result = WebTools.PostAsync(URL_CheckRights, JsonConvert.SerializeObject(permit)).Result;
            // Exception must be checked before Answer, because on failure Answer holds the
            // exception text, not JSON.
            if (result.Exception != null)
                return new Alert() { Message = result.Exception.Message, Code = "500" };
            try
            {
                // Malformed or mismatched JSON throws here, and the catch below turns it into a
                // 500 Alert.
                return JsonConvert.DeserializeObject<Alert>(result.Answer);
            }
            catch (Exception ex)
            {
                return new Alert() { Message = ex.Message, Code = "500" };
            }
        }

        /// <summary>
        /// Follows the same flow as CheckRights, but the Alert is wrapped in AlertUserID. On a
        /// local failure only Alert is set, and every other member keeps its default.
        /// </summary>
        public AlertUserID CheckRightsUserid(DataContainer.Billing.Permit permit)
        {
            if (permit == null)
                return new AlertUserID() { Alert = new Alert{ Code = "500", Message = "ARGS MUST BE NOT NULL" } };
            var result = WebTools.PostAsync(URL_CheckRightsUserid, JsonConvert.SerializeObject(permit)).Result;
            if (result.Exception != null)
                return new AlertUserID() { Alert = new Alert { Message = result.Exception.Message, Code = "500" } };
            try
            {
                return JsonConvert.DeserializeObject<AlertUserID>(result.Answer);
            }
            catch (Exception ex)
            {
                return new AlertUserID() { Alert = new Alert { Message = ex.Message, Code = "500" } };
            }
        }

        /// <summary>
        /// Has the same shape as CheckRightsUserid; only the target URL differs.
        /// </summary>
        public AlertUserID CheckKeyAndRightsUserid(DataContainer.Billing.Permit permit)
        {
            if (permit == null)
                return new AlertUserID() { Alert = new Alert{ Code = "500", Message = "ARGS MUST BE NOT NULL" } };
            var result = WebTools.PostAsync(URL_CheckKeyAndRightsUserid, JsonConvert.SerializeObject(permit)).Result;
            if (result.Exception != null)
                return new AlertUserID() { Alert = new Alert { Message = result.Exception.Message, Code = "500" } };
            try
            {
                return JsonConvert.DeserializeObject<AlertUserID>(result.Answer);
            }
            catch (Exception ex)
            {
                return new AlertUserID() { Alert = new Alert { Message = ex.Message, Code = "500" } };
            }
        }

        /// <summary>
        /// Posts the whole request object as JSON; any failure yields a ResponseGetBelList with
        /// only Alert filled.
        /// </summary>
        public ResponseGetBelList GetBelList(RequestGetBelList request)
        {
            if (request == null)
                return new ResponseGetBelList() { Alert = new Alert{ Code = "500", Message = "ARGS MUST BE NOT NULL" } };
            var result = WebTools.PostAsync(URL_GetBelList, JsonConvert.SerializeObject(request)).Result;
            if (result.Exception != null)
                return new ResponseGetBelList() { Alert = new Alert { Message = result.Exception.Message, Code = "500" } };
            try
            {
                return JsonConvert.DeserializeObject<ResponseGetBelList>(result.Answer);
            }
            catch (Exception ex)
            {
                return new ResponseGetBelList() { Alert = new Alert { Message = ex.Message, Code = "500" } };
            }
        }

        /// <summary>
        /// Takes RequestGetBelListWhere and returns ResponseGetBelListWhere, although the method
        /// and its URL are named GetBelWhere.
        /// </summary>
        public ResponseGetBelListWhere GetBelWhere(RequestGetBelListWhere request)
        {
            if (request == null)
                return new ResponseGetBelListWhere() { Alert = new Alert{ Code = "500", Message = "ARGS MUST BE NOT NULL" } };
            var result = WebTools.PostAsync(URL_GetBelWhere, JsonConvert.SerializeObject(request)).Result;
            if (result.Exception != null)
                return new ResponseGetBelListWhere() { Alert = new Alert { Message = result.Exception.Message, Code = "500" } };
            try
            {
                return JsonConvert.DeserializeObject<ResponseGetBelListWhere>(result.Answer);
            }
            catch (Exception ex)
            {
                return new ResponseGetBelListWhere() { Alert = new Alert { Message = ex.Message, Code = "500" } };
            }
        }

        /// <summary>
        /// Takes the same SettingGraph input as GetSemantic, but posts to the newbigid path and
        /// parses the reply as PlexusLongId.
        /// </summary>
        public PlexusLongId GetSemanticNewBigID(SettingGraph setGraph)
        {
            if (setGraph == null)
                return new PlexusLongId() { Alert = new Alert{ Code = "500", Message = "ARGS MUST BE NOT NULL" } };
            var result = WebTools.PostAsync(URL_GetSemanticNewBigID, JsonConvert.SerializeObject(setGraph)).Result;
            if (result.Exception != null)
                return new PlexusLongId() { Alert = new Alert { Message = result.Exception.Message, Code = "500" } };
            try
            {
                return JsonConvert.DeserializeObject<PlexusLongId>(result.Answer);
            }
            catch (Exception ex)
            {
                return new PlexusLongId() { Alert = new Alert { Message = ex.Message, Code = "500" } };
            }
        }

        /// <summary>
        /// Parses the reply as Plexus; it differs from GetSemanticNewBigID only in endpoint and
        /// result type.
        /// </summary>
        public Plexus GetSemantic(SettingGraph setGraph)
        {
            if (setGraph == null)
                return new Plexus() { Alert = new Alert{ Code = "500", Message = "ARGS MUST BE NOT NULL" } };
            var result = WebTools.PostAsync(URL_GetSemantic, JsonConvert.SerializeObject(setGraph)).Result;
            if (result.Exception != null)
                return new Plexus() { Alert = new Alert { Message = result.Exception.Message, Code = "500" } };
            try
            {
                return JsonConvert.DeserializeObject<Plexus>(result.Answer);
            }
            catch (Exception ex)
            {
                return new Plexus() { Alert = new Alert { Message = ex.Message, Code = "500" } };
            }
        }
    }
}
