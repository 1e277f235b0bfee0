/*
 * Pairs a ulong identifier with a display name.
 */
namespace BellaTo.Models
{
    public class LongIdName
    {
        public ulong LongId { get; set; }
        public string Name { get; set; }
    }
}
