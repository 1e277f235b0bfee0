/*
 * Holds two string properties, emsil and genesis, and carries no serialization attributes.
 */
using ProtoBuf;

namespace BellaTo
{
    public class TargetEmail
    {
        public string emsil { get; set; }
        public string genesis { get; set; }
    }
}
