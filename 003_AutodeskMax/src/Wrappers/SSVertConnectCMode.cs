/*
 * Exposes a native SSVertConnectCMode pointer to managed code as a CommandMode and marshals it in
 * both directions. The wrapper passes its pointer to the CommandMode base and recovers the typed
 * pointer by casting what the base returns. The custom marshaler goes through __ConvertToUnmanaged
 * for managed-to-native calls and builds a non-owning wrapper for each non-zero native pointer.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
/// <summary>
/// SSVertConnectCMode class
/// </summary>
  public partial class SSVertConnectCMode: CommandMode, IUnmanagedContainerSSVertConnectCMode, ISSVertConnectCMode {
    /// <summary>
    /// The base stores the upcast pointer, and owning is forwarded as given.
    /// </summary>
    public unsafe SSVertConnectCMode(global::SSVertConnectCMode * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
      base((global::CommandMode *) unmanaged, owning) {}
    private void __FinalizerHelper() { __Finalizer(); }
    public virtual unsafe global::SSVertConnectCMode * unmanaged() {
      return (global::SSVertConnectCMode *) base.unmanaged();
    }
    
    /// <summary>
    /// Returns null for a null argument. Otherwise it asks the Implementation object, which must
    /// implement IUnmanagedContainerSSVertConnectCMode or the cast throws, for its native pointer.
    /// </summary>
    public static unsafe global::SSVertConnectCMode * __ConvertToUnmanaged(ISSVertConnectCMode managed) {
      if (managed == null) return null;
      return((IUnmanagedContainerSSVertConnectCMode) managed.Implementation).unmanagedSSVertConnectCMode();
    }
    
    public virtual unsafe global::SSVertConnectCMode * unmanagedSSVertConnectCMode() {
      return unmanaged();
    }
    
    /// <summary>
    /// In both branches the helper runs before base.Dispose. Placing the base call in finally makes
    /// it run even if the helper throws.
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
  
  public class CustomMarshalerSSVertConnectCMode : ICustomMarshaler {
    static CustomMarshalerSSVertConnectCMode instance;
    
    /// <summary>
    /// Ignores memberName and lazily creates one shared marshaler, which all later calls return.
    /// </summary>
    public static ICustomMarshaler GetInstance(string memberName) {
      if (instance == null) {
        instance = new CustomMarshalerSSVertConnectCMode();
      }
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
      return (IntPtr) SSVertConnectCMode.__ConvertToUnmanaged((ISSVertConnectCMode) managed);
    }
    
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
      // Zero maps to null. Each non-zero pointer gets a new wrapper built with owning false.
      return (unmanaged == IntPtr.Zero) ? null : new SSVertConnectCMode((global::SSVertConnectCMode *) unmanaged.ToPointer(), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {}
  }
}
