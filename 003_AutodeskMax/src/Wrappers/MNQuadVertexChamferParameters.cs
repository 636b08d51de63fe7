/*
 * Wraps a native MNQuadVertexChamferParameters pointer and can release it when the wrapper owns
 * it. Release happens once, from either Dispose or the finalizer, through Module1.biuj. Equality
 * and hashing use the native address, and Flag reads the first field of the native structure.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class MNQuadVertexChamferParameters : IImplementable, IUnmanagedContainerMNQuadVertexChamferParameters, IMNQuadVertexChamferParameters, IDisposable {
    /// <summary>
    /// Null means there is nothing to read or release; Flag would dereference it regardless.
    /// </summary>
    private unsafe global::MNQuadVertexChamferParameters* unmanaged_;
    /// <summary>
    /// When true, this wrapper releases the native object on dispose or finalization.
    /// </summary>
    protected bool owning_;
    public unsafe MNQuadVertexChamferParameters(global::MNQuadVertexChamferParameters* @unmanaged, bool owning) {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    private void DisposeLocal() {
      unsafe {
        // Release requires ownership and a non-null pointer. A non-owning wrapper, such as one
        // built with owning false, leaves the native object alone.
        if (owning_ && @unmanaged() != null) {
          global::Module1.biuj(@unmanaged());
          // Clearing ownership makes any later call a no-op, so the native object is released at
          // most once.
          owning_ = false;
        }
      }
    }
    ~MNQuadVertexChamferParameters() {
      // This path is reached only if Dispose was not called, since Dispose suppresses
      // finalization.
      DisposeLocal();
    }
    public virtual unsafe global::MNQuadVertexChamferParameters* @unmanaged() {
      return unmanaged_;
    }
    public static unsafe global::MNQuadVertexChamferParameters* __ConvertToUnmanaged(IMNQuadVertexChamferParameters @managed) {
      if (@managed == null) {
        return null;
      }
      return ((IUnmanagedContainerMNQuadVertexChamferParameters)@managed.Implementation).unmanagedMNQuadVertexChamferParameters();
    }
    public virtual unsafe global::MNQuadVertexChamferParameters* unmanagedMNQuadVertexChamferParameters() {
      return @unmanaged();
    }
    public virtual unsafe IntPtr NativePointer {
      get {
        return (IntPtr) @unmanaged();
      }
    }
    public virtual object Implementation {
      get {
        return this;
      }
    }
    public override unsafe int GetHashCode() {
      // Based on the address, consistent with the address comparison in Equals.
      return ((IntPtr) @unmanaged()).GetHashCode();
    }
    public virtual bool Equals(IMNQuadVertexChamferParameters other) {
      if (other == null) {
        return false;
      }
      // Equality compares the address, so two wrappers of the same native object compare equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    public override bool Equals(object obj) {
      if (obj != null) {
        // Objects that are not IMNQuadVertexChamferParameters become null here, and the typed
        // overload then returns false.
        return Equals(obj as IMNQuadVertexChamferParameters);
      }
      return false;
    }
    public virtual unsafe uint Flag {
      get {
        // Reads the first 4 bytes as a signed int and reinterprets them as uint, so a stored -1
        // yields 4294967295.
        return (uint) (*(int*) @unmanaged());
      }
    }
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing) {
      // The disposing flag is ignored; both explicit disposal and finalization take the same path.
      DisposeLocal();
    }
    public void Dispose() {
      Dispose(true);
      // The native object is already released at this point, so the finalizer does not need to
      // run.
      GC.SuppressFinalize(this);
    }
  }
}
