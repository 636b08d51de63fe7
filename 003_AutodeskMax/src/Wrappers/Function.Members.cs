/*
 * Reads a native function value's name and struct name, and forwards three class-query calls that
 * each take an argument list and a count. The strings come back as NativeMethods returns them. The
 * query results are returned as IValue without building a managed wrapper here.
 */
namespace Autodesk.Max.Wrappers
{
partial class Function
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.Function_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe string StructName
  {
    get
    {
      return NativeMethods.Function_get_StructName(this.unmanaged());
    }
  }
  /// <summary>
  /// arg_list is unwrapped with Value.__ConvertToUnmanaged, and count is passed alongside it
  /// without a check.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Function_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Function_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Function_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
