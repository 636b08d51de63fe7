/*
 * Exposes the native SSFilletMouseProc as a managed MouseCallBack and defines the marshaler that
 * converts it in interop signatures. To reach native code, a wrapper's Implementation is cast to
 * the container interface and asked for its pointer, which unmanaged() recovers from the base
 * class by cast. Pointers from native code are wrapped anew on each call with owning false.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class SSFilletMouseProc : MouseCallBack, IUnmanagedContainerSSFilletMouseProc, ISSFilletMouseProc {
    public unsafe SSFilletMouseProc(global::SSFilletMouseProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*) unmanaged, owning) {}
    
    /// <summary>
    /// Native teardown only; unlike Dispose, it leaves the base class undisposed.
    /// </summary>
    private void ReleaseNative() {
      DestroyNative();
    }
    
    public virtual unsafe global::SSFilletMouseProc* unmanaged() {
      return (global::SSFilletMouseProc*) base.unmanaged();
    }
    
    public static unsafe global::SSFilletMouseProc* __ConvertToUnmanaged(ISSFilletMouseProc managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerSSFilletMouseProc) managed.Implementation).unmanagedSSFilletMouseProc();
    }
    
    public virtual unsafe global::SSFilletMouseProc* unmanagedSSFilletMouseProc() {
      return unmanaged();
    }
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // In both branches, finally guarantees base.Dispose still runs if DestroyNative throws.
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
  public class CustomMarshalerSSFilletMouseProc : ICustomMarshaler {
    static CustomMarshalerSSFilletMouseProc instance;
    
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      if (instance == null) {
        instance = new CustomMarshalerSSFilletMouseProc();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed != null) ? (IntPtr) (void*) SSFilletMouseProc.__ConvertToUnmanaged((ISSFilletMouseProc) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // A new wrapper is made per call, so equal pointers never return the same managed object.
      return (unmanaged != IntPtr.Zero) ? new SSFilletMouseProc((global::SSFilletMouseProc*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      // 8 bytes, the size of a 64-bit pointer.
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    /// <summary>
    /// Nothing to free on the native side.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
