/*
 * Request holding a key, an optional LPU number, a file name and two connection strings; every
 * member may be null.
 */
namespace BellaTo.Requests.Integration
{
    public class RequestGetAndWriteConfig
    {
        public string? Key { get; set; }
        public uint? LPU { get; set; }
        public string? FileName { get; set; }
        public string? ConnectingString { get; set; }
        public string? ConnectingStringSyncSearchOutsideOfCore { get; set; }
    }
}
