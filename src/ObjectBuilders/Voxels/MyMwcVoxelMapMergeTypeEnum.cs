namespace Sandbox.Common.ObjectBuilders.Voxels
{
    /// <summary>
    /// How merged content is joined with the voxel map.
    /// </summary>
    public enum MyMwcVoxelMapMergeTypeEnum
    {
        Add,
        Subtract,
    }
}
