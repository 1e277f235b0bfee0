/*
 * Request naming items by big ids, long ids or Pair lib ids under a Permit, with selected fields
 * and a locale; isForcedDefaultLocale is false unless set.
 */
using BellaTo.DataContainer.Billing;
namespace BellaTo.Requests.UMKB
{
    public class KeyLibIds
    {
        public Permit? permit { get; set; }
        public List<string>? bigids { get; set; }
        public List<string>? longids { get; set; }
        public List<Pair>? libids { get; set; }
        public HashSet<string>? SelectField { get; set; }
        public string? locale { get; set; }
        public bool isForcedDefaultLocale { get; set; }
        /// <summary>
        /// Defaults to ResponseTypeID.ILib when a caller leaves it unset.
        /// </summary>
        public ResponseTypeID responseTypeID { get; set; } = ResponseTypeID.ILib;
    }
}
