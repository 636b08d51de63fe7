/*
 * Each read gets the key value as a new Point3 wrapper with owning set to false. A write sets it
 * by passing the value's native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBPoint3Key
{
  public virtual unsafe global::Autodesk.Max.IPoint3 Val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ITCBPoint3Key_get_Val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ITCBPoint3Key_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
}
}
