/*
 * A complete managed wrapper around a native AdjEdgeList pointer. It stores the pointer and an
 * ownership flag, forwards every list operation to NativeMethods, and defines identity by native
 * address. __ConvertToUnmanaged turns any IAdjEdgeList back into its pointer through that object's
 * Implementation. Disposal, whether explicit or from the finalizer, goes through
 * SendToPoolOrRunDestructor, which deletes the native object only when this wrapper owns it and
 * then drops ownership.
 */
namespace Autodesk.Max.Wrappers
{
public class AdjEdgeList : global::Autodesk.Max.IImplementable, IUnmanagedContainerAdjEdgeList, global::Autodesk.Max.IAdjEdgeList
{
  /// <summary>
  /// Set only by the constructor. It is kept even after the native object is deleted.
  /// </summary>
  unsafe private global::AdjEdgeList *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete unmanaged_. It is cleared after the delete, so the delete
  /// runs at most once.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Calls NativeMethods.Delete on an owned, non-null pointer, then clears owning_. If Dispose is
  /// called twice, for example, the second call skips the delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// owning decides whether disposal deletes the pointer. The getters below pass false when they
  /// wrap native DWORDTab pointers.
  /// </summary>
  unsafe public AdjEdgeList(global::AdjEdgeList *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::AdjEdgeList *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// null maps to a null pointer. Otherwise the argument is cast to IImplementable and its
  /// Implementation to IUnmanagedContainerAdjEdgeList, so an object missing either interface throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::AdjEdgeList *__ConvertToUnmanaged(global::Autodesk.Max.IAdjEdgeList managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAdjEdgeList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAdjEdgeList();
  }
  /// <summary>
  /// Returns unmanaged(), so a subclass that overrides unmanaged() also changes what
  /// __ConvertToUnmanaged yields.
  /// </summary>
  unsafe public virtual global::AdjEdgeList *unmanagedAdjEdgeList()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself. __ConvertToUnmanaged and Equals read this property on the object
  /// they are given.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address to match Equals, so wrappers around one pointer hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two wrappers built on the same pointer P compare equal whatever their owning flags. A
  /// non-IImplementable object gives false, and so does an Implementation that is not an
  /// INativeObject, because the null-conditional yields null.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The getter wraps the tab in a new non-owning DWORDTab. The setter passes the tab's native
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDWORDTab List
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DWORDTab(NativeMethods.AdjEdgeList_get_List(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AdjEdgeList_set_List(this.unmanaged(), global::Autodesk.Max.Wrappers.DWORDTab.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both directions hand the ITab to NativeMethods unchanged, with no pointer conversion in this
  /// class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMEdge> Edges
  {
    get
    {
      return NativeMethods.AdjEdgeList_get_Edges(this.unmanaged());
    }
    set
    {
      NativeMethods.AdjEdgeList_set_Edges(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Nverts
  {
    get
    {
      return NativeMethods.AdjEdgeList_get_Nverts(this.unmanaged());
    }
    set
    {
      NativeMethods.AdjEdgeList_set_Nverts(this.unmanaged(), value);
    }
  }
  public virtual unsafe void AddEdge(uint fi, uint v1, uint v2)
  {
    NativeMethods.AdjEdgeList_AddEdge(this.unmanaged(), fi, v1, v2);
  }
  /// <summary>
  /// Each read returns a new non-owning DWORDTab. i is passed as given, with no bounds check here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDWORDTab this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DWORDTab(NativeMethods.AdjEdgeList_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe int FindEdge(uint v0, uint v1)
  {
    return NativeMethods.AdjEdgeList_FindEdge(this.unmanaged(), v0, v1);
  }
  /// <summary>
  /// Same lookup as the overload above, with the vmap tab passed first as its native pointer. The
  /// int result is returned unchanged.
  /// </summary>
  public virtual unsafe int FindEdge(global::Autodesk.Max.IDWORDTab vmap, uint v0, uint v1)
  {
    return NativeMethods.AdjEdgeList_FindEdge(this.unmanaged(), global::Autodesk.Max.Wrappers.DWORDTab.__ConvertToUnmanaged(vmap), v0, v1);
  }
  public virtual unsafe void TransferEdges(uint from, uint to, uint except1, uint except2, uint del)
  {
    NativeMethods.AdjEdgeList_TransferEdges(this.unmanaged(), from, to, except1, except2, del);
  }
  public virtual unsafe void RemoveEdge(uint from, uint e)
  {
    NativeMethods.AdjEdgeList_RemoveEdge(this.unmanaged(), from, e);
  }
  public virtual unsafe void OrderAllEdges(global::Autodesk.Max.IFace faces)
  {
    NativeMethods.AdjEdgeList_OrderAllEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(faces));
  }
  public virtual unsafe void MyDebugPrint()
  {
    NativeMethods.AdjEdgeList_MyDebugPrint(this.unmanaged());
  }
  public virtual unsafe void AddEdgeToVertex(uint v, uint e)
  {
    NativeMethods.AdjEdgeList_AddEdgeToVertex(this.unmanaged(), v, e);
  }
  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization. It takes the
  /// same release path.
  /// </summary>
  ~AdjEdgeList()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so explicit and finalizer disposal do the same work. The class holds no
  /// managed resources of its own.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Finalization is suppressed after the release so the finalizer does not make a second pass.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
