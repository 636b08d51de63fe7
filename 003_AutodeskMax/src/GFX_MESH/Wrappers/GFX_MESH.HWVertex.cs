using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.GFX_MESH.Wrappers {
  #region Internal Class
  /// <summary>
  /// Wraps a native HWVertex pointer. Dispose, or the finalizer when Dispose is never called,
  /// frees it, and only when this wrapper owns it.
  /// </summary>
  public partial class HWVertex : Autodesk.Max.IImplementable, IUnmanagedContainerHWVertex, IHWVertex {
    private unsafe global::GFX_MESH.HWVertex* unmanaged_;

    // Some classes don't own their own internal unmanaged pointer.
    // A good example is Site in IGame - it is allocated from
    // a pool that gets disposed at the end so there is no need
    // to delete Site, but we still appear to make it disposable.
    protected bool owning_;
    /// <summary>
    /// Frees the native vertex at most once. owning_ is cleared afterwards, so a repeat Dispose
    /// finds nothing to free. Non-owning wrappers never free.
    /// </summary>
    private unsafe void DestroyUnmanaged() {
      if (owning_ && unmanaged() != null) {
        global::GFX_MESH.HWVertex* ptr = unmanaged();
        if (ptr != null) {
          Module1.bdex(ptr);
          Module1.biuj(ptr);
        }
        owning_ = false;
      }
    }

    /// <summary>Wrap/unwrap unmanaged resource</summary>
    public unsafe HWVertex(global::GFX_MESH.HWVertex* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      // With owning false, the pointer stays with whoever allocated it and this wrapper never
      // frees it.
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }

    private void Cleanup() {
      DestroyUnmanaged();
    }


    /// <summary>Returns pointer to unmanaged resource</summary>
    public virtual unsafe global::GFX_MESH.HWVertex* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::GFX_MESH.HWVertex* __ConvertToUnmanaged(IHWVertex managed) {
      if (managed == null) {
        return null;
      }
      // A null managed object maps to a null native pointer. Otherwise the pointer is read through
      // Implementation, which must be an IUnmanagedContainerHWVertex or the cast throws
      // InvalidCastException.
      return ((IUnmanagedContainerHWVertex)managed.Implementation).unmanagedHWVertex();
    }


    /// <summary>Returns pointer to unmanaged resource</summary>
    public virtual unsafe global::GFX_MESH.HWVertex* unmanagedHWVertex() {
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
      // The hash comes from the native address. Two wrappers over the same native vertex hash
      // alike, whatever their owning flag.
      var ret = (IntPtr)unmanaged();
      return ret.GetHashCode();
    }

    /// <summary>Same as c++ impl</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IHWVertex other) {
      if (other == null) {
        return false;
      }
      // Compares native addresses through the other object's Implementation, not vertex contents.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    /// <summary>Same as c++ impl</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      return (obj == null) ? false : Equals(obj as IHWVertex);
    }

    #endregion

    /// <summary>Method delegator</summary>
    public virtual unsafe uint VertexType {
      get {
        return Module1.bdeg(unmanaged());
      }
      set {
        Module1.bdef(unmanaged(), value);
      }
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe void SetUVWSize(uint id, uint size) {
      Module1.bdee(unmanaged(), id, size);
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe uint GetUVWSize(uint id) {
      return Module1.bded(unmanaged(), id);
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe void SetBuffer(IntPtr vertexBuffer) {
      // IntPtr.Zero is passed on as a null byte pointer.
      Module1.bdec(unmanaged(), (byte*)vertexBuffer.ToPointer());
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe uint Stride {
      get {
        return Module1.bdeb(unmanaged());
      }
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe IPoint3 PosPtr {
      get {
        global::Point3* __result0 = Module1.bddy(unmanaged());
        // The Point3 wrapper is created non-owning, so disposing it never frees this vertex's
        // data. A null native result yields null rather than a wrapper.
        return __result0 == null ? null : new Autodesk.Max.Wrappers.Point3(__result0, false);
      }
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe IPoint3 NormalPtr {
      get {
        global::Point3* __result0 = Module1.bddv(unmanaged());
        return __result0 == null ? null : new Autodesk.Max.Wrappers.Point3(__result0, false);
      }
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe uint MaxVC {
      get {
        return Module1.bddu(unmanaged());
      }
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe uint GetVC(uint id) {
      return Module1.bddt(unmanaged(), id);
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe void SetVC(uint id, uint c) {
      Module1.bdds(unmanaged(), id, c);
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe IntPtr GetVCPtr(uint id) {
      return Module1.bddr(unmanaged(), id);
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe uint MaxUVW {
      get {
        return Module1.bddq(unmanaged());
      }
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe IntPtr GetUVW(uint id) {
      return Module1.bddp(unmanaged(), id);
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe void SetUVW(uint id, IntPtr uv) {
      // uv is reinterpreted as a float pointer, so the caller must supply memory laid out as
      // floats.
      Module1.bddo(unmanaged(), id, (float*)uv.ToPointer());
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe IPoint3 TangentPtr {
      get {
        global::Point3* __result0 = Module1.bddl(unmanaged());
        return __result0 == null ? null : new Autodesk.Max.Wrappers.Point3(__result0, false);
      }
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe IPoint3 BinormalPtr {
      get {
        global::Point3* __result0 = Module1.bddi(unmanaged());
        return __result0 == null ? null : new Autodesk.Max.Wrappers.Point3(__result0, false);
      }
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe void CopyDataFrom(IHWVertex hwVertSource) {
      // A null source is passed on as a null native pointer by __ConvertToUnmanaged.
      Module1.bddh(unmanaged(), __ConvertToUnmanaged(hwVertSource));
    }

    /// <summary>Method delegator</summary>
    public virtual unsafe IntPtr RawBufferPointer {
      get {
        return Module1.bddg(unmanaged());
      }
    }

    ~HWVertex() {
      Dispose(false);
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // disposing is ignored, so cleanup is identical on every path.
      Cleanup();
    }

    public void Dispose() {
      // A repeat call does nothing, because the first one cleared owning_.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

  }

  #endregion
}
