/*
 * Adds geometry accessors to ObjectWrapper, each forwarding to NativeMethods with the pointer from
 * unmanaged(). Vertex, normal, face, edge and map lookups return new non-owning Point3, GenFace or
 * GenEdge wrappers around the returned pointers. The index and channel values pass through with no
 * range check here.
 */
namespace Autodesk.Max.Wrappers
{
partial class ObjectWrapper
{
  /// <summary>
  /// These are explicit interface implementations, so Verts, GetVert, GetVertexNormal and
  /// GetMapVert can only be reached through an IObjectWrapper reference, not through an
  /// ObjectWrapper-typed variable.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IObjectWrapper.Verts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ObjectWrapper_get_Verts(this.unmanaged()), false);
    }
  }
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IObjectWrapper.GetVert(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ObjectWrapper_GetVert(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IGenFace GetFace(int index)
  {
    return new global::Autodesk.Max.Wrappers.GenFace(NativeMethods.ObjectWrapper_GetFace(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IGenEdge GetEdge(int index)
  {
    return new global::Autodesk.Max.Wrappers.GenEdge(NativeMethods.ObjectWrapper_GetEdge(this.unmanaged(), index), false);
  }
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IObjectWrapper.GetVertexNormal(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ObjectWrapper_GetVertexNormal(this.unmanaged(), index), false);
  }
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IObjectWrapper.GetMapVert(int channel, int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ObjectWrapper_GetMapVert(this.unmanaged(), channel, index), false);
  }
  /// <summary>
  /// channel comes before index, the same order as GetMapVert.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenFace GetMapFace(int channel, int index)
  {
    return new global::Autodesk.Max.Wrappers.GenFace(NativeMethods.ObjectWrapper_GetMapFace(this.unmanaged(), channel, index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 SoftSelColor(float f)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ObjectWrapper_SoftSelColor(this.unmanaged(), f), false);
  }
  /// <summary>
  /// intersectAt and fi are passed by ref so the native call can write them back. norm is converted
  /// to a native pointer, while bary is handed over as the ITab&lt;float&gt; itself. The int result
  /// is returned unchanged.
  /// </summary>
  public virtual unsafe int IntersectRay(global::Autodesk.Max.IRay ray, ref float intersectAt, global::Autodesk.Max.IPoint3 norm, ref int fi, global::Autodesk.Max.ITab<float> bary)
  {
    return NativeMethods.ObjectWrapper_IntersectRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), ref intersectAt, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), ref fi, bary);
  }
  /// <summary>
  /// The Rectangle is passed by value. numMat and compFlags go to the native call untouched.
  /// </summary>
  public virtual unsafe void Render(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::System.Drawing.Rectangle rp, int compFlags, int numMat)
  {
    NativeMethods.ObjectWrapper_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), rp, compFlags, numMat);
  }
}
}
