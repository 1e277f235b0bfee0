/*
 * Describes a node addressed by a ulong id, with level, optional parent and four optional
 * measures; ida and idb, each with its own level, point at two linked nodes.
 */
namespace BellaTo.DataContainer.Semantic
{
    public class PlexLongId
    {
        public ulong id { get; set; }    /* выставляется внутри */
        public short type { get; set; }
        /// <summary>
        /// Computed on each read rather than stored: 1 when both ida and idb are zero, otherwise 0;
        /// for example ida 7 and idb 0 give 0.
        /// </summary>
        public short nodetype
        {
            get
            {
                if (ida == 0ul && idb == 0ul)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }
        public short deep { get; set; }
        public ulong? parent_id { get; set; }  /* выставляется внутри */
        public ushort level { get; set; }
        public short route { get; set; }
        public ulong ida { get; set; }
        public ushort levela { get; set; }
        public ulong idb { get; set; }
        public ushort levelb { get; set; }
        public double? value_a { get; set; }
        public double? value_b { get; set; }
        public double? value_c { get; set; }
        public double? value_d { get; set; }
        public uint? sort { get; set; }
    }
}
