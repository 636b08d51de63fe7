/*
 * Gives managed code a handle to a native BMM_Color_fl whose R channel is a float, read and
 * written in place in native memory. Lifetime follows the ownership flag passed to the
 * constructor: only an owning wrapper frees the object, through Module1.delete_unmanaged, on
 * Dispose or in its finalizer. NativePointer, GetHashCode and Equals all rest on the same native
 * address, so equality means the same native color.
 */
using Autodesk.Max;
using System;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class BMM_Color_fl : Autodesk.Max.IImplementable, IUnmanagedContainerBMM_Color_fl, Autodesk.Max.IBMM_Color_fl {
    private unsafe global::BMM_Color_fl* unmanaged_;
    protected bool owning_;

    private unsafe void release_fixups() {
      if (owning_ && unmanaged() != null) {
        global::Module1.delete_unmanaged(unmanaged());
        owning_ = false;
      }
    }

    /// <summary>
    /// Takes the pointer as given; no null check is made, so a null pointer is accepted and only
    /// fails once a property dereferences it.
    /// </summary>
    public unsafe BMM_Color_fl(global::BMM_Color_fl* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    ~BMM_Color_fl() {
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
    
    public virtual unsafe global::BMM_Color_fl* unmanaged() {
      return unmanaged_;
    }
    
    public static unsafe global::BMM_Color_fl* __ConvertToUnmanaged(IBMM_Color_fl managed) {
      if ((managed == null)) {
        return null;
      }

      // Casts through IImplementable to reach Implementation, then to
      // IUnmanagedContainerBMM_Color_fl. An implementation lacking that interface throws
      // InvalidCastException.
      return ((IUnmanagedContainerBMM_Color_fl)(((Autodesk.Max.IImplementable)(managed)).Implementation)).unmanagedBMM_Color_fl();
    }
    
    public virtual unsafe global::BMM_Color_fl* unmanagedBMM_Color_fl() {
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
    public virtual bool Equals(IBMM_Color_fl other) {
      if ((other == null)) {
        return false;
      }

      // Compares addresses; a non-native Implementation yields null through ?. and so false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)(other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if ((obj != null)) {
        return this.Equals((obj as Autodesk.Max.IBMM_Color_fl));
      }
      else {
        return false;
      }
    }
    
    public virtual unsafe float R {
      get {
        // R is the float at offset zero; writes go straight to native memory with no range check,
        // so values outside 0 to 1 are stored as given.
        return *((float*)(unmanaged()));
      }

      set {
        *((float*)(unmanaged())) = value;
      }
    }
    }
}
