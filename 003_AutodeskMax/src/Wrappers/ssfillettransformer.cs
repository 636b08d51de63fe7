/*
 * Presents the native SSFilletTransformer as a managed Transformer and provides the custom
 * marshaler used for it in interop signatures. Outbound conversion asks the object's
 * Implementation, via the container interface, for the native pointer. Inbound conversion wraps a
 * non-zero pointer in a fresh wrapper with owning false. Disposal runs DestroyNative and then
 * base.Dispose with the same flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class SSFilletTransformer : Transformer, IUnmanagedContainerSSFilletTransformer, ISSFilletTransformer {
    /// <summary>
    /// Passes the pointer upcast to Transformer; the base keeps it and unmanaged() casts it back.
    /// </summary>
    public unsafe SSFilletTransformer(global::SSFilletTransformer* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Transformer*) unmanaged, owning) {}
    
    private void ReleaseNative() {
      DestroyNative();
    }
    
    public virtual unsafe global::SSFilletTransformer* unmanaged() {
      return (global::SSFilletTransformer*) base.unmanaged();
    }
    
    public static unsafe global::SSFilletTransformer* __ConvertToUnmanaged(ISSFilletTransformer managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerSSFilletTransformer) managed.Implementation).unmanagedSSFilletTransformer();
    }
    
    public virtual unsafe global::SSFilletTransformer* unmanagedSSFilletTransformer() {
      return unmanaged();
    }
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Both branches call DestroyNative first and use finally, so the base Dispose runs even
      // after a failure.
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
  public class CustomMarshalerSSFilletTransformer : ICustomMarshaler {
    static CustomMarshalerSSFilletTransformer instance;
    
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      // A single shared instance is created on the first request; the cookie has no effect.
      if (instance == null) {
        instance = new CustomMarshalerSSFilletTransformer();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed != null) ? (IntPtr) (void*) SSFilletTransformer.__ConvertToUnmanaged((ISSFilletTransformer) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged != IntPtr.Zero) ? new SSFilletTransformer((global::SSFilletTransformer*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      // 8 bytes, matching one pointer in a 64-bit process.
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    /// <summary>
    /// No-op: marshalling allocated nothing.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
