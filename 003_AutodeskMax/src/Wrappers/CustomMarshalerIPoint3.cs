/*
 * Converts IPoint3 wrapper objects to native pointers and back for interop calls, with null and a
 * zero pointer mapping onto each other. A single shared instance handles every call.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPoint3: ICustomMarshaler {
  private static CustomMarshalerIPoint3 instance;
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPoint3();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPoint3.__ConvertToUnmanaged((IIPoint3)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPoint3 __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPoint3((global::IPoint3*) unmanaged.ToPointer(), false);
    return __result0;
  }

  /// <summary>
  /// Returns a fixed 8 for every call, whatever the platform.
  /// </summary>
  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object managed) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}
}
