// Stand-in for the engine's math library (VRageMath), which is not served: only the members this
// library uses. Each coordinate is written even when zero, so a loaded value replaces the one the
// builder's constructor set rather than keeping its non-zero parts.
using ProtoBuf;

namespace VRageMath
{
    [ProtoContract]
    public struct Vector3
    {
        [ProtoMember(1, IsRequired = true)]
        public float X;
        [ProtoMember(2, IsRequired = true)]
        public float Y;
        [ProtoMember(3, IsRequired = true)]
        public float Z;

        public static readonly Vector3 Zero = new Vector3();
        public static readonly Vector3 Forward = new Vector3 { Z = -1 };
        public static readonly Vector3 Up = new Vector3 { Y = 1 };
    }
}
