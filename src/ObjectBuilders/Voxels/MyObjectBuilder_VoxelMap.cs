/*
 * Serialized entity data for a voxel map, storing a file name and starting from a fixed default
 * pose.
 */
using VRageMath;
using System.Xml.Serialization;
using ProtoBuf;


namespace Sandbox.Common.ObjectBuilders.Voxels
{
    [ProtoContract]
    [MyObjectBuilderDefinition(MyObjectBuilderTypeEnum.VoxelMap)]
    [ProtoDynamicInheritance]
    public class MyObjectBuilder_VoxelMap : MyObjectBuilder_EntityBase
    {
        [ProtoMember(1)]
        public string Filename;

        public MyObjectBuilder_VoxelMap()
            : base()
        {
            // Default pose: at the origin, facing Vector3.Forward with Vector3.Up as up; loaded
            // data can overwrite it.
            PositionAndOrientation = new MyPositionAndOrientation(Vector3.Zero, Vector3.Forward, Vector3.Up);
        }
    }
}
