/*
 * Wraps a pointer to a native BMM_Color_64 and exposes its R component as a ushort read and
 * written directly in native memory. The owning flag given at construction decides whether Dispose
 * or the finalizer frees the object with Module1.delete_unmanaged. A borrowed pointer is never
 * freed here. Equality and hashing go by the native address, so wrappers created separately around
 * one color compare equal.
 */
using Autodesk.Max;
using System;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class BMM_Color_64 : Autodesk.Max.IImplementable, IUnmanagedContainerBMM_Color_64, Autodesk.Max.IBMM_Color_64 {
    private unsafe global::BMM_Color_64* unmanaged_;
    protected bool owning_;

    private unsafe void release_fixups() {
      if (owning_ && unmanaged() != null) {
        global::Module1.delete_unmanaged(unmanaged());
        owning_ = false;
      }
    }

    /// <summary>
    /// Passing owning as true hands the native object's lifetime to this wrapper, which will delete
    /// it on Dispose or finalization.
    /// </summary>
    public unsafe BMM_Color_64(global::BMM_Color_64* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    ~BMM_Color_64() {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      release_fixups();
    }
    
    public void Dispose() {
      // Dispose(true) frees first, then SuppressFinalize keeps the finalizer from running
      // Dispose(false) later.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    
    public virtual unsafe global::BMM_Color_64* unmanaged() {
      return unmanaged_;
    }
    
    public static unsafe global::BMM_Color_64* __ConvertToUnmanaged(IBMM_Color_64 managed) {
      if ((managed == null)) {
        return null;
      }

      return ((IUnmanagedContainerBMM_Color_64)(((Autodesk.Max.IImplementable)(managed)).Implementation)).unmanagedBMM_Color_64();
    }
    
    public virtual unsafe global::BMM_Color_64* unmanagedBMM_Color_64() {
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
      // Hashes the address, matching Equals; a wrapper around a null pointer hashes like
      // IntPtr.Zero.
      return hash.GetHashCode();
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IBMM_Color_64 other) {
      if ((other == null)) {
        return false;
      }

      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)(other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if ((obj != null)) {
        return this.Equals((obj as Autodesk.Max.IBMM_Color_64));
      }
      else {
        return false;
      }
    }
    
    public virtual unsafe ushort R {
      get {
        // R is the ushort at offset zero of the native struct. The setter changes the native color
        // in place, and every wrapper of the same pointer sees the change.
        return *((ushort*)(unmanaged()));
      }

      set {
        *((ushort*)(unmanaged())) = value;
      }
    }
    }
}
