/*
 * Forwards geometry and render-mesh queries to a native GeomObject. Node, view, matrix and
 * interval arguments are converted to native pointers first. Mesh and patch-mesh results come back
 * from the native calls directly instead of being wrapped here.
 */
namespace Autodesk.Max.Wrappers
{
partial class GeomObject
{
  public virtual unsafe bool IsInstanceDependent
  {
    get
    {
      return NativeMethods.GeomObject_get_IsInstanceDependent(this.unmanaged());
    }
  }
  /// <summary>
  /// needDelete is passed by reference so the native side can write it; read it after the call
  /// returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh GetRenderMesh(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, ref int needDelete)
  {
    return NativeMethods.GeomObject_GetRenderMesh(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), ref needDelete);
  }
  public virtual unsafe int NumberOfRenderMeshes
  {
    get
    {
      return NativeMethods.GeomObject_get_NumberOfRenderMeshes(this.unmanaged());
    }
  }
  /// <summary>
  /// Works like GetRenderMesh, with meshNumber passed through unchanged as the last argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh GetMultipleRenderMesh(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, ref int needDelete, int meshNumber)
  {
    return NativeMethods.GeomObject_GetMultipleRenderMesh(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), ref needDelete, meshNumber);
  }
  /// <summary>
  /// Returns nothing, so any output can only arrive through the native matrix and interval pointers
  /// it is given.
  /// </summary>
  public virtual unsafe void GetMultipleRenderMeshTM(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, int meshNumber, global::Autodesk.Max.IMatrix3 meshTM, global::Autodesk.Max.IInterval meshTMValid)
  {
    NativeMethods.GeomObject_GetMultipleRenderMeshTM(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), meshNumber, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(meshTM), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(meshTMValid));
  }
  public virtual unsafe global::Autodesk.Max.IPatchMesh GetRenderPatchMesh(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, ref int needDelete)
  {
    return NativeMethods.GeomObject_GetRenderPatchMesh(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), ref needDelete);
  }
  public virtual unsafe bool CanDoDisplacementMapping
  {
    get
    {
      return NativeMethods.GeomObject_get_CanDoDisplacementMapping(this.unmanaged());
    }
  }
}
}
