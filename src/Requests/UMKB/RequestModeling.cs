/*
 * Request carrying a key, action and model strings, user and mode ints, a lib number, a Cache flag
 * and an optional FieldsUMKB list; value-type members default to zero or false.
 */
namespace BellaTo.Requests.UMKB
{
    public class RequestModeling
    {
        public string? Key { get; set; }
        public string? Action { get; set; }
        public string? Model { get; set; }
        public int User { get; set; }
        public ushort Lib { get; set; }
        public bool Cache { get; set; }
        public int Mode { get; set; }
        public List<FieldsUMKB>? Modeling { get; set; }
    }
}
