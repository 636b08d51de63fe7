/*
 * Obj returns the native value directly on read. On write it converts the IObject via
 * Object.__ConvertToUnmanaged first.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXObject
{
  public virtual unsafe global::Autodesk.Max.IObject Obj
  {
    get
    {
      return NativeMethods.MAXObject_get_Obj(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXObject_set_Obj(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(value));
    }
  }
}
}
