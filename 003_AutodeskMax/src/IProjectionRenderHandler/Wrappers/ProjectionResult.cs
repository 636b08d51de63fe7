/*
 * Wraps a native ProjectionResult pointer and exposes its render instance, mesh, distance, face
 * index, barycentric point, backfacing flag and error code as read-write properties. Each access
 * calls native code on the stored pointer. Wrapped values are rebuilt on read and converted back
 * to native pointers on write. Equality and hashing follow the native address, and Dispose or the
 * finalizer deletes the native object only when this wrapper owns it.
 */
namespace Autodesk.Max.IProjectionRenderHandler.Wrappers
{
public class ProjectionResult : global::Autodesk.Max.IImplementable, IUnmanagedContainerProjectionResult, global::Autodesk.Max.IProjectionRenderHandler.IProjectionResult
{
  /// <summary>
  /// The native result that every property reads and writes. It is assigned only in the
  /// constructor.
  /// </summary>
  unsafe private global::IProjectionRenderHandler.ProjectionResult *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer and clears owning_ afterwards. This lets Dispose
  /// followed by a finalizer, or two Dispose calls, delete the native object at most once.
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
  /// Takes the pointer and flag as given. With owning false, this wrapper never deletes the native
  /// object.
  /// </summary>
  unsafe public ProjectionResult(global::IProjectionRenderHandler.ProjectionResult *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IProjectionRenderHandler.ProjectionResult *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null input. Otherwise it reaches the pointer through the argument's
  /// Implementation cast to IUnmanagedContainerProjectionResult, and that cast throws if the
  /// interface is missing.
  /// </summary>
  unsafe public static global::IProjectionRenderHandler.ProjectionResult *__ConvertToUnmanaged(global::Autodesk.Max.IProjectionRenderHandler.IProjectionResult managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerProjectionResult)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedProjectionResult();
  }
  unsafe public virtual global::IProjectionRenderHandler.ProjectionResult *unmanagedProjectionResult()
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
  /// <summary>
  /// For example, two wrappers built separately over the same native result compare equal, and
  /// through GetHashCode they also produce the same hash. A wrapper over a different address
  /// compares unequal even when every field holds the same value.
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
  /// Each read wraps the native instance in a new RenderInstance. A write stores the pointer that
  /// RenderInstance.__ConvertToUnmanaged extracts from the value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderInstance Inst
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderInstance(NativeMethods.ProjectionResult_get_Inst(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ProjectionResult_set_Inst(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderInstance.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMeshWrapper Mesh
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMeshWrapper(NativeMethods.ProjectionResult_get_Mesh(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ProjectionResult_set_Mesh(this.unmanaged(), global::Autodesk.Max.Wrappers.IMeshWrapper.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Dist, FaceIndex, IsBackfacing and Err are plain values passed to and from native code
  /// unchanged, and this wrapper checks no range on them.
  /// </summary>
  public virtual unsafe float Dist
  {
    get
    {
      return NativeMethods.ProjectionResult_get_Dist(this.unmanaged());
    }
    set
    {
      NativeMethods.ProjectionResult_set_Dist(this.unmanaged(), value);
    }
  }
  public virtual unsafe int FaceIndex
  {
    get
    {
      return NativeMethods.ProjectionResult_get_FaceIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.ProjectionResult_set_FaceIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read returns a new Point3 wrapper, and a write converts the point back to its native
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 FaceBary
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ProjectionResult_get_FaceBary(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ProjectionResult_set_FaceBary(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsBackfacing
  {
    get
    {
      return NativeMethods.ProjectionResult_get_IsBackfacing(this.unmanaged());
    }
    set
    {
      NativeMethods.ProjectionResult_set_IsBackfacing(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Err
  {
    get
    {
      return NativeMethods.ProjectionResult_get_Err(this.unmanaged());
    }
    set
    {
      NativeMethods.ProjectionResult_set_Err(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same address comparison as Equals(object), with null giving false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IProjectionRenderHandler.IProjectionResult other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ProjectionResult()
  {
    Dispose(false);
  }
  /// <summary>
  /// Ignores disposing, so both release paths do the same work.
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
