/*
 * Forwards dimension queries to the native object. DimensionType reads its kind, and Convert and
 * UnConvert each pass one float through and return the native result as given.
 */
namespace Autodesk.Max.Wrappers
{
partial class ParamDimensionBase
{
  public virtual unsafe global::Autodesk.Max.DimType DimensionType
  {
    get
    {
      return NativeMethods.ParamDimensionBase_get_DimensionType(this.unmanaged());
    }
  }
  public virtual unsafe float Convert(float value)
  {
    return NativeMethods.ParamDimensionBase_Convert(this.unmanaged(), value);
  }
  public virtual unsafe float UnConvert(float value)
  {
    return NativeMethods.ParamDimensionBase_UnConvert(this.unmanaged(), value);
  }
}
}
