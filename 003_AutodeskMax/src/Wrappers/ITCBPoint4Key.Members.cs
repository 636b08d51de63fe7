/*
 * Each read gets the key value as a new Point4 wrapper with owning set to false. A write sets it
 * by passing the value's native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBPoint4Key
{
  public virtual unsafe global::Autodesk.Max.IPoint4 Val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.ITCBPoint4Key_get_Val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ITCBPoint4Key_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
}
}
