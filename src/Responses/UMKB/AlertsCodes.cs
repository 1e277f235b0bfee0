/*
 * Response pairing an Alerts object with an optional list of code strings.
 */
using BellaTo.Responses.UMKB;
namespace BellaTo.Responses.UMKB
{
    public class AlertsCodes
    {
        public Alerts? alerts { get; set; }
        public List<string>? codes { get; set; }
    }
}
