/*
 * Adds three properties to ObjectSet, each forwarding to NativeMethods with the native pointer
 * from unmanaged(); SetName can be read and written, while SelectorArg and Name are read-only.
 */
namespace Autodesk.Max.Wrappers
{
partial class ObjectSet
{
  public virtual unsafe string SetName
  {
    get
    {
      return NativeMethods.ObjectSet_get_SetName(this.unmanaged());
    }
    set
    {
      NativeMethods.ObjectSet_set_SetName(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr SelectorArg
  {
    get
    {
      return NativeMethods.ObjectSet_get_SelectorArg(this.unmanaged());
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ObjectSet_get_Name(this.unmanaged());
    }
  }
}
}
