/*
 * Contract that the UMKB client implements. Each of its fifteen members has a matching URL field
 * built in the UMKB constructor.
 */
using BellaTo.Requests.UMKB;
using BellaTo.Responses.UMKB;

namespace BellaTo.Interfaces.Controllers
{
    public interface IUMKB
    {
        /// <summary>
        /// The SettingGraph calls differ only in result: a single Plexus or a list, and LongId
        /// types for the NewBigID variants.
        /// </summary>
        Plexus GetSemantic(SettingGraph setGraph);
        PlexusList GetSemanticList(SettingGraph setGraph);
        PlexusLongId GetSemanticNewBigID(SettingGraph setGraph);
        PlexusLongId GetGraphsBetween(RequestGetGraphsBetween request);
        PlexusLongIdList GetSemanticListNewBigID(SettingGraph setGraph);
        /// <summary>
        /// Four lookups share the KeyLibIds argument and differ only in the response type they
        /// return.
        /// </summary>
        ResponseGetDescriptionsDB GetDescriptionsDB(KeyLibIds keyLibids);
        ResponseGetVarcharDB GetVarcharDB(KeyLibIds keyLibids);
        ResponseGetVarcharWhere GetVarcharWhere(RequestGetVarcharWhere request);
        ResponseGetBooleanList GetBooleanList(KeyLibIds keyLibids);
        ResponseGetDoubleList GetDoubleList(KeyLibIds keyLibids);
        Alert CheckRights(DataContainer.Billing.Permit permit);
        AlertUserID CheckRightsUserid(DataContainer.Billing.Permit permit);
        AlertUserID CheckKeyAndRightsUserid(DataContainer.Billing.Permit permit);
        ResponseGetBelList GetBelList(RequestGetBelList request);
        ResponseGetBelListWhere GetBelWhere(RequestGetBelListWhere request);
    }
}
