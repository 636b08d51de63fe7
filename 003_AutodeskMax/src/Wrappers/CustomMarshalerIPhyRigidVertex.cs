/*
 * Converts IPhyRigidVertex wrapper objects to native pointers and back for interop calls, mapping
 * null to a zero pointer and a zero pointer to null. One instance is created on first request and
 * shared.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPhyRigidVertex: ICustomMarshaler {
  private static CustomMarshalerIPhyRigidVertex instance;
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPhyRigidVertex();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPhyRigidVertex.__ConvertToUnmanaged((IIPhyRigidVertex)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPhyRigidVertex __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPhyRigidVertex((global::IPhyRigidVertex*) unmanaged.ToPointer(), false);
    return __result0;
  }

  /// <summary>
  /// The size reported is a fixed 8, whatever the platform or the object.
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
