/*
 * Contract for cache checks and for renewing cached entries, either from a model or field by
 * field.
 */
using BellaTo.Requests;
using BellaTo.Requests.Cache;
using BellaTo.Responses.Cache;

namespace BellaTo.Interfaces.Controllers
{
    public interface ICache
    {
        /// <summary>
        /// bool? allows a third result, null, beside true and false.
        /// </summary>
        bool? IsANJCacheding(RequestCaching request);
        bool? IsIndexCaching(RequestCaching request);
        ResponseReNew ReNew(JsonModelUMKB JsonModel);
        /// <summary>
        /// Every parameter is optional. Only lib and id are numeric; fields such as sort, level or
        /// count travel as strings and default to empty.
        /// </summary>
        string renewsingle(
            string key = "", string action = "", string model = "",
            ushort lib = 0, int id = 0, string parent_id = "", string sort = "",
            string level = "", string code = "", string lib_a = "", string id_a = "",
            string lib_b = "", string id_b = "", string value_a = "", string value_b = "",
            string value_c = "", string value_d = "", string count = "", 
            string master_id = "", string lang = "", string field = "", 
            string text = "", string weight = "", string popularity = "");

    }
}
