/*
 * Wraps a native SSExtendMouseProc as a managed MouseCallBack and provides the ICustomMarshaler
 * that converts it for interop. The marshaler is a lazily created single instance.
 * Managed-to-native conversion goes through __ConvertToUnmanaged and the container interface, and
 * native-to-managed conversion builds a wrapper with owning false. Dispose destroys the native
 * part, then calls the base Dispose even if that throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class SSExtendMouseProc : MouseCallBack, IUnmanagedContainerSSExtendMouseProc, ISSExtendMouseProc {
    public unsafe SSExtendMouseProc(global::SSExtendMouseProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*) unmanaged, owning) {}
    
    private void ReleaseNative() {
      DestroyNative();
    }
    
    /// <summary>
    /// Valid only because the constructor gave the base this same SSExtendMouseProc pointer as a
    /// MouseCallBack pointer.
    /// </summary>
    public virtual unsafe global::SSExtendMouseProc* unmanaged() {
      return (global::SSExtendMouseProc*) base.unmanaged();
    }
    
    public static unsafe global::SSExtendMouseProc* __ConvertToUnmanaged(ISSExtendMouseProc managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerSSExtendMouseProc) managed.Implementation).unmanagedSSExtendMouseProc();
    }
    
    public virtual unsafe global::SSExtendMouseProc* unmanagedSSExtendMouseProc() {
      return unmanaged();
    }
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        try {
          DestroyNative();
        } finally {
          base.Dispose(true);
        }
      } else {
        try {
          DestroyNative();
        } finally {
          base.Dispose(false);
        }
      }
    }
  }
  public class CustomMarshalerSSExtendMouseProc : ICustomMarshaler {
    static CustomMarshalerSSExtendMouseProc instance;
    
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      if (instance == null) {
        instance = new CustomMarshalerSSExtendMouseProc();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // Hands over the pointer the wrapper already holds; null maps to IntPtr.Zero.
      return (managed != null) ? (IntPtr) (void*) SSExtendMouseProc.__ConvertToUnmanaged((ISSExtendMouseProc) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged != IntPtr.Zero) ? new SSExtendMouseProc((global::SSExtendMouseProc*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      // Reports 8 bytes, the size of one 64-bit pointer.
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
