/*
 * Pairs a uint identifier with a name; the constructor sets nothing.
 */
namespace BellaTo.Models
{
    public class BigidName
    {
        public BigidName() { }

        public uint bigid { get; set; }
        public string name { get; set; }
    }
}
