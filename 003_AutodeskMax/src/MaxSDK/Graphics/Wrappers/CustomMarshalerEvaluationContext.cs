/*
 * Marshals IEvaluationContext arguments to and from native EvaluationContext pointers. Outgoing
 * objects yield the pointer their wrapper already stores, incoming non-zero pointers get a fresh
 * EvaluationContext wrapper created with owning set to false, and null or zero passes through
 * unchanged.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::EvaluationContext*)
/// </summary>
  public class CustomMarshalerEvaluationContext : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerEvaluationContext instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerEvaluationContext();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      // The direct cast throws InvalidCastException if the object handed in is not an
      // IEvaluationContext.
      return (System.IntPtr)EvaluationContext.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IEvaluationContext)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      return new EvaluationContext((global::MaxSDK.Graphics.EvaluationContext*)unmanaged.ToPointer(), false);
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
