/*
 * Exposes a native node display callback to managed code: each method or property passes
 * this.unmanaged() as the first argument to the matching NativeMethods entry and returns that
 * entry's result unchanged. Managed interface arguments (viewport, node, object, box, point) are
 * turned into native pointers by each wrapper type's static __ConvertToUnmanaged before the call,
 * so callers never handle raw pointers. The class keeps no managed state of its own, and every
 * call reaches the native object immediately.
 */
namespace Autodesk.Max.Wrappers
{
partial class NodeDisplayCallback
{
  /// <summary>
  /// The time t and the flags pass through unchanged. The viewport is converted to its native
  /// pointer before the call.
  /// </summary>
  public virtual unsafe void StartDisplay(int t, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    NativeMethods.NodeDisplayCallback_StartDisplay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  public virtual unsafe void EndDisplay(int t, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    NativeMethods.NodeDisplayCallback_EndDisplay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  /// <summary>
  /// The returned bool comes straight from the native call. The node and the object are converted
  /// separately, so each may come from a different wrapper.
  /// </summary>
  public virtual unsafe bool Display(int t, global::Autodesk.Max.IViewExp vpt, int flags, global::Autodesk.Max.IINode node, global::Autodesk.Max.IObject pObj)
  {
    return NativeMethods.NodeDisplayCallback_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj));
  }
  public virtual unsafe bool SuspendObjectDisplay(int t, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.NodeDisplayCallback_SuspendObjectDisplay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// The box is passed as a native pointer, so any writes the native side makes go to the caller's
  /// own box and not to a copy.
  /// </summary>
  public virtual unsafe void AddNodeCallbackBox(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IObject pObj)
  {
    NativeMethods.NodeDisplayCallback_AddNodeCallbackBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj));
  }
  /// <summary>
  /// The type, crossing and flags integers are forwarded as given. The point, viewport and object
  /// are converted to native pointers first.
  /// </summary>
  public virtual unsafe bool HitTest(int t, global::Autodesk.Max.IINode node, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IObject pObj)
  {
    return NativeMethods.NodeDisplayCallback_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj));
  }
  public virtual unsafe void Activate()
  {
    NativeMethods.NodeDisplayCallback_Activate(this.unmanaged());
  }
  public virtual unsafe void Deactivate()
  {
    NativeMethods.NodeDisplayCallback_Deactivate(this.unmanaged());
  }
  /// <summary>
  /// The getter has no setter and no caching, so each read asks the native side again.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.NodeDisplayCallback_get_Name(this.unmanaged());
    }
  }
}
}
