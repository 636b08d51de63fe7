/*
 * Wraps the native SSFilletSelectionProcessor as a managed GenModSelectionProcessor and supplies
 * its interop marshaler. The marshaler maps null and zero to each other. It turns a managed
 * reference into the pointer reported by its Implementation through __ConvertToUnmanaged, and
 * turns a native pointer into a new wrapper created with owning false. Dispose destroys the native
 * part before the base class disposes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class SSFilletSelectionProcessor : GenModSelectionProcessor, IUnmanagedContainerSSFilletSelectionProcessor, ISSFilletSelectionProcessor {
    private void ReleaseNative() {
      DestroyNative();
    }
    
    /// <summary>
    /// Downcasts the GenModSelectionProcessor pointer kept by the base class to this derived type.
    /// </summary>
    public virtual unsafe global::SSFilletSelectionProcessor* unmanaged() {
      return (global::SSFilletSelectionProcessor*) base.unmanaged();
    }
    
    public static unsafe global::SSFilletSelectionProcessor* __ConvertToUnmanaged(ISSFilletSelectionProcessor managed) {
      if (managed == null)
        return null;
      // A managed object whose Implementation lacks the container interface causes an
      // InvalidCastException here.
      return ((IUnmanagedContainerSSFilletSelectionProcessor) managed.Implementation).unmanagedSSFilletSelectionProcessor();
    }
    
    public virtual unsafe global::SSFilletSelectionProcessor* unmanagedSSFilletSelectionProcessor() {
      return unmanaged();
    }
    /// <summary>
    /// Lets this method handle corrupted-state exceptions raised while the native object is
    /// destroyed.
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
  public class CustomMarshalerSSFilletSelectionProcessor : ICustomMarshaler {
    static CustomMarshalerSSFilletSelectionProcessor instance;
    
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      // Lazily created once; the cookie is ignored.
      if (instance == null) {
        instance = new CustomMarshalerSSFilletSelectionProcessor();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed != null) ? (IntPtr) (void*) SSFilletSelectionProcessor.__ConvertToUnmanaged((ISSFilletSelectionProcessor) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged != IntPtr.Zero) ? new SSFilletSelectionProcessor((global::SSFilletSelectionProcessor*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
