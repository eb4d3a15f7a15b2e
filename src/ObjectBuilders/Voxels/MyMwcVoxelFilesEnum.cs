namespace Sandbox.Common.ObjectBuilders.Voxels
{
    /// <summary>
    /// The voxel file that merged content is taken from.
    /// </summary>
    public enum MyMwcVoxelFilesEnum
    {
        Default,
    }
}
