/*
 * Each read gets the scale value as a new ScaleValue wrapper with owning set to false. A write
 * sets it by passing the value's native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBScaleKey
{
  public virtual unsafe global::Autodesk.Max.IScaleValue Val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.ITCBScaleKey_get_Val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ITCBScaleKey_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value));
    }
  }
}
}
