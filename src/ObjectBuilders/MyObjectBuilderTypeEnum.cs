namespace Sandbox.Common.ObjectBuilders
{
    /// <summary>
    /// Names the kind of object builder that a class stands for.
    /// </summary>
    public enum MyObjectBuilderTypeEnum
    {
        TransparentMaterials,
        VoxelMap,
        VoxelMap_MergeContent,
        VoxelMap_MergeMaterial,
        CueDefinition,
    }
}
