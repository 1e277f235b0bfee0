/*
 * Same shape as the Double where request: key, login, authkey and, for each ushort number, a map
 * of string keys to value sets.
 */
namespace BellaTo.Requests.UMKB;
public class RequestGetVarcharWhere
{
    public string? Key { get; set; }
    public string? Login { get; set; }
    public string? Authkey { get; set; }
    public Dictionary<ushort, Dictionary<string, HashSet<string>>> Request { get; set; }
}
