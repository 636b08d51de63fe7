/*
 * Each read gets the rotation value as a new AngAxis wrapper with owning set to false. A write
 * sets it by passing the value's native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBRotKey
{
  public virtual unsafe global::Autodesk.Max.IAngAxis Val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.ITCBRotKey_get_Val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ITCBRotKey_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(value));
    }
  }
}
}
