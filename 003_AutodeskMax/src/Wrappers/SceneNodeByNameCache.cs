/*
 * Wraps a native SceneNodeByNameCache and exposes one lookup that asks native code for a scene
 * node by name, with flags for exact and case-sensitive matching. The node comes straight from the
 * native call and is not wrapped here. Lifetime follows the owning_ flag: an owning wrapper
 * deletes the native cache once, on Dispose or finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class SceneNodeByNameCache : global::Autodesk.Max.IImplementable, IUnmanagedContainerSceneNodeByNameCache, global::Autodesk.Max.ISceneNodeByNameCache
{
  unsafe private global::SceneNodeByNameCache *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Skips the delete for non-owning wrappers and null pointers, then clears owning_ so the cache
    // is never deleted twice through this wrapper.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SceneNodeByNameCache(global::SceneNodeByNameCache *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SceneNodeByNameCache *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SceneNodeByNameCache *__ConvertToUnmanaged(global::Autodesk.Max.ISceneNodeByNameCache managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSceneNodeByNameCache)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSceneNodeByNameCache();
  }
  unsafe public virtual global::SceneNodeByNameCache *unmanagedSceneNodeByNameCache()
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
  public virtual unsafe global::Autodesk.Max.IINode GetSceneNodeByName(string name, bool exactMatch, bool caseSensitive)
  {
    // name and both flags pass to native code unchanged. Each call does a fresh native lookup, and
    // no result is cached on the managed side.
    return NativeMethods.SceneNodeByNameCache_GetSceneNodeByName(this.unmanaged(), name, exactMatch, caseSensitive);
  }
  ~SceneNodeByNameCache()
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
