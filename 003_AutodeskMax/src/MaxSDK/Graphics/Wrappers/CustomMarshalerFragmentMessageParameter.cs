/*
 * Lets interop signatures carry IFragmentMessageParameter values as raw FragmentMessageParameter
 * pointers. Going native, the pointer is read back out of the managed wrapper. Coming back, a
 * non-owning wrapper is built around the pointer, with null and zero mapping to each other.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::FragmentMessageParameter*)
/// </summary>
  public class CustomMarshalerFragmentMessageParameter : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerFragmentMessageParameter instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerFragmentMessageParameter();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      return (System.IntPtr)FragmentMessageParameter.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      // The false flag marks the new wrapper as not owning the pointer, so the marshaler never
      // takes on deleting the native object.
      return new FragmentMessageParameter((global::MaxSDK.Graphics.FragmentMessageParameter*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed) {
    }

    /// <summary>
    /// Left empty because MarshalManagedToNative returns an existing pointer instead of allocating
    /// one, so there is no buffer to free.
    /// </summary>
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }
}
