/*
 * Reads and replaces the native object's ease curve list. The getter returns the native result
 * directly, and the setter converts the assigned list to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class EaseCurveAnimProp
{
  public virtual unsafe global::Autodesk.Max.IEaseCurveList El
  {
    get
    {
      return NativeMethods.EaseCurveAnimProp_get_El(this.unmanaged());
    }
    set
    {
      NativeMethods.EaseCurveAnimProp_set_El(this.unmanaged(), global::Autodesk.Max.Wrappers.EaseCurveList.__ConvertToUnmanaged(value));
    }
  }
}
}
