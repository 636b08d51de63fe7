/*
 * Exposes Bi and the bool Out as read-write properties over the native settings object. Bi crosses
 * as a wrapper on read and as a native pointer on write.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMMGammaSettings
{
  public virtual unsafe global::Autodesk.Max.IBitmapInfo Bi
  {
    get
    {
      // Every read creates a fresh non-owning BitmapInfo wrapper, so disposing it leaves the
      // native object in place.
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.BMMGammaSettings_get_Bi(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BMMGammaSettings_set_Bi(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Out
  {
    get
    {
      return NativeMethods.BMMGammaSettings_get_Out(this.unmanaged());
    }
    set
    {
      NativeMethods.BMMGammaSettings_set_Out(this.unmanaged(), value);
    }
  }
}
}
