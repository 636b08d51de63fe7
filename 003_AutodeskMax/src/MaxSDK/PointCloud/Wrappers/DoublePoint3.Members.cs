/*
 * Gets and sets the Y and Z components of a double-precision point. Each access is its own native
 * call, and nothing is held in managed fields.
 */
namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers
{
partial class DoublePoint3
{
  public virtual unsafe double Y
  {
    get
    {
      return NativeMethods.DoublePoint3_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.DoublePoint3_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe double Z
  {
    get
    {
      return NativeMethods.DoublePoint3_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.DoublePoint3_set_Z(this.unmanaged(), value);
    }
  }
}
}
