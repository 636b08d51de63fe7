/*
 * Represents the native SSFilletCMode as a managed CommandMode and registers a custom marshaler
 * for moving it across interop calls. Outbound, a managed reference becomes the native pointer
 * held by its Implementation. Inbound, a non-null pointer becomes a new wrapper created with
 * owning false. Both directions map null to a zero pointer and back.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class SSFilletCMode : CommandMode, IUnmanagedContainerSSFilletCMode, ISSFilletCMode {
    /// <summary>
    /// The owning flag is marshalled as a one-byte value and passed straight to the CommandMode
    /// base.
    /// </summary>
    public unsafe SSFilletCMode(global::SSFilletCMode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::CommandMode*) unmanaged, owning) {}
    
    private void ReleaseNative() {
      DestroyNative();
    }
    
    public virtual unsafe global::SSFilletCMode* unmanaged() {
      return (global::SSFilletCMode*) base.unmanaged();
    }
    
    public static unsafe global::SSFilletCMode* __ConvertToUnmanaged(ISSFilletCMode managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerSSFilletCMode) managed.Implementation).unmanagedSSFilletCMode();
    }
    
    public virtual unsafe global::SSFilletCMode* unmanagedSSFilletCMode() {
      return unmanaged();
    }
    /// <summary>
    /// This attribute lets corrupted-state exceptions from native teardown be handled within this
    /// method.
    /// </summary>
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
  public class CustomMarshalerSSFilletCMode : ICustomMarshaler {
    static CustomMarshalerSSFilletCMode instance;
    
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      // Single instance created on first use, regardless of the cookie string passed in.
      if (instance == null) {
        instance = new CustomMarshalerSSFilletCMode();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed != null) ? (IntPtr) (void*) SSFilletCMode.__ConvertToUnmanaged((ISSFilletCMode) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged != IntPtr.Zero) ? new SSFilletCMode((global::SSFilletCMode*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    /// <summary>
    /// No-op, as marshalling created no managed copy that needs cleanup.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
