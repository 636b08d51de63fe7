/*
 * Forwards the managed MNMesh interface to a native polygon mesh. Nearly every member passes
 * this.unmanaged() plus its arguments to an MNMesh_ function in NativeMethods. Wrapper arguments
 * are first unwrapped with their type's __ConvertToUnmanaged helper. Native struct results are
 * wrapped in a new Point3, Box3, BitArray, MNVert, MNEdge, MNFace or PerData built with false as
 * the second argument, and raw buffers come back as IntPtr. None of these members keep state on
 * the managed side between calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNMesh
{
  /// <summary>
  /// This is a direct C# pointer cast with no offset applied, so the FlagUser view and the mesh
  /// share one address. It is the only member here that does not call NativeMethods.
  /// </summary>
  public virtual unsafe global::FlagUser* unmanagedFlagUser()
  {
    return (global::FlagUser*)(this.unmanaged());
  }
  /// <summary>
  /// The three Clear*Flags methods differ only in the native entry point they call. fl reaches it
  /// unchanged.
  /// </summary>
  public virtual unsafe void ClearVFlags(uint fl)
  {
    NativeMethods.MNMesh_ClearVFlags(this.unmanaged(), fl);
  }
  public virtual unsafe void ClearEFlags(uint fl)
  {
    NativeMethods.MNMesh_ClearEFlags(this.unmanaged(), fl);
  }
  public virtual unsafe void ClearFFlags(uint fl)
  {
    NativeMethods.MNMesh_ClearFFlags(this.unmanaged(), fl);
  }
  /// <summary>
  /// fmask and fset are forwarded as given. The native bit array is wrapped in a new BitArray on
  /// every call, so two calls give two distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray VertexTempSel(uint fmask, uint fset)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MNMesh_VertexTempSel(this.unmanaged(), fmask, fset), false);
  }
  /// <summary>
  /// tm is unwrapped through Matrix3.__ConvertToUnmanaged and targonly is passed as a bool. The
  /// native box is wrapped in a fresh Box3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(global::Autodesk.Max.IMatrix3 tm, bool targonly)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.MNMesh_GetBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), targonly), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVertexNormal(int vrt)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_GetVertexNormal(this.unmanaged(), vrt), false);
  }
  /// <summary>
  /// This overload takes an edge index, and the one below takes two vertex indices and calls a
  /// native overload of the same name. Both return a new Point3 wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetEdgeNormal(int edgeIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_GetEdgeNormal(this.unmanaged(), edgeIndex), false);
  }
  /// <summary>
  /// nrmlz is handed to native code unchanged, and the managed side does not alter the returned
  /// vector.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetFaceNormal(int fc, bool nrmlz)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_GetFaceNormal(this.unmanaged(), fc, nrmlz), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetEdgeNormal(int vrt1, int vrt2)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_GetEdgeNormal(this.unmanaged(), vrt1, vrt2), false);
  }
  /// <summary>
  /// faceList is unwrapped through hf.__ConvertToUnmanaged. excludeSmoothing and the uint result
  /// pass through without change.
  /// </summary>
  public virtual unsafe uint FindAvailableSmoothingGroupFromFaceList(global::Autodesk.Max.ITab<int> faceList, uint excludeSmoothing)
  {
    return NativeMethods.MNMesh_FindAvailableSmoothingGroupFromFaceList(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(faceList), excludeSmoothing);
  }
  /// <summary>
  /// optimizeFaces is unwrapped through BitArray.__ConvertToUnmanaged, and the native bool is
  /// returned as is.
  /// </summary>
  public virtual unsafe bool OptimizeSmoothingGroups(global::Autodesk.Max.IBitArray optimizeFaces)
  {
    return NativeMethods.MNMesh_OptimizeSmoothingGroups(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(optimizeFaces));
  }
  /// <summary>
  /// pt is unwrapped before the call and mapChannel is passed unchanged. The looked-up value comes
  /// back as a new Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 FindFacePointMapValue(int ff, global::Autodesk.Max.IPoint3 pt, int mapChannel)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_FindFacePointMapValue(this.unmanaged(), ff, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), mapChannel), false);
  }
  /// <summary>
  /// nf and ne are passed by ref, so after the call the caller's variables hold whatever native
  /// code wrote into them. The three bools are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SeparateFace(int ff, int a, int b, ref int nf, ref int ne, bool neVis, bool neSel, bool track)
  {
    NativeMethods.MNMesh_SeparateFace(this.unmanaged(), ff, a, b, ref nf, ref ne, neVis, neSel, track);
  }
  /// <summary>
  /// tFrenets goes to NativeMethods without a __ConvertToUnmanaged step, unlike fclust, which is
  /// unwrapped through MNFaceClusters.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool ExtrudeFaceClusterAlongPath(global::Autodesk.Max.ITab<global::Autodesk.Max.IMatrix3> tFrenets, global::Autodesk.Max.IMNFaceClusters fclust, int clusterID, bool align)
  {
    return NativeMethods.MNMesh_ExtrudeFaceClusterAlongPath(this.unmanaged(), tFrenets, global::Autodesk.Max.Wrappers.MNFaceClusters.__ConvertToUnmanaged(fclust), clusterID, align);
  }
  /// <summary>
  /// SetVertColor and SetFaceColor take the same arguments and differ only in the native call. clr
  /// is unwrapped and flag is passed as a raw uint.
  /// </summary>
  public virtual unsafe bool SetVertColor(global::Autodesk.Max.IPoint3 clr, int mapChannel, uint flag)
  {
    return NativeMethods.MNMesh_SetVertColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(clr), mapChannel, flag);
  }
  public virtual unsafe bool SetFaceColor(global::Autodesk.Max.IPoint3 clr, int mapChannel, uint flag)
  {
    return NativeMethods.MNMesh_SetFaceColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(clr), mapChannel, flag);
  }
  /// <summary>
  /// SetDispFlag, GetDispFlag and ClearDispFlag each forward vflags. GetDispFlag returns the native
  /// uint rather than a bool.
  /// </summary>
  public virtual unsafe void SetDispFlag(uint vflags)
  {
    NativeMethods.MNMesh_SetDispFlag(this.unmanaged(), vflags);
  }
  public virtual unsafe uint GetDispFlag(uint vflags)
  {
    return NativeMethods.MNMesh_GetDispFlag(this.unmanaged(), vflags);
  }
  public virtual unsafe void ClearDispFlag(uint vflags)
  {
    NativeMethods.MNMesh_ClearDispFlag(this.unmanaged(), vflags);
  }
  /// <summary>
  /// rp is a System.Drawing.Rectangle passed by value. gw, ma and is_ are unwrapped with their own
  /// __ConvertToUnmanaged helpers, and compFlags and numMat go through unchanged.
  /// </summary>
  public virtual unsafe void Render(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::System.Drawing.Rectangle rp, int compFlags, int numMat, global::Autodesk.Max.IInterfaceServer is_)
  {
    NativeMethods.MNMesh_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), rp, compFlags, numMat, global::Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
  }
  /// <summary>
  /// RenderDiagonal and RenderEdge have the same shape: a graphics window, one index and two bools,
  /// all forwarded as given.
  /// </summary>
  public virtual unsafe void RenderDiagonal(global::Autodesk.Max.IGraphicsWindow gw, int ff, bool useSegments, bool lastColorSubSel)
  {
    NativeMethods.MNMesh_RenderDiagonal(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), ff, useSegments, lastColorSubSel);
  }
  public virtual unsafe void RenderEdge(global::Autodesk.Max.IGraphicsWindow gw, int ee, bool useSegments, bool lastColorSubSel)
  {
    NativeMethods.MNMesh_RenderEdge(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), ee, useSegments, lastColorSubSel);
  }
  /// <summary>
  /// All three IntersectRay overloads take ray, a ref float at, and norm, and the ref lets native
  /// code write into the caller's at. This overload returns an int.
  /// </summary>
  public virtual unsafe int IntersectRay(global::Autodesk.Max.IRay ray, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.MNMesh_IntersectRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// This overload adds ref fi and the float table bary. bary is handed over without any
  /// unwrapping.
  /// </summary>
  public virtual unsafe int IntersectRay(global::Autodesk.Max.IRay ray, ref float at, global::Autodesk.Max.IPoint3 norm, ref int fi, global::Autodesk.Max.ITab<float> bary)
  {
    return NativeMethods.MNMesh_IntersectRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), ref fi, bary);
  }
  /// <summary>
  /// This overload takes the same inputs plus ref fi, but returns an IntPtr rather than an int.
  /// </summary>
  public virtual unsafe global::System.IntPtr IntersectRay(global::Autodesk.Max.IRay ray, ref float at, global::Autodesk.Max.IPoint3 norm, ref int fi)
  {
    return NativeMethods.MNMesh_IntersectRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), ref fi);
  }
  /// <summary>
  /// face_i and corner are forwarded as given, and the result is wrapped in a new Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ComputeRenderNormal(int face_i, int corner)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_ComputeRenderNormal(this.unmanaged(), face_i, corner), false);
  }
  /// <summary>
  /// bary is a raw pointer, so the caller must keep the memory it points at valid for the duration
  /// of the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ComputeInterpolatedRenderNormal(int face_i, global::System.IntPtr bary)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_ComputeInterpolatedRenderNormal(this.unmanaged(), face_i, bary), false);
  }
  /// <summary>
  /// V_, E_ and F_ each build a new MNVert, MNEdge or MNFace wrapper on every read. Their setters
  /// unwrap the given value and pass the pointer to native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNVert V_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MNVert(NativeMethods.MNMesh_get_V_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNMesh_set_V_(this.unmanaged(), global::Autodesk.Max.Wrappers.MNVert.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMNEdge E_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MNEdge(NativeMethods.MNMesh_get_E_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNMesh_set_E_(this.unmanaged(), global::Autodesk.Max.Wrappers.MNEdge.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMNFace F_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MNFace(NativeMethods.MNMesh_get_F_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNMesh_set_F_(this.unmanaged(), global::Autodesk.Max.Wrappers.MNFace.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Numv, Nume, Numf and Numm can be both read and assigned. VNum, ENum, FNum and MNum further
  /// down are read-only and call different native getters.
  /// </summary>
  public virtual unsafe int Numv
  {
    get
    {
      return NativeMethods.MNMesh_get_Numv(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMesh_set_Numv(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Nume
  {
    get
    {
      return NativeMethods.MNMesh_get_Nume(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMesh_set_Nume(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Numf
  {
    get
    {
      return NativeMethods.MNMesh_get_Numf(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMesh_set_Numf(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Numm
  {
    get
    {
      return NativeMethods.MNMesh_get_Numm(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMesh_set_Numm(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Vd and Ed wrap their results in new PerData objects, and VdSupport and EdSupport wrap theirs
  /// in new BitArray objects. Each setter unwraps through the matching __ConvertToUnmanaged helper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPerData Vd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PerData(NativeMethods.MNMesh_get_Vd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNMesh_set_Vd(this.unmanaged(), global::Autodesk.Max.Wrappers.PerData.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VdSupport
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MNMesh_get_VdSupport(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNMesh_set_VdSupport(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPerData Ed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PerData(NativeMethods.MNMesh_get_Ed(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNMesh_set_Ed(this.unmanaged(), global::Autodesk.Max.Wrappers.PerData.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdSupport
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MNMesh_get_EdSupport(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNMesh_set_EdSupport(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int SelLevel
  {
    get
    {
      return NativeMethods.MNMesh_get_SelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMesh_set_SelLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DispFlags
  {
    get
    {
      return NativeMethods.MNMesh_get_DispFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMesh_set_DispFlags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Vedg and Vfac return an ITab&lt;int&gt; straight from NativeMethods and are set through
  /// hf.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> Vedg
  {
    get
    {
      return NativeMethods.MNMesh_get_Vedg(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMesh_set_Vedg(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> Vfac
  {
    get
    {
      return NativeMethods.MNMesh_get_Vfac(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMesh_set_Vfac(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void DefaultFlags()
  {
    NativeMethods.MNMesh_DefaultFlags(this.unmanaged());
  }
  public virtual unsafe int VNum
  {
    get
    {
      return NativeMethods.MNMesh_get_VNum(this.unmanaged());
    }
  }
  /// <summary>
  /// V, P, E and F pass the index unchanged, and no range check against the counts happens on the
  /// managed side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNVert V(int i)
  {
    return new global::Autodesk.Max.Wrappers.MNVert(NativeMethods.MNMesh_V(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 P(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_P(this.unmanaged(), i), false);
  }
  public virtual unsafe int ENum
  {
    get
    {
      return NativeMethods.MNMesh_get_ENum(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMNEdge E(int i)
  {
    return new global::Autodesk.Max.Wrappers.MNEdge(NativeMethods.MNMesh_E(this.unmanaged(), i), false);
  }
  public virtual unsafe int FNum
  {
    get
    {
      return NativeMethods.MNMesh_get_FNum(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMNFace F(int i)
  {
    return new global::Autodesk.Max.Wrappers.MNFace(NativeMethods.MNMesh_F(this.unmanaged(), i), false);
  }
  public virtual unsafe int MNum
  {
    get
    {
      return NativeMethods.MNMesh_get_MNum(this.unmanaged());
    }
  }
  /// <summary>
  /// The map channel comes first and the vertex index second, in the same order as the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Mv(int mapChannel, int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_Mv(this.unmanaged(), mapChannel, i), false);
  }
  /// <summary>
  /// face, edge and mapChannel are passed as given and pt is unwrapped. The result comes back as a
  /// new Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ExtrapolateMapValue(int face, int edge, global::Autodesk.Max.IPoint3 pt, int mapChannel)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMesh_ExtrapolateMapValue(this.unmanaged(), face, edge, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), mapChannel), false);
  }
  public virtual unsafe int VDNum
  {
    get
    {
      return NativeMethods.MNMesh_get_VDNum(this.unmanaged());
    }
  }
  /// <summary>
  /// VertexData, VertexFloat, EdgeData and EdgeFloat return raw IntPtr values for the given
  /// channel. Nothing here records the element type or length, so callers must interpret the memory
  /// themselves.
  /// </summary>
  public virtual unsafe global::System.IntPtr VertexData(int vdChannel)
  {
    return NativeMethods.MNMesh_VertexData(this.unmanaged(), vdChannel);
  }
  public virtual unsafe global::System.IntPtr VertexFloat(int vdChannel)
  {
    return NativeMethods.MNMesh_VertexFloat(this.unmanaged(), vdChannel);
  }
  /// <summary>
  /// VertexWeights, VSelectionWeights and EdgeKnots likewise return raw pointers without wrapping.
  /// </summary>
  public virtual unsafe global::System.IntPtr VertexWeights
  {
    get
    {
      return NativeMethods.MNMesh_get_VertexWeights(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr VSelectionWeights
  {
    get
    {
      return NativeMethods.MNMesh_get_VSelectionWeights(this.unmanaged());
    }
  }
  public virtual unsafe int EDNum
  {
    get
    {
      return NativeMethods.MNMesh_get_EDNum(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr EdgeData(int edChannel)
  {
    return NativeMethods.MNMesh_EdgeData(this.unmanaged(), edChannel);
  }
  public virtual unsafe global::System.IntPtr EdgeFloat(int edChannel)
  {
    return NativeMethods.MNMesh_EdgeFloat(this.unmanaged(), edChannel);
  }
  public virtual unsafe global::System.IntPtr EdgeKnots
  {
    get
    {
      return NativeMethods.MNMesh_get_EdgeKnots(this.unmanaged());
    }
  }
  /// <summary>
  /// vv is a raw pointer forwarded together with degg, initFace and the two bools, and the native
  /// int result is returned unchanged.
  /// </summary>
  public virtual unsafe int NewFace(int initFace, int degg, global::System.IntPtr vv, bool vis, bool sel)
  {
    return NativeMethods.MNMesh_NewFace(this.unmanaged(), initFace, degg, vv, vis, sel);
  }
  /// <summary>
  /// SetFlag takes both the mask fl and a bool val, while ClearFlag and GetFlag below take only the
  /// mask.
  /// </summary>
  public virtual unsafe void SetFlag(uint fl, bool val)
  {
    NativeMethods.MNMesh_SetFlag(this.unmanaged(), fl, val);
  }
  public virtual unsafe void ClearFlag(uint fl)
  {
    NativeMethods.MNMesh_ClearFlag(this.unmanaged(), fl);
  }
  public virtual unsafe bool GetFlag(uint fl)
  {
    return NativeMethods.MNMesh_GetFlag(this.unmanaged(), fl);
  }
  public virtual unsafe void ClearAllFlags()
  {
    NativeMethods.MNMesh_ClearAllFlags(this.unmanaged());
  }
  /// <summary>
  /// CopyFlags has four overloads: it takes a uint or an IFlagUser, with or without a mask.
  /// IFlagUser arguments are unwrapped through FlagUser.__ConvertToUnmanaged. CopyFlags_, OrFlags_
  /// and AndFlags_ call native entry points separate from those of their counterparts without the
  /// underscore.
  /// </summary>
  public virtual unsafe void CopyFlags(uint fl)
  {
    NativeMethods.MNMesh_CopyFlags(this.unmanaged(), fl);
  }
  public virtual unsafe void CopyFlags(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNMesh_CopyFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe void CopyFlags_(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNMesh_CopyFlags_(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe void CopyFlags(uint fl, uint mask)
  {
    NativeMethods.MNMesh_CopyFlags(this.unmanaged(), fl, mask);
  }
  public virtual unsafe void CopyFlags(global::Autodesk.Max.IFlagUser fu, uint mask)
  {
    NativeMethods.MNMesh_CopyFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu), mask);
  }
  public virtual unsafe void CopyFlags_(global::Autodesk.Max.IFlagUser fu, uint mask)
  {
    NativeMethods.MNMesh_CopyFlags_(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu), mask);
  }
  public virtual unsafe void OrFlags(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNMesh_OrFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe void OrFlags_(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNMesh_OrFlags_(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe void AndFlags(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNMesh_AndFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe void AndFlags_(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNMesh_AndFlags_(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  /// <summary>
  /// FlagMatch has a uint form and an IFlagUser form, and FlagMatch_ has its own native entry
  /// point. All three return the native bool.
  /// </summary>
  public virtual unsafe bool FlagMatch(uint fmask, uint fl)
  {
    return NativeMethods.MNMesh_FlagMatch(this.unmanaged(), fmask, fl);
  }
  public virtual unsafe bool FlagMatch(uint fmask, global::Autodesk.Max.IFlagUser fu)
  {
    return NativeMethods.MNMesh_FlagMatch(this.unmanaged(), fmask, global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe bool FlagMatch_(uint fmask, global::Autodesk.Max.IFlagUser fu)
  {
    return NativeMethods.MNMesh_FlagMatch_(this.unmanaged(), fmask, global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  /// <summary>
  /// ExportFlags is read-only, and ImportFlags takes a uint and forwards it unchanged.
  /// </summary>
  public virtual unsafe uint ExportFlags
  {
    get
    {
      return NativeMethods.MNMesh_get_ExportFlags(this.unmanaged());
    }
  }
  public virtual unsafe void ImportFlags(uint fl)
  {
    NativeMethods.MNMesh_ImportFlags(this.unmanaged(), fl);
  }
  /// <summary>
  /// WriteFlags and ReadFlags unwrap the save or load interface and return the IOResult produced by
  /// native code. nb is forwarded as given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult WriteFlags(global::Autodesk.Max.IISave isave, uint nb)
  {
    return NativeMethods.MNMesh_WriteFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), nb);
  }
  public virtual unsafe global::Autodesk.Max.IOResult ReadFlags(global::Autodesk.Max.IILoad iload, uint nb)
  {
    return NativeMethods.MNMesh_ReadFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload), nb);
  }
}
}
