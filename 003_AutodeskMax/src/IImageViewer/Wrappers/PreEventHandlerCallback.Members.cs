/*
 * Forwards window messages and interface lookups to the native pre-event handler through the
 * wrapped pointer. GetInterface converts the ID to native form and wraps the returned pointer in a
 * new BaseInterface.
 */
namespace Autodesk.Max.IImageViewer.Wrappers
{
partial class PreEventHandlerCallback
{
  /// <summary>
  /// propagate is passed by reference, so the caller sees any value the native handler writes into
  /// it. The handler's result comes back as a raw pointer-sized value.
  /// </summary>
  public virtual unsafe global::System.IntPtr EventHandlerCB(global::System.IntPtr hWnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam, ref bool propagate)
  {
    return NativeMethods.PreEventHandlerCallback_EventHandlerCB(this.unmanaged(), hWnd, message, wParam, lParam, ref propagate);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PreEventHandlerCallback_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
