/*
 * Builds the wrapper by casting the native point cloud pointer to its FPMixinInterface base.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
partial class IPointCloud
{
  unsafe public IPointCloud(global::MaxSDK.PointCloud.IPointCloud* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
