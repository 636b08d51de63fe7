/*
 * Holds a raw native projection render handler pointer and forwards to NativeMethods for render
 * begin and end, initialisation, reference-model and working-model queries, and face projection.
 * This class manages the native object's lifetime itself: when owning, Dispose or the finalizer
 * deletes the object once. Identity is by native pointer, so GetHashCode and Equals treat two
 * wrappers over the same pointer as the same.
 */
namespace Autodesk.Max.Wrappers
{
public class IProjectionRenderHandler : global::Autodesk.Max.IImplementable, IUnmanagedContainerIProjectionRenderHandler, global::Autodesk.Max.IIProjectionRenderHandler
{
  /// <summary>
  /// The native object this wrapper fronts; every member reaches it through unmanaged().
  /// </summary>
  unsafe private global::IProjectionRenderHandler *unmanaged_;
  /// <summary>
  /// True only while this wrapper must delete unmanaged_; it is cleared after the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and the pointer is non-null, then clears owning_, so a later Dispose
  /// or the finalizer finds nothing to do and the object is not deleted twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IProjectionRenderHandler(global::IProjectionRenderHandler *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IProjectionRenderHandler *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for a null argument; otherwise it casts through IImplementable.Implementation to
  /// the container interface, and that cast throws InvalidCastException if the object does not
  /// implement it.
  /// </summary>
  unsafe public static global::IProjectionRenderHandler *__ConvertToUnmanaged(global::Autodesk.Max.IIProjectionRenderHandler managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIProjectionRenderHandler)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIProjectionRenderHandler();
  }
  unsafe public virtual global::IProjectionRenderHandler *unmanagedIProjectionRenderHandler()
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
  /// The hash comes from the pointer value, matching Equals, which compares pointers.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares this pointer with the pointer of the other object's Implementation; if that
  /// Implementation is not an INativeObject the right side is null and the result is false, and a
  /// non-IImplementable object also gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.IProjectionRenderHandler_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.IProjectionRenderHandler_RenderEnd(this.unmanaged(), t);
  }
  public virtual unsafe bool Init(global::Autodesk.Max.IRenderInstance workingModelInst, global::Autodesk.Max.IRenderGlobalContext rgc)
  {
    return NativeMethods.IProjectionRenderHandler_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderInstance.__ConvertToUnmanaged(workingModelInst), global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc));
  }
  public virtual unsafe bool Valid
  {
    get
    {
      return NativeMethods.IProjectionRenderHandler_get_Valid(this.unmanaged());
    }
  }
  public virtual unsafe void GetReferenceModels(global::Autodesk.Max.ITab<global::Autodesk.Max.IRenderInstance> refModels)
  {
    NativeMethods.IProjectionRenderHandler_GetReferenceModels(this.unmanaged(), refModels);
  }
  public virtual unsafe global::Autodesk.Max.IIMeshWrapper WorkingModelMesh
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMeshWrapper(NativeMethods.IProjectionRenderHandler_get_WorkingModelMesh(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRenderInstance WorkingModelInst
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderInstance(NativeMethods.IProjectionRenderHandler_get_WorkingModelInst(this.unmanaged()), false);
    }
  }
  public virtual unsafe void GetWorkingModelMask(global::Autodesk.Max.IBitArray mask)
  {
    NativeMethods.IProjectionRenderHandler_GetWorkingModelMask(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(mask));
  }
  /// <summary>
  /// faceBary and faceNorm go through Point3's converter and result through the nested
  /// ProjectionResult converter; the bool comes back from native code.
  /// </summary>
  public virtual unsafe bool Project(int faceIndex, global::Autodesk.Max.IPoint3 faceBary, global::Autodesk.Max.IPoint3 faceNorm, global::Autodesk.Max.IProjectionRenderHandler.IProjectionResult result)
  {
    return NativeMethods.IProjectionRenderHandler_Project(this.unmanaged(), faceIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(faceBary), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(faceNorm), global::Autodesk.Max.IProjectionRenderHandler.Wrappers.ProjectionResult.__ConvertToUnmanaged(result));
  }
  ~IProjectionRenderHandler()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Runs the same cleanup as the finalizer, then suppresses finalization so that the finalizer
  /// does not run for this object later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
