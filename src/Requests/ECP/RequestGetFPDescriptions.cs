/*
 * Request data for FP descriptions: a key, a list of Pair values, a locale, the wanted description
 * fields and an optional SelectLF number.
 */
namespace BellaTo.Requests.ECP;
public class RequestGetFPDescriptions
{
    public string? Key { get; set; }
    public List<Pair> BodiesTN { get; set; }
    public string? Locale { get; set; }
    public HashSet<string>? FieldsDescription { get; set; }
    public ulong? SelectLF { get; set; }
}
