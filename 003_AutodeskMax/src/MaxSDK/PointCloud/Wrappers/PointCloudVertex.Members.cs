/*
 * Gives access to a point cloud vertex's position, color and normal. Each setter converts the
 * managed point to its native pointer before the native call.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
partial class PointCloudVertex
{
  /// <summary>
  /// This is an explicit interface implementation: the getter defers to the class's own MPosition
  /// member, while the setter goes straight to the native setter.
  /// </summary>
  unsafe global::Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 global::Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex.MPosition
  {
    get
    {
      return this.MPosition;
    }
    set
    {
      NativeMethods.PointCloudVertex_set_MPosition(this.unmanaged(), global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.DoublePoint3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 MColor
  {
    get
    {
      // Color and normal reads build a new non-owning wrapper each time, so each read yields a
      // different managed object over the native data.
      return new global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.UBytePoint4(NativeMethods.PointCloudVertex_get_MColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PointCloudVertex_set_MColor(this.unmanaged(), global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.UBytePoint4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 MNormal
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.DoublePoint3(NativeMethods.PointCloudVertex_get_MNormal(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PointCloudVertex_set_MNormal(this.unmanaged(), global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.DoublePoint3.__ConvertToUnmanaged(value));
    }
  }
}
}
