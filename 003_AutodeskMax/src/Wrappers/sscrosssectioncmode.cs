/*
 * Wraps a native SSCrossSectionCMode behind the CommandMode base and pairs it with a custom
 * marshaler for interop signatures. A null managed reference and a zero pointer map to each other.
 * Otherwise the marshaler extracts the pointer via __ConvertToUnmanaged, or builds a wrapper with
 * owning false around an incoming pointer. Dispose always runs DestroyNative first, then the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class SSCrossSectionCMode : CommandMode, IUnmanagedContainerSSCrossSectionCMode, ISSCrossSectionCMode {
    public unsafe SSCrossSectionCMode(global::SSCrossSectionCMode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::CommandMode*) unmanaged, owning) {}
    
    private void ReleaseNative() {
      DestroyNative();
    }
    
    /// <summary>
    /// Reinterprets the base class's stored CommandMode pointer as the derived type; this holds
    /// because the constructor stored exactly that pointer.
    /// </summary>
    public virtual unsafe global::SSCrossSectionCMode* unmanaged() {
      return (global::SSCrossSectionCMode*) base.unmanaged();
    }
    
    public static unsafe global::SSCrossSectionCMode* __ConvertToUnmanaged(ISSCrossSectionCMode managed) {
      // Null input yields a null pointer, though the marshaler never gets here with null because
      // it checks first.
      if (managed == null)
        return null;
      return ((IUnmanagedContainerSSCrossSectionCMode) managed.Implementation).unmanagedSSCrossSectionCMode();
    }
    
    public virtual unsafe global::SSCrossSectionCMode* unmanagedSSCrossSectionCMode() {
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
  public class CustomMarshalerSSCrossSectionCMode : ICustomMarshaler {
    static CustomMarshalerSSCrossSectionCMode instance;
    
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      if (instance == null) {
        instance = new CustomMarshalerSSCrossSectionCMode();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed != null) ? (IntPtr) (void*) SSCrossSectionCMode.__ConvertToUnmanaged((ISSCrossSectionCMode) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged != IntPtr.Zero) ? new SSCrossSectionCMode((global::SSCrossSectionCMode*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      // Reports 8 bytes, the size of one pointer in a 64-bit process.
      return 8;
    }
    
    /// <summary>
    /// No-op: outbound marshalling returns an existing pointer and allocates nothing to free.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
