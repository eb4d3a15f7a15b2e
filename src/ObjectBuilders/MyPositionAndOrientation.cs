using VRageMath;
using ProtoBuf;

namespace Sandbox.Common.ObjectBuilders
{
    /// <summary>
    /// Where an entity stands and which way it faces.
    /// </summary>
    [ProtoContract]
    public struct MyPositionAndOrientation
    {
        [ProtoMember(1)]
        public Vector3 Position;
        [ProtoMember(2)]
        public Vector3 Forward;
        [ProtoMember(3)]
        public Vector3 Up;

        public MyPositionAndOrientation(Vector3 position, Vector3 forward, Vector3 up)
        {
            Position = position;
            Forward = forward;
            Up = up;
        }
    }
}
