/*
 * Exposes a struct method's bound struct, function value and owning definition, plus three
 * class-query calls, as native calls on the wrapped pointer. Reads of ThisStruct and OwningDef
 * build new wrappers with owning false each time, so repeated reads give distinct managed objects.
 * Fn and the query results come straight back as IValue.
 */
namespace Autodesk.Max.Wrappers
{
partial class StructMethod
{
  public virtual unsafe global::Autodesk.Max.IStruct ThisStruct
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Struct(NativeMethods.StructMethod_get_ThisStruct(this.unmanaged()), false);
    }
    set
    {
      // The setter converts the given struct wrapper to its native pointer before storing it on
      // the native side.
      NativeMethods.StructMethod_set_ThisStruct(this.unmanaged(), global::Autodesk.Max.Wrappers.Struct.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Fn
  {
    get
    {
      return NativeMethods.StructMethod_get_Fn(this.unmanaged());
    }
    set
    {
      NativeMethods.StructMethod_set_Fn(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IStructDef OwningDef
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.StructDef(NativeMethods.StructMethod_get_OwningDef(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.StructMethod_set_OwningDef(this.unmanaged(), global::Autodesk.Max.Wrappers.StructDef.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// arg_list is converted to its native pointer before the call; count is passed unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.StructMethod_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.StructMethod_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.StructMethod_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
