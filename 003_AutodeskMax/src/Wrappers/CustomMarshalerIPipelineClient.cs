/*
 * Converts IPipelineClient wrapper objects to native pointers and back for interop calls, turning
 * null into a zero pointer and a zero pointer into null. One instance, made on first request, is
 * shared.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPipelineClient: ICustomMarshaler {
  private static CustomMarshalerIPipelineClient instance;
  /// <summary>
  /// The cookie plays no part in which object is returned.
  /// </summary>
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPipelineClient();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPipelineClient.__ConvertToUnmanaged((IIPipelineClient)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPipelineClient __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPipelineClient((global::IPipelineClient*) unmanaged.ToPointer(), false);
    return __result0;
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object managed) {
  }

  /// <summary>
  /// Does nothing, so a pointer handed out by MarshalManagedToNative is not released here.
  /// </summary>
  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}
}
