/*
 * Exposes the code, position and line fields of a native SourcePositionWrapper as read-write
 * properties. Each accessor calls its NativeMethods getter or setter on the pointer from
 * unmanaged(), and IValue setters convert the value with Value.__ConvertToUnmanaged. The three Vf
 * methods forward a converted argument list and its count, and return the native result directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class SourcePositionWrapper
{
  /// <summary>
  /// Reads return the native IValue directly. Writes must convert the managed value to a native
  /// pointer first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Code
  {
    get
    {
      return NativeMethods.SourcePositionWrapper_get_Code(this.unmanaged());
    }
    set
    {
      NativeMethods.SourcePositionWrapper_set_Code(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Pos and Line are unsigned and are written straight through with no range check.
  /// </summary>
  public virtual unsafe uint Pos
  {
    get
    {
      return NativeMethods.SourcePositionWrapper_get_Pos(this.unmanaged());
    }
    set
    {
      NativeMethods.SourcePositionWrapper_set_Pos(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Line
  {
    get
    {
      return NativeMethods.SourcePositionWrapper_get_Line(this.unmanaged());
    }
    set
    {
      NativeMethods.SourcePositionWrapper_set_Line(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// arg_list is converted, but count is forwarded untouched, and the two are not checked against
  /// each other here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.SourcePositionWrapper_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.SourcePositionWrapper_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.SourcePositionWrapper_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
