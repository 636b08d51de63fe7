/*
 * Wraps a native SSTrimMouseProc pointer as a managed MouseCallBack and converts between the two
 * forms at interop boundaries. The class stores its pointer through the MouseCallBack base and
 * casts it back to the derived type on request. The paired custom marshaler maps managed objects
 * to pointers via __ConvertToUnmanaged and maps non-null pointers to new wrappers that do not own
 * them.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
/// <summary>
/// SSTrimMouseProc class
/// </summary>
  public partial class SSTrimMouseProc: MouseCallBack, IUnmanagedContainerSSTrimMouseProc, ISSTrimMouseProc {
    /// <summary>
    /// The pointer is upcast to MouseCallBack for the base, which keeps it along with the owning
    /// flag.
    /// </summary>
    public unsafe SSTrimMouseProc(global::SSTrimMouseProc * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
      base((global::MouseCallBack *) unmanaged, owning) {}
    private void __FinalizerHelper() { __Finalizer(); }
    /// <summary>
    /// The downcast holds because the constructor stored an SSTrimMouseProc pointer.
    /// </summary>
    public virtual unsafe global::SSTrimMouseProc * unmanaged() {
      return (global::SSTrimMouseProc *) base.unmanaged();
    }
    
    /// <summary>
    /// Null in gives null out. A non-null argument whose Implementation lacks
    /// IUnmanagedContainerSSTrimMouseProc makes the cast throw.
    /// </summary>
    public static unsafe global::SSTrimMouseProc * __ConvertToUnmanaged(ISSTrimMouseProc managed) {
      if (managed == null) return null;
      return((IUnmanagedContainerSSTrimMouseProc) managed.Implementation).unmanagedSSTrimMouseProc();
    }
    
    public virtual unsafe global::SSTrimMouseProc * unmanagedSSTrimMouseProc() {
      return unmanaged();
    }
    
    /// <summary>
    /// Either branch calls __FinalizerHelper and then base.Dispose inside finally, so the base is
    /// always disposed even when the helper throws.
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
  
  public class CustomMarshalerSSTrimMouseProc : ICustomMarshaler {
    static CustomMarshalerSSTrimMouseProc instance;
    
    /// <summary>
    /// memberName is unused, so every caller after the first shares one lazily created instance.
    /// </summary>
    public static ICustomMarshaler GetInstance(string memberName) {
      if (instance == null) {
        instance = new CustomMarshalerSSTrimMouseProc();
      }
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
      return (IntPtr) SSTrimMouseProc.__ConvertToUnmanaged((ISSTrimMouseProc) managed);
    }
    
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
      // IntPtr.Zero becomes null. Other pointers are wrapped with owning false.
      return (unmanaged == IntPtr.Zero) ? null : new SSTrimMouseProc((global::SSTrimMouseProc *) unmanaged.ToPointer(), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {}
  }
}
