/*
 * Exposes a native projection intersector to managed code: a root mesh with its cage, and a leaf
 * mesh, are each loaded with an object-to-world matrix, and faces are then looked up by ray or by
 * closest-face search. Each member calls one NativeMethods entry with this.unmanaged() first and
 * converts managed arguments to native pointers through their wrapper types' converters. No
 * managed fields are kept, so RootValid and LeafValid read the native object's state directly
 * rather than any record of the Init results.
 */
namespace Autodesk.Max.Wrappers
{
partial class IProjectionIntersector
{
  /// <summary>
  /// The native bool is returned as is; root and cage both go through MNMesh's converter and the
  /// matrix through Matrix3's.
  /// </summary>
  public virtual unsafe bool InitRoot(global::Autodesk.Max.IMNMesh root, global::Autodesk.Max.IMNMesh cage, global::Autodesk.Max.IMatrix3 objectToWorldTM)
  {
    return NativeMethods.IProjectionIntersector_InitRoot(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(cage), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(objectToWorldTM));
  }
  /// <summary>
  /// Same native entry as the MNMesh overload; overload resolution picks the native variant from
  /// the ObjectWrapper pointers given for root and cage.
  /// </summary>
  public virtual unsafe bool InitRoot(global::Autodesk.Max.IObjectWrapper root, global::Autodesk.Max.IObjectWrapper cage, global::Autodesk.Max.IMatrix3 objectToWorldTM)
  {
    return NativeMethods.IProjectionIntersector_InitRoot(this.unmanaged(), global::Autodesk.Max.Wrappers.ObjectWrapper.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.ObjectWrapper.__ConvertToUnmanaged(cage), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(objectToWorldTM));
  }
  public virtual unsafe bool RootValid
  {
    get
    {
      return NativeMethods.IProjectionIntersector_get_RootValid(this.unmanaged());
    }
  }
  /// <summary>
  /// Leaf counterpart of InitRoot, taking one mesh and no cage; the native bool is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool InitLeaf(global::Autodesk.Max.IMNMesh leaf, global::Autodesk.Max.IMatrix3 objectToWorldTM)
  {
    return NativeMethods.IProjectionIntersector_InitLeaf(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(leaf), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(objectToWorldTM));
  }
  public virtual unsafe bool InitLeaf(global::Autodesk.Max.IObjectWrapper leaf, global::Autodesk.Max.IMatrix3 objectToWorldTM)
  {
    return NativeMethods.IProjectionIntersector_InitLeaf(this.unmanaged(), global::Autodesk.Max.Wrappers.ObjectWrapper.__ConvertToUnmanaged(leaf), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(objectToWorldTM));
  }
  public virtual unsafe bool LeafValid
  {
    get
    {
      return NativeMethods.IProjectionIntersector_get_LeafValid(this.unmanaged());
    }
  }
  /// <summary>
  /// Changes no managed state; the wrapper keeps the same pointer after the call.
  /// </summary>
  public virtual unsafe void Free()
  {
    NativeMethods.IProjectionIntersector_Free(this.unmanaged());
  }
  /// <summary>
  /// dist and rootFaceIndex are passed by ref, so values native code writes land in the caller's
  /// variables; flags pass through unchanged, and rootFaceBary goes as the managed tab rather than
  /// through a converter.
  /// </summary>
  public virtual unsafe bool RootClosestFace(global::Autodesk.Max.IRay pointAndNormal, int flags, ref float dist, ref uint rootFaceIndex, global::Autodesk.Max.ITab<float> rootFaceBary)
  {
    return NativeMethods.IProjectionIntersector_RootClosestFace(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(pointAndNormal), flags, ref dist, ref rootFaceIndex, rootFaceBary);
  }
  public virtual unsafe bool LeafIntersectRay(global::Autodesk.Max.IRay ray, ref float dist, ref uint leafFaceIndex, global::Autodesk.Max.ITab<float> leafFaceBary)
  {
    return NativeMethods.IProjectionIntersector_LeafIntersectRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), ref dist, ref leafFaceIndex, leafFaceBary);
  }
  /// <summary>
  /// Starts from a root face index and a barycentric point instead of a ray; the point goes through
  /// Point3's converter, and outputs return by ref as in the ray overload.
  /// </summary>
  public virtual unsafe bool LeafIntersectRay(uint rootFaceIndex, global::Autodesk.Max.IPoint3 rootFaceBary, ref float dist, ref uint leafFaceIndex, global::Autodesk.Max.ITab<float> leafFaceBary)
  {
    return NativeMethods.IProjectionIntersector_LeafIntersectRay(this.unmanaged(), rootFaceIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rootFaceBary), ref dist, ref leafFaceIndex, leafFaceBary);
  }
}
}
