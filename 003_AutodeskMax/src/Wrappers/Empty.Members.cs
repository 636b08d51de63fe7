/*
 * Forwards class queries and copying on a native Empty value to NativeMethods, passing the pointer
 * from unmanaged() together with a converted argument list.
 */
namespace Autodesk.Max.Wrappers
{
partial class Empty
{
  /// <summary>
  /// arg_list goes through Value.__ConvertToUnmanaged and count passes unchanged; the IValue comes
  /// straight from NativeMethods, with no wrapper built here. The other three methods take the same
  /// path.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Empty_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Empty_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Empty_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue CopyVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Empty_CopyVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
