/*
 * Wraps a native ViewportTextButton pointer on top of the IViewportButton wrapper base. It adds
 * only the plumbing that gets that pointer back, typed, from the wrapper or from any
 * IViewportTextButton.
 */
namespace Autodesk.Max.Wrappers
{
public class ViewportTextButton : global::Autodesk.Max.Wrappers.IViewportButton, IUnmanagedContainerViewportTextButton, global::Autodesk.Max.IViewportTextButton
{
  unsafe public ViewportTextButton(global::ViewportTextButton *unmanaged, bool owning) : base((global::IViewportButton*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ViewportTextButton *unmanaged()
  {
    return (global::ViewportTextButton*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null. Otherwise the value's Implementation must be an
  /// IUnmanagedContainerViewportTextButton, or the cast throws.
  /// </summary>
  unsafe public static global::ViewportTextButton *__ConvertToUnmanaged(global::Autodesk.Max.IViewportTextButton managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerViewportTextButton)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedViewportTextButton();
  }
  unsafe public virtual global::ViewportTextButton *unmanagedViewportTextButton()
  {
    return this.unmanaged();
  }
}
}
