/*
 * Exposes a native scripted custom-attribute definition: its definition data and source text,
 * one-step initialisation, a kind test and application to an argument list. Value arguments are
 * unwrapped with Value.__ConvertToUnmanaged, and Value results come back as the native-method
 * layer returns them.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSCustAttribDef
{
  public virtual unsafe global::Autodesk.Max.IValue DefData
  {
    get
    {
      return NativeMethods.MSCustAttribDef_get_DefData(this.unmanaged());
    }
    set
    {
      NativeMethods.MSCustAttribDef_set_DefData(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string Source
  {
    get
    {
      return NativeMethods.MSCustAttribDef_get_Source(this.unmanaged());
    }
    set
    {
      NativeMethods.MSCustAttribDef_set_Source(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Converts each managed argument to its native pointer in parameter order, then makes one native
  /// call. local_count goes through as given. Both hash tables use HashTable conversion, and all
  /// three arrays use Array conversion.
  /// </summary>
  public virtual unsafe void Init(int local_count, global::Autodesk.Max.IValue inits, global::Autodesk.Max.IHashTable local_scope, global::Autodesk.Max.IHashTable handlers, global::Autodesk.Max.IArray pblock_defs, global::Autodesk.Max.IArray iremap_param_names, global::Autodesk.Max.IArray rollouts, global::Autodesk.Max.ICharStream source)
  {
    NativeMethods.MSCustAttribDef_Init(this.unmanaged(), local_count, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(inits), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(local_scope), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(handlers), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(pblock_defs), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(iremap_param_names), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(rollouts), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(source));
  }
  /// <summary>
  /// The metaclass is unwrapped through ValueMetaClass before the native test runs.
  /// </summary>
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.MSCustAttribDef_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe bool IsCustAttribDef
  {
    get
    {
      return NativeMethods.MSCustAttribDef_get_IsCustAttribDef(this.unmanaged());
    }
  }
  /// <summary>
  /// arg_list is passed as a single converted pointer along with count. count is not checked
  /// against the list here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arg_list, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSCustAttribDef_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
}
}
