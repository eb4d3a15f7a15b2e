/*
 * Serialized record of one merge of a voxel file into a voxel map: the position, which file, and
 * the merge type, stored as protobuf fields 1 to 3. Loaders use the empty constructor and then
 * fill the fields, while code that builds a record directly uses the three-argument constructor.
 */
using VRageMath;
using ProtoBuf;


namespace Sandbox.Common.ObjectBuilders.Voxels
{
    [ProtoContract]
    [MyObjectBuilderDefinition(MyObjectBuilderTypeEnum.VoxelMap_MergeContent)]
    [ProtoDynamicInheritance]
    public class MyObjectBuilder_VoxelMap_MergeContent : MyObjectBuilder_Base
    {
        /// <summary>
        /// Position inside the map in voxel coordinates, not world units.
        /// </summary>
        [ProtoMember(1)]
        public Vector3S PositionInVoxelMapInVoxelCoords;
        [ProtoMember(2)]
        public MyMwcVoxelFilesEnum VoxelFile;
        [ProtoMember(3)]
        public MyMwcVoxelMapMergeTypeEnum MergeType;

        /// <summary>
        /// For XmlSerializer, protobuf-net and object builder factories, which make the object before
        /// they fill its fields.
        /// </summary>
        public MyObjectBuilder_VoxelMap_MergeContent()
        {
        }

        /// <summary>
        /// Copies the three arguments into the fields unchanged, with no checks.
        /// </summary>
        public MyObjectBuilder_VoxelMap_MergeContent(Vector3S positionInVoxelMapInVoxelCoords, MyMwcVoxelFilesEnum voxelFile, MyMwcVoxelMapMergeTypeEnum mergeType)
        {
            PositionInVoxelMapInVoxelCoords = positionInVoxelMapInVoxelCoords;
            VoxelFile = voxelFile;
            MergeType = mergeType;
        }
    }
}
