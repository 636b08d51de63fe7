/*
 * Presents a native SSVertInsertCMode pointer as a managed CommandMode and marshals it across the
 * interop boundary. The class keeps its pointer in the CommandMode base and returns it cast back
 * to the derived type. The marshaler converts managed objects through __ConvertToUnmanaged and
 * converts non-null native pointers into fresh wrappers that do not own them.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
/// <summary>
/// SSVertInsertCMode class
/// </summary>
  public partial class SSVertInsertCMode: CommandMode, IUnmanagedContainerSSVertInsertCMode, ISSVertInsertCMode {
    /// <summary>
    /// The pointer is upcast for the CommandMode base, and owning is passed through unchanged.
    /// </summary>
    public unsafe SSVertInsertCMode(global::SSVertInsertCMode * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
      base((global::CommandMode *) unmanaged, owning) {}
    private void __FinalizerHelper() { __Finalizer(); }
    public virtual unsafe global::SSVertInsertCMode * unmanaged() {
      return (global::SSVertInsertCMode *) base.unmanaged();
    }
    
    /// <summary>
    /// Null maps to null. For any other argument, Implementation must implement
    /// IUnmanagedContainerSSVertInsertCMode, or an InvalidCastException is thrown.
    /// </summary>
    public static unsafe global::SSVertInsertCMode * __ConvertToUnmanaged(ISSVertInsertCMode managed) {
      if (managed == null) return null;
      return((IUnmanagedContainerSSVertInsertCMode) managed.Implementation).unmanagedSSVertInsertCMode();
    }
    
    public virtual unsafe global::SSVertInsertCMode * unmanagedSSVertInsertCMode() {
      return unmanaged();
    }
    
    /// <summary>
    /// Whatever the value of disposing, __FinalizerHelper runs first and base.Dispose follows in
    /// finally, so the base is disposed even on an exception.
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
  
  public class CustomMarshalerSSVertInsertCMode : ICustomMarshaler {
    static CustomMarshalerSSVertInsertCMode instance;
    
    /// <summary>
    /// memberName is not used. The singleton is created on the first call and returned by all later
    /// ones.
    /// </summary>
    public static ICustomMarshaler GetInstance(string memberName) {
      if (instance == null) {
        instance = new CustomMarshalerSSVertInsertCMode();
      }
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
      return (IntPtr) SSVertInsertCMode.__ConvertToUnmanaged((ISSVertInsertCMode) managed);
    }
    
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
      // A zero pointer gives null. Any other pointer gets a new wrapper with owning false.
      return (unmanaged == IntPtr.Zero) ? null : new SSVertInsertCMode((global::SSVertInsertCMode *) unmanaged.ToPointer(), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {}
  }
}
