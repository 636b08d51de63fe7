/*
 * Wraps a native SSCrossInsertMouseProc as a MouseCallBack-derived managed object and supplies the
 * custom marshaler that moves it across interop. Outbound, the marshaler asks the object's
 * Implementation for its native pointer through the container interface. Inbound, it wraps the
 * pointer in a new wrapper created with owning false. Disposal tears down the native side before
 * the base class cleans up.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class SSCrossInsertMouseProc : MouseCallBack, IUnmanagedContainerSSCrossInsertMouseProc, ISSCrossInsertMouseProc {
    /// <summary>
    /// Hands the pointer to the base as a MouseCallBack pointer; unmanaged() later casts it back to
    /// the derived type.
    /// </summary>
    public unsafe SSCrossInsertMouseProc(global::SSCrossInsertMouseProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*) unmanaged, owning) {}
    
    private void ReleaseNative() {
      DestroyNative();
    }
    
    public virtual unsafe global::SSCrossInsertMouseProc* unmanaged() {
      return (global::SSCrossInsertMouseProc*) base.unmanaged();
    }
    
    public static unsafe global::SSCrossInsertMouseProc* __ConvertToUnmanaged(ISSCrossInsertMouseProc managed) {
      if (managed == null)
        return null;
      // Throws InvalidCastException if Implementation does not implement the container interface.
      return ((IUnmanagedContainerSSCrossInsertMouseProc) managed.Implementation).unmanagedSSCrossInsertMouseProc();
    }
    
    public virtual unsafe global::SSCrossInsertMouseProc* unmanagedSSCrossInsertMouseProc() {
      return unmanaged();
    }
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        try {
          // The finally block ensures base.Dispose runs with the same flag even if DestroyNative
          // throws.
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
  public class CustomMarshalerSSCrossInsertMouseProc : ICustomMarshaler {
    static CustomMarshalerSSCrossInsertMouseProc instance;
    
    /// <summary>
    /// The cookie is ignored; one shared marshaler instance is created on the first request and
    /// then reused.
    /// </summary>
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      if (instance == null) {
        instance = new CustomMarshalerSSCrossInsertMouseProc();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed != null) ? (IntPtr) (void*) SSCrossInsertMouseProc.__ConvertToUnmanaged((ISSCrossInsertMouseProc) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged != IntPtr.Zero) ? new SSCrossInsertMouseProc((global::SSCrossInsertMouseProc*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
