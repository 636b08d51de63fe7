/*
 * Forwards gizmo hit testing and bounding-box queries to the native object after converting every
 * wrapper argument to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ManipulatorGizmo
{
  /// <summary>
  /// pHitList goes through ManipHitList.__ConvertToUnmanaged, which turns a null list into a null
  /// pointer.
  /// </summary>
  public virtual unsafe bool HitTest(global::Autodesk.Max.IGraphicsWindow pGW, global::Autodesk.Max.IHitRegion pHR, global::Autodesk.Max.IManipHitList pHitList, global::Autodesk.Max.IMatrix3 tm, global::Autodesk.Max.IIPoint2 pScreenPoint, int gizmoIndex)
  {
    return NativeMethods.ManipulatorGizmo_HitTest(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(pGW), global::Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(pHR), global::Autodesk.Max.Wrappers.ManipHitList.__ConvertToUnmanaged(pHitList), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pScreenPoint), gizmoIndex);
  }
  /// <summary>
  /// Each call builds a new Box3 wrapper around the returned pointer, passing false as its second
  /// constructor argument, so repeated calls give distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IViewExp pVpt)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.ManipulatorGizmo_GetBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt)), false);
  }
}
}
