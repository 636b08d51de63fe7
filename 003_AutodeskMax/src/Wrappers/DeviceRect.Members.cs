/*
 * Exposes three float edges of a native DeviceRect as properties.
 */
namespace Autodesk.Max.Wrappers
{
partial class DeviceRect
{
  public virtual unsafe float Left
  {
    get
    {
      // Reads the native field on every call; no copy is kept, so repeated reads each cross into
      // native code.
      return NativeMethods.DeviceRect_get_Left(this.unmanaged());
    }
    set
    {
      NativeMethods.DeviceRect_set_Left(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Bottom
  {
    get
    {
      return NativeMethods.DeviceRect_get_Bottom(this.unmanaged());
    }
    set
    {
      NativeMethods.DeviceRect_set_Bottom(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Right
  {
    get
    {
      return NativeMethods.DeviceRect_get_Right(this.unmanaged());
    }
    set
    {
      NativeMethods.DeviceRect_set_Right(this.unmanaged(), value);
    }
  }
}
}
