/*
 * Forwards viewport work for a particle container: drawing, hit testing, bounding boxes, wire
 * colour and enlarging the viewport rectangle. Each managed argument is converted with its own
 * type's __ConvertToUnmanaged before the native call. Plain ints such as time and flags go across
 * as they are.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFViewport
{
  /// <summary>
  /// Returns the native int result without interpreting it.
  /// </summary>
  public virtual unsafe int Display(global::Autodesk.Max.IIObject pCont, int time, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode psNode, global::Autodesk.Max.IINode pgNode, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    return NativeMethods.IPFViewport_Display(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), time, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(psNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pgNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  /// <summary>
  /// type, crossing and flags are forwarded as raw ints. p is converted through
  /// IPoint2.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int HitTest(global::Autodesk.Max.IIObject pCont, int time, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode psNode, global::Autodesk.Max.IINode pgNode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.IPFViewport_HitTest(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), time, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(psNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pgNode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Returns nothing, so the result can only reach the caller through the native object behind box.
  /// GetLocalBoundBox uses the same pattern.
  /// </summary>
  public virtual unsafe void GetWorldBoundBox(global::Autodesk.Max.IIObject pCont, int time, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode pgNode, global::Autodesk.Max.IViewExp vp, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.IPFViewport_GetWorldBoundBox(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), time, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pgNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  public virtual unsafe void GetLocalBoundBox(global::Autodesk.Max.IIObject pCont, int time, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode pgNode, global::Autodesk.Max.IViewExp vp, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.IPFViewport_GetLocalBoundBox(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), time, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pgNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// Both the getter and the setter call native code, and no copy of the colour is kept here.
  /// </summary>
  public virtual unsafe uint WireColor
  {
    get
    {
      return NativeMethods.IPFViewport_get_WireColor(this.unmanaged());
    }
    set
    {
      NativeMethods.IPFViewport_set_WireColor(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns nothing. gw is converted through GraphicsWindow and rect through Box2 before the call.
  /// </summary>
  public virtual unsafe void MaybeEnlargeViewportRect(global::Autodesk.Max.IIObject pCont, int time, global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.IPFViewport_MaybeEnlargeViewportRect(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), time, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
}
}
