/*
 * Wraps a native SSVertConnectMouseProc pointer as a managed MouseCallBack and supplies a custom
 * marshaler for it. The constructor gives the upcast pointer to the MouseCallBack base, and
 * unmanaged() casts it back down. Managed-to-native marshaling calls __ConvertToUnmanaged, which
 * reaches the pointer through the object's Implementation. Native-to-managed marshaling creates a
 * non-owning wrapper for any non-zero pointer.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
/// <summary>
/// SSVertConnectMouseProc class
/// </summary>
  public partial class SSVertConnectMouseProc: MouseCallBack, IUnmanagedContainerSSVertConnectMouseProc, ISSVertConnectMouseProc {
    /// <summary>
    /// The MouseCallBack base holds the pointer and the owning flag passed here.
    /// </summary>
    public unsafe SSVertConnectMouseProc(global::SSVertConnectMouseProc * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
      base((global::MouseCallBack *) unmanaged, owning) {}
    private void __FinalizerHelper() { __Finalizer(); }
    /// <summary>
    /// Valid as a downcast since the stored pointer came in as an SSVertConnectMouseProc pointer.
    /// </summary>
    public virtual unsafe global::SSVertConnectMouseProc * unmanaged() {
      return (global::SSVertConnectMouseProc *) base.unmanaged();
    }
    
    /// <summary>
    /// A null managed object gives a null pointer. Otherwise the cast to
    /// IUnmanagedContainerSSVertConnectMouseProc throws if Implementation does not implement it.
    /// </summary>
    public static unsafe global::SSVertConnectMouseProc * __ConvertToUnmanaged(ISSVertConnectMouseProc managed) {
      if (managed == null) return null;
      return((IUnmanagedContainerSSVertConnectMouseProc) managed.Implementation).unmanagedSSVertConnectMouseProc();
    }
    
    public virtual unsafe global::SSVertConnectMouseProc * unmanagedSSVertConnectMouseProc() {
      return unmanaged();
    }
    
    /// <summary>
    /// Runs __FinalizerHelper and then base.Dispose in a finally block, identically in both
    /// branches. This keeps base disposal from being skipped when the helper throws.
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
  
  public class CustomMarshalerSSVertConnectMouseProc : ICustomMarshaler {
    static CustomMarshalerSSVertConnectMouseProc instance;
    
    /// <summary>
    /// memberName plays no part. A single instance is created on first use and reused afterward.
    /// </summary>
    public static ICustomMarshaler GetInstance(string memberName) {
      if (instance == null) {
        instance = new CustomMarshalerSSVertConnectMouseProc();
      }
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
      return (IntPtr) SSVertConnectMouseProc.__ConvertToUnmanaged((ISSVertConnectMouseProc) managed);
    }
    
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
      // IntPtr.Zero yields null. Other pointers are wrapped with owning false.
      return (unmanaged == IntPtr.Zero) ? null : new SSVertConnectMouseProc((global::SSVertConnectMouseProc *) unmanaged.ToPointer(), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {}
  }
}
