/*
 * Marshals IMaterialRequiredStreamElement values as native MaterialRequiredStreamElement pointers.
 * Outgoing objects are unwrapped to the pointer their wrapper holds, and incoming pointers are
 * wrapped in a new non-owning MaterialRequiredStreamElement. A zero pointer and null stand for
 * each other both ways.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::MaterialRequiredStreamElement*)
/// </summary>
  public class CustomMarshalerMaterialRequiredStreamElement : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerMaterialRequiredStreamElement instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerMaterialRequiredStreamElement();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      return (System.IntPtr)MaterialRequiredStreamElement.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      // Each call creates a separate wrapper, so two calls on the same pointer return distinct
      // objects that differ in reference but not in native address.
      return new MaterialRequiredStreamElement((global::MaxSDK.Graphics.MaterialRequiredStreamElement*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed) {
    }

    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }
}
