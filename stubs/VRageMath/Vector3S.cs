// Stand-in for the engine's math library (VRageMath), which is not served: only the members this
// library uses.
using ProtoBuf;

namespace VRageMath
{
    [ProtoContract]
    public struct Vector3S
    {
        [ProtoMember(1)]
        public short X;
        [ProtoMember(2)]
        public short Y;
        [ProtoMember(3)]
        public short Z;
    }
}
