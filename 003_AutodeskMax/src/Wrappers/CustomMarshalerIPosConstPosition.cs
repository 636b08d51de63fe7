/*
 * Converts IPosConstPosition wrapper objects to native pointers and back for interop calls,
 * mapping null to a zero pointer and a zero pointer to null. One instance, created on first
 * request, is shared.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPosConstPosition: ICustomMarshaler {
  private static CustomMarshalerIPosConstPosition instance;
  /// <summary>
  /// The cookie has no effect on which object is returned.
  /// </summary>
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPosConstPosition();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPosConstPosition.__ConvertToUnmanaged((IIPosConstPosition)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPosConstPosition __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPosConstPosition((global::IPosConstPosition*) unmanaged.ToPointer(), false);
    return __result0;
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object managed) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}
}
