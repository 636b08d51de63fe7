/*
 * Binds the native SSExtendCMode to a managed CommandMode subclass and supplies the marshaler used
 * when it appears in interop signatures. Going native, the marshaler returns the pointer held by
 * the object's Implementation. Coming back, it wraps the pointer with owning set to false.
 * Teardown destroys the native part before the base class disposes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class SSExtendCMode : CommandMode, IUnmanagedContainerSSExtendCMode, ISSExtendCMode {
    /// <summary>
    /// Upcasts to CommandMode for the base, which stores the pointer that unmanaged() later
    /// downcasts.
    /// </summary>
    public unsafe SSExtendCMode(global::SSExtendCMode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::CommandMode*) unmanaged, owning) {}
    
    private void ReleaseNative() {
      DestroyNative();
    }
    
    public virtual unsafe global::SSExtendCMode* unmanaged() {
      return (global::SSExtendCMode*) base.unmanaged();
    }
    
    public static unsafe global::SSExtendCMode* __ConvertToUnmanaged(ISSExtendCMode managed) {
      if (managed == null)
        return null;
      // Reads the pointer from Implementation rather than from managed itself; an Implementation
      // lacking the container interface throws InvalidCastException.
      return ((IUnmanagedContainerSSExtendCMode) managed.Implementation).unmanagedSSExtendCMode();
    }
    
    public virtual unsafe global::SSExtendCMode* unmanagedSSExtendCMode() {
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
  public class CustomMarshalerSSExtendCMode : ICustomMarshaler {
    static CustomMarshalerSSExtendCMode instance;
    
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      if (instance == null) {
        instance = new CustomMarshalerSSExtendCMode();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed != null) ? (IntPtr) (void*) SSExtendCMode.__ConvertToUnmanaged((ISSExtendCMode) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged != IntPtr.Zero) ? new SSExtendCMode((global::SSExtendCMode*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      // 8 bytes: the width of a single native pointer in a 64-bit process.
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    /// <summary>
    /// Nothing to release, since inbound marshalling allocates no native memory.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
