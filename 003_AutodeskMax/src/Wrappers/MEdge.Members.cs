/*
 * Exposes a native mesh edge to managed code, with each member passing this.unmanaged() to a
 * matching NativeMethods entry point. F, V, OtherVert and OtherFace return plain values. Center
 * and both ButterFly methods wrap the returned native point in a new Point3 built with false as
 * its second argument, so every call yields a distinct wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class MEdge
{
  public virtual unsafe uint[] F
  {
    get
    {
      return NativeMethods.MEdge_get_F(this.unmanaged());
    }
  }
  public virtual unsafe uint[] V
  {
    get
    {
      return NativeMethods.MEdge_get_V(this.unmanaged());
    }
  }
  /// <summary>
  /// Point3 and other wrapper arguments are unwrapped with their type's __ConvertToUnmanaged helper
  /// before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Center(global::Autodesk.Max.IPoint3 verts)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MEdge_Center(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(verts)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ButterFlySubdivide(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IAdjFaceList af, float tens)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MEdge_ButterFlySubdivide(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), tens), false);
  }
  /// <summary>
  /// seam is passed by ref, so the native call can write back into the caller's variable; tens and
  /// mp go through unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ButterFlyMapSubdivide(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IAdjFaceList af, float tens, int mp, ref bool seam, global::Autodesk.Max.IPoint3 side2)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MEdge_ButterFlyMapSubdivide(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), tens, mp, ref seam, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(side2)), false);
  }
  public virtual unsafe uint OtherVert(uint vv)
  {
    return NativeMethods.MEdge_OtherVert(this.unmanaged(), vv);
  }
  /// <summary>
  /// OtherFace takes one face index and OtherVert one vertex index; each returns the uint the
  /// native call produces.
  /// </summary>
  public virtual unsafe uint OtherFace(uint ff)
  {
    return NativeMethods.MEdge_OtherFace(this.unmanaged(), ff);
  }
}
}
