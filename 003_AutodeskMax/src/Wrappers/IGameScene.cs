/*
 * Wraps a native scene. An InitialiseIGame overload passes a selection flag, a single root node,
 * or a node list to native code. Afterwards, counts and index-based getters expose top-level nodes
 * and root materials, and lookup methods map native scene objects to wrapped counterparts. Every
 * returned node, material or texture map is a new non-owning wrapper, so disposing one never frees
 * scene data. ReleaseIGame is a separate native call: Dispose never calls it, and only deletes the
 * scene object when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameScene : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameScene, global::Autodesk.Max.IIGameScene
{
  unsafe private global::IGameScene *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Delete runs once for an owned, non-null pointer; owning_ is then cleared so later calls skip
  /// it.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IGameScene(global::IGameScene *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameScene *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IGameScene *__ConvertToUnmanaged(global::Autodesk.Max.IIGameScene managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null stays null. For any other input, the object reached through Implementation must
    // implement the scene container interface, or the cast throws.
    return ((IUnmanagedContainerIGameScene)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameScene();
  }
  unsafe public virtual global::IGameScene *unmanagedIGameScene()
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
  public virtual unsafe void SetPropertyFile(string fileName)
  {
    NativeMethods.IGameScene_SetPropertyFile(this.unmanaged(), fileName);
  }
  public virtual unsafe bool InitialiseIGame(bool selected)
  {
    return NativeMethods.IGameScene_InitialiseIGame(this.unmanaged(), selected);
  }
  /// <summary>
  /// root is turned into its native pointer first, so a null root becomes a null pointer passed to
  /// native code.
  /// </summary>
  public virtual unsafe bool InitialiseIGame(global::Autodesk.Max.IINode root, bool Hierarchy)
  {
    return NativeMethods.IGameScene_InitialiseIGame(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(root), Hierarchy);
  }
  /// <summary>
  /// The tab is handed to NativeMethods as the managed interface, leaving any conversion to that
  /// layer.
  /// </summary>
  public virtual unsafe bool InitialiseIGame(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, bool Hierarchy)
  {
    return NativeMethods.IGameScene_InitialiseIGame(this.unmanaged(), nodes, Hierarchy);
  }
  public virtual unsafe string SceneFileName
  {
    get
    {
      return NativeMethods.IGameScene_get_SceneFileName(this.unmanaged());
    }
  }
  /// <summary>
  /// frameNum is forwarded without any range check.
  /// </summary>
  public virtual unsafe void SetStaticFrame(int frameNum)
  {
    NativeMethods.IGameScene_SetStaticFrame(this.unmanaged(), frameNum);
  }
  public virtual unsafe int SceneStartTime
  {
    get
    {
      return NativeMethods.IGameScene_get_SceneStartTime(this.unmanaged());
    }
  }
  public virtual unsafe int SceneEndTime
  {
    get
    {
      return NativeMethods.IGameScene_get_SceneEndTime(this.unmanaged());
    }
  }
  public virtual unsafe int SceneTicks
  {
    get
    {
      return NativeMethods.IGameScene_get_SceneTicks(this.unmanaged());
    }
  }
  public virtual unsafe int TopLevelNodeCount
  {
    get
    {
      return NativeMethods.IGameScene_get_TopLevelNodeCount(this.unmanaged());
    }
  }
  public virtual unsafe int TotalNodeCount
  {
    get
    {
      return NativeMethods.IGameScene_get_TotalNodeCount(this.unmanaged());
    }
  }
  /// <summary>
  /// index goes to native code unchecked, and TopLevelNodeCount is the matching count. Each call
  /// returns a new wrapper, never null on the managed side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameNode GetTopLevelNode(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameScene_GetTopLevelNode(this.unmanaged(), index), false);
  }
  public virtual unsafe int RootMaterialCount
  {
    get
    {
      return NativeMethods.IGameScene_get_RootMaterialCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameMaterial GetRootMaterial(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameMaterial(NativeMethods.IGameScene_GetRootMaterial(this.unmanaged(), index), false);
  }
  /// <summary>
  /// The max node is converted to its native pointer. Two calls for the same node give different
  /// wrapper objects, which still compare equal through Equals when native code returns the same
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameNode GetIGameNode(global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameScene_GetIGameNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  /// <summary>
  /// This overload is chosen for a uint argument. A constant such as 5 also binds here through
  /// implicit constant conversion, while an int variable needs a cast to uint.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameNode GetIGameNode(uint NodeID)
  {
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameScene_GetIGameNode(this.unmanaged(), NodeID), false);
  }
  /// <summary>
  /// Returns the tab that NativeMethods builds, without wrapping it here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameNode> GetIGameNodeByType(global::Autodesk.Max.IGameObject.ObjectTypes Type)
  {
    return NativeMethods.IGameScene_GetIGameNodeByType(this.unmanaged(), Type);
  }
  public virtual unsafe global::Autodesk.Max.IIGameMaterial GetIGameMaterial(global::Autodesk.Max.IMtl mat)
  {
    return new global::Autodesk.Max.Wrappers.IGameMaterial(NativeMethods.IGameScene_GetIGameMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIGameTextureMap GetIGameTextureMap(global::Autodesk.Max.ITexmap texMap)
  {
    return new global::Autodesk.Max.Wrappers.IGameTextureMap(NativeMethods.IGameScene_GetIGameTextureMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(texMap)), false);
  }
  /// <summary>
  /// Dispose does not call this, and this does not delete the scene object or clear owning_.
  /// </summary>
  public virtual unsafe void ReleaseIGame()
  {
    NativeMethods.IGameScene_ReleaseIGame(this.unmanaged());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIGameScene other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IGameScene()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored: the explicit and finalizer paths release identically through
  /// SendToPoolOrRunDestructor.
  /// </summary>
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
