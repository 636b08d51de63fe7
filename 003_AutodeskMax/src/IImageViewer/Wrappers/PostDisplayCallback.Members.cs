/*
 * Forwards a post-display notification and an interface lookup to the native callback through the
 * wrapped pointer. GetInterface first converts the managed ID to its native form. It then wraps
 * whatever pointer comes back in a new BaseInterface, built with false as its second argument.
 */
namespace Autodesk.Max.IImageViewer.Wrappers
{
partial class PostDisplayCallback
{
  public virtual unsafe void PostDisplayCB(global::System.IntPtr hWnd)
  {
    NativeMethods.PostDisplayCallback_PostDisplayCB(this.unmanaged(), hWnd);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PostDisplayCallback_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
