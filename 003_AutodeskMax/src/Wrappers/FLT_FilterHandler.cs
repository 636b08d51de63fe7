/*
 * Wraps a native FLT_FilterHandler pointer, with an ownership flag deciding whether Dispose or the
 * finalizer frees it through Module1.delete_unmanaged. Two kinds of equality exist side by side.
 * Equals and GetHashCode compare native addresses only, while OperatorEquals hands both native
 * pointers to a Module1 function and returns its result. OperatorEquals uses __ConvertToUnmanaged
 * to turn its managed argument back into a pointer.
 */
using Autodesk.Max;
using System;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class FLT_FilterHandler : Autodesk.Max.IImplementable, IUnmanagedContainerFLT_FilterHandler, Autodesk.Max.IFLT_FilterHandler {
    private unsafe global::FLT_FilterHandler* unmanaged_;
    /// <summary>
    /// True when this wrapper frees the native handler; it is reset after release so the free
    /// happens once.
    /// </summary>
    protected bool owning_;

    private unsafe void release_fixups() {
      if (owning_ && unmanaged() != null) {
        global::Module1.delete_unmanaged(unmanaged());
        owning_ = false;
      }
    }

    public unsafe FLT_FilterHandler(global::FLT_FilterHandler* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    ~FLT_FilterHandler() {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      release_fixups();
    }
    
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    
    public virtual unsafe global::FLT_FilterHandler* unmanaged() {
      return unmanaged_;
    }
    
    public static unsafe global::FLT_FilterHandler* __ConvertToUnmanaged(IFLT_FilterHandler managed) {
      if ((managed == null)) {
        return null;
      }

      // A null argument gives a null pointer; a non-null one must have an Implementation that
      // implements IUnmanagedContainerFLT_FilterHandler, or the cast throws.
      return ((IUnmanagedContainerFLT_FilterHandler)(((managed)).Implementation)).unmanagedFLT_FilterHandler();
    }
    
    public virtual unsafe global::FLT_FilterHandler* unmanagedFLT_FilterHandler() {
      return unmanaged();
    }
    
    public virtual unsafe IntPtr NativePointer {
      get {
        return ((global::System.IntPtr)(unmanaged()));
      }
    }
    
    public virtual object Implementation {
      get {
        return this;
      }
    }
    
    public override unsafe int GetHashCode() {
      System.IntPtr hash = ((global::System.IntPtr)(unmanaged()));
      return hash.GetHashCode();
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IFLT_FilterHandler other) {
      if ((other == null)) {
        return false;
      }

      // Address equality: two wrappers are equal exactly when they wrap the same native pointer.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if ((obj != null)) {
        return this.Equals((obj as Autodesk.Max.IFLT_FilterHandler));
      }
      else {
        return false;
      }
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool OperatorEquals(IFLT_FilterHandler b) {
      // b is converted first, and a null b reaches the native comparison as a null pointer. The
      // result comes from that native call, not from the address test used by Equals.
      return global::Module1.FLT_FilterHandler_OperatorEquals_implementation(unmanaged(), Autodesk.Max.Wrappers.FLT_FilterHandler.__ConvertToUnmanaged(b));
    }
    }
}
