/*
 * Wraps a native mesh object behind the managed IMesh interface, forwarding each call to a
 * matching Module1 function together with the native pointer returned by unmanaged(). Managed
 * arguments are turned into native pointers through each type's __ConvertToUnmanaged helper, and
 * most optional ones become a null pointer when null. Managed booleans are usually sent as 1 or 0,
 * and native int results are turned back into bool by comparing with zero. Returned native objects
 * are wrapped in new managed instances, often with a null check first. Disposal and Destroy both
 * release the native side through ReleaseNative.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Wrappers
{
  public partial class Mesh : BaseInterfaceServer, IUnmanagedContainerMesh, IMesh
  {
    /// <summary>
    /// Releases the native mesh in the same way as both branches of Dispose, but without the
    /// base-class Dispose call that follows there.
    /// </summary>
    private void Destroy()
    {
      ReleaseNative();
    }

    /// <summary>
    /// Every method in this class reaches the native mesh through this call, which reinterprets the
    /// base wrapper's pointer as a mesh pointer without any check of its type.
    /// </summary>
    public unsafe virtual global::Mesh* unmanaged()
    {
      return (global::Mesh*) base.unmanaged();
    }

    /// <summary>
    /// A null managed mesh becomes a null native pointer. Otherwise the object's Implementation is
    /// cast to IUnmanagedContainerMesh, so an implementation without that interface throws
    /// InvalidCastException instead of returning a pointer.
    /// </summary>
    public static unsafe global::Mesh* __ConvertToUnmanaged(IMesh managed)
    {
      if (managed == null)
      {
        return (global::Mesh*) 0;
      }
      
      return ((IUnmanagedContainerMesh) managed.Implementation).unmanagedMesh();
    }

    /// <summary>
    /// Meets the IUnmanagedContainerMesh contract that __ConvertToUnmanaged depends on. For this
    /// class it gives the same pointer as unmanaged().
    /// </summary>
    public virtual unsafe global::Mesh* unmanagedMesh()
    {
      return this.unmanaged();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SetNumVerts(int ct, [MarshalAs(UnmanagedType.U1)] bool keep, [MarshalAs(UnmanagedType.U1)] bool synchSel)
    {
      // Both flags go to native code as 1 or 0, and any nonzero native result reads as true. For
      // example, keep=true with synchSel=false sends (ct, 1, 0).
      return Module1.Mesh_SetNumVerts(unmanaged(), ct, keep ? 1 : 0, synchSel ? 1 : 0) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SetNumFaces(int ct, [MarshalAs(UnmanagedType.U1)] bool keep, [MarshalAs(UnmanagedType.U1)] bool synchSel)
    {
      return Module1.Mesh_SetNumFaces(unmanaged(), ct, keep ? 1 : 0, synchSel ? 1 : 0) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SetNumTVerts(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
    {
      // The if/else sets num to 1 for keep and 0 otherwise, which is the same mapping the other
      // setters write as keep ? 1 : 0.
      int num;
      if (!keep)
      {
        num = 0;
      }
      else
      {
        num = 1;
      }
      return Module1.Mesh_SetNumTVerts(unmanaged(), ct, num) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SetNumTVFaces(int ct, [MarshalAs(UnmanagedType.U1)] bool keep, int oldCt)
    {
      int num;
      if (!keep)
      {
        num = 0;
      }
      else
      {
        num = 1;
      }
      // oldCt is sent unchanged next to the new count ct. The wrapper does not compare the two
      // values.
      return Module1.Mesh_SetNumTVFaces(unmanaged(), ct, num, oldCt) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SetNumVertCol(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
    {
      int num;
      if (!keep)
      {
        num = 0;
      }
      else
      {
        num = 1;
      }
      return Module1.Mesh_SetNumVertCol(unmanaged(), ct, num) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SetNumVCFaces(int ct, [MarshalAs(UnmanagedType.U1)] bool keep, int oldCt)
    {
      int num;
      if (!keep)
      {
        num = 0;
      }
      else
      {
        num = 1;
      }
      return Module1.Mesh_SetNumVCFaces(unmanaged(), ct, num, oldCt) != 0;
    }

    public virtual unsafe void SetVCDisplayData(int mapChan, Max.IPoint3 VCArray, ITVFace VCf)
    {
      // A null VCArray or VCf becomes a null native pointer, so either one can be left out without
      // throwing in the managed layer.
      Module1.Mesh_SetVCDisplayData(unmanaged(), mapChan, VCArray == null ? ((global::Point3*) 0) : Point3.__ConvertToUnmanaged(VCArray), VCf == null ? ((global::TVFace*) 0) : TVFace.__ConvertToUnmanaged(VCf));
    }

    public virtual unsafe void SetNumMaps(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
    {
      Module1.Mesh_SetNumMaps(unmanaged(), ct, keep ? 1 : 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool MapSupport(int mp)
    {
      return Module1.Mesh_MapSupport(unmanaged(), mp) != 0;
    }

    public virtual unsafe void SetMapSupport(int mp, [MarshalAs(UnmanagedType.U1)] bool support)
    {
      Module1.Mesh_SetMapSupport(unmanaged(), mp, support ? 1 : 0);
    }

    public virtual unsafe void SetNumMapVerts(int mp, int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
    {
      Module1.Mesh_SetNumMapVerts(unmanaged(), mp, ct, keep ? 1 : 0);
    }

    public virtual unsafe int GetNumMapVerts(int mp)
    {
      return Module1.Mesh_GetNumMapVerts(unmanaged(), mp);
    }

    public virtual unsafe void SetNumMapFaces(int mp, int ct, [MarshalAs(UnmanagedType.U1)] bool keep, int oldCt)
    {
      Module1.Mesh_SetNumMapFaces(unmanaged(), mp, ct, keep ? 1 : 0, oldCt);
    }

    public virtual unsafe IList<Max.IPoint3> MapVerts(int mp)
    {
      // The list is built over the native map-vertex buffer, and its length comes from a separate
      // GetNumMapVerts(mp) call cast to uint, so it follows the count at the time of this call.
      return new NetWrapGen.Point3List(Module1.Mesh_MapVerts(unmanaged(), mp), (uint) this.GetNumMapVerts(mp));
    }

    public virtual unsafe IList<ITVFace> MapFaces(int mp)
    {
      // The length here is the mesh's face count (NumFaces), not a per-map count. For example, a
      // mesh with 12 faces gives a 12-element list for every map channel mp.
      return new NetWrapGen.TVFaceList(Module1.Mesh_MapFaces(unmanaged(), mp), (uint) NumFaces);
    }

    public virtual unsafe void MakeMapPlanar(int mp)
    {
      Module1.Mesh_MakeMapPlanar(unmanaged(), mp);
    }

    public virtual unsafe void DeleteIsoMapVerts(int mp)
    {
      Module1.Mesh_DeleteIsoMapVerts(unmanaged(), mp);
    }

    /// <summary>
    /// This overload takes no channel index and calls a different native entry point from the
    /// single-channel overload above.
    /// </summary>
    public virtual unsafe void DeleteIsoMapVerts()
    {
      Module1.Mesh_DeleteIsoMapVerts(unmanaged());
    }

    public virtual unsafe void FreeMapVerts(int mp)
    {
      Module1.Mesh_FreeMapVerts(unmanaged(), mp);
    }

    public virtual unsafe void FreeMapFaces(int mp)
    {
      Module1.Mesh_FreeMapFaces(unmanaged(), mp);
    }

    public virtual unsafe void SetNumVData(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
    {
      Module1.Mesh_SetNumVData(unmanaged(), ct, keep ? 1 : 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool VDataSupport(int vd)
    {
      return Module1.Mesh_VDataSupport(unmanaged(), vd) != 0;
    }

    public virtual unsafe void SetVDataSupport(int vd, [MarshalAs(UnmanagedType.U1)] bool support)
    {
      Module1.Mesh_SetVDataSupport(unmanaged(), vd, support ? 1 : 0);
    }

    public virtual unsafe void FreeVData(int vd)
    {
      Module1.Mesh_FreeVData(unmanaged(), vd);
    }

    public virtual unsafe void FreeAllVData()
    {
      Module1.Mesh_FreeAllVData(unmanaged());
    }

    /// <summary>
    /// Shortcut for SetVDataSupport with channel index 1 and support on. ClearVertexWeights and
    /// FreeVertexWeights use the same index 1.
    /// </summary>
    public virtual unsafe void SupportVertexWeights()
    {
      Module1.Mesh_SetVDataSupport(unmanaged(), 1, 1);
    }

    public virtual unsafe void ClearVertexWeights()
    {
      Module1.Mesh_SetVDataSupport(unmanaged(), 1, 0);
    }

    public virtual unsafe void FreeVertexWeights()
    {
      Module1.Mesh_FreeVData(unmanaged(), 1);
    }

    /// <summary>
    /// These three selection-weight shortcuts do the same as the vertex-weight ones, but on channel
    /// index 0.
    /// </summary>
    public virtual unsafe void SupportVSelectionWeights()
    {
      Module1.Mesh_SetVDataSupport(unmanaged(), 0, 1);
    }

    public virtual unsafe void ClearVSelectionWeights()
    {
      Module1.Mesh_SetVDataSupport(unmanaged(), 0, 0);
    }

    public virtual unsafe void FreeVSelectionWeights()
    {
      Module1.Mesh_FreeVData(unmanaged(), 0);
    }

    /// <summary>
    /// Each get and set goes straight to native code, and the wrapper keeps no copy of the flags.
    /// </summary>
    public virtual unsafe int SmoothFlags
    {
      get
      {
        return Module1.Mesh_GetSmoothFlags(unmanaged());
      }

      set
      {
        Module1.Mesh_SetSmoothFlags(unmanaged(), value);
      }
    }

    public virtual unsafe void FlipNormal(int i)
    {
      Module1.Mesh_FlipNormal(unmanaged(), i);
    }

    public virtual unsafe void UnifyNormals([MarshalAs(UnmanagedType.U1)] bool selOnly)
    {
      Module1.Mesh_UnifyNormals(unmanaged(), selOnly ? 1 : 0);
    }

    public virtual unsafe void AutoSmooth(float angle, [MarshalAs(UnmanagedType.U1)] bool useSel, [MarshalAs(UnmanagedType.U1)] bool preventIndirectSmoothing)
    {
      Module1.Mesh_AutoSmooth(unmanaged(), angle, useSel ? 1 : 0, preventIndirectSmoothing ? 1 : 0);
    }

    public virtual unsafe IEdge MakeEdgeList(IntPtr edgeCount, int flagdbls)
    {
      // edgeCount is handed over as a raw int pointer with no check, so the caller must supply
      // memory that stays valid for the whole native call.
      global::Edge* handle = Module1.Mesh_MakeEdgeList(unmanaged(), (int*) edgeCount.ToPointer(), flagdbls);
      // A null native handle gives null instead of a wrapper. Otherwise a new Edge wrapper is
      // created on every call.
      if (handle != null)
      {
        return new Edge(handle, false);
      }
      
      return null;
    }

    /// <summary>
    /// This is a property, but each read runs the native delete routine again and returns its int
    /// result, so reading it twice calls native code twice.
    /// </summary>
    public virtual unsafe int DeleteFlaggedFaces
    {
      get
      {
        return Module1.Mesh_DeleteFlaggedFaces(unmanaged());
      }
    }

    public virtual unsafe void DeleteSelected()
    {
      Module1.Mesh_DeleteSelected(unmanaged());
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool DoesFaceExist(uint v0, uint v1, uint v2)
    {
      return Module1.Mesh_DoesFaceExist(unmanaged(), v0, v1, v2) != 0;
    }

    /// <summary>
    /// Reading this property runs the native routine each time. Any nonzero native result reads as
    /// true.
    /// </summary>
    public virtual unsafe bool RemoveDegenerateFaces
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.Mesh_RemoveDegenerateFaces(unmanaged()) != 0;
      }
    }

    /// <summary>
    /// Works like RemoveDegenerateFaces: each read calls native code, and any nonzero result reads
    /// as true.
    /// </summary>
    public virtual unsafe bool RemoveIllegalFaces
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.Mesh_RemoveIllegalFaces(unmanaged()) != 0;
      }
    }

    public virtual unsafe float AngleBetweenFaces(uint f0, uint f1)
    {
      return Module1.Mesh_AngleBetweenFaces(unmanaged(), f0, f1);
    }

    public virtual unsafe void FaceCenterTessellate([MarshalAs(UnmanagedType.U1)] bool ignoreSel, IMeshOpProgress mop)
    {
      // A null progress object becomes a null native pointer. ignoreSel goes over as 1 or 0.
      Module1.Mesh_FaceCenterTessellate(unmanaged(), ignoreSel ? 1 : 0, mop == null ? ((global::MeshOpProgress*) 0) : MeshOpProgress.__ConvertToUnmanaged(mop));
    }

    public virtual unsafe void EdgeTessellate(float tens, [MarshalAs(UnmanagedType.U1)] bool ignoreSel, IMeshOpProgress mop)
    {
      Module1.Mesh_EdgeTessellate(unmanaged(), tens, ignoreSel ? 1 : 0, mop == null ? ((global::MeshOpProgress*) 0) : MeshOpProgress.__ConvertToUnmanaged(mop));
    }

    public virtual unsafe void ExtrudeFaces([MarshalAs(UnmanagedType.U1)] bool doFace)
    {
      Module1.Mesh_ExtrudeFaces(unmanaged(), doFace ? 1 : 0);
    }

    public virtual unsafe void IndentSelFaces(float amount)
    {
      Module1.Mesh_IndentSelFaces(unmanaged(), amount);
    }

    public virtual unsafe void DeleteIsoVerts()
    {
      Module1.Mesh_DeleteIsoVerts(unmanaged());
    }

    public virtual unsafe void PolyFromFace(uint f, IBitArray set, float thresh, [MarshalAs(UnmanagedType.U1)] bool ignoreVisEdges, IAdjFaceList af)
    {
      // set has no null check here and goes straight through BitArray.__ConvertToUnmanaged, while
      // a null af becomes a null native pointer.
      Module1.Mesh_PolyFromFace(unmanaged(), f, BitArray.__ConvertToUnmanaged(set), thresh, ignoreVisEdges ? 1 : 0, af == null ? ((global::AdjFaceList*) 0) : AdjFaceList.__ConvertToUnmanaged(af));
    }

    public virtual unsafe void ElementFromFace(uint f, IBitArray set, IAdjFaceList af)
    {
      Module1.Mesh_ElementFromFace(unmanaged(), f, BitArray.__ConvertToUnmanaged(set), af == null ? ((global::AdjFaceList*) 0) : AdjFaceList.__ConvertToUnmanaged(af));
    }

    public virtual unsafe void FindVertsUsedOnlyByFaces(IBitArray fset, IBitArray vset)
    {
      // Both bit arrays are converted without a null check and passed in the order faces first,
      // then vertices.
      Module1.Mesh_FindVertsUsedOnlyByFaces(unmanaged(), BitArray.__ConvertToUnmanaged(fset), BitArray.__ConvertToUnmanaged(vset));
    }

    public virtual unsafe void FindOpenEdges(IBitArray edges)
    {
      Module1.Mesh_FindOpenEdges(unmanaged(), BitArray.__ConvertToUnmanaged(edges));
    }

    public virtual unsafe void FindVertexAngles(IntPtr vang, IBitArray set)
    {
      // vang is passed as a raw float pointer with no check, and the caller is responsible for its
      // size. A null set becomes a null native pointer.
      Module1.Mesh_FindVertexAngles(unmanaged(), (float*) vang.ToPointer(), set == null ? ((global::BitArray*) 0) : BitArray.__ConvertToUnmanaged(set));
    }

    public virtual unsafe void SetNormal(int i, Max.IPoint3 xyz)
    {
      Module1.Mesh_SetNormal(unmanaged(), i, Point3.__ConvertToUnmanaged(xyz));
    }

    public virtual unsafe Max.IPoint3 GetNormal(int i)
    {
      // The returned pointer is wrapped without a null check. GetFaceNormalPtr and GetRVertPtr
      // below do check for null before wrapping.
      return new Point3(Module1.Mesh_GetNormal(unmanaged(), i), false);
    }

    public virtual unsafe void SetFaceNormal(int i, Max.IPoint3 xyz)
    {
      Module1.Mesh_SetFaceNormal(unmanaged(), i, Point3.__ConvertToUnmanaged(xyz));
    }

    public virtual unsafe Max.IPoint3 GetFaceNormal(int i)
    {
      return new Point3(Module1.Mesh_GetFaceNormal(unmanaged(), i), false);
    }

    public virtual unsafe Max.IPoint3 GetFaceNormalPtr(int i)
    {
      // Unlike GetFaceNormal, a null native pointer gives null instead of a wrapper around it.
      global::Point3* handle = Module1.Mesh_GetFaceNormalPtr(unmanaged(), i);
      if (handle != null)
      {
        return new Point3(handle, false);
      }
      
      return null;
    }

    public virtual unsafe void BuildNormals()
    {
      Module1.Mesh_BuildNormals(unmanaged());
    }

    public virtual unsafe void BuildRenderNormals()
    {
      Module1.Mesh_BuildRenderNormals(unmanaged());
    }

    public virtual unsafe void CheckNormals([MarshalAs(UnmanagedType.U1)] bool illum)
    {
      Module1.Mesh_CheckNormals(unmanaged(), illum ? 1 : 0);
    }

    public virtual unsafe IRVertex GetRVert(int i)
    {
      // Wraps the native result directly with no null check, unlike GetRVertPtr below.
      return new RVertex(Module1.Mesh_GetRVert(unmanaged(), i), false);
    }

    public virtual unsafe IRVertex GetRVertPtr(int i)
    {
      global::RVertex* handle = Module1.Mesh_GetRVertPtr(unmanaged(), i);
      if (handle != null)
      {
        return new RVertex(handle, false);
      }
      
      return null;
    }

    public virtual unsafe ushort GetFaceMtlIndex(int i)
    {
      return Module1.Mesh_GetFaceMtlIndex(unmanaged(), i);
    }

    public virtual unsafe void SetFaceMtlIndex(int i, ushort id)
    {
      Module1.Mesh_SetFaceMtlIndex(unmanaged(), i, id);
    }

    public virtual unsafe void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm)
    {
      // gw, snap and p become null pointers when null, but tm always goes through
      // Matrix3.__ConvertToUnmanaged.
      Module1.Mesh_Snap(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), snap == null ? ((global::SnapInfo*) 0) : SnapInfo.__ConvertToUnmanaged(snap), p == null ? ((global::IPoint2*) 0) : IPoint2.__ConvertToUnmanaged(p), Matrix3.__ConvertToUnmanaged(tm));
    }

    public virtual unsafe void InvalidateGeomCache()
    {
      Module1.Mesh_InvalidateGeomCache(unmanaged());
    }

    public virtual unsafe void InvalidateTopologyCache()
    {
      Module1.Mesh_InvalidateTopologyCache(unmanaged());
    }

    public virtual unsafe void FreeAll()
    {
      Module1.Mesh_FreeAll(unmanaged());
    }

    public virtual unsafe void ZeroTopologyCache()
    {
      Module1.Mesh_ZeroTopologyCache(unmanaged());
    }

    public virtual unsafe void EnableEdgeList(int e)
    {
      Module1.Mesh_EnableEdgeList(unmanaged(), e);
    }

    public virtual unsafe void BuildVisEdgeList()
    {
      Module1.Mesh_BuildVisEdgeList(unmanaged());
    }

    public virtual unsafe void DrawVisEdgeList(IGraphicsWindow gw, uint vflags)
    {
      Module1.Mesh_DrawVisEdgeList(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), vflags);
    }

    public virtual unsafe void Draw3DVisEdgeList(IGraphicsWindow gw, uint vflags)
    {
      Module1.Mesh_Draw3DVisEdgeList(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), vflags);
    }

    public virtual unsafe void HitTestVisEdgeList(IGraphicsWindow gw, int abortOnHit)
    {
      // abortOnHit is an int that is sent unchanged, not a bool converted to 1 or 0.
      Module1.Mesh_HitTestVisEdgeList(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), abortOnHit);
    }

    public virtual unsafe void InvalidateEdgeList()
    {
      Module1.Mesh_InvalidateEdgeList(unmanaged());
    }

    public virtual unsafe void DivideEdge(uint edge, float prop, [MarshalAs(UnmanagedType.U1)] bool visDiag1, [MarshalAs(UnmanagedType.U1)] bool fixNeighbors, [MarshalAs(UnmanagedType.U1)] bool visDiag2)
    {
      // The three flags go straight to the native call as managed bools, with none of the 1/0
      // conversion used elsewhere in this class.
      Module1.Mesh_DivideEdge(unmanaged(), edge, prop, visDiag1, fixNeighbors, visDiag2);
    }

    public virtual unsafe void DivideFace(uint face, uint e1, uint e2, float prop1, float prop2, [MarshalAs(UnmanagedType.U1)] bool fixNeighbors, [MarshalAs(UnmanagedType.U1)] bool split)
    {
      Module1.Mesh_DivideFace(unmanaged(), face, e1, e2, prop1, prop2, fixNeighbors, split);
    }

    public virtual unsafe void TurnEdge(uint edge, IntPtr otherEdge)
    {
      // otherEdge is handed over as a raw uint pointer, so the caller provides its memory.
      Module1.Mesh_TurnEdge(unmanaged(), edge, (uint*) otherEdge.ToPointer());
    }

    public virtual unsafe void BuildBoundingBox()
    {
      Module1.Mesh_BuildBoundingBox(unmanaged());
    }

    /// <summary>
    /// Each read calls the native strip builder again, and any nonzero result reads as true.
    /// </summary>
    public virtual unsafe bool BuildStrips
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.Mesh_BuildStrips(unmanaged()) != 0;
      }
    }

    public virtual unsafe void Stripify(IStrip s, IStripData sd, int vtx)
    {
      // Both strip arguments become null native pointers when null, and vtx is sent unchanged.
      Module1.Mesh_Stripify(unmanaged(), s == null ? ((global::Strip*) 0) : Strip.__ConvertToUnmanaged(s), sd == null ? ((global::StripData*) 0) : StripData.__ConvertToUnmanaged(sd), vtx);
    }

    public virtual unsafe void GetStripVertColor(IGraphicsWindow gw, int cv, int flipped, ushort mID, uint smGroup, Max.IPoint3 rgb)
    {
      // rgb is converted without a null check and is the only Point3 passed to the native call.
      Module1.Mesh_GetStripVertColor(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), cv, flipped, mID, smGroup, Point3.__ConvertToUnmanaged(rgb));
    }

    public virtual unsafe void GetStripNormal(int cv, ushort mID, uint smGroup, Max.IPoint3 nor)
    {
      Module1.Mesh_GetStripNormal(unmanaged(), cv, mID, smGroup, Point3.__ConvertToUnmanaged(nor));
    }

    public virtual unsafe int GetStripNormalIndex(int cv, ushort mID, uint smGroup)
    {
      return Module1.Mesh_GetStripNormalIndex(unmanaged(), cv, mID, smGroup);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetStripTVert(IGraphicsWindow gw, int cv, int ctv, Max.IPoint3 uvw, int texNum)
    {
      // uvw is converted without a null check, and any nonzero native result reads as true.
      return Module1.Mesh_GetStripTVert(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), cv, ctv, Point3.__ConvertToUnmanaged(uvw), texNum) != 0;
    }

    public virtual unsafe void DrawStrips(IGraphicsWindow gw, IMaterial ma, int numMat)
    {
      Module1.Mesh_DrawStrips(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), ma == null ? ((global::Material*) 0) : Material.__ConvertToUnmanaged(ma), numMat);
    }

    public virtual unsafe void Draw3DStrips(IGraphicsWindow gw, IMaterial ma, int numMat)
    {
      Module1.Mesh_Draw3DStrips(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), ma == null ? ((global::Material*) 0) : Material.__ConvertToUnmanaged(ma), numMat);
    }

    public virtual unsafe void Draw3DWireStrips(IGraphicsWindow gw, IMaterial ma, int numMat)
    {
      Module1.Mesh_Draw3DWireStrips(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), ma == null ? ((global::Material*) 0) : Material.__ConvertToUnmanaged(ma), numMat);
    }

    public virtual unsafe void InvalidateStrips()
    {
      Module1.Mesh_InvalidateStrips(unmanaged());
    }

    public virtual unsafe void BuildStripsAndEdges()
    {
      Module1.Mesh_BuildStripsAndEdges(unmanaged());
    }

    public virtual unsafe void ShallowCopy(IMesh amesh, uint channels)
    {
      // A null source mesh becomes a null native pointer. Otherwise it goes through this class's
      // __ConvertToUnmanaged, so it must have an IUnmanagedContainerMesh implementation.
      Module1.Mesh_ShallowCopy(unmanaged(), amesh == null ? ((global::Mesh*) 0) : __ConvertToUnmanaged(amesh), channels);
    }

    public virtual unsafe void DeepCopy(IMesh amesh, uint channels)
    {
      // Converts the source the same way as ShallowCopy, and channels is sent unchanged as a bit
      // mask value.
      Module1.Mesh_DeepCopy(unmanaged(), amesh == null ? ((global::Mesh*) 0) : __ConvertToUnmanaged(amesh), channels);
    }

    public virtual unsafe void NewAndCopyChannels(uint channels)
    {
      Module1.Mesh_NewAndCopyChannels(unmanaged(), channels);
    }

    public virtual unsafe void FreeChannels(uint channels, int zeroOthers)
    {
      // zeroOthers is an int sent unchanged, not a bool.
      Module1.Mesh_FreeChannels(unmanaged(), channels, zeroOthers);
    }

    public virtual unsafe void WeldCollinear(IBitArray set)
    {
      // set is converted without a null check.
      Module1.Mesh_WeldCollinear(unmanaged(), BitArray.__ConvertToUnmanaged(set));
    }

    public virtual unsafe void Optimize(float normThresh, float edgeThresh, float bias, float maxEdge, uint vflags, IMeshOpProgress prog)
    {
      Module1.Mesh_Optimize(unmanaged(), normThresh, edgeThresh, bias, maxEdge, vflags, prog == null ? ((global::MeshOpProgress*) 0) : MeshOpProgress.__ConvertToUnmanaged(prog));
    }

    public virtual unsafe void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
    {
      // All ten numeric arguments are sent in the same order they are declared, and tm is
      // converted without a null check.
      Module1.Mesh_ApplyUVWMap(unmanaged(), type, utile, vtile, wtile, uflip, vflip, wflip, cap, Matrix3.__ConvertToUnmanaged(tm), channel);
    }

    public virtual unsafe void ApplyMapper(IUVWMapper map, int channel)
    {
      Module1.Mesh_ApplyMapper(unmanaged(), UVWMapper.__ConvertToUnmanaged(map), channel);
    }

    public virtual unsafe bool IsAccelDataDirty
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // Returns the native result directly as the property value, with no comparison against
        // zero.
        return Module1.Mesh_IsAccelDataDirty(unmanaged());
      }
    }

    public virtual unsafe void DirtyAccelData()
    {
      Module1.Mesh_DirtyAccelData(unmanaged());
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit, int numMat)
    {
      // Each optional graphics argument becomes a null pointer when null, and any nonzero native
      // result reads as true.
      return Module1.Mesh_Select(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), ma == null ? ((global::Material*) 0) : Material.__ConvertToUnmanaged(ma), hr == null ? ((global::HitRegion*) 0) : HitRegion.__ConvertToUnmanaged(hr), abortOnHit, numMat) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SubObjectHitTest(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint vflags, ISubObjHitList hitList, int numMat)
    {
      // hitList is converted without a null check, unlike gw, ma and hr.
      return Module1.Mesh_SubObjectHitTest(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), ma == null ? ((global::Material*) 0) : Material.__ConvertToUnmanaged(ma), hr == null ? ((global::HitRegion*) 0) : HitRegion.__ConvertToUnmanaged(hr), vflags, SubObjHitList.__ConvertToUnmanaged(hitList), numMat) != 0;
    }

    public virtual unsafe IntPtr SpaceAccelHandle
    {
      get
      {
        // The raw handle is returned without being wrapped or checked.
        return Module1.Mesh_GetSpaceAccelHandle(unmanaged());
      }
    }

    public virtual unsafe void Init()
    {
      Module1.Mesh_Init(unmanaged());
    }

    public virtual unsafe IMesh Assign(IMesh fromMesh)
    {
      // Each call creates a new Mesh wrapper around the pointer the native assign returns, so the
      // result is a different managed object from this instance even if both refer to the same
      // native mesh.
      return new Mesh(Module1.Mesh_Assign(unmanaged(), __ConvertToUnmanaged(fromMesh)), false);
    }

    public virtual unsafe IOResult Save(IISave isave)
    {
      // The native IOResult is returned as is. A null isave becomes a null native pointer.
      return Module1.Mesh_Save(unmanaged(), isave == null ? ((global::ISave*) 0) : ISave.__ConvertToUnmanaged(isave));
    }

    public virtual unsafe IOResult Load(IILoad iload)
    {
      return Module1.Mesh_Load(unmanaged(), iload == null ? ((global::ILoad*) 0) : ILoad.__ConvertToUnmanaged(iload));
    }

    public virtual unsafe void MyDebugPrint()
    {
      Module1.Mesh_MyDebugPrint(unmanaged());
    }

    public virtual unsafe void ClearSpecifiedNormals()
    {
      Module1.Mesh_ClearSpecifiedNormals(unmanaged());
    }

    public virtual unsafe IMeshNormalSpec SpecifiedNormals
    {
      get
      {
        // A null native result gives null, so callers must check for null before using the normal
        // spec. A non-null result gets a new wrapper on each read.
        global::MeshNormalSpec* handle = Module1.Mesh_GetSpecifiedNormals(unmanaged());
        if (handle != null)
        {
          return new MeshNormalSpec(handle, false);
        }
        
        return null;
      }
    }

    public virtual unsafe void SpecifyNormals()
    {
      Module1.Mesh_SpecifyNormals(unmanaged());
    }

    public virtual unsafe void CopyBasics(IMesh from)
    {
      // from goes through __ConvertToUnmanaged, which turns null into a null native pointer.
      Module1.Mesh_CopyBasics(unmanaged(), __ConvertToUnmanaged(from));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsFaceCacheInvalid(int faceIndex)
    {
      // The native result is returned directly as the method's bool, with no comparison against
      // zero.
      return Module1.Mesh_IsFaceCacheInvalid(unmanaged(), faceIndex);
    }

    public virtual unsafe void InvalidateVertexCache(int vertex)
    {
      Module1.Mesh_InvalidateVertexCache(unmanaged(), vertex);
    }

    public virtual unsafe void SetStaticMesh([MarshalAs(UnmanagedType.U1)] bool staticMesh)
    {
      // staticMesh is sent as a managed bool, not as 1 or 0.
      Module1.Mesh_SetStaticMesh(unmanaged(), staticMesh);
    }

    public virtual unsafe void ReduceDisplayCaches()
    {
      Module1.Mesh_ReduceDisplayCaches(unmanaged());
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool NeedGWCacheRebuilt(IGraphicsWindow gw, IMaterial ma, int numMat)
    {
      return Module1.Mesh_NeedGWCacheRebuilt(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), ma == null ? ((global::Material*) 0) : Material.__ConvertToUnmanaged(ma), numMat);
    }

    public virtual unsafe void BuildGWCache(IGraphicsWindow gw, IMaterial ma, int numMat, [MarshalAs(UnmanagedType.U1)] bool threaded)
    {
      // threaded goes over as 1 or 0, and null gw or ma become null native pointers.
      Module1.Mesh_BuildGWCache(unmanaged(), gw == null ? ((global::GraphicsWindow*) 0) : GraphicsWindow.__ConvertToUnmanaged(gw), ma == null ? ((global::Material*) 0) : Material.__ConvertToUnmanaged(ma), numMat, threaded ? 1 : 0);
    }

    public virtual unsafe void GenerateRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext)
    {
      // Both arguments are converted without null checks, through wrapper types in the graphics
      // namespace.
      Module1.Mesh_GenerateRenderItems(unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderItemContainer.__ConvertToUnmanaged(renderItems), Autodesk.Max.MaxSDK.Graphics.Wrappers.GenerateMeshRenderItemsContext.__ConvertToUnmanaged(generateRenderItemsContext));
    }

    public virtual unsafe void GenerateDeferredRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext)
    {
      // Converts its arguments in the same way as GenerateRenderItems but calls the deferred
      // native entry point.
      Module1.Mesh_GenerateDeferredRenderItems(unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderItemContainer.__ConvertToUnmanaged(renderItems), Autodesk.Max.MaxSDK.Graphics.Wrappers.GenerateMeshRenderItemsContext.__ConvertToUnmanaged(generateRenderItemsContext));
    }

    /// <summary>
    /// HandleProcessCorruptedStateExceptions lets corrupted-state exceptions raised during native
    /// release reach this method's exception handling, so the finally blocks still run.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Both branches call ReleaseNative first and then the base Dispose with the same disposing
      // value. The finally blocks make sure base disposal runs even if the native release throws.
      if (disposing)
      {
        try
        {
          ReleaseNative();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          ReleaseNative();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  }
}
