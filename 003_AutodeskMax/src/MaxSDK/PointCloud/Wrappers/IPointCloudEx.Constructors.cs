/*
 * Casts the extended point cloud pointer to the IPointCloud base and keeps the ownership flag.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
partial class IPointCloudEx
{
  unsafe public IPointCloudEx(global::MaxSDK.PointCloud.IPointCloudEx* unmanaged, bool owning) : base((global::MaxSDK.PointCloud.IPointCloud*)unmanaged, owning) {}
}
}
