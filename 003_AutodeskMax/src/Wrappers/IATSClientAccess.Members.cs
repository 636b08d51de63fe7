/*
 * Gives managed code access to a native client object. Each method and read-only property forwards
 * to a NativeMethods entry point, passing this.unmanaged() and the caller's arguments and
 * returning the native result unchanged. Nothing is cached, so every property read is a fresh
 * native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IATSClientAccess
{
  public virtual unsafe bool SendStatusText(string szText, uint dwStatus)
  {
    return NativeMethods.IATSClientAccess_SendStatusText(this.unmanaged(), szText, dwStatus);
  }
  public virtual unsafe global::System.IntPtr ParentWindow
  {
    get
    {
      return NativeMethods.IATSClientAccess_get_ParentWindow(this.unmanaged());
    }
  }
  public virtual unsafe uint GetUIColor(int iIndex)
  {
    return NativeMethods.IATSClientAccess_GetUIColor(this.unmanaged(), iIndex);
  }
  public virtual unsafe bool SilentMode
  {
    get
    {
      return NativeMethods.IATSClientAccess_get_SilentMode(this.unmanaged());
    }
  }
  public virtual unsafe uint ClientOptions
  {
    get
    {
      return NativeMethods.IATSClientAccess_get_ClientOptions(this.unmanaged());
    }
  }
}
}
