/*
 * Forwards three class-query calls on a ShallowString to native code, passing arg_list as a
 * pointer together with count.
 */
namespace Autodesk.Max.Wrappers
{
partial class ShallowString
{
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    // The native result is returned as is, with no wrapper built here. A null arg_list becomes a
    // null pointer, and count is passed unchanged.
    return NativeMethods.ShallowString_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ShallowString_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ShallowString_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
