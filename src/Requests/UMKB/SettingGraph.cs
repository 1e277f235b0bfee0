/*
 * Graph settings sent with a request: key, login and authkey, tool, lib and level lists, route and
 * depth values, texts, a locale, and several select, invisible and ignore sets. Every collection
 * is nullable and has no initializer, so null is its not-given state. Value fields such as
 * binarization, route and deep default to zero, and valmore and isForcedDefaultLocale default to
 * false.
 */
using BellaTo.DataContainer.Index.Enums;
namespace BellaTo.Requests.UMKB
{
    public class SettingGraph
    {
        public string? key { get; set; }
        public string? login { get; set; }
        public string? authkey { get; set; }
        public List<ushort>? tool { get; set; }
        public List<ushort>? lib { get; set; }
        public string? processing { get; set; }
        public int binarization { get; set; }
        public List<ushort>? level { get; set; }
        public List<string>? libid { get; set; }
        public List<List<string>>? libids { get; set; }
        public short route { get; set; }
        public List<short>? routs { get; set; }
        public short deep { get; set; }
        public HashSet<ushort>? SelectLevelb { get; set; }
        public string? text { get; set; }
        public List<string>? texts { get; set; }
        public bool valmore { get; set; }
        public string? locale { get; set; }
        public bool isForcedDefaultLocale { get; set; }
        public HashSet<ulong>? SelectLongIDB { get; set; }
        public Dictionary<ulong, HashSet<ulong>>? SelectLongIDBByIDA { get; set; }
        public HashSet<ushort>? InvisibleLevelb { get; set; }
        /// <summary>
        /// Non-nullable enum; when omitted it holds the NextArm value zero.
        /// </summary>
        public NextArm NextArm { get; set; }
        public HashSet<ushort>? IgnoreLevelb { get; set; }
        public HashSet<ushort>? IgnoreLib_B { get; set; }
        public HashSet<ulong>? IgnoreLongIDB { get; set; }
    }
}
