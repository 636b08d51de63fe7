/*
 * Converts IPopupMenu wrapper objects to native pointers and back for interop calls, mapping null
 * and a zero pointer onto each other. One lazily created instance is shared by every caller.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {

public unsafe class CustomMarshalerIPopupMenu: ICustomMarshaler {
  private static CustomMarshalerIPopupMenu instance;
  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerIPopupMenu();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    IntPtr __result0;
    if (managed == null)
      __result0 = IntPtr.Zero;
    else
      __result0 = (IntPtr)IPopupMenu.__ConvertToUnmanaged((IIPopupMenu)managed);
    return __result0;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    IPopupMenu __result0;
    if (unmanaged == IntPtr.Zero)
      __result0 = null;
    else
      __result0 = new IPopupMenu((global::IPopupMenu*) unmanaged.ToPointer(), false);
    return __result0;
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object managed) {
  }

  /// <summary>
  /// Empty, so nothing is released after a call.
  /// </summary>
  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}
}
