/*
 * Passes the pointer to the base as a Noncopyable pointer, and unmanaged() casts it back. On
 * release, the native filter is deleted only when it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class WindowsMessageFilter
{
  unsafe public WindowsMessageFilter(global::MaxSDK.WindowsMessageFilter* unmanaged, bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.WindowsMessageFilter* unmanaged() { return (global::MaxSDK.WindowsMessageFilter*)base.unmanaged(); }
  unsafe private void ReleaseMessageFilter() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
