using ProtoBuf;
using Sandbox.Common.ObjectBuilders.Voxels;

namespace Sandbox.Common.ObjectBuilders
{
    /// <summary>
    /// Base of the builders of entities placed in the world. Protobuf writes these members only for
    /// the subtypes included here, under their own tags.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(MyObjectBuilder_VoxelMap))]
    public class MyObjectBuilder_EntityBase : MyObjectBuilder_Base
    {
        [ProtoMember(1)]
        public MyPositionAndOrientation PositionAndOrientation;
    }
}
