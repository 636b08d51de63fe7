/*
 * Exposes the Ml field as a property. The setter converts the managed curve list to its native
 * pointer, so a null value is written as null.
 */
namespace Autodesk.Max.Wrappers
{
partial class MultCurveAnimProp
{
  public virtual unsafe global::Autodesk.Max.IMultCurveList Ml
  {
    get
    {
      return NativeMethods.MultCurveAnimProp_get_Ml(this.unmanaged());
    }
    set
    {
      NativeMethods.MultCurveAnimProp_set_Ml(this.unmanaged(), global::Autodesk.Max.Wrappers.MultCurveList.__ConvertToUnmanaged(value));
    }
  }
}
}
