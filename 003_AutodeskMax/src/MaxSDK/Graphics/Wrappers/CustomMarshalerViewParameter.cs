/*
 * Holds two interop marshalers, one for IViewParameter and one for IConsolidationData, that work
 * the same way. Each one hands native code the pointer already stored in the managed wrapper and
 * wraps incoming pointers in a new non-owning wrapper. A null object and a zero pointer map to
 * each other. Every GetInstance call, whatever its cookie, returns one instance per class that is
 * created on first use.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::ViewParameter*)
/// </summary>
  public class CustomMarshalerViewParameter : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerViewParameter instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerViewParameter();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      // Throws InvalidCastException if the object is not an IViewParameter, and
      // __ConvertToUnmanaged then needs its Implementation to expose the native pointer.
      return (System.IntPtr)ViewParameter.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IViewParameter)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      // The false argument keeps the new wrapper from taking ownership of a pointer that native
      // code still manages.
      return new ViewParameter((global::MaxSDK.Graphics.ViewParameter*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed) {
    }

    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }

/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::ConsolidationData*)
/// </summary>
  public class CustomMarshalerConsolidationData : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerConsolidationData instance;
    /// <summary>
    /// This instance is separate from the one in CustomMarshalerViewParameter, because each class
    /// keeps its own static field.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerConsolidationData();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      return (System.IntPtr)ConsolidationData.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IConsolidationData)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      // Each call wraps the same address in a new object, and those objects compare by native
      // address rather than by reference.
      return new ConsolidationData((global::MaxSDK.Graphics.ConsolidationData*)unmanaged.ToPointer(), false);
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
