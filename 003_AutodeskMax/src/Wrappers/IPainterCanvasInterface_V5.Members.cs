/*
 * Forwards a painter canvas's stroke callbacks to native code. The getters StartStroke, EndStroke,
 * CancelStroke and SystemEndPaintSession each invoke a native function per read, while PaintStroke
 * and EndStroke_ marshal full hit data. Point and node arguments are converted with
 * __ConvertToUnmanaged, and flags and scalars pass through unchanged. The wrapper keeps no stroke
 * state of its own and enforces no order between these calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterCanvasInterface_V5
{
  /// <summary>
  /// Reading StartStroke calls the native function each time, and the bool is that call's return
  /// value, not a stored flag.
  /// </summary>
  public virtual unsafe bool StartStroke
  {
    get
    {
      return NativeMethods.IPainterCanvasInterface_V5_get_StartStroke(this.unmanaged());
    }
  }
  /// <summary>
  /// Single-sample form. hit, index, shift, ctrl, alt, radius, str and pressure are plain values.
  /// The ten point arguments (mousePos, the five surface Point3 values and the four mirror Point3
  /// values) and node are each converted to a native pointer in the position the native signature
  /// expects.
  /// </summary>
  public virtual unsafe bool PaintStroke(bool hit, global::Autodesk.Max.IIPoint2 mousePos, global::Autodesk.Max.IPoint3 worldPoint, global::Autodesk.Max.IPoint3 worldNormal, global::Autodesk.Max.IPoint3 localPoint, global::Autodesk.Max.IPoint3 localNormal, global::Autodesk.Max.IPoint3 bary, int index, bool shift, bool ctrl, bool alt, float radius, float str, float pressure, global::Autodesk.Max.IINode node, bool mirrorOn, global::Autodesk.Max.IPoint3 worldMirrorPoint, global::Autodesk.Max.IPoint3 worldMirrorNormal, global::Autodesk.Max.IPoint3 localMirrorPoint, global::Autodesk.Max.IPoint3 localMirrorNormal)
  {
    return NativeMethods.IPainterCanvasInterface_V5_PaintStroke(this.unmanaged(), hit, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(mousePos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bary), index, shift, ctrl, alt, radius, str, pressure, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), mirrorOn, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorNormal));
  }
  public virtual unsafe bool EndStroke
  {
    get
    {
      return NativeMethods.IPainterCanvasInterface_V5_get_EndStroke(this.unmanaged());
    }
  }
  /// <summary>
  /// Batch form. Unlike PaintStroke, it takes hit, index, shift, ctrl, alt, radius, str and
  /// pressure as raw IntPtr values and passes them through untouched, with ct alongside. The point
  /// arguments are still single wrappers, converted one by one.
  /// </summary>
  public virtual unsafe bool EndStroke_(int ct, global::System.IntPtr hit, global::Autodesk.Max.IIPoint2 mousePos, global::Autodesk.Max.IPoint3 worldPoint, global::Autodesk.Max.IPoint3 worldNormal, global::Autodesk.Max.IPoint3 localPoint, global::Autodesk.Max.IPoint3 localNormal, global::Autodesk.Max.IPoint3 bary, global::System.IntPtr index, global::System.IntPtr shift, global::System.IntPtr ctrl, global::System.IntPtr alt, global::System.IntPtr radius, global::System.IntPtr str, global::System.IntPtr pressure, global::Autodesk.Max.IINode node, bool mirrorOn, global::Autodesk.Max.IPoint3 worldMirrorPoint, global::Autodesk.Max.IPoint3 worldMirrorNormal, global::Autodesk.Max.IPoint3 localMirrorPoint, global::Autodesk.Max.IPoint3 localMirrorNormal)
  {
    return NativeMethods.IPainterCanvasInterface_V5_EndStroke_(this.unmanaged(), ct, hit, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(mousePos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bary), index, shift, ctrl, alt, radius, str, pressure, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), mirrorOn, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorNormal));
  }
  public virtual unsafe bool CancelStroke
  {
    get
    {
      return NativeMethods.IPainterCanvasInterface_V5_get_CancelStroke(this.unmanaged());
    }
  }
  public virtual unsafe bool SystemEndPaintSession
  {
    get
    {
      return NativeMethods.IPainterCanvasInterface_V5_get_SystemEndPaintSession(this.unmanaged());
    }
  }
  /// <summary>
  /// t and flags pass through unchanged and vpt is converted through Wrappers.ViewExp; the method
  /// is void, so no native result reaches the caller.
  /// </summary>
  public virtual unsafe void PainterDisplay(int t, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    NativeMethods.IPainterCanvasInterface_V5_PainterDisplay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
}
}
