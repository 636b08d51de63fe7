/*
 * Wraps a pointer to a native DelayedMatrix3 DelayedOp so managed code can hold it, compare it and
 * read or write its op code. The constructor records the pointer and whether the wrapper owns it.
 * Dispose or the finalizer frees the native object through Module1.delete_unmanaged, but only when
 * the wrapper owns it. Identity is the native address: NativePointer, GetHashCode and Equals all
 * derive from unmanaged(). __ConvertToUnmanaged recovers the pointer from any IDelayedOp through
 * its Implementation.
 */
using Autodesk.Max;
using System;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.DelayedMatrix3.Wrappers
{
  public partial class DelayedOp : Autodesk.Max.IImplementable, IUnmanagedContainerDelayedOp, IDelayedOp {
    private unsafe global::DelayedMatrix3.DelayedOp* unmanaged_;
    /// <summary>
    /// True when this wrapper must free the native object; it is cleared after the first release so
    /// a later Dispose or finalizer run does nothing.
    /// </summary>
    protected bool owning_;

    private unsafe void release_fixups() {
      if (owning_ && unmanaged() != null) {
        global::Module1.delete_unmanaged(unmanaged());
        owning_ = false;
      }
    }

    public unsafe DelayedOp(global::DelayedMatrix3.DelayedOp* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    ~DelayedOp() {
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
    
    public virtual unsafe global::DelayedMatrix3.DelayedOp* unmanaged() {
      return unmanaged_;
    }
    
    public static unsafe global::DelayedMatrix3.DelayedOp* __ConvertToUnmanaged(IDelayedOp managed) {
      if ((managed == null)) {
        return null;
      }

      // Throws InvalidCastException when Implementation does not implement
      // IUnmanagedContainerDelayedOp.
      return ((IUnmanagedContainerDelayedOp)(((managed)).Implementation)).unmanagedDelayedOp();
    }
    
    public virtual unsafe global::DelayedMatrix3.DelayedOp* unmanagedDelayedOp() {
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
    public virtual bool Equals(IDelayedOp other) {
      if ((other == null)) {
        return false;
      }

      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      // The is test sends a null or non-IDelayedOp argument straight to false without calling the
      // typed overload.
      if ((obj is IDelayedOp)) {
        return this.Equals((obj as IDelayedOp));
      }
      else {
        return false;
      }
    }
    
    public virtual unsafe Autodesk.Max.DelayedMatrix3.DelayedOp.OpCode Code {
      get {
        // Reads the int at offset zero of the native object and casts it to OpCode. The setter
        // writes the same four bytes, so any int passes through, whether or not it matches a named
        // OpCode.
        return ((Autodesk.Max.DelayedMatrix3.DelayedOp.OpCode)(*((int*)(unmanaged()))));
      }

      set {
        *((int*)(unmanaged())) = ((int)(value));
      }
    }
    }
}
