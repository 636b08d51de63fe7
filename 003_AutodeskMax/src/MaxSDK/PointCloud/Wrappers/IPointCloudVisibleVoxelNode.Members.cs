/*
 * Returns the voxel node's local bounding box as a new non-owning Box3 wrapper on each read.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
partial class IPointCloudVisibleVoxelNode
{
  public virtual unsafe global::Autodesk.Max.IBox3 LocalBoundingBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.IPointCloudVisibleVoxelNode_get_LocalBoundingBox(this.unmanaged()), false);
    }
  }
}
}
