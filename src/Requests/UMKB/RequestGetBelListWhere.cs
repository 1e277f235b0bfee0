/*
 * Like the Bel list request, plus Filtrs, a map from string keys to sets of string values.
 */
namespace BellaTo.Requests.UMKB;
public class RequestGetBelListWhere
{
    public string? Key { get; set; }
    public string? Login { get; set; }
    public string? Authkey { get; set; }
    public ushort? Lib { get; set; }
    public Dictionary<string, HashSet<string>> Filtrs { get; set; }
}
