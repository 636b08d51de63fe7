/*
 * Wraps the native projection render manager on an FPStaticInterface base, whose pointer
 * unmanaged() casts back to IProjectionRenderMgr; it creates render handlers and compares by
 * native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class IProjectionRenderMgr : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIProjectionRenderMgr, global::Autodesk.Max.IIProjectionRenderMgr
{
  unsafe public IProjectionRenderMgr(global::IProjectionRenderMgr *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IProjectionRenderMgr *unmanaged()
  {
    return (global::IProjectionRenderMgr*)base.unmanaged();
  }
  unsafe public static global::IProjectionRenderMgr *__ConvertToUnmanaged(global::Autodesk.Max.IIProjectionRenderMgr managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIProjectionRenderMgr)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIProjectionRenderMgr();
  }
  unsafe public virtual global::IProjectionRenderMgr *unmanagedIProjectionRenderMgr()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The new handler wrapper gets owning set to false, so under IProjectionRenderHandler's cleanup,
  /// disposing it leaves the native object in place.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIProjectionRenderHandler CreateProjectionRenderHandler()
  {
    return new global::Autodesk.Max.Wrappers.IProjectionRenderHandler(NativeMethods.IProjectionRenderMgr_CreateProjectionRenderHandler(this.unmanaged()), false);
  }
  /// <summary>
  /// Returns false for null; otherwise it compares this pointer with the other object's
  /// Implementation pointer, giving false when that Implementation is not an INativeObject.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
