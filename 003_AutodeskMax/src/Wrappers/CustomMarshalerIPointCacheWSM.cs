/*
 * Converts IPointCacheWSM wrapper objects to native pointers and back for interop calls, turning
 * null into a zero pointer and a zero pointer into null. A single shared instance serves all
 * calls.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPointCacheWSM: ICustomMarshaler {
  private static CustomMarshalerIPointCacheWSM instance;
  /// <summary>
  /// The cookie is ignored; the first call creates the instance and later calls return it.
  /// </summary>
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPointCacheWSM();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPointCacheWSM.__ConvertToUnmanaged((IIPointCacheWSM)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPointCacheWSM __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPointCacheWSM((global::IPointCacheWSM*) unmanaged.ToPointer(), false);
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
