/*
 * Maps a library and record id pair to a code string.
 */
namespace BellaTo.Models
{
    public class FieldsCode
    {
        public ushort Lib { get; set; }
        public uint Id { get; set; }
        public string Code { get; set; }
    }
}
