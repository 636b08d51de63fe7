/*
 * Extends the Collectable wrapper with a Value view of the same native pointer, offering property
 * reads and writes and three heap moves. Each of these calls NativeMethods and wraps a non-null
 * native result in a new non-owning Value. Null arguments become null pointers, and a null native
 * result becomes null rather than a wrapper. The Dispose override adds a release step, since
 * Collectable's own Dispose(bool) does nothing.
 */
using Autodesk.Max;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IHair;

namespace Autodesk.Max.Wrappers
{
public partial class Value : Collectable,IUnmanagedContainerValue,IValue
{
  unsafe public global::ValueHolderMember *mValueHolder_;
  unsafe private void Destroy()
  {
    SendToPoolOrRunDestructor();
  }
  unsafe public virtual global::Value *unmanaged()
  {
    // Casts the base pointer to Value*; no check is made on the native type.
    return (global::Value*)base.unmanaged();
  }
  unsafe public static global::Value *__ConvertToUnmanaged(IValue managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerValue)((IImplementable)(object)managed).Implementation).unmanagedValue();
  }
  unsafe public virtual global::Value *unmanagedValue()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// prop_name_as_parsed is converted like prop, and either may be null, in which case it is passed
  /// as a null pointer.
  /// </summary>
  unsafe public virtual IValue _GetProperty(IValue prop, IValue prop_name_as_parsed)
  {
    global::Value *__ret_act;
    global::Value *prop_ptr;
    global::Value *prop_name_as_parsed_ptr;
    if (prop != null)
    {
      prop_ptr = __ConvertToUnmanaged(prop);
    }
    else
    {
      prop_ptr = null;
    }
    if (prop_name_as_parsed != null)
    {
      prop_name_as_parsed_ptr = __ConvertToUnmanaged(prop_name_as_parsed);
    }
    else
    {
      prop_name_as_parsed_ptr = null;
    }
    __ret_act = NativeMethods.Value_GetProperty(this.unmanaged(), prop_ptr, prop_name_as_parsed_ptr);
    Value __result0;
    // A null native result gives null, so callers must check before use; a non-null result is
    // wrapped without ownership.
    if (__ret_act != null)
    {
      __result0 = new Value(__ret_act, false);
    }
    else
    {
      __result0 = null;
    }
    return __result0;
  }
  /// <summary>
  /// Same pattern as the three-argument overload, without the parsed name.
  /// </summary>
  unsafe public virtual IValue _GetProperty(IValue prop)
  {
    global::Value *__ret_act;
    global::Value *prop_ptr;
    if (prop != null)
    {
      prop_ptr = __ConvertToUnmanaged(prop);
    }
    else
    {
      prop_ptr = null;
    }
    __ret_act = NativeMethods.Value_GetProperty(this.unmanaged(), prop_ptr);
    Value __result0;
    if (__ret_act != null)
    {
      __result0 = new Value(__ret_act, false);
    }
    else
    {
      __result0 = null;
    }
    return __result0;
  }
  /// <summary>
  /// Same pattern as _GetProperty with a value argument added; the returned Value is whatever
  /// pointer the native setter returns, or null.
  /// </summary>
  unsafe public virtual IValue _SetProperty(IValue prop, IValue val, IValue prop_name_as_parsed)
  {
    global::Value *__ret_act;
    global::Value *val_ptr;
    global::Value *prop_ptr;
    global::Value *prop_name_as_parsed_ptr;
    if (prop != null)
    {
      prop_ptr = __ConvertToUnmanaged(prop);
    }
    else
    {
      prop_ptr = null;
    }
    if (val != null)
    {
      val_ptr = __ConvertToUnmanaged(val);
    }
    else
    {
      val_ptr = null;
    }
    if (prop_name_as_parsed != null)
    {
      prop_name_as_parsed_ptr = __ConvertToUnmanaged(prop_name_as_parsed);
    }
    else
    {
      prop_name_as_parsed_ptr = null;
    }
    __ret_act = NativeMethods.Value_SetProperty(this.unmanaged(), prop_ptr, val_ptr, prop_name_as_parsed_ptr);
    Value __result0;
    if (__ret_act != null)
    {
      __result0 = new Value(__ret_act, false);
    }
    else
    {
      __result0 = null;
    }
    return __result0;
  }
  /// <summary>
  /// Every read calls Value_MakeHeapPermanent again and builds a new wrapper; wrappers over the
  /// same pointer still compare equal by address.
  /// </summary>
  unsafe public virtual IValue MakeHeapPermanent {
    get {
      global::Value *__ret_act;
      __ret_act = NativeMethods.Value_MakeHeapPermanent(this.unmanaged());
      Value __result0;
      if (__ret_act != null)
      {
        __result0 = new Value(__ret_act, false);
      }
      else
      {
        __result0 = null;
      }
      return __result0;
    }
  }
  unsafe public virtual IValue MakeHeapStatic {
    get {
      global::Value *__ret_act;
      __ret_act = NativeMethods.Value_MakeHeapStatic(this.unmanaged());
      Value __result0;
      if (__ret_act != null)
      {
        __result0 = new Value(__ret_act, false);
      }
      else
      {
        __result0 = null;
      }
      return __result0;
    }
  }
  unsafe public virtual IValue MigrateToHeap {
    get {
      global::Value *__ret_act;
      __ret_act = NativeMethods.Value_MigrateToHeap(this.unmanaged());
      Value __result0;
      if (__ret_act != null)
      {
        __result0 = new Value(__ret_act, false);
      }
      else
      {
        __result0 = null;
      }
      return __result0;
    }
  }
  /// <summary>
  /// Releases first, then calls base.Dispose with the same flag inside finally, so the base step
  /// runs even if the release throws.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing)
    {
      try
      {
        SendToPoolOrRunDestructor();
      }
      finally
      {
        base.Dispose(true);
      }
      return;
    }
    try
    {
      SendToPoolOrRunDestructor();
    }
    finally
    {
      base.Dispose(false);
    }
  }
}
}
