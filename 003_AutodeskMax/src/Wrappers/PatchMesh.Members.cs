/*
 * Exposes the native patch mesh's counts, vertices, vectors, mapping channels, selections,
 * tessellation settings, topology queries and edit parameters to managed callers. Every member
 * reads the native pointer through unmanaged() and forwards it, with its arguments, to a matching
 * NativeMethods entry point, with no checks or caching of its own. Wrapper arguments become native
 * pointers through each type's __ConvertToUnmanaged, so a null argument arrives as a null pointer.
 * Returned objects are wrapped with owning false, so their validity depends on this mesh's native
 * data rather than on the returned wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class PatchMesh
{
  /// <summary>
  /// Read-only count. NumVerts_ further down reads and writes through separate native accessors, so
  /// writing a count goes through that property.
  /// </summary>
  public virtual unsafe int NumVerts
  {
    get
    {
      return NativeMethods.PatchMesh_get_NumVerts(this.unmanaged());
    }
  }
  public virtual unsafe void SetVert(int i, global::Autodesk.Max.IPoint3 xyz)
  {
    // Both overloads reach PatchMesh_SetVert. This one passes the native pointer of xyz, while the
    // three-float overload passes the coordinates directly with no Point3 wrapper.
    NativeMethods.PatchMesh_SetVert(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
  }
  public virtual unsafe void SetVert(int i, float x, float y, float z)
  {
    NativeMethods.PatchMesh_SetVert(this.unmanaged(), i, x, y, z);
  }
  public virtual unsafe global::Autodesk.Max.IPatchVert GetVert(int i)
  {
    // GetVert and GetVertPtr call different native functions. Both return a fresh non-owning
    // PatchVert, so disposing the result leaves the mesh's vertex untouched, and two calls give
    // two wrappers that are equal only by native address.
    return new global::Autodesk.Max.Wrappers.PatchVert(NativeMethods.PatchMesh_GetVert(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPatchVert GetVertPtr(int i)
  {
    return new global::Autodesk.Max.Wrappers.PatchVert(NativeMethods.PatchMesh_GetVertPtr(this.unmanaged(), i), false);
  }
  /// <summary>
  /// The vector accessors mirror the vertex ones: a read-only count, two SetVec overloads, and
  /// non-owning wrappers from GetVec and GetVecPtr.
  /// </summary>
  public virtual unsafe int NumVecs
  {
    get
    {
      return NativeMethods.PatchMesh_get_NumVecs(this.unmanaged());
    }
  }
  public virtual unsafe void SetVec(int i, global::Autodesk.Max.IPoint3 xyz)
  {
    NativeMethods.PatchMesh_SetVec(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
  }
  public virtual unsafe void SetVec(int i, float x, float y, float z)
  {
    NativeMethods.PatchMesh_SetVec(this.unmanaged(), i, x, y, z);
  }
  public virtual unsafe global::Autodesk.Max.IPatchVec GetVec(int i)
  {
    return new global::Autodesk.Max.Wrappers.PatchVec(NativeMethods.PatchMesh_GetVec(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPatchVec GetVecPtr(int i)
  {
    return new global::Autodesk.Max.Wrappers.PatchVec(NativeMethods.PatchMesh_GetVecPtr(this.unmanaged(), i), false);
  }
  public virtual unsafe int NumPatches
  {
    get
    {
      return NativeMethods.PatchMesh_get_NumPatches(this.unmanaged());
    }
  }
  public virtual unsafe int NumEdges
  {
    get
    {
      return NativeMethods.PatchMesh_get_NumEdges(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPRVertex GetRVert(int i)
  {
    // i is forwarded unchecked, so its valid range is whatever the native function accepts; the
    // result is a non-owning PRVertex.
    return new global::Autodesk.Max.Wrappers.PRVertex(NativeMethods.PatchMesh_GetRVert(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPRVertex GetRVertPtr(int i)
  {
    return new global::Autodesk.Max.Wrappers.PRVertex(NativeMethods.PatchMesh_GetRVertPtr(this.unmanaged(), i), false);
  }
  public virtual unsafe int GetNumTVertsChannel(int mp)
  {
    // The Channel variants take the channel before the index. The variants without Channel take
    // only the index and leave the channel choice to native code.
    return NativeMethods.PatchMesh_GetNumTVertsChannel(this.unmanaged(), mp);
  }
  public virtual unsafe void SetTVertChannel(int channel, int i, global::Autodesk.Max.IPoint3 xyz)
  {
    NativeMethods.PatchMesh_SetTVertChannel(this.unmanaged(), channel, i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
  }
  public virtual unsafe void SetTVert(int i, global::Autodesk.Max.IPoint3 xyz)
  {
    NativeMethods.PatchMesh_SetTVert(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
  }
  public virtual unsafe void SetTVPatchChannel(int channel, int i, global::Autodesk.Max.ITVPatch tvp)
  {
    NativeMethods.PatchMesh_SetTVPatchChannel(this.unmanaged(), channel, i, global::Autodesk.Max.Wrappers.TVPatch.__ConvertToUnmanaged(tvp));
  }
  public virtual unsafe void SetTVPatch(int i, global::Autodesk.Max.ITVPatch tvp)
  {
    NativeMethods.PatchMesh_SetTVPatch(this.unmanaged(), i, global::Autodesk.Max.Wrappers.TVPatch.__ConvertToUnmanaged(tvp));
  }
  public virtual unsafe global::Autodesk.Max.IPatchTVert GetTVertChannel(int channel, int i)
  {
    // Each getter in this group wraps the returned native texture vertex or patch in a new
    // non-owning wrapper, one per call.
    return new global::Autodesk.Max.Wrappers.PatchTVert(NativeMethods.PatchMesh_GetTVertChannel(this.unmanaged(), channel, i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPatchTVert GetTVert(int i)
  {
    return new global::Autodesk.Max.Wrappers.PatchTVert(NativeMethods.PatchMesh_GetTVert(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPatchTVert GetTVertPtrChannel(int channel, int i)
  {
    return new global::Autodesk.Max.Wrappers.PatchTVert(NativeMethods.PatchMesh_GetTVertPtrChannel(this.unmanaged(), channel, i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPatchTVert GetTVertPtr(int i)
  {
    return new global::Autodesk.Max.Wrappers.PatchTVert(NativeMethods.PatchMesh_GetTVertPtr(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.ITVPatch GetTVPatchChannel(int channel, int i)
  {
    return new global::Autodesk.Max.Wrappers.TVPatch(NativeMethods.PatchMesh_GetTVPatchChannel(this.unmanaged(), channel, i), false);
  }
  public virtual unsafe global::Autodesk.Max.ITVPatch GetTVPatch(int i)
  {
    return new global::Autodesk.Max.Wrappers.TVPatch(NativeMethods.PatchMesh_GetTVPatch(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetMapVert(int mp, int i, global::Autodesk.Max.IPoint3 xyz)
  {
    // mp comes before the index, as in GetNumTVertsChannel. Like SetVert, SetMapVert has a Point3
    // overload and a three-float overload.
    NativeMethods.PatchMesh_SetMapVert(this.unmanaged(), mp, i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
  }
  public virtual unsafe void SetMapVert(int mp, int i, float x, float y, float z)
  {
    NativeMethods.PatchMesh_SetMapVert(this.unmanaged(), mp, i, x, y, z);
  }
  public virtual unsafe void SetMapPatch(int mp, int i, global::Autodesk.Max.ITVPatch tvp)
  {
    NativeMethods.PatchMesh_SetMapPatch(this.unmanaged(), mp, i, global::Autodesk.Max.Wrappers.TVPatch.__ConvertToUnmanaged(tvp));
  }
  public virtual unsafe global::Autodesk.Max.IPatchTVert GetMapVert(int mp, int i)
  {
    return new global::Autodesk.Max.Wrappers.PatchTVert(NativeMethods.PatchMesh_GetMapVert(this.unmanaged(), mp, i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPatchTVert GetMapVertPtr(int mp, int i)
  {
    return new global::Autodesk.Max.Wrappers.PatchTVert(NativeMethods.PatchMesh_GetMapVertPtr(this.unmanaged(), mp, i), false);
  }
  public virtual unsafe global::Autodesk.Max.ITVPatch GetMapPatch(int mp, int i)
  {
    return new global::Autodesk.Max.Wrappers.TVPatch(NativeMethods.PatchMesh_GetMapPatch(this.unmanaged(), mp, i), false);
  }
  public virtual unsafe void Render(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::System.Drawing.Rectangle rp, int compFlags, int numMat)
  {
    // The Rectangle rp is passed as a managed value straight to NativeMethods, while gw and ma are
    // converted to native pointers first.
    NativeMethods.PatchMesh_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), rp, compFlags, numMat);
  }
  public virtual unsafe bool Select(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::Autodesk.Max.IHitRegion hr, int abortOnHit, int numMat)
  {
    // abortOnHit and numMat are ints forwarded unchanged, and the bool result is the native return
    // value.
    return NativeMethods.PatchMesh_Select(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), global::Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr), abortOnHit, numMat);
  }
  public virtual unsafe bool SubObjectHitTest(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::Autodesk.Max.IHitRegion hr, uint vflags, global::Autodesk.Max.ISubPatchHitList hitList, int numMat)
  {
    // hitList is passed as its native pointer, so any change the native call makes to that list is
    // visible through the caller's wrapper; vflags goes through unchanged.
    return NativeMethods.PatchMesh_SubObjectHitTest(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), global::Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr), vflags, global::Autodesk.Max.Wrappers.SubPatchHitList.__ConvertToUnmanaged(hitList), numMat);
  }
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(global::Autodesk.Max.IMatrix3 tm)
  {
    // A null tm is passed as a null pointer; the box comes back in a new non-owning Box3.
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.PatchMesh_GetBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm)), false);
  }
  public virtual unsafe void SetDispFlag(uint f)
  {
    // SetDispFlag, GetDispFlag and ClearDispFlag forward the uint mask unchanged. GetDispFlag
    // returns the native uint rather than a bool, so callers test it against zero.
    NativeMethods.PatchMesh_SetDispFlag(this.unmanaged(), f);
  }
  public virtual unsafe uint GetDispFlag(uint f)
  {
    return NativeMethods.PatchMesh_GetDispFlag(this.unmanaged(), f);
  }
  public virtual unsafe void ClearDispFlag(uint f)
  {
    NativeMethods.PatchMesh_ClearDispFlag(this.unmanaged(), f);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VecSel
  {
    // Read-only selection sets, each returned as a new non-owning BitArray. The
    // underscore-suffixed versions further down use different native accessors and can also be
    // set.
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_VecSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_VertSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdgeSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_EdgeSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray PatchSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_PatchSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertexTempSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_VertexTempSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ViewTess
  {
    get
    {
      // The three tessellation settings share one pattern: get wraps the native object without
      // owning it, and set passes the native pointer of the given TessApprox, or null.
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.PatchMesh_get_ViewTess(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_ViewTess(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ProdTess
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.PatchMesh_get_ProdTess(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_ProdTess(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox DispTess
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.PatchMesh_get_DispTess(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_DispTess(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NumMaps
  {
    get
    {
      return NativeMethods.PatchMesh_get_NumMaps(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 AverageNormals(int type)
  {
    // type and index are forwarded unchanged. Each result is a new non-owning Point3 over the
    // pointer the native call returns.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchMesh_AverageNormals(this.unmanaged(), type), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PatchNormal(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchMesh_PatchNormal(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 EdgeNormal(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchMesh_EdgeNormal(this.unmanaged(), index), false);
  }
  /// <summary>
  /// The underscore-suffixed counts can be set and use their own native accessors, separate from
  /// the read-only NumVerts, NumVecs, NumPatches and NumEdges above.
  /// </summary>
  public virtual unsafe int NumVerts_
  {
    get
    {
      return NativeMethods.PatchMesh_get_NumVerts_(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_NumVerts_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumVecs_
  {
    get
    {
      return NativeMethods.PatchMesh_get_NumVecs_(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_NumVecs_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumPatches_
  {
    get
    {
      return NativeMethods.PatchMesh_get_NumPatches_(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_NumPatches_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumEdges_
  {
    get
    {
      return NativeMethods.PatchMesh_get_NumEdges_(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_NumEdges_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatch Patches
  {
    get
    {
      // Patches, Vecs, Edges and Verts each wrap the single pointer returned by native code in one
      // non-owning wrapper. Their setters pass the given wrapper's native pointer, or a null
      // pointer for null.
      return new global::Autodesk.Max.Wrappers.Patch(NativeMethods.PatchMesh_get_Patches(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_Patches(this.unmanaged(), global::Autodesk.Max.Wrappers.Patch.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchVec Vecs
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PatchVec(NativeMethods.PatchMesh_get_Vecs(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_Vecs(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchVec.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchEdge Edges
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PatchEdge(NativeMethods.PatchMesh_get_Edges(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_Edges(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchEdge.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IHookPoint> Hooks
  {
    get
    {
      // Hooks passes the managed ITab through in both directions without conversion. The
      // HookTopoMarkers setters below convert their value with hq.__ConvertToUnmanaged first.
      return NativeMethods.PatchMesh_get_Hooks(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_Hooks(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> HookTopoMarkers
  {
    get
    {
      return NativeMethods.PatchMesh_get_HookTopoMarkers(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_HookTopoMarkers(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> HookTopoMarkersA
  {
    get
    {
      return NativeMethods.PatchMesh_get_HookTopoMarkersA(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_HookTopoMarkersA(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> HookTopoMarkersB
  {
    get
    {
      return NativeMethods.PatchMesh_get_HookTopoMarkersB(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_HookTopoMarkersB(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Normals
  {
    get
    {
      // The getter wraps the returned pointer in a non-owning Point3. The setter only forwards a
      // pointer, and nothing on the managed side keeps NormalsBuilt in step with it.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchMesh_get_Normals(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_Normals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool NormalsBuilt
  {
    get
    {
      return NativeMethods.PatchMesh_get_NormalsBuilt(this.unmanaged());
    }
    set
    {
      // Forwards the bool only; this side does not rebuild or clear Normals.
      NativeMethods.PatchMesh_set_NormalsBuilt(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchVert Verts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PatchVert(NativeMethods.PatchMesh_get_Verts(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_Verts(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchVert.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> NumTVerts_
  {
    get
    {
      // The getter returns native code's ITab directly. The setter converts through
      // hf.__ConvertToUnmanaged, as NewEdges and NewVerts do.
      return NativeMethods.PatchMesh_get_NumTVerts_(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_NumTVerts_(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPatchTVert> TVerts
  {
    get
    {
      // TVerts and TvPatches pass the ITab straight through in both directions.
      return NativeMethods.PatchMesh_get_TVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_TVerts(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVPatch> TvPatches
  {
    get
    {
      return NativeMethods.PatchMesh_get_TvPatches(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_TvPatches(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VecSel_
  {
    get
    {
      // Settable selection sets: get returns a new non-owning BitArray on each call, and set
      // passes the given BitArray's native pointer.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_VecSel_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_VecSel_(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertSel_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_VertSel_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_VertSel_(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdgeSel_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_EdgeSel_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_EdgeSel_(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray PatchSel_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_PatchSel_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_PatchSel_(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int BezVecVert
  {
    get
    {
      // BezVecVert, DispFlags and SelLevel read and write native values with no range or flag
      // validation here.
      return NativeMethods.PatchMesh_get_BezVecVert(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_BezVecVert(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DispFlags
  {
    get
    {
      return NativeMethods.PatchMesh_get_DispFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_DispFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SelLevel
  {
    get
    {
      return NativeMethods.PatchMesh_get_SelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_SelLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CacheSteps
  {
    get
    {
      // The cache and relaxation fields are forwarded as they are. Nothing here keeps CacheSteps,
      // CacheAdaptive and the two validity flags consistent with each other.
      return NativeMethods.PatchMesh_get_CacheSteps(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_CacheSteps(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CacheAdaptive
  {
    get
    {
      return NativeMethods.PatchMesh_get_CacheAdaptive(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_CacheAdaptive(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UnrelaxedMeshValid
  {
    get
    {
      return NativeMethods.PatchMesh_get_UnrelaxedMeshValid(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_UnrelaxedMeshValid(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RelaxedMeshValid
  {
    get
    {
      return NativeMethods.PatchMesh_get_RelaxedMeshValid(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_RelaxedMeshValid(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> ExtrudeDeltas
  {
    get
    {
      // ExtrudeDeltas and EdgeNormals convert their setter value through hq, while EdgeDistances
      // below passes its ITab<float> directly.
      return NativeMethods.PatchMesh_get_ExtrudeDeltas(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_ExtrudeDeltas(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IExtrudeData> ExtrudeData
  {
    get
    {
      // Has no setter, so changes go through the returned array object.
      return NativeMethods.PatchMesh_get_ExtrudeData(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> EdgeNormals
  {
    get
    {
      return NativeMethods.PatchMesh_get_EdgeNormals(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_EdgeNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> NewEdges
  {
    get
    {
      return NativeMethods.PatchMesh_get_NewEdges(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_NewEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> NewVerts
  {
    get
    {
      return NativeMethods.PatchMesh_get_NewVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_NewVerts(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray BevelEdges
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchMesh_get_BevelEdges(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchMesh_set_BevelEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<float> EdgeDistances
  {
    get
    {
      return NativeMethods.PatchMesh_get_EdgeDistances(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_EdgeDistances(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MFalloff
  {
    get
    {
      // The M-prefixed edit parameters are plain native fields. The int ones, such as MUseEdgeDist
      // and MAffectBackface, get no bool conversion, so any int value is forwarded.
      return NativeMethods.PatchMesh_get_MFalloff(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_MFalloff(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MPinch
  {
    get
    {
      return NativeMethods.PatchMesh_get_MPinch(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_MPinch(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MBubble
  {
    get
    {
      return NativeMethods.PatchMesh_get_MBubble(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_MBubble(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MEdgeDist
  {
    get
    {
      return NativeMethods.PatchMesh_get_MEdgeDist(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_MEdgeDist(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MUseEdgeDist
  {
    get
    {
      return NativeMethods.PatchMesh_get_MUseEdgeDist(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_MUseEdgeDist(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MAffectBackface
  {
    get
    {
      return NativeMethods.PatchMesh_get_MAffectBackface(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_MAffectBackface(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MUseSoftSelections
  {
    get
    {
      return NativeMethods.PatchMesh_get_MUseSoftSelections(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchMesh_set_MUseSoftSelections(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPRVertex GetRVec(int i)
  {
    // Vector counterparts of GetRVert and GetRVertPtr, returning non-owning PRVertex wrappers.
    return new global::Autodesk.Max.Wrappers.PRVertex(NativeMethods.PatchMesh_GetRVec(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPRVertex GetRVecPtr(int i)
  {
    return new global::Autodesk.Max.Wrappers.PRVertex(NativeMethods.PatchMesh_GetRVecPtr(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> GetEdge(int v1, int v2)
  {
    // Returns the ITab the native call produces for the vertex pair; v1 and v2 are not ordered or
    // range-checked here.
    return NativeMethods.PatchMesh_GetEdge(this.unmanaged(), v1, v2);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> GetPatches(int v1, int v2)
  {
    // The overload is chosen by argument count: two ints query by vertex pair, one int by a single
    // vertex, and both reach PatchMesh_GetPatches.
    return NativeMethods.PatchMesh_GetPatches(this.unmanaged(), v1, v2);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> GetPatches(int vert)
  {
    return NativeMethods.PatchMesh_GetPatches(this.unmanaged(), vert);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> GetEdges(int vert)
  {
    return NativeMethods.PatchMesh_GetEdges(this.unmanaged(), vert);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> GetVectors(int vert)
  {
    return NativeMethods.PatchMesh_GetVectors(this.unmanaged(), vert);
  }
  public virtual unsafe int IntersectRay(global::Autodesk.Max.IRay ray, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    // at is passed by ref, so the caller's float holds whatever the native call leaves in it. norm
    // goes as its native pointer, and the int result is returned unchanged.
    return NativeMethods.PatchMesh_IntersectRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VertexNormal(int vIndex)
  {
    // vIndex is forwarded unchanged, and the normal comes back in a new non-owning Point3.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchMesh_VertexNormal(this.unmanaged(), vIndex), false);
  }
}
}
