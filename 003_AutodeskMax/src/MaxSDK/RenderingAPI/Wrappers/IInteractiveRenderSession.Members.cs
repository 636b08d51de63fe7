/*
 * Forwards the start, update, up-to-date check and end of an interactive render session to the
 * native object, returning the native boolean results unchanged.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IInteractiveRenderSession
{
  public virtual unsafe bool InitiateInteractiveSession(int t)
  {
    return NativeMethods.IInteractiveRenderSession_InitiateInteractiveSession(this.unmanaged(), t);
  }
  /// <summary>
  /// doneRendering is passed by reference, so the native call can set it for the caller to read
  /// after the call returns.
  /// </summary>
  public virtual unsafe bool UpdateInteractiveSession(int t, ref bool doneRendering)
  {
    return NativeMethods.IInteractiveRenderSession_UpdateInteractiveSession(this.unmanaged(), t, ref doneRendering);
  }
  public virtual unsafe void TerminateInteractiveSession()
  {
    NativeMethods.IInteractiveRenderSession_TerminateInteractiveSession(this.unmanaged());
  }
  public virtual unsafe bool IsInteractiveSessionUpToDate(int t)
  {
    return NativeMethods.IInteractiveRenderSession_IsInteractiveSessionUpToDate(this.unmanaged(), t);
  }
}
}
