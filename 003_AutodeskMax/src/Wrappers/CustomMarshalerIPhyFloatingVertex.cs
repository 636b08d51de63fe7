/*
 * Converts IPhyFloatingVertex wrapper objects to native pointers and back for interop calls, with
 * null and a zero pointer mapping onto each other. A single lazily created instance is reused.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPhyFloatingVertex: ICustomMarshaler {
  private static CustomMarshalerIPhyFloatingVertex instance;
  /// <summary>
  /// The cookie plays no part, so every request returns the one instance.
  /// </summary>
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPhyFloatingVertex();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPhyFloatingVertex.__ConvertToUnmanaged((IIPhyFloatingVertex)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPhyFloatingVertex __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPhyFloatingVertex((global::IPhyFloatingVertex*) unmanaged.ToPointer(), false);
    return __result0;
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  /// <summary>
  /// Both cleanup methods are empty, so nothing is released on either side after a call.
  /// </summary>
  public virtual void CleanUpManagedData(object managed) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}
}
