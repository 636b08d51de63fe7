/*
 * Wraps a native SSTrimCMode pointer as a managed CommandMode and converts between the two forms
 * for interop calls. The wrapper hands its pointer to the CommandMode base and reads it back with
 * a cast. The custom marshaler turns managed objects into pointers through __ConvertToUnmanaged
 * and turns non-null pointers into new non-owning wrappers.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
/// <summary>
/// SSTrimCMode class
/// </summary>
  public partial class SSTrimCMode: CommandMode, IUnmanagedContainerSSTrimCMode, ISSTrimCMode {
    /// <summary>
    /// The base keeps the pointer as a CommandMode pointer, and owning is passed through unchanged.
    /// </summary>
    public unsafe SSTrimCMode(global::SSTrimCMode * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
      base((global::CommandMode *) unmanaged, owning) {}
    private void __FinalizerHelper() { __Finalizer(); }
    public virtual unsafe global::SSTrimCMode * unmanaged() {
      return (global::SSTrimCMode *) base.unmanaged();
    }
    
    /// <summary>
    /// A null argument yields a null pointer. Otherwise Implementation must implement
    /// IUnmanagedContainerSSTrimCMode, or the cast throws InvalidCastException.
    /// </summary>
    public static unsafe global::SSTrimCMode * __ConvertToUnmanaged(ISSTrimCMode managed) {
      if (managed == null) return null;
      return((IUnmanagedContainerSSTrimCMode) managed.Implementation).unmanagedSSTrimCMode();
    }
    
    public virtual unsafe global::SSTrimCMode * unmanagedSSTrimCMode() {
      return unmanaged();
    }
    
    /// <summary>
    /// Both branches run __FinalizerHelper first and then call base.Dispose in a finally block, so
    /// base cleanup still runs if the helper throws.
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
  
  public class CustomMarshalerSSTrimCMode : ICustomMarshaler {
    static CustomMarshalerSSTrimCMode instance;
    
    /// <summary>
    /// memberName is not read. The first call creates the shared instance and every later call
    /// returns that same object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string memberName) {
      if (instance == null) {
        instance = new CustomMarshalerSSTrimCMode();
      }
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
      return (IntPtr) SSTrimCMode.__ConvertToUnmanaged((ISSTrimCMode) managed);
    }
    
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
      // A zero pointer maps to null. Any other pointer gets a fresh wrapper with owning set to
      // false.
      return (unmanaged == IntPtr.Zero) ? null : new SSTrimCMode((global::SSTrimCMode *) unmanaged.ToPointer(), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {}
  }
}
