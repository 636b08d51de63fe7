/*
 * Converts IPhyVertexExport wrapper objects to native pointers and back for interop calls, mapping
 * null to a zero pointer and a zero pointer to null. A single instance is created on first
 * request.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPhyVertexExport: ICustomMarshaler {
  private static CustomMarshalerIPhyVertexExport instance;
  /// <summary>
  /// The cookie is ignored, so the same instance is returned to every caller.
  /// </summary>
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPhyVertexExport();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPhyVertexExport.__ConvertToUnmanaged((IIPhyVertexExport)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPhyVertexExport __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPhyVertexExport((global::IPhyVertexExport*) unmanaged.ToPointer(), false);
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
