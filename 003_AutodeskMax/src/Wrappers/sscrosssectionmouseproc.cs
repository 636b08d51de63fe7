/*
 * Exposes a native SSCrossSectionMouseProc to managed code as a MouseCallBack subclass and defines
 * its ICustomMarshaler. To pass it to native code, the marshaler calls __ConvertToUnmanaged, which
 * calls the Implementation's unmanagedSSCrossSectionMouseProc, which calls unmanaged() to cast the
 * base class pointer back. Native pointers coming back are wrapped fresh with owning false.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class SSCrossSectionMouseProc : MouseCallBack, IUnmanagedContainerSSCrossSectionMouseProc, ISSCrossSectionMouseProc {
    public unsafe SSCrossSectionMouseProc(global::SSCrossSectionMouseProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*) unmanaged, owning) {}
    
    /// <summary>
    /// Runs the same native teardown as Dispose but skips the base Dispose step.
    /// </summary>
    private void ReleaseNative() {
      DestroyNative();
    }
    
    public virtual unsafe global::SSCrossSectionMouseProc* unmanaged() {
      return (global::SSCrossSectionMouseProc*) base.unmanaged();
    }
    
    public static unsafe global::SSCrossSectionMouseProc* __ConvertToUnmanaged(ISSCrossSectionMouseProc managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerSSCrossSectionMouseProc) managed.Implementation).unmanagedSSCrossSectionMouseProc();
    }
    
    public virtual unsafe global::SSCrossSectionMouseProc* unmanagedSSCrossSectionMouseProc() {
      return unmanaged();
    }
    /// <summary>
    /// Opts the method into handling corrupted-state exceptions that the native teardown may raise.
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
  public class CustomMarshalerSSCrossSectionMouseProc : ICustomMarshaler {
    static CustomMarshalerSSCrossSectionMouseProc instance;
    
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      // Lazily created on the first request; the cookie argument plays no part in the result.
      if (instance == null) {
        instance = new CustomMarshalerSSCrossSectionMouseProc();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed != null) ? (IntPtr) (void*) SSCrossSectionMouseProc.__ConvertToUnmanaged((ISSCrossSectionMouseProc) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Zero becomes null; any other pointer gets a new wrapper object per call, so reference
      // comparisons between results fail.
      return (unmanaged != IntPtr.Zero) ? new SSCrossSectionMouseProc((global::SSCrossSectionMouseProc*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
