/*
 * Wraps a native render mesh cache pointer. Meshes are cached per node and time, and active render
 * meshes, nodes and meshes are read back by index. Ownership works as in the other wrappers: an
 * owning wrapper deletes the native cache once, on Dispose or finalization. Equality and hashing
 * follow the pointer value. Render meshes read back are wrapped without ownership, so disposing
 * them leaves the cache's meshes alive.
 */
namespace Autodesk.Max.Wrappers
{
public class IRenderMeshCache : global::Autodesk.Max.IImplementable, IUnmanagedContainerIRenderMeshCache, global::Autodesk.Max.IIRenderMeshCache
{
  unsafe private global::IRenderMeshCache *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IRenderMeshCache(global::IRenderMeshCache *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IRenderMeshCache *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Static factory equivalent to calling the constructor with the same two arguments.
  /// </summary>
  unsafe public static IRenderMeshCache __Create(global::IRenderMeshCache *unmanaged, bool owning)
  {
    return new IRenderMeshCache(unmanaged, owning);
  }
  unsafe public static global::IRenderMeshCache *__ConvertToUnmanaged(global::Autodesk.Max.IIRenderMeshCache managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRenderMeshCache)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRenderMeshCache();
  }
  unsafe public virtual global::IRenderMeshCache *unmanagedIRenderMeshCache()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void SetMeshType(global::Autodesk.Max.IRenderMesh.MeshType type)
  {
    NativeMethods.IRenderMeshCache_SetMeshType(this.unmanaged(), type);
  }
  /// <summary>
  /// meshChanged is passed by ref, so native code can write a value back into the caller's
  /// variable. The int result is returned unchanged, and SetCachedMesh follows the same pattern for
  /// a plain mesh.
  /// </summary>
  public virtual unsafe int SetCachedMNMesh(global::Autodesk.Max.IMNMesh mnMesh, global::Autodesk.Max.IINode node, int time, ref bool meshChanged)
  {
    return NativeMethods.IRenderMeshCache_SetCachedMNMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mnMesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), time, ref meshChanged);
  }
  public virtual unsafe int SetCachedMesh(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IINode node, int time, ref bool meshChanged)
  {
    return NativeMethods.IRenderMeshCache_SetCachedMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), time, ref meshChanged);
  }
  public virtual unsafe int CacheSize
  {
    get
    {
      return NativeMethods.IRenderMeshCache_get_CacheSize(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the returned pointer in a new non-owning IRenderMesh on every call, so two calls give
  /// distinct wrapper objects over the same native mesh.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderMesh GetActiveRenderMesh(int index)
  {
    return new global::Autodesk.Max.Wrappers.IRenderMesh(NativeMethods.IRenderMeshCache_GetActiveRenderMesh(this.unmanaged(), index), false);
  }
  /// <summary>
  /// The node and mesh getters receive managed interfaces directly from the native call, unlike the
  /// render mesh getter above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetActiveNode(int index)
  {
    return NativeMethods.IRenderMeshCache_GetActiveNode(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IMesh GetActiveMesh(int index)
  {
    return NativeMethods.IRenderMeshCache_GetActiveMesh(this.unmanaged(), index);
  }
  public virtual unsafe void SetDirectXVersion(uint version)
  {
    NativeMethods.IRenderMeshCache_SetDirectXVersion(this.unmanaged(), version);
  }
  /// <summary>
  /// Release is a native call separate from Dispose and leaves owning_ unchanged.
  /// </summary>
  public virtual unsafe void Release()
  {
    NativeMethods.IRenderMeshCache_Release(this.unmanaged());
  }
  public virtual unsafe void DeleteRenderMeshCache(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IRenderMeshCache_DeleteRenderMeshCache(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Runs only when Dispose was not called, and deletes the cache if it is still owned.
  /// </summary>
  ~IRenderMeshCache()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
