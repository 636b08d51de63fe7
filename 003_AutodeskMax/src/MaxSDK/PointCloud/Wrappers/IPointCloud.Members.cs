/*
 * Reports a point cloud's total point count and, for a given viewport converted to native form,
 * its visible point count.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
partial class IPointCloud
{
  public virtual unsafe uint TotalPointCount
  {
    get
    {
      return NativeMethods.IPointCloud_get_TotalPointCount(this.unmanaged());
    }
  }
  public virtual unsafe uint GetVisiblePointCount(global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.IPointCloud_GetVisiblePointCount(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
}
}
