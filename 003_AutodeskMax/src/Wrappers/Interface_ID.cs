/*
 * Wraps a native Interface_ID and exposes its PartA value, read and written in place. An ownership
 * flag set at construction decides whether Dispose or the finalizer frees the native object
 * through Module1.delete_unmanaged. Equality and hashing use the native address, and
 * __ConvertToUnmanaged maps any IInterface_ID back to its pointer through Implementation.
 */
using Autodesk.Max;
using System;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class Interface_ID : Autodesk.Max.IImplementable, IUnmanagedContainerInterface_ID, Autodesk.Max.IInterface_ID {
    private unsafe global::Interface_ID* unmanaged_;
    /// <summary>
    /// Decides whether release_fixups frees the native object; cleared after freeing so it happens
    /// once.
    /// </summary>
    protected bool owning_;

    private unsafe void release_fixups() {
      if (owning_ && unmanaged() != null) {
        global::Module1.delete_unmanaged(unmanaged());
        owning_ = false;
      }
    }

    public unsafe Interface_ID(global::Interface_ID* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization; an owned
    /// native object is then freed on the finalizer thread.
    /// </summary>
    ~Interface_ID() {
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
    
    public virtual unsafe global::Interface_ID* unmanaged() {
      return unmanaged_;
    }
    
    public static unsafe global::Interface_ID* __ConvertToUnmanaged(IInterface_ID managed) {
      if ((managed == null)) {
        return null;
      }

      // Throws InvalidCastException if Implementation lacks IUnmanagedContainerInterface_ID; null
      // input gives a null pointer.
      return ((IUnmanagedContainerInterface_ID)(((managed)).Implementation)).unmanagedInterface_ID();
    }
    
    public virtual unsafe global::Interface_ID* unmanagedInterface_ID() {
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
    public virtual bool Equals(IInterface_ID other) {
      if ((other == null)) {
        return false;
      }

      // Two wrappers are equal when their native addresses match, whatever wrapper instances they
      // are.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if ((obj != null)) {
        return this.Equals((obj as Autodesk.Max.IInterface_ID));
      }
      else {
        return false;
      }
    }
    
    public virtual unsafe uint PartA {
      get {
        // PartA is the four bytes at offset zero, stored as int and reinterpreted as uint: a
        // stored -1 reads as 4294967295. In the default unchecked context the setter writes
        // 4294967295 back as -1, keeping the bits.
        return ((uint)(*((int*)(unmanaged()))));
      }

      set {
        *((int*)(unmanaged())) = ((int)(value));
      }
    }
    }
}
