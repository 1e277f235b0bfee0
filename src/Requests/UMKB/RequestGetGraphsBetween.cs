/*
 * Request for graphs between BetweenPairs couples in the given libraries, with binarization and
 * locale options.
 */
using BellaTo.DataContainer.Index;
namespace BellaTo.Requests.UMKB;
public class RequestGetGraphsBetween
{
    //параметр Key или блок аутентификации
    public string? Key { get; set; }
    public string? Login { get; set; }
    public string? AuthKey { get; set; }
    public List<ushort>? Libs { get; set; }
    public int Binarization { get; set; }
    public List<BetweenPairs>? Couples { get; set; }
    public string? Locale { get; set; }
    public bool IsForcedDefaultLocale { get; set; }
    /// <summary>
    /// Defaults to true, so additional data is filled unless a caller turns it off.
    /// </summary>
    public bool IsFillAdditionalData { get; set; } = true;
}
