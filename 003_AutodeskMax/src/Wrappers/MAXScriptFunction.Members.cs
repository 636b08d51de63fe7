/*
 * Exposes the fields of a native script function: the ParameterCount, LocalCount and KeyparmCount
 * counts, flags, body, scope, parameter names, owner and a callable delegate. Each getter reads
 * the native object on every access, and each setter writes straight into it. Where a field holds
 * a managed wrapper, the setter converts it to a native pointer first. LocalScope and ParamNames
 * come back as new non-owning wrappers, while the other reference fields return the native result
 * directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXScriptFunction
{
  /// <summary>
  /// The counts are short, so their range is -32768 to 32767. The setters pass any value through
  /// without checking it against ParamNames or Keyparms.
  /// </summary>
  public virtual unsafe short ParameterCount
  {
    get
    {
      return NativeMethods.MAXScriptFunction_get_ParameterCount(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_ParameterCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe short LocalCount
  {
    get
    {
      return NativeMethods.MAXScriptFunction_get_LocalCount(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_LocalCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe short KeyparmCount
  {
    get
    {
      return NativeMethods.MAXScriptFunction_get_KeyparmCount(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_KeyparmCount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Flags_ is a raw short that this wrapper gives no meaning to, and its setter writes whatever
  /// value it is given.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MAXScriptFunction_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Keyparms returns the native IValue directly. Its setter converts the managed value through
  /// Value.__ConvertToUnmanaged before writing.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Keyparms
  {
    get
    {
      return NativeMethods.MAXScriptFunction_get_Keyparms(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_Keyparms(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Body
  {
    get
    {
      return NativeMethods.MAXScriptFunction_get_Body(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_Body(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each read builds a fresh non-owning HashTable wrapper, so two reads return distinct managed
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IHashTable LocalScope
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.MAXScriptFunction_get_LocalScope(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_LocalScope(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The Delegate20 value is passed to and returned from NativeMethods with no conversion in this
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 CCallableFn
  {
    get
    {
      return NativeMethods.MAXScriptFunction_get_CCallableFn(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_CCallableFn(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like LocalScope, ParamNames wraps the native array in a new non-owning Array on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IArray ParamNames
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Array(NativeMethods.MAXScriptFunction_get_ParamNames(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_ParamNames(this.unmanaged(), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Owner is read directly from native code, and a new owner is converted with
  /// Value.__ConvertToUnmanaged before it is stored.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Owner
  {
    get
    {
      return NativeMethods.MAXScriptFunction_get_Owner(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptFunction_set_Owner(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
