/*
 * Wraps a native SSVertInsertMouseProc pointer as a managed MouseCallBack and marshals it in both
 * directions for interop. The wrapper hands its pointer to the MouseCallBack base and gets the
 * typed pointer back by casting. The custom marshaler relies on __ConvertToUnmanaged for
 * managed-to-native conversion and creates a non-owning wrapper for each non-zero native pointer
 * it receives.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
/// <summary>
/// SSVertInsertMouseProc class
/// </summary>
  public partial class SSVertInsertMouseProc: MouseCallBack, IUnmanagedContainerSSVertInsertMouseProc, ISSVertInsertMouseProc {
    /// <summary>
    /// The base stores the pointer, upcast to MouseCallBack, together with the owning flag.
    /// </summary>
    public unsafe SSVertInsertMouseProc(global::SSVertInsertMouseProc * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
      base((global::MouseCallBack *) unmanaged, owning) {}
    private void __FinalizerHelper() { __Finalizer(); }
    /// <summary>
    /// The cast back is sound because the constructor received an SSVertInsertMouseProc pointer.
    /// </summary>
    public virtual unsafe global::SSVertInsertMouseProc * unmanaged() {
      return (global::SSVertInsertMouseProc *) base.unmanaged();
    }
    
    /// <summary>
    /// Returns null for null. Otherwise it casts Implementation to
    /// IUnmanagedContainerSSVertInsertMouseProc, which throws if the interface is not implemented,
    /// and returns that object's pointer.
    /// </summary>
    public static unsafe global::SSVertInsertMouseProc * __ConvertToUnmanaged(ISSVertInsertMouseProc managed) {
      if (managed == null) return null;
      return((IUnmanagedContainerSSVertInsertMouseProc) managed.Implementation).unmanagedSSVertInsertMouseProc();
    }
    
    public virtual unsafe global::SSVertInsertMouseProc * unmanagedSSVertInsertMouseProc() {
      return unmanaged();
    }
    
    /// <summary>
    /// Both paths call __FinalizerHelper and then base.Dispose from finally, so base disposal
    /// happens even if the helper throws.
    /// </summary>
    [HandleProcessCorruptedStateExceptions] protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        {
          try {
            __FinalizerHelper();
          } finally {
            base.Dispose(disposing);
          }
        }
      } else {
        try {
          __FinalizerHelper();
        } finally {
          base.Dispose(disposing);
        }
      }
    }
  }
  
  public class CustomMarshalerSSVertInsertMouseProc : ICustomMarshaler {
    static CustomMarshalerSSVertInsertMouseProc instance;
    
    /// <summary>
    /// The memberName argument is ignored. One instance is lazily created and shared by every
    /// caller.
    /// </summary>
    public static ICustomMarshaler GetInstance(string memberName) {
      if (instance == null) {
        instance = new CustomMarshalerSSVertInsertMouseProc();
      }
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
      return (IntPtr) SSVertInsertMouseProc.__ConvertToUnmanaged((ISSVertInsertMouseProc) managed);
    }
    
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
      // IntPtr.Zero becomes null. Every other pointer is wrapped with owning false.
      return (unmanaged == IntPtr.Zero) ? null : new SSVertInsertMouseProc((global::SSVertInsertMouseProc *) unmanaged.ToPointer(), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {}
  }
}
