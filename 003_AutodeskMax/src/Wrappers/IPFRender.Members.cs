/*
 * Forwards render-geometry queries for a particle container and its system to native code. Most
 * calls take the container pCont and the system pSystem, converted through IObject and Object
 * respectively. The mesh getters also take a node, a view and an int time t.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFRender
{
  public virtual unsafe int RenderableGeometry
  {
    get
    {
      return NativeMethods.IPFRender_get_RenderableGeometry(this.unmanaged());
    }
  }
  public virtual unsafe bool IsInstanceDependent(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IObject pSystem)
  {
    return NativeMethods.IPFRender_IsInstanceDependent(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem));
  }
  /// <summary>
  /// needDelete comes back by reference next to the returned mesh. This wrapper does not act on it,
  /// so any follow-up is left to the caller.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh GetRenderMesh(global::Autodesk.Max.IIObject pCont, int t, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, ref int needDelete)
  {
    return NativeMethods.IPFRender_GetRenderMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), t, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), ref needDelete);
  }
  public virtual unsafe int NumberOfRenderMeshes(global::Autodesk.Max.IIObject pCont, int t, global::Autodesk.Max.IObject pSystem)
  {
    return NativeMethods.IPFRender_NumberOfRenderMeshes(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), t, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem));
  }
  /// <summary>
  /// meshNumber is forwarded without a range check against NumberOfRenderMeshes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh GetMultipleRenderMesh(global::Autodesk.Max.IIObject pCont, int t, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, ref int needDelete, int meshNumber)
  {
    return NativeMethods.IPFRender_GetMultipleRenderMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), t, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), ref needDelete, meshNumber);
  }
  /// <summary>
  /// Returns nothing, so anything it produces can only reach the caller through the native objects
  /// behind meshTM and meshTMValid. Both are converted through Matrix3 and Interval.
  /// </summary>
  public virtual unsafe void GetMultipleRenderMeshTM(global::Autodesk.Max.IIObject pCont, int t, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, int meshNumber, global::Autodesk.Max.IMatrix3 meshTM, global::Autodesk.Max.IInterval meshTMValid)
  {
    NativeMethods.IPFRender_GetMultipleRenderMeshTM(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), t, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), meshNumber, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(meshTM), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(meshTMValid));
  }
  /// <summary>
  /// Works like GetRenderMesh but returns a patch mesh, again with needDelete by reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPatchMesh GetRenderPatchMesh(global::Autodesk.Max.IIObject pCont, int t, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, ref int needDelete)
  {
    return NativeMethods.IPFRender_GetRenderPatchMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), t, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), ref needDelete);
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID PreferredCollapseType(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IObject pSystem)
  {
    // Builds a new Class_ID wrapper around the native result on every call.
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IPFRender_PreferredCollapseType(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem)), false);
  }
  public virtual unsafe bool CanDoDisplacementMapping(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IObject pSystem)
  {
    return NativeMethods.IPFRender_CanDoDisplacementMapping(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem));
  }
}
}
