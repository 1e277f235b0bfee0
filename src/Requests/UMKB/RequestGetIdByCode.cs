/*
 * Request carrying a Permit, code strings, ushort library numbers, a locale with the
 * isForcedDefaultLocale flag, and a ResponseIdType that holds the enum's zero value unless set.
 */
using BellaTo.DataContainer.Billing;
using BellaTo.DataContainer.Enums;
namespace BellaTo.Requests.UMKB
{
    public class RequestGetIdByCode
    {
        public Permit? permit { get; set; }
        public List<string>? codes { get; set; }
        public List<ushort>? libs { get; set; }
        public string? locale { get; set; }
        public bool isForcedDefaultLocale { get; set; }
        public ResponseIdType responseIDType { get; set; }
    }
}
