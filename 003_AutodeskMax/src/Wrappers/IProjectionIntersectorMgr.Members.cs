/*
 * Wraps the native manager's newly created intersector pointer in a new IProjectionIntersector,
 * passing false for owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class IProjectionIntersectorMgr
{
  public virtual unsafe global::Autodesk.Max.IIProjectionIntersector CreateProjectionIntersector()
  {
    return new global::Autodesk.Max.Wrappers.IProjectionIntersector(NativeMethods.IProjectionIntersectorMgr_CreateProjectionIntersector(this.unmanaged()), false);
  }
}
}
