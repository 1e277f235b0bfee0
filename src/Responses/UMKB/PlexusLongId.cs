/*
 * Graph response: PlexLongId entries plus maps of names by ulong, levels by ushort and keygraph
 * ints by ulong.
 */
using BellaTo.DataContainer.Semantic;
using BellaTo.Responses.UMKB;
namespace BellaTo.Responses.UMKB
{
    public class PlexusLongId
    {
        /// <summary>
        /// Reads and writes Alert, so both names share one value; the error flag makes any use fail
        /// to compile.
        /// </summary>
        [Obsolete("IDE1006 Нарушение правила именования. Используйте Alert", true)]
        public Alert? alerts { get => Alert; set => Alert = value; }
        public Alert? Alert { get; set; }
        public List<PlexLongId>? graph { get; set; }
        public Dictionary<ulong, string>? names { get; set; }
        public Dictionary<ushort, string>? levels { get; set; }
        public Dictionary<ulong, int>? keygraph { get; set; }
    }
}
