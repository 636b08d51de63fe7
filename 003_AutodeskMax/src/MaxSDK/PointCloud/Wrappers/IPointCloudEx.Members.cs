/*
 * Adds a wait-for-loading call and the active viewport's point count, which is returned as int
 * rather than uint.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
partial class IPointCloudEx
{
  public virtual unsafe void WaitForLoading()
  {
    NativeMethods.IPointCloudEx_WaitForLoading(this.unmanaged());
  }
  public virtual unsafe int ActiveViewportPointCount
  {
    get
    {
      return NativeMethods.IPointCloudEx_get_ActiveViewportPointCount(this.unmanaged());
    }
  }
}
}
