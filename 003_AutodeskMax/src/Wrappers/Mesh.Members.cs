/*
 * Forwards each IMesh member to a matching NativeMethods call on the native pointer that
 * unmanaged() returns. Managed arguments go in as native pointers through each wrapper type's
 * __ConvertToUnmanaged helper. Native pointers that come back are wrapped in new Point3, BitArray,
 * Box3, MeshMap, TVFace, PerData or MeshRenderData objects built with owning false. Lists, tabs,
 * arrays, meshes and IntPtr values are returned exactly as NativeMethods gives them. Several
 * values appear twice: once read-only, and once as a settable property whose name ends in an
 * underscore, each backed by its own native calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class Mesh
{
  /// <summary>
  /// Read-only count, asked of the native mesh on every access and never cached here. The settable
  /// counterpart is NumVerts_, which goes through a separate native getter and setter.
  /// </summary>
  public virtual unsafe int NumVerts
  {
    get
    {
      return NativeMethods.Mesh_get_NumVerts(this.unmanaged());
    }
  }
  /// <summary>
  /// Hands the native call a pointer converted from xyz. The overload that takes three floats sends
  /// the coordinates by value and needs no Point3 wrapper at all.
  /// </summary>
  public virtual unsafe void SetVert(int i, global::Autodesk.Max.IPoint3 xyz)
  {
    NativeMethods.Mesh_SetVert(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
  }
  public virtual unsafe void SetVert(int i, float x, float y, float z)
  {
    NativeMethods.Mesh_SetVert(this.unmanaged(), i, x, y, z);
  }
  /// <summary>
  /// Wraps the returned native pointer in a Point3 with owning false. In Mesh's own ReleaseNative,
  /// that flag means the wrapper never deletes the native object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVert(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_GetVert(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Wraps in the same way as GetVert, but through the separate Mesh_GetVertPtr call. Each call
  /// builds a new Point3, so two calls for the same index give two distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVertPtr(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_GetVertPtr(this.unmanaged(), i), false);
  }
  public virtual unsafe int NumFaces
  {
    get
    {
      return NativeMethods.Mesh_get_NumFaces(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only count. NumTVerts_ further down is the settable counterpart, with its own native
  /// getter and setter.
  /// </summary>
  public virtual unsafe int NumTVerts
  {
    get
    {
      return NativeMethods.Mesh_get_NumTVerts(this.unmanaged());
    }
  }
  /// <summary>
  /// Converts xyz to a native pointer in the same way as SetVert. The float overload below passes
  /// the three coordinates by value.
  /// </summary>
  public virtual unsafe void SetTVert(int i, global::Autodesk.Max.IPoint3 xyz)
  {
    NativeMethods.Mesh_SetTVert(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
  }
  public virtual unsafe void SetTVert(int i, float x, float y, float z)
  {
    NativeMethods.Mesh_SetTVert(this.unmanaged(), i, x, y, z);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetTVert(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_GetTVert(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetTVertPtr(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_GetTVertPtr(this.unmanaged(), i), false);
  }
  public virtual unsafe int NumVertCol
  {
    get
    {
      return NativeMethods.Mesh_get_NumVertCol(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only channel count. NumMaps_ is the settable counterpart, backed by separate native
  /// calls.
  /// </summary>
  public virtual unsafe int NumMaps
  {
    get
    {
      return NativeMethods.Mesh_get_NumMaps(this.unmanaged());
    }
  }
  /// <summary>
  /// Explicit IMesh implementation, so it can be called only through an IMesh-typed reference and
  /// not through a Mesh variable. The list comes back from NativeMethods with no wrapping here.
  /// </summary>
  unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> global::Autodesk.Max.IMesh.MapVerts(int mp)
  {
    return NativeMethods.Mesh_MapVerts(this.unmanaged(), mp);
  }
  /// <summary>
  /// The map index mp comes before the vertex index i, which is the same order the native call
  /// receives them in.
  /// </summary>
  public virtual unsafe void SetMapVert(int mp, int i, global::Autodesk.Max.IPoint3 xyz)
  {
    NativeMethods.Mesh_SetMapVert(this.unmanaged(), mp, i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
  }
  /// <summary>
  /// Wraps whatever pointer the native call returns in a new non-owning BitArray.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray GetIsoMapVerts(int mp)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_GetIsoMapVerts(this.unmanaged(), mp), false);
  }
  /// <summary>
  /// Converts both bit arrays to native pointers, set first and then fdel, matching the native
  /// parameter order.
  /// </summary>
  public virtual unsafe void DeleteMapVertSet(int mp, global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IBitArray fdel)
  {
    NativeMethods.Mesh_DeleteMapVertSet(this.unmanaged(), mp, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fdel));
  }
  /// <summary>
  /// Each call creates a fresh non-owning MeshMap wrapper. The Maps property instead returns the
  /// whole list as NativeMethods gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshMap Map(int mp)
  {
    return new global::Autodesk.Max.Wrappers.MeshMap(NativeMethods.Mesh_Map(this.unmanaged(), mp), false);
  }
  public virtual unsafe int NumVData
  {
    get
    {
      return NativeMethods.Mesh_get_NumVData(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the raw IntPtr untouched. This class puts no wrapper around it, takes no ownership of
  /// it and offers no way to release it, so the caller must know how to read the memory it points
  /// to.
  /// </summary>
  public virtual unsafe global::System.IntPtr VertexData(int vd)
  {
    return NativeMethods.Mesh_VertexData(this.unmanaged(), vd);
  }
  public virtual unsafe global::System.IntPtr VertexFloat(int vd)
  {
    return NativeMethods.Mesh_VertexFloat(this.unmanaged(), vd);
  }
  /// <summary>
  /// Raw IntPtr with the same handling as VertexData, and no setter.
  /// </summary>
  public virtual unsafe global::System.IntPtr VertexWeights
  {
    get
    {
      return NativeMethods.Mesh_get_VertexWeights(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr VSelectionWeights
  {
    get
    {
      return NativeMethods.Mesh_get_VSelectionWeights(this.unmanaged());
    }
  }
  public virtual unsafe void DeleteVertSet(global::Autodesk.Max.IBitArray set)
  {
    NativeMethods.Mesh_DeleteVertSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set));
  }
  public virtual unsafe void DeleteFaceSet(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IBitArray isoVert)
  {
    NativeMethods.Mesh_DeleteFaceSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(isoVert));
  }
  /// <summary>
  /// fi is unsigned, unlike the int index of GetFaceNormal, so a negative face index cannot be
  /// passed. nrmlize is forwarded as given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 FaceNormal(uint fi, bool nrmlize)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_FaceNormal(this.unmanaged(), fi, nrmlize), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FaceCenter(uint fi)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_FaceCenter(this.unmanaged(), fi), false);
  }
  /// <summary>
  /// Converts p to a native pointer and wraps the native result in a new non-owning Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 BaryCoords(uint face, global::Autodesk.Max.IPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_BaryCoords(this.unmanaged(), face, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe void BreakVerts(global::Autodesk.Max.IBitArray set)
  {
    NativeMethods.Mesh_BreakVerts(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set));
  }
  /// <summary>
  /// Read-only, and wraps the native result in a new non-owning BitArray on every access.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray IsoVerts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_get_IsoVerts(this.unmanaged()), false);
    }
  }
  public virtual unsafe void CloneFaces(global::Autodesk.Max.IBitArray fset)
  {
    NativeMethods.Mesh_CloneFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset));
  }
  /// <summary>
  /// The getter wraps the native result in a non-owning MeshRenderData. The setter passes the
  /// native pointer behind value. RenderData_ further down has its own separate native getter and
  /// setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshRenderData RenderData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MeshRenderData(NativeMethods.Mesh_get_RenderData(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_RenderData(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshRenderData.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Explicit IMesh implementation, like MapVerts, so it is reachable only through an IMesh
  /// reference. The result is a new non-owning Point3.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IMesh.GetNormal(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_GetNormal(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Takes an int index, where FaceNormal takes a uint. It is also explicit, so it is reachable
  /// only through IMesh.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IMesh.GetFaceNormal(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_GetFaceNormal(this.unmanaged(), i), false);
  }
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IMesh.GetFaceNormalPtr(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_GetFaceNormalPtr(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Converts the window, material and interface server to native pointers. The Rectangle is a
  /// struct and is copied by value, and compFlags and numMat pass through unchanged.
  /// </summary>
  public virtual unsafe void Render(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::System.Drawing.Rectangle rp, int compFlags, int numMat, global::Autodesk.Max.IInterfaceServer is_)
  {
    NativeMethods.Mesh_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), rp, compFlags, numMat, global::Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
  }
  /// <summary>
  /// b is an int rather than a bool, and it is forwarded together with sc without any check.
  /// </summary>
  public virtual unsafe void DisplayNormals(int b, float sc)
  {
    NativeMethods.Mesh_DisplayNormals(this.unmanaged(), b, sc);
  }
  public virtual unsafe void DisplayAllEdges(int b)
  {
    NativeMethods.Mesh_DisplayAllEdges(this.unmanaged(), b);
  }
  /// <summary>
  /// Converts tm to a native pointer and wraps the returned box in a new non-owning Box3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(global::Autodesk.Max.IMatrix3 tm)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.Mesh_GetBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm)), false);
  }
  /// <summary>
  /// The three strip-drawing methods share one shape: the window and the material become native
  /// pointers, and numMat is forwarded as given.
  /// </summary>
  public virtual unsafe void DrawStrips(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat)
  {
    NativeMethods.Mesh_DrawStrips(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat);
  }
  public virtual unsafe void Draw3DStrips(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat)
  {
    NativeMethods.Mesh_Draw3DStrips(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat);
  }
  public virtual unsafe void Draw3DWireStrips(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat)
  {
    NativeMethods.Mesh_Draw3DWireStrips(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat);
  }
  /// <summary>
  /// SetFlag, GetFlag and ClearFlag each pass f through unchanged. GetFlag returns the native uint
  /// result as it is, not converted to a bool.
  /// </summary>
  public virtual unsafe void SetFlag(uint f)
  {
    NativeMethods.Mesh_SetFlag(this.unmanaged(), f);
  }
  public virtual unsafe uint GetFlag(uint f)
  {
    return NativeMethods.Mesh_GetFlag(this.unmanaged(), f);
  }
  public virtual unsafe void ClearFlag(uint f)
  {
    NativeMethods.Mesh_ClearFlag(this.unmanaged(), f);
  }
  /// <summary>
  /// These act through their own native calls, separate from SetFlag and its pair. DispFlags
  /// further down reads or replaces the whole uint at once.
  /// </summary>
  public virtual unsafe void SetDispFlag(uint f)
  {
    NativeMethods.Mesh_SetDispFlag(this.unmanaged(), f);
  }
  public virtual unsafe uint GetDispFlag(uint f)
  {
    return NativeMethods.Mesh_GetDispFlag(this.unmanaged(), f);
  }
  public virtual unsafe void ClearDispFlag(uint f)
  {
    NativeMethods.Mesh_ClearDispFlag(this.unmanaged(), f);
  }
  /// <summary>
  /// Read-only BitArray view. VertSel_ is the settable counterpart, and FaceSel and FaceSel_ follow
  /// the same pairing.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray VertSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_get_VertSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray FaceSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_get_FaceSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertexTempSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_get_VertexTempSel(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// abortOnHit is an int, not a bool. The native bool result is returned directly.
  /// </summary>
  public virtual unsafe bool Select(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::Autodesk.Max.IHitRegion hr, int abortOnHit, int numMat)
  {
    return NativeMethods.Mesh_Select(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), global::Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr), abortOnHit, numMat);
  }
  /// <summary>
  /// Converts hitList to a native pointer along with the window, material and hit region. vflags
  /// and numMat pass through unchanged.
  /// </summary>
  public virtual unsafe bool SubObjectHitTest(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::Autodesk.Max.IHitRegion hr, uint vflags, global::Autodesk.Max.ISubObjHitList hitList, int numMat)
  {
    return NativeMethods.Mesh_SubObjectHitTest(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), global::Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr), vflags, global::Autodesk.Max.Wrappers.SubObjHitList.__ConvertToUnmanaged(hitList), numMat);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ComputeRenderNormal(int face_i, int corner)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_ComputeRenderNormal(this.unmanaged(), face_i, corner), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ComputeInterpolatedRenderNormal(int face_i, global::Autodesk.Max.IPoint3 bary)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_ComputeInterpolatedRenderNormal(this.unmanaged(), face_i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bary)), false);
  }
  /// <summary>
  /// at is passed by ref, so any value the native call writes into it reaches the caller. norm goes
  /// over as a native pointer converted from its Point3.
  /// </summary>
  public virtual unsafe int IntersectRay(global::Autodesk.Max.IRay ray, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.Mesh_IntersectRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// Like the shorter overload, but fi is also passed by ref and bary is converted to a native
  /// pointer as well.
  /// </summary>
  public virtual unsafe int IntersectRay(global::Autodesk.Max.IRay ray, ref float at, global::Autodesk.Max.IPoint3 norm, ref uint fi, global::Autodesk.Max.IPoint3 bary)
  {
    return NativeMethods.Mesh_IntersectRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), ref fi, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bary));
  }
  /// <summary>
  /// The setter forwards value to Mesh_set_NumVerts_ without any check here. A negative or very
  /// large count therefore reaches the native side as given.
  /// </summary>
  public virtual unsafe int NumVerts_
  {
    get
    {
      return NativeMethods.Mesh_get_NumVerts_(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_NumVerts_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumFaces_
  {
    get
    {
      return NativeMethods.Mesh_get_NumFaces_(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_NumFaces_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only property. The list is returned exactly as NativeMethods produces it, and Verts,
  /// TVerts, TvFace, VertCol and VcFace follow the same pattern.
  /// </summary>
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IFace> Faces
  {
    get
    {
      return NativeMethods.Mesh_get_Faces(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> Verts
  {
    get
    {
      return NativeMethods.Mesh_get_Verts(this.unmanaged());
    }
  }
  public virtual unsafe int NumTVerts_
  {
    get
    {
      return NativeMethods.Mesh_get_NumTVerts_(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_NumTVerts_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> TVerts
  {
    get
    {
      return NativeMethods.Mesh_get_TVerts(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.ITVFace> TvFace
  {
    get
    {
      return NativeMethods.Mesh_get_TvFace(this.unmanaged());
    }
  }
  /// <summary>
  /// Settable count that goes through its own native getter and setter. NumVertCol above is a
  /// separate read-only native query.
  /// </summary>
  public virtual unsafe int NumCVerts
  {
    get
    {
      return NativeMethods.Mesh_get_NumCVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_NumCVerts(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> VertCol
  {
    get
    {
      return NativeMethods.Mesh_get_VertCol(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.ITVFace> VcFace
  {
    get
    {
      return NativeMethods.Mesh_get_VcFace(this.unmanaged());
    }
  }
  public virtual unsafe int CurVCChan
  {
    get
    {
      return NativeMethods.Mesh_get_CurVCChan(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_CurVCChan(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Although the name suggests an array, the getter wraps the returned pointer as a single
  /// non-owning Point3. The setter passes the pointer behind value. VertColArray follows the same
  /// pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 CurVCArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_get_CurVCArray(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_CurVCArray(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter builds a new non-owning TVFace over the native result. The setter converts value
  /// back to its native pointer. VcFaceData works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITVFace CurVCFace
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TVFace(NativeMethods.Mesh_get_CurVCFace(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_CurVCFace(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VertColArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Mesh_get_VertColArray(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_VertColArray(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITVFace VcFaceData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TVFace(NativeMethods.Mesh_get_VcFaceData(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_VcFaceData(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NumMaps_
  {
    get
    {
      return NativeMethods.Mesh_get_NumMaps_(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_NumMaps_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IMeshMap> Maps
  {
    get
    {
      return NativeMethods.Mesh_get_Maps(this.unmanaged());
    }
  }
  /// <summary>
  /// The BitArray is wrapped without ownership on read and passed as its native pointer on write.
  /// VertSel_, FaceSel_, EdgeSel and VertHide behave the same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray VdSupport
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_get_VdSupport(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_VdSupport(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPerData VData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PerData(NativeMethods.Mesh_get_VData(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_VData(this.unmanaged(), global::Autodesk.Max.Wrappers.PerData.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The value is a ushort, so it is limited to 0 through 65535, and an int must be cast explicitly
  /// before it can be assigned.
  /// </summary>
  public virtual unsafe ushort MtlIndex
  {
    get
    {
      return NativeMethods.Mesh_get_MtlIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_MtlIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertSel_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_get_VertSel_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_VertSel_(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray FaceSel_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_get_FaceSel_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_FaceSel_(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdgeSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_get_EdgeSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_EdgeSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertHide
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Mesh_get_VertHide(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_VertHide(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Reads or replaces the whole display flag word, while SetDispFlag, GetDispFlag and
  /// ClearDispFlag work with one f value per call.
  /// </summary>
  public virtual unsafe uint DispFlags
  {
    get
    {
      return NativeMethods.Mesh_get_DispFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_DispFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SelLevel
  {
    get
    {
      return NativeMethods.Mesh_get_SelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_SelLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NormalsBuilt
  {
    get
    {
      return NativeMethods.Mesh_get_NormalsBuilt(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_NormalsBuilt(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMeshRenderData RenderData_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MeshRenderData(NativeMethods.Mesh_get_RenderData_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Mesh_set_RenderData_(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshRenderData.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The setter hands the ITab to NativeMethods with no conversion, while NorInd's setter converts
  /// its value through pk.__ConvertToUnmanaged first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IStrip> Stab
  {
    get
    {
      return NativeMethods.Mesh_get_Stab(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_Stab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> NorInd
  {
    get
    {
      return NativeMethods.Mesh_get_NorInd(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_NorInd(this.unmanaged(), global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NormalCount
  {
    get
    {
      return NativeMethods.Mesh_get_NormalCount(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_NormalCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> GfxNormals
  {
    get
    {
      return NativeMethods.Mesh_get_GfxNormals(this.unmanaged());
    }
  }
  /// <summary>
  /// The array is returned exactly as NativeMethods gives it, and TexCoords is handled the same
  /// way. Neither property has a setter.
  /// </summary>
  public virtual unsafe int[] NumTexCoords
  {
    get
    {
      return NativeMethods.Mesh_get_NumTexCoords(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3[] TexCoords
  {
    get
    {
      return NativeMethods.Mesh_get_TexCoords(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITriStrip> Tstab
  {
    get
    {
      return NativeMethods.Mesh_get_Tstab(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_Tstab(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Raw IntPtr in both directions. Nothing here wraps it, checks it or takes ownership of it.
  /// </summary>
  public virtual unsafe global::System.IntPtr VFlags
  {
    get
    {
      return NativeMethods.Mesh_get_VFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.Mesh_set_VFlags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns the IMesh exactly as NativeMethods gives it, without the non-owning wrapping used for
  /// Point3 results. Subtract and Multiply have the same shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh Add(global::Autodesk.Max.IMesh mesh)
  {
    return NativeMethods.Mesh_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  public virtual unsafe global::Autodesk.Max.IMesh Subtract(global::Autodesk.Max.IMesh mesh)
  {
    return NativeMethods.Mesh_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  public virtual unsafe global::Autodesk.Max.IMesh Multiply(global::Autodesk.Max.IMesh mesh)
  {
    return NativeMethods.Mesh_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  public virtual unsafe bool NeedGWCacheRebuilt(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat)
  {
    return NativeMethods.Mesh_NeedGWCacheRebuilt(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat);
  }
  /// <summary>
  /// threaded is forwarded as given, along with numMat and the converted window and material
  /// pointers.
  /// </summary>
  public virtual unsafe void BuildGWCache(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat, bool threaded)
  {
    NativeMethods.Mesh_BuildGWCache(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat, threaded);
  }
}
}
