/*
 * Serialized record of merging a voxel file into a voxel map at a voxel-coordinate position.
 * Unlike the content merge record, it holds a material name instead of a merge type.
 */
using VRageMath;
using ProtoBuf;


namespace Sandbox.Common.ObjectBuilders.Voxels
{
    [ProtoContract]
    [MyObjectBuilderDefinition(MyObjectBuilderTypeEnum.VoxelMap_MergeMaterial)]
    [ProtoDynamicInheritance]
    public class MyObjectBuilder_VoxelMap_MergeMaterial : MyObjectBuilder_Base
    {
        [ProtoMember(1)]
        public Vector3S PositionInVoxelMapInVoxelCoords;
        [ProtoMember(2)]
        public MyMwcVoxelFilesEnum VoxelFile;
        [ProtoMember(3)]
        public string VoxelMaterial;
    }
}
