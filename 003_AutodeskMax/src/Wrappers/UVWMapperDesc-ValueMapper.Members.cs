/*
 * Forwards the members of several partial wrappers to NativeMethods: UVWMapperDesc's Channel,
 * ValueConverter's ValToFPValue overloads, FPValueToVal, parameter init, release, validation and
 * enum lookup, ValueHolder's ClassOfVf, SuperClassOfVf, IsKindOfVf and held value,
 * ValueLoadCallback's PostLoad, and ValueMapper's Map. Each call passes this.unmanaged() first,
 * then every wrapper argument reduced to its native pointer by that type's __ConvertToUnmanaged;
 * enums, ints and shorts pass unchanged. IValue results come back as NativeMethods returns them,
 * while FindEnum's result is wrapped in a new FPEnum without ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class UVWMapperDesc
{
  /// <summary>
  /// Channel is an int stored natively and forwarded with no range check.
  /// </summary>
  public virtual unsafe int Channel
  {
    get
    {
      return NativeMethods.UVWMapperDesc_get_Channel(this.unmanaged());
    }
    set
    {
      NativeMethods.UVWMapperDesc_set_Channel(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ValueConverter
{
  /// <summary>
  /// Longest overload: it also passes stringStorage as a native IntPtr table and valueStore as a
  /// native array, both via __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void ValToFPValue(global::Autodesk.Max.IValue v, global::Autodesk.Max.ParamType2 type, global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.IFPEnum e, global::Autodesk.Max.ITab<global::System.IntPtr> stringStorage, global::Autodesk.Max.IArray valueStore)
  {
    NativeMethods.ValueConverter_ValToFPValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v), type, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(stringStorage), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(valueStore));
  }
  /// <summary>
  /// Same call without valueStore, reaching a NativeMethods overload with one fewer argument.
  /// </summary>
  public virtual unsafe void ValToFPValue(global::Autodesk.Max.IValue v, global::Autodesk.Max.ParamType2 type, global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.IFPEnum e, global::Autodesk.Max.ITab<global::System.IntPtr> stringStorage)
  {
    NativeMethods.ValueConverter_ValToFPValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v), type, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(stringStorage));
  }
  /// <summary>
  /// Shortest overload, passing neither stringStorage nor valueStore.
  /// </summary>
  public virtual unsafe void ValToFPValue(global::Autodesk.Max.IValue v, global::Autodesk.Max.ParamType2 type, global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.IFPEnum e)
  {
    NativeMethods.ValueConverter_ValToFPValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v), type, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e));
  }
  /// <summary>
  /// subtype is passed unchanged; the IValue result is returned as NativeMethods gives it, not
  /// wrapped here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FPValueToVal(global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.IFPEnum e, global::Autodesk.Max.ValueConverter.FPValueSubtype subtype)
  {
    return NativeMethods.ValueConverter_FPValueToVal(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e), subtype);
  }
  /// <summary>
  /// Takes fpv, type, v and e in that order, unlike the v-first order of ValToFPValue; keep
  /// argument positions aligned when editing.
  /// </summary>
  public virtual unsafe void ReleaseParam(global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.ParamType2 type, global::Autodesk.Max.IValue v, global::Autodesk.Max.IFPEnum e)
  {
    NativeMethods.ValueConverter_ReleaseParam(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), type, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e));
  }
  /// <summary>
  /// Only fpv and type reach native code.
  /// </summary>
  public virtual unsafe void InitParam(global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.ParamType2 type)
  {
    NativeMethods.ValueConverter_InitParam(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), type);
  }
  /// <summary>
  /// fid, type and paramNum pass unchanged; fpi, pd, val and v are reduced to native pointers
  /// first.
  /// </summary>
  public virtual unsafe void ValidateParams(global::Autodesk.Max.IFPInterface fpi, short fid, global::Autodesk.Max.IFPParamDef pd, global::Autodesk.Max.ParamType2 type, int paramNum, global::Autodesk.Max.IFPValue val, global::Autodesk.Max.IValue v)
  {
    NativeMethods.ValueConverter_ValidateParams(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi), fid, global::Autodesk.Max.Wrappers.FPParamDef.__ConvertToUnmanaged(pd), type, paramNum, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// The enum found natively is wrapped in a new FPEnum created with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPEnum FindEnum(short id, global::Autodesk.Max.IFPInterfaceDesc fpid)
  {
    return new global::Autodesk.Max.Wrappers.FPEnum(NativeMethods.ValueConverter_FindEnum(this.unmanaged(), id, global::Autodesk.Max.Wrappers.FPInterfaceDesc.__ConvertToUnmanaged(fpid)), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ValueHolder
{
  /// <summary>
  /// ClassOfVf, SuperClassOfVf and IsKindOfVf each pass arg_list as one native Value pointer along
  /// with count, and return the native IValue result directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ValueHolder_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ValueHolder_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ValueHolder_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The getter returns the IValue from NativeMethods as is; the setter converts the given value to
  /// its native pointer first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _Value
  {
    get
    {
      return NativeMethods.ValueHolder_get__Value(this.unmanaged());
    }
    set
    {
      NativeMethods.ValueHolder_set__Value(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ValueLoadCallback
{
  /// <summary>
  /// Read-only; fetched from native code on every access.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue PostLoad
  {
    get
    {
      return NativeMethods.ValueLoadCallback_get_PostLoad(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ValueMapper
{
  /// <summary>
  /// val reaches native code as its native Value pointer.
  /// </summary>
  public virtual unsafe void Map(global::Autodesk.Max.IValue val)
  {
    NativeMethods.ValueMapper_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
}
}
