/*
 * Exposes a native named set. Name and the class queries each go through NativeMethods with
 * this.unmanaged(), while unmanagedCollection hands out the same pointer typed as a Collection.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXNamedSet
{
  /// <summary>
  /// A plain pointer cast with no runtime check. The returned address is the wrapper's own native
  /// object, so it is usable only while that object exists.
  /// </summary>
  public virtual unsafe global::Collection* unmanagedCollection()
  {
    return (global::Collection*)(this.unmanaged());
  }
  /// <summary>
  /// Each get and set crosses into native code, so the managed side holds no copy of the name
  /// between calls.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.MAXNamedSet_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXNamedSet_set_Name(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The class queries pass the converted argument list and count through unchanged and return the
  /// native IValue.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXNamedSet_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXNamedSet_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXNamedSet_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
