/*
 * Adds members to SSPickSplineAttach that forward to NativeMethods through unmanaged(), plus a
 * PickNodeCallback view of the same native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSPickSplineAttach
{
  public virtual unsafe global::Autodesk.Max.ISplineShape Ss
  {
    get
    {
      return NativeMethods.SSPickSplineAttach_get_Ss(this.unmanaged());
    }
    set
    {
      NativeMethods.SSPickSplineAttach_set_Ss(this.unmanaged(), global::Autodesk.Max.Wrappers.SplineShape.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Explicit implementation, so Filter is reachable only through an IPickNodeCallback reference.
  /// </summary>
  unsafe bool global::Autodesk.Max.IPickNodeCallback.Filter(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.SSPickSplineAttach_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Reinterprets the same address as PickNodeCallback*; the pointer value is not adjusted.
  /// </summary>
  public virtual unsafe global::PickNodeCallback* unmanagedPickNodeCallback()
  {
    return (global::PickNodeCallback*)(this.unmanaged());
  }
}
}
