/*
 * Wraps a pointer to a native MaxSDK EdgeDescr and exposes its edge index, node index and length
 * as read-only properties. Each of these is fetched by a Module1 call on every get. Construction
 * stores the pointer and an ownership flag. Dispose or the finalizer frees the native object
 * through Module1.delete_unmanaged only when the flag is set and the pointer is non-null.
 * NativePointer, GetHashCode and both Equals overloads use the native address, so two wrappers
 * around the same EdgeDescr compare equal and hash alike.
 */
using Autodesk.Max;
using System;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
  public class EdgeDescr : Autodesk.Max.IImplementable, IUnmanagedContainerEdgeDescr, IEdgeDescr {
    private unsafe global::MaxSDK.EdgeDescr* unmanaged_;
    protected bool owning_;

    /// <summary>
    /// Runs from both Dispose and the finalizer; clearing owning_ makes the second call a no-op, so
    /// an owned native object is freed at most once.
    /// </summary>
    private unsafe void release_fixups() {
      if (owning_ && unmanaged() != null) {
        global::Module1.delete_unmanaged(unmanaged());
        owning_ = false;
      }
    }

    public unsafe EdgeDescr(global::MaxSDK.EdgeDescr* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    ~EdgeDescr() {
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
    
    public virtual unsafe global::MaxSDK.EdgeDescr* unmanaged() {
      return unmanaged_;
    }
    
    public static unsafe global::MaxSDK.EdgeDescr* __ConvertToUnmanaged(IEdgeDescr managed) {
      if ((managed == null)) {
        return null;
      }

      return ((IUnmanagedContainerEdgeDescr)(((managed)).Implementation)).unmanagedEdgeDescr();
    }
    
    public virtual unsafe global::MaxSDK.EdgeDescr* unmanagedEdgeDescr() {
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
    public virtual bool Equals(IEdgeDescr other) {
      if ((other == null)) {
        return false;
      }

      // If other's Implementation is not an INativeObject, the ?. yields null and the comparison
      // is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if ((obj != null)) {
        // A non-null object that is not an IEdgeDescr becomes null through as, which the typed
        // overload turns into false.
        return this.Equals((obj as IEdgeDescr));
      }
      else {
        return false;
      }
    }
    
    public virtual unsafe int EdgeIndex {
      get {
        // Values are not cached; each read crosses into native code, so repeated reads see the
        // current native state.
        return global::Module1.MaxSDK_EdgeDescr_get_EdgeIndex_implementation(unmanaged());
      }
    }
    
    public virtual unsafe int NodeIndex {
      get {
        return global::Module1.MaxSDK_EdgeDescr_get_NodeIndex_implementation(unmanaged());
      }
    }
    
    public virtual unsafe float Length {
      get {
        return global::Module1.MaxSDK_EdgeDescr_get_Length_implementation(unmanaged());
      }
    }
    }
}
