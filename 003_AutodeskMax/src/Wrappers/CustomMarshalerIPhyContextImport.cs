/*
 * Converts IPhyContextImport wrapper objects to native pointers and back for interop calls,
 * turning null into a zero pointer and a zero pointer back into null. One shared instance serves
 * every call.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPhyContextImport: ICustomMarshaler {
  private static CustomMarshalerIPhyContextImport instance;
  /// <summary>
  /// The cookie is ignored, so every caller gets the same object, which the first call creates.
  /// </summary>
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPhyContextImport();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPhyContextImport.__ConvertToUnmanaged((IIPhyContextImport)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPhyContextImport __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPhyContextImport((global::IPhyContextImport*) unmanaged.ToPointer(), false);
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
