/*
 * Exposes the native locked rectangle's bit pointer as a raw IntPtr, read and written straight
 * through.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class LockedRect
{
  public virtual unsafe global::System.IntPtr PBits
  {
    get
    {
      return NativeMethods.LockedRect_get_PBits(this.unmanaged());
    }
    set
    {
      NativeMethods.LockedRect_set_PBits(this.unmanaged(), value);
    }
  }
}
}
