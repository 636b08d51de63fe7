/*
 * Converts IPhyRigidVertexImport wrapper objects to native pointers and back for interop calls,
 * mapping null and a zero pointer onto each other. One shared instance handles every conversion.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPhyRigidVertexImport: ICustomMarshaler {
  private static CustomMarshalerIPhyRigidVertexImport instance;
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPhyRigidVertexImport();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPhyRigidVertexImport.__ConvertToUnmanaged((IIPhyRigidVertexImport)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPhyRigidVertexImport __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPhyRigidVertexImport((global::IPhyRigidVertexImport*) unmanaged.ToPointer(), false);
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
