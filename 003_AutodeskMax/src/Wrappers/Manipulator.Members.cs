/*
 * Forwards manipulator queries and mouse events to the native object. Each event call converts the
 * viewport, point and hit-data wrappers to native pointers and passes the time t and any flags
 * unchanged. The event methods share one argument layout, and results such as DisplayState come
 * straight from native code with no managed bookkeeping between calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class Manipulator
{
  public virtual unsafe bool AlwaysActive
  {
    get
    {
      return NativeMethods.Manipulator_get_AlwaysActive(this.unmanaged());
    }
  }
  public virtual unsafe string ManipName
  {
    get
    {
      return NativeMethods.Manipulator_get_ManipName(this.unmanaged());
    }
  }
  /// <summary>
  /// MouseEntersObject and MouseLeavesObject return the native DisplayState directly. The wrapper
  /// keeps no record of whether the mouse is inside, so callers see only what the native side
  /// reports.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.DisplayState MouseEntersObject(int t, global::Autodesk.Max.IViewExp pVpt, global::Autodesk.Max.IIPoint2 m, global::Autodesk.Max.IManipHitData pHitData)
  {
    return NativeMethods.Manipulator_MouseEntersObject(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.ManipHitData.__ConvertToUnmanaged(pHitData));
  }
  public virtual unsafe global::Autodesk.Max.DisplayState MouseLeavesObject(int t, global::Autodesk.Max.IViewExp pVpt, global::Autodesk.Max.IIPoint2 m, global::Autodesk.Max.IManipHitData pHitData)
  {
    return NativeMethods.Manipulator_MouseLeavesObject(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.ManipHitData.__ConvertToUnmanaged(pHitData));
  }
  /// <summary>
  /// The move and button handlers differ only in which native entry they call, and flags is a raw
  /// uint passed through without decoding.
  /// </summary>
  public virtual unsafe void OnMouseMove(int t, global::Autodesk.Max.IViewExp pVpt, global::Autodesk.Max.IIPoint2 m, uint flags, global::Autodesk.Max.IManipHitData pHitData)
  {
    NativeMethods.Manipulator_OnMouseMove(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), flags, global::Autodesk.Max.Wrappers.ManipHitData.__ConvertToUnmanaged(pHitData));
  }
  public virtual unsafe void OnButtonDown(int t, global::Autodesk.Max.IViewExp pVpt, global::Autodesk.Max.IIPoint2 m, uint flags, global::Autodesk.Max.IManipHitData pHitData)
  {
    NativeMethods.Manipulator_OnButtonDown(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), flags, global::Autodesk.Max.Wrappers.ManipHitData.__ConvertToUnmanaged(pHitData));
  }
  public virtual unsafe void OnButtonUp(int t, global::Autodesk.Max.IViewExp pVpt, global::Autodesk.Max.IIPoint2 m, uint flags, global::Autodesk.Max.IManipHitData pHitData)
  {
    NativeMethods.Manipulator_OnButtonUp(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), flags, global::Autodesk.Max.Wrappers.ManipHitData.__ConvertToUnmanaged(pHitData));
  }
  /// <summary>
  /// The getter returns the NativeMethods result directly, unlike members elsewhere that build a
  /// new wrapper around a returned pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode INode
  {
    get
    {
      return NativeMethods.Manipulator_get_INode(this.unmanaged());
    }
  }
}
}
