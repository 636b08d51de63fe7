/*
 * Gives managed code access to a native key value. KeyIndex reads and writes a field on the native
 * object, and each method forwards this.unmanaged() with its converted arguments to a same-named
 * NativeMethods entry point. The Vf methods share one shape: they take an argument list and a
 * count and return the native IValue result. SetupKeyAccess instead builds a managed IKey around
 * the pointer it gets back. No state is kept on the managed side, so each call reflects the native
 * object as it is at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXKey
{
  /// <summary>
  /// Both accessors go to the native object on every use and nothing is cached here, so a value
  /// written and then read back passes through native code twice.
  /// </summary>
  public virtual unsafe int KeyIndex
  {
    get
    {
      return NativeMethods.MAXKey_get_KeyIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXKey_set_KeyIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Value.__ConvertToUnmanaged turns arg_list into its native pointer, and count is passed
  /// unchanged. The method does not check that count matches the list, so the outcome of a mismatch
  /// is whatever native code does with it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The returned pointer is wrapped in a new IKey with owning set to false, which marks the
  /// wrapper as not responsible for the native key. Each call builds a fresh wrapper, so two calls
  /// yield two distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIKey SetupKeyAccess(global::Autodesk.Max.IAnyKey ak, global::Autodesk.Max.IIKeyControl kip)
  {
    return new global::Autodesk.Max.Wrappers.IKey(NativeMethods.MAXKey_SetupKeyAccess(this.unmanaged(), global::Autodesk.Max.Wrappers.AnyKey.__ConvertToUnmanaged(ak), global::Autodesk.Max.Wrappers.IKeyControl.__ConvertToUnmanaged(kip)), false);
  }
  /// <summary>
  /// DeleteTimeVf through SetTimeRangeVf differ from ClassOfVf only in the entry point they call.
  /// Native code, not this wrapper, decides what each argument in arg_list means.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeleteTimeVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_DeleteTimeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ReverseTimeVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_ReverseTimeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ScaleTimeVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_ScaleTimeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue InsertTimeVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_InsertTimeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetTimeRangeVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_SetTimeRangeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The key list operations from AddNewKeyVf to ReduceKeysVf also hand the whole argument list
  /// across unchanged. No check on keys, selections or times is done here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue AddNewKeyVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_AddNewKeyVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeleteKeysVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_DeleteKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SelectKeysVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_SelectKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeselectKeysVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_DeselectKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue MoveKeysVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_MoveKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue MapKeysVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_MapKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SortKeysVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_SortKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ReduceKeysVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_ReduceKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// AddEaseCurveVf through EnableORTsVf follow the same pattern and return the native IValue with
  /// no managed conversion in between.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue AddEaseCurveVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_AddEaseCurveVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeleteEaseCurveVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_DeleteEaseCurveVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetBeforeORTVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_SetBeforeORTVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetAfterORTVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_SetAfterORTVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue EnableORTsVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXKey_EnableORTsVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
