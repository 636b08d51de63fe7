/*
 * Converts IPhyDeformableOffsetVertex wrapper objects to native pointers and back for interop
 * calls, turning null into a zero pointer and a zero pointer into null, with one shared marshaler
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPhyDeformableOffsetVertex: ICustomMarshaler {
  private static CustomMarshalerIPhyDeformableOffsetVertex instance;
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPhyDeformableOffsetVertex();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPhyDeformableOffsetVertex.__ConvertToUnmanaged((IIPhyDeformableOffsetVertex)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPhyDeformableOffsetVertex __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPhyDeformableOffsetVertex((global::IPhyDeformableOffsetVertex*) unmanaged.ToPointer(), false);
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
