/*
 * Holds one node record as public fields: id, type, depth, optional parent, level and route, two
 * linked ids with levels, four optional values and an optional sort key.
 */
namespace BellaTo.DataContainer
{
    public class PlexLongId
    {
        public ulong id;

        public short type;

        public short deep;
        public ulong? parent_id;
        public ushort level;
        public short route;
        /// <summary>
        /// Derived on each read: 1 only when both ida and idb are zero, otherwise 0; for example
        /// ida=5, idb=0 gives 0.
        /// </summary>
        public short nodetype
        {
            get
            {
                return (ida == 0 && idb == 0) ? (short)1 : (short)0;
            }
        }

        // A, B
        public ulong ida;
        public ushort levela;
        public ulong idb;
        public ushort levelb;

        // extra
        public double? value_a;
        public double? value_b;

        public double? value_c;
        public double? value_d;

        public uint? sort;
    }
}
