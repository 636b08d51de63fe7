/*
 * Exposes a native modifier array's Node link and its class queries, each forwarded to
 * NativeMethods with this.unmanaged(). The Node getter returns the native result as is. Its setter
 * first converts the IMAXNode to a native pointer through MAXNode.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXModifierArray
{
  public virtual unsafe global::Autodesk.Max.IMAXNode Node
  {
    get
    {
      return NativeMethods.MAXModifierArray_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXModifierArray_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXNode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The class queries pass the converted argument list and count straight through and return the
  /// native IValue without wrapping it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXModifierArray_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXModifierArray_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXModifierArray_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
