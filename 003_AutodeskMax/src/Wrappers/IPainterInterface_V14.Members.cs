/*
 * Adds spline-constraint controls to the painter wrapper. UseSplineConstraint reads and writes a
 * native flag, SetSplineConstraintNode hands a converted node to native code, and
 * IsSplineConstraintNodeValid asks native code on every read.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterInterface_V14
{
  public virtual unsafe bool UseSplineConstraint
  {
    get
    {
      return NativeMethods.IPainterInterface_V14_get_UseSplineConstraint(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V14_set_UseSplineConstraint(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SetSplineConstraintNode(global::Autodesk.Max.IINode snode)
  {
    return NativeMethods.IPainterInterface_V14_SetSplineConstraintNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(snode));
  }
  public virtual unsafe bool IsSplineConstraintNodeValid
  {
    get
    {
      return NativeMethods.IPainterInterface_V14_get_IsSplineConstraintNodeValid(this.unmanaged());
    }
  }
}
}
