/*
 * Exposes Point2Value's P field as a Point2 wrapper and forwards its class-query methods,
 * converting their Value arguments to native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class Point2Value
{
  public virtual unsafe global::Autodesk.Max.IPoint2 P
  {
    get
    {
      // Each read wraps the native pointer in a new Point2 with owning false, so disposing that
      // wrapper does not delete the point held by this value.
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2Value_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Point2Value_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    // arg_list and count go through unchecked.
    return NativeMethods.Point2Value_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Point2Value_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Point2Value_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
