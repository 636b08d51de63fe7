/*
 * Exposes a native node children array: its Parent link, a Collection view of the same pointer and
 * its class queries. Parent and the class queries are forwarded to NativeMethods with
 * this.unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXNodeChildrenArray
{
  /// <summary>
  /// Reinterprets the wrapper's own pointer as a Collection without any check or copy.
  /// </summary>
  public virtual unsafe global::Collection* unmanagedCollection()
  {
    return (global::Collection*)(this.unmanaged());
  }
  /// <summary>
  /// Reading returns the native parent as is. Writing first converts the IMAXNode to a native
  /// pointer through MAXNode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMAXNode Parent
  {
    get
    {
      return NativeMethods.MAXNodeChildrenArray_get_Parent(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXNodeChildrenArray_set_Parent(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXNode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The converted argument list and count go through unchanged, and the native IValue is returned
  /// without wrapping.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXNodeChildrenArray_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXNodeChildrenArray_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXNodeChildrenArray_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
