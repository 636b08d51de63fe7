/*
 * Adds members to the partial Set wrapper that reinterpret its native pointer as a Collection and
 * forward three class queries, each with a converted argument list and a count.
 */
namespace Autodesk.Max.Wrappers
{
partial class Set
{
  public virtual unsafe global::Collection* unmanagedCollection()
  {
    // The cast only reinterprets the address held by unmanaged(); nothing is checked or converted
    // here.
    return (global::Collection*)(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    // arg_list is reduced to its native Value pointer, null staying null, and count is passed
    // unchanged.
    return NativeMethods.Set_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Set_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Set_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
