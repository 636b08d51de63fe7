/*
 * Holds a raw native scene-node pointer and an owning flag, and every member forwards that pointer
 * to NativeMethods. Navigation members (parent, children, object, control, material, transforms)
 * wrap each native result in a new non-owning wrapper, so only wrappers built with owning true can
 * ever delete native memory. Equality and hashing use the native pointer rather than object
 * identity, so separate wrappers over one node act as the same key. Dispose and the finalizer
 * share SendToPoolOrRunDestructor, which deletes at most once per wrapper.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameNode : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameNode, global::Autodesk.Max.IIGameNode
{
  unsafe private global::IGameNode *unmanaged_;
  /// <summary>
  /// When true, this wrapper deletes the native node on dispose or finalization; it is cleared
  /// after the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer. Clearing owning_ afterwards turns any
  /// later call into a no-op, so calling Dispose twice deletes once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IGameNode(global::IGameNode *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameNode *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null input. Otherwise it goes through Implementation to the node container
  /// interface, so a managed object whose Implementation is not a node container causes
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IGameNode *__ConvertToUnmanaged(global::Autodesk.Max.IIGameNode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameNode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameNode();
  }
  unsafe public virtual global::IGameNode *unmanagedIGameNode()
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
  /// <summary>
  /// Hashes the native address so it agrees with Equals: two wrappers over the same node give the
  /// same hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares native addresses. If obj's Implementation is not an INativeObject, the
  /// null-conditional yields null, and comparing an IntPtr with a null IntPtr? gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IIGameControl IGameControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameControl(NativeMethods.IGameNode_get_IGameControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameObject IGameObject
  {
    get
    {
      // A new non-owning wrapper is returned on every read. The result is never null on the
      // managed side, even if the native pointer is null.
      return new global::Autodesk.Max.Wrappers.IGameObject(NativeMethods.IGameNode_get_IGameObject(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Only forwards to native code. It does not touch wrappers previously returned by IGameObject,
  /// which keep their stored pointer.
  /// </summary>
  public virtual unsafe void ReleaseIGameObject()
  {
    NativeMethods.IGameNode_ReleaseIGameObject(this.unmanaged());
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IGameNode_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe int NodeID
  {
    get
    {
      return NativeMethods.IGameNode_get_NodeID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MaxNode
  {
    get
    {
      // Returned exactly as NativeMethods produces it, with no wrapper built here, unlike the
      // IGame-typed members.
      return NativeMethods.IGameNode_get_MaxNode(this.unmanaged());
    }
  }
  /// <summary>
  /// t is passed through unchanged. The returned matrix wrapper does not own its native matrix, so
  /// disposing it frees nothing.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGMatrix GetWorldTM(int t)
  {
    return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.IGameNode_GetWorldTM(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IGMatrix GetLocalTM(int t)
  {
    return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.IGameNode_GetLocalTM(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IGMatrix GetObjectTM(int t)
  {
    return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.IGameNode_GetObjectTM(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IIGameNode NodeParent
  {
    get
    {
      // The result is never null here, even if the native parent pointer is null; in that case its
      // NativePointer is zero.
      return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameNode_get_NodeParent(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ChildCount
  {
    get
    {
      return NativeMethods.IGameNode_get_ChildCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameNode GetNodeChild(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameNode_GetNodeChild(this.unmanaged(), index), false);
  }
  public virtual unsafe int MaterialIndex
  {
    get
    {
      return NativeMethods.IGameNode_get_MaterialIndex(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameMaterial NodeMaterial
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameMaterial(NativeMethods.IGameNode_get_NodeMaterial(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint3 WireframeColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IGameNode_get_WireframeColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsTarget
  {
    get
    {
      return NativeMethods.IGameNode_get_IsTarget(this.unmanaged());
    }
  }
  public virtual unsafe bool IsGroupOwner
  {
    get
    {
      return NativeMethods.IGameNode_get_IsGroupOwner(this.unmanaged());
    }
  }
  public virtual unsafe bool IsNodeHidden
  {
    get
    {
      return NativeMethods.IGameNode_get_IsNodeHidden(this.unmanaged());
    }
  }
  /// <summary>
  /// Null gives false. Otherwise this compares native addresses as Equals(object) does, but casts
  /// other straight to IImplementable, which throws if it is not one.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IIGameNode other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The finalizer path passes false, but Dispose(bool) ignores the flag and releases the same way
  /// either way.
  /// </summary>
  ~IGameNode()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases an owned node now and suppresses the finalizer, whose work would then be redundant.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
