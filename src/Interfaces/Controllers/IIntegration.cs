/*
 * Contract for integration tasks: fetching config, getting library keys by LPU, and writing or
 * reading cache snapshots.
 */
using System.Collections.Generic;
using BellaTo.Requests.Integration;
using BellaTo.Responses.Integration;

namespace BellaTo.Interfaces.Controllers
{
    public interface IIntegration
    {
        Alert GetAndWriteConfig(RequestGetAndWriteConfig request);
        ResponseGetLibsKeys GetLibsKeysByLPU(RequestGetLibsKeys request);
        /// <summary>
        /// Both snapshot calls take RequestCacheSnapShot and return a list of Alerts rather than a
        /// single Alert.
        /// </summary>
        List<Alert> GetAndWriteSnapShotCache(RequestCacheSnapShot request);
        List<Alert> ReadAndSetSnapShotCache(RequestCacheSnapShot request);
    }
}
