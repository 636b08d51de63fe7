using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.GFX_MESH.Wrappers {
  #region Internal Class
  /// <summary>
  /// Wraps a native MeshVertex pointer, which Dispose frees only when this wrapper owns it.
  /// </summary>
  public partial class MeshVertex : Autodesk.Max.IImplementable, IUnmanagedContainerMeshVertex, IMeshVertex {
    private unsafe global::GFX_MESH.MeshVertex* unmanaged_;

    // Some classes don't own their own internal unmanaged pointer.
    // A good example is Site in IGame - it is allocated from
    // a pool that gets disposed at the end so there is no need
    // to delete Site, but we still appear to make it disposable.
    protected bool owning_;
    /// <summary>
    /// Runs the native release at most once. owning_ is cleared after it, and non-owning wrappers
    /// skip it.
    /// </summary>
    private unsafe void DestroyUnmanaged() {
      if (owning_ && unmanaged() != null) {
        global::GFX_MESH.MeshVertex* ptr = unmanaged();
        if (ptr != null) {
          // Here the release is a single native call that takes the pointer and 1U.
          Module1.altu(ptr, 1U);
        }
        owning_ = false;
      }
    }

    /// <summary>Wrap/unwrap unmanaged resource</summary>
    public unsafe MeshVertex(global::GFX_MESH.MeshVertex* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }

    private void Cleanup() {
      DestroyUnmanaged();
    }


    /// <summary>Returns pointer to unmanaged resource</summary>
    public virtual unsafe global::GFX_MESH.MeshVertex* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::GFX_MESH.MeshVertex* __ConvertToUnmanaged(IMeshVertex managed) {
      if (managed == null) {
        return null;
      }
      // null maps to a null pointer. Otherwise Implementation must be an
      // IUnmanagedContainerMeshVertex or the cast throws.
      return ((IUnmanagedContainerMeshVertex)((Autodesk.Max.IImplementable)managed).Implementation).unmanagedMeshVertex();
    }


    /// <summary>Returns pointer to unmanaged resource</summary>
    public virtual unsafe global::GFX_MESH.MeshVertex* unmanagedMeshVertex() {
      return unmanaged();
    }


    /// <summary>Returns pointer to unmanaged resource</summary>
    public virtual unsafe IntPtr NativePointer {
      get {
        return (IntPtr)unmanaged();
      }
    }

    #region System object overrides

    /// <summary>Returns the implementing object</summary>
    public virtual object Implementation {
      get {
        return this;
      }
    }

    /// <summary>Same as c++ impl</summary>
    public override unsafe int GetHashCode() {
      // Hash and equality follow the native address, so wrappers over the same MeshVertex compare
      // equal.
      var ret = (IntPtr)unmanaged();
      return ret.GetHashCode();
    }

    /// <summary>Same as c++ impl</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IMeshVertex other) {
      if (other == null) {
        return false;
      }
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    /// <summary>Same as c++ impl</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      return (obj == null) ? false : Equals(obj as IMeshVertex);
    }

    #endregion

    /// <summary>Method delegator</summary>
    public virtual unsafe void InitHWVert() {
      Module1.bdco(unmanaged());
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe void SetSize(uint s) {
      Module1.bdcn(unmanaged(), s);
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe void AddHWVert(uint id) {
      Module1.bdcl(unmanaged(), id);
    }

    ~MeshVertex() {
      Dispose(false);
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Cleanup runs regardless of disposing.
      Cleanup();
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

  }

  #endregion
}
