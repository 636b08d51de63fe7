// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// This setter, like every setter in this file, ignores its argument and writes nothing into
	/// the patch mesh, whereas the native host stores the value in the matching field.
	/// </summary>
	internal static unsafe void PatchMesh_set_EdgeNormals(global::PatchMesh* p0, global::hq* p1) { }
	internal static unsafe void PatchMesh_set_EdgeSel_(global::PatchMesh* p0, global::BitArray* p1) { }
	internal static unsafe void PatchMesh_set_Edges(global::PatchMesh* p0, global::PatchEdge* p1) { }
	internal static unsafe void PatchMesh_set_ExtrudeDeltas(global::PatchMesh* p0, global::hq* p1) { }
	internal static unsafe void PatchMesh_set_HookTopoMarkers(global::PatchMesh* p0, global::hq* p1) { }
	internal static unsafe void PatchMesh_set_HookTopoMarkersA(global::PatchMesh* p0, global::hq* p1) { }
	internal static unsafe void PatchMesh_set_HookTopoMarkersB(global::PatchMesh* p0, global::hq* p1) { }
	internal static unsafe void PatchMesh_set_Hooks(global::PatchMesh* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IHookPoint> p1) { }
	internal static unsafe void PatchMesh_set_MAffectBackface(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_MBubble(global::PatchMesh* p0, float p1) { }
	internal static unsafe void PatchMesh_set_MEdgeDist(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_MFalloff(global::PatchMesh* p0, float p1) { }
	internal static unsafe void PatchMesh_set_MPinch(global::PatchMesh* p0, float p1) { }
	internal static unsafe void PatchMesh_set_MUseEdgeDist(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_MUseSoftSelections(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_NewEdges(global::PatchMesh* p0, global::uk* p1) { }
	internal static unsafe void PatchMesh_set_NewVerts(global::PatchMesh* p0, global::uk* p1) { }
	internal static unsafe void PatchMesh_set_Normals(global::PatchMesh* p0, global::Point3* p1) { }
	internal static unsafe void PatchMesh_set_NormalsBuilt(global::PatchMesh* p0, bool p1) { }
	internal static unsafe void PatchMesh_set_NumEdges_(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_NumPatches_(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_NumTVerts_(global::PatchMesh* p0, global::uk* p1) { }
	internal static unsafe void PatchMesh_set_NumVecs_(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_NumVerts_(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_PatchSel_(global::PatchMesh* p0, global::BitArray* p1) { }
	internal static unsafe void PatchMesh_set_Patches(global::PatchMesh* p0, global::Patch* p1) { }
	internal static unsafe void PatchMesh_set_ProdTess(global::PatchMesh* p0, global::TessApprox* p1) { }
	internal static unsafe void PatchMesh_set_RelaxedMeshValid(global::PatchMesh* p0, bool p1) { }
	internal static unsafe void PatchMesh_set_SelLevel(global::PatchMesh* p0, uint p1) { }
	internal static unsafe void PatchMesh_set_TVerts(global::PatchMesh* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPatchTVert> p1) { }
	internal static unsafe void PatchMesh_set_TvPatches(global::PatchMesh* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVPatch> p1) { }
	internal static unsafe void PatchMesh_set_UnrelaxedMeshValid(global::PatchMesh* p0, bool p1) { }
	internal static unsafe void PatchMesh_set_VecSel_(global::PatchMesh* p0, global::BitArray* p1) { }
	internal static unsafe void PatchMesh_set_Vecs(global::PatchMesh* p0, global::PatchVec* p1) { }
	internal static unsafe void PatchMesh_set_VertSel_(global::PatchMesh* p0, global::BitArray* p1) { }
	internal static unsafe void PatchMesh_set_Verts(global::PatchMesh* p0, global::PatchVert* p1) { }
	internal static unsafe void PatchMesh_set_ViewTess(global::PatchMesh* p0, global::TessApprox* p1) { }
	internal static unsafe string PatchNamedSelClip_get_Name(global::PatchNamedSelClip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> PatchNamedSelClip_get_Sets(global::PatchNamedSelClip* p0) => default;
	internal static unsafe void PatchNamedSelClip_set_Name(global::PatchNamedSelClip* p0, string p1) { }
	internal static unsafe void PatchNamedSelClip_set_Sets(global::PatchNamedSelClip* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> p1) { }
	internal static unsafe global::Autodesk.Max.IPatchObject PatchObjectRestore_get_Po(global::PatchObjectRestore* p0) => default;
	internal static unsafe global::POModRecord* PatchObjectRestore_get_Rec(global::PatchObjectRestore* p0) => default;
	internal static unsafe void PatchObjectRestore_set_Po(global::PatchObjectRestore* p0, global::PatchObject* p1) { }
	internal static unsafe void PatchObjectRestore_set_Rec(global::PatchObjectRestore* p0, global::POModRecord* p1) { }
	internal static unsafe void PatchObject_ButtonOp(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.patchButtonOp p1) { }
	internal static unsafe void PatchObject_ClearFlag(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe global::Interval* PatchObject_ConvertValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void PatchObject_CreateVertex(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1, ref int p2) { }
	internal static unsafe void PatchObject_DoAttach(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1, global::PatchMesh* p2, ref bool p3) { }
	internal static unsafe bool PatchObject_GetFlag(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe int PatchObject_GetMaxMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	internal static unsafe ushort PatchObject_GetNextAvailMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	internal static unsafe global::Color* PatchObject_GetPatchColor(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe int PatchObject_GetSelFaceAnyMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	internal static unsafe int PatchObject_GetSelFaceUniqueMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	internal static unsafe uint PatchObject_GetSelSmoothBits(global::MaxSDK.Util.Noncopyable* p0, ref uint p1) => default;
	internal static unsafe void PatchObject_GetUIParam(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.patchUIParam p1, ref int p2) { }
	internal static unsafe void PatchObject_GetUIParam(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.patchUIParam p1, ref float p2) { }
	internal static unsafe bool PatchObject_GetUniqueSetName(global::MaxSDK.Util.Noncopyable* p0, ref string p1) => default;
	internal static unsafe global::Color* PatchObject_GetVertColor(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe bool PatchObject_HasFaceSelection(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	internal static unsafe void PatchObject_LocalDataChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe int PatchObject_RememberPatchThere(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, global::IPoint2* p2) => default;
	internal static unsafe int PatchObject_RememberVertThere(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, global::IPoint2* p2) => default;
	internal static unsafe void PatchObject_SelectVertByColor(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1, int p2, int p3, int p4, bool p5, bool p6, int p7) { }
	internal static unsafe void PatchObject_SetEdgeSel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1, global::IPatchSelect* p2, int p3) { }
	internal static unsafe void PatchObject_SetFlag(global::MaxSDK.Util.Noncopyable* p0, uint p1, bool p2) { }
	internal static unsafe void PatchObject_SetPatchSel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1, global::IPatchSelect* p2, int p3) { }
	internal static unsafe void PatchObject_SetSelFaceMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1, ushort p2, bool p3) { }
	internal static unsafe void PatchObject_SetUIParam(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.patchUIParam p1, float p2) { }
	internal static unsafe void PatchObject_SetVecAnim(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void PatchObject_SetVecSel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1, global::IPatchSelect* p2, int p3) { }
	internal static unsafe void PatchObject_SetVertAnim(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void PatchObject_SetVertSel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1, global::IPatchSelect* p2, int p3) { }
	internal static unsafe void PatchObject_StartCommandMode(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.patchCommandMode p1) { }
	internal static unsafe void PatchObject_UpdatePatchMesh(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Point3* PatchObject_VertexNormal(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int PatchObject_get_AttachMat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_CondenseMat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point3* PatchObject_get_CopiedTangent(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_CopyTanLength(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* PatchObject_get_DispTess(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_DoingHandles(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* PatchObject_get_EdgeSel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint PatchObject_get_EpFlags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* PatchObject_get_EselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* PatchObject_get_GeomValid(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* PatchObject_get_HselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_InBevel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_InExtrude(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_InPatchCreate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int PatchObject_get_LoadRefVersion(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMasterPointControl PatchObject_get_MasterCont(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ISingleRefMakerPatchMtl PatchObject_get_Mtlref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* PatchObject_get_NamedEdgeSelList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* PatchObject_get_NamedPatchSelList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* PatchObject_get_NamedVecSelList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* PatchObject_get_NamedVertSelList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ISingleRefMakerPatchNode PatchObject_get_Noderef(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IPatchMesh PatchObject_get_Patch(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* PatchObject_get_PatchSel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int PatchObject_get_PatchSelSubType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* PatchObject_get_ProdTess(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_Propagate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* PatchObject_get_PselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_Relax(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_RelaxBoundary(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int PatchObject_get_RelaxIter(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_RelaxSaddle(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float PatchObject_get_RelaxValue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_RelaxViewports(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int PatchObject_get_RememberedData(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int PatchObject_get_RememberedIndex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IPatchMesh PatchObject_get_RememberedPatch(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint PatchObject_get_SelLevel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* PatchObject_get_SelectValid(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_ShowMesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PatchObject_get_TangentCopied(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* PatchObject_get_TexmapValid(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* PatchObject_get_TopoValid(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint PatchObject_get_ValidBits(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> PatchObject_get_VecCont(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* PatchObject_get_VecSel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> PatchObject_get_VertCont(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* PatchObject_get_VertSel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* PatchObject_get_ViewTess(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* PatchObject_get_VselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void PatchObject_set_AttachMat(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void PatchObject_set_CondenseMat(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PatchObject_set_CopiedTangent(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1) { }
	internal static unsafe void PatchObject_set_CopyTanLength(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PatchObject_set_DispTess(global::MaxSDK.Util.Noncopyable* p0, global::TessApprox* p1) { }
	internal static unsafe void PatchObject_set_DoingHandles(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PatchObject_set_EpFlags(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void PatchObject_set_EselSet(global::MaxSDK.Util.Noncopyable* p0, global::GenericNamedSelSetList* p1) { }
	internal static unsafe void PatchObject_set_GeomValid(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void PatchObject_set_HselSet(global::MaxSDK.Util.Noncopyable* p0, global::GenericNamedSelSetList* p1) { }
	internal static unsafe void PatchObject_set_InBevel(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PatchObject_set_InExtrude(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PatchObject_set_InPatchCreate(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PatchObject_set_LoadRefVersion(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void PatchObject_set_MasterCont(global::MaxSDK.Util.Noncopyable* p0, global::MasterPointControl* p1) { }
	internal static unsafe void PatchObject_set_Mtlref(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ISingleRefMakerPatchMtl p1) { }
	internal static unsafe void PatchObject_set_Noderef(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ISingleRefMakerPatchNode p1) { }
	internal static unsafe void PatchObject_set_Patch(global::MaxSDK.Util.Noncopyable* p0, global::PatchMesh* p1) { }
	internal static unsafe void PatchObject_set_PatchSelSubType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void PatchObject_set_ProdTess(global::MaxSDK.Util.Noncopyable* p0, global::TessApprox* p1) { }
	internal static unsafe void PatchObject_set_Propagate(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PatchObject_set_PselSet(global::MaxSDK.Util.Noncopyable* p0, global::GenericNamedSelSetList* p1) { }
	internal static unsafe void PatchObject_set_RememberedData(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void PatchObject_set_RememberedIndex(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void PatchObject_set_RememberedPatch(global::MaxSDK.Util.Noncopyable* p0, global::PatchMesh* p1) { }
	internal static unsafe void PatchObject_set_SelLevel(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void PatchObject_set_SelectValid(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void PatchObject_set_ShowMesh(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PatchObject_set_TangentCopied(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PatchObject_set_TexmapValid(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void PatchObject_set_TopoValid(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void PatchObject_set_ValidBits(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void PatchObject_set_VecCont(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> p1) { }
	internal static unsafe void PatchObject_set_VertCont(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> p1) { }
	internal static unsafe void PatchObject_set_ViewTess(global::MaxSDK.Util.Noncopyable* p0, global::TessApprox* p1) { }
	internal static unsafe void PatchObject_set_VselSet(global::MaxSDK.Util.Noncopyable* p0, global::GenericNamedSelSetList* p1) { }
	internal static unsafe uint PatchSubHitRec_get_Dist(global::PatchSubHitRec* p0) => default;
	internal static unsafe int PatchSubHitRec_get_Index(global::PatchSubHitRec* p0) => default;
	internal static unsafe global::PatchSubHitRec* PatchSubHitRec_get_Next(global::PatchSubHitRec* p0) => default;
	internal static unsafe global::Autodesk.Max.IPatchMesh PatchSubHitRec_get_Patch(global::PatchSubHitRec* p0) => default;
	internal static unsafe int PatchSubHitRec_get_Type(global::PatchSubHitRec* p0) => default;
	internal static unsafe void PatchSubHitRec_set_Dist(global::PatchSubHitRec* p0, uint p1) { }
	internal static unsafe void PatchSubHitRec_set_Index(global::PatchSubHitRec* p0, int p1) { }
	internal static unsafe void PatchSubHitRec_set_Patch(global::PatchSubHitRec* p0, global::PatchMesh* p1) { }
	internal static unsafe void PatchSubHitRec_set_Type(global::PatchSubHitRec* p0, int p1) { }
	/// <summary>
	/// Returns the destination pointer as an assignment does, but copies nothing from the point p1,
	/// so p0 keeps its old contents; the native host's assignment copies the point into the texture
	/// vertex.
	/// </summary>
	internal static unsafe global::PatchTVert* PatchTVert_Assign(global::PatchTVert* p0, global::Point3* p1) => p0;
	internal static unsafe int PatchTVert_get_Aux1(global::PatchTVert* p0) => default;
	internal static unsafe global::Point3* PatchTVert_get_P(global::PatchTVert* p0) => default;
	internal static unsafe void PatchTVert_set_Aux1(global::PatchTVert* p0, int p1) { }
	internal static unsafe void PatchTVert_set_P(global::PatchTVert* p0, global::Point3* p1) { }
	internal static unsafe bool PatchVec_AddPatch(global::PatchVec* p0, int p1) => default;
	/// <summary>
	/// Returns p0 without copying any of p1's data into it, unlike the native host's assignment,
	/// which copies the vector.
	/// </summary>
	internal static unsafe global::PatchVec* PatchVec_Assign(global::PatchVec* p0, global::PatchVec* p1) => p0;
	internal static unsafe global::Autodesk.Max.IOResult PatchVec_Load(global::PatchVec* p0, global::ILoad* p1) => default;
	internal static unsafe void PatchVec_ResetData(global::PatchVec* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult PatchVec_Save(global::PatchVec* p0, global::ISave* p1) => default;
	internal static unsafe void PatchVec_Transform(global::PatchVec* p0, global::Matrix3* p1) { }
	internal static unsafe int PatchVec_get_Aux1(global::PatchVec* p0) => default;
	internal static unsafe int PatchVec_get_Aux2(global::PatchVec* p0) => default;
	internal static unsafe uint PatchVec_get_Flags(global::PatchVec* p0) => default;
	internal static unsafe global::Point3* PatchVec_get_P(global::PatchVec* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchVec_get_Patches(global::PatchVec* p0) => default;
	internal static unsafe int PatchVec_get_Vert(global::PatchVec* p0) => default;
	internal static unsafe void PatchVec_set_Aux1(global::PatchVec* p0, int p1) { }
	internal static unsafe void PatchVec_set_Aux2(global::PatchVec* p0, int p1) { }
	internal static unsafe void PatchVec_set_Flags(global::PatchVec* p0, uint p1) { }
	internal static unsafe void PatchVec_set_P(global::PatchVec* p0, global::Point3* p1) { }
	internal static unsafe void PatchVec_set_Patches(global::PatchVec* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe void PatchVec_set_Vert(global::PatchVec* p0, int p1) { }
	internal static unsafe void PatchVert_AddEdge(global::PatchVert* p0, int p1) { }
	internal static unsafe void PatchVert_AddPatch(global::PatchVert* p0, int p1) { }
	internal static unsafe void PatchVert_AddVector(global::PatchVert* p0, int p1) { }
	/// <summary>
	/// Returns p0 untouched: nothing from p1 is copied, whereas the native host's assignment copies
	/// the vertex.
	/// </summary>
	internal static unsafe global::PatchVert* PatchVert_Assign(global::PatchVert* p0, global::PatchVert* p1) => p0;
	internal static unsafe void PatchVert_DeleteEdge(global::PatchVert* p0, int p1) { }
	internal static unsafe void PatchVert_DeletePatch(global::PatchVert* p0, int p1) { }
	internal static unsafe void PatchVert_DeleteVector(global::PatchVert* p0, int p1) { }
	internal static unsafe int PatchVert_FindEdge(global::PatchVert* p0, int p1) => default;
	internal static unsafe int PatchVert_FindPatch(global::PatchVert* p0, int p1) => default;
	internal static unsafe int PatchVert_FindVector(global::PatchVert* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult PatchVert_Load(global::PatchVert* p0, global::ILoad* p1) => default;
	internal static unsafe void PatchVert_ResetData(global::PatchVert* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult PatchVert_Save(global::PatchVert* p0, global::ISave* p1) => default;
	internal static unsafe void PatchVert_SetHidden(global::PatchVert* p0, bool p1) { }
	internal static unsafe void PatchVert_Transform(global::PatchVert* p0, global::Matrix3* p1) { }
	internal static unsafe int PatchVert_get_Aux1(global::PatchVert* p0) => default;
	internal static unsafe int PatchVert_get_Aux2(global::PatchVert* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchVert_get_Edges(global::PatchVert* p0) => default;
	internal static unsafe uint PatchVert_get_Flags(global::PatchVert* p0) => default;
	internal static unsafe bool PatchVert_get_IsHidden(global::PatchVert* p0) => default;
	internal static unsafe global::Point3* PatchVert_get_P(global::PatchVert* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchVert_get_Patches(global::PatchVert* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchVert_get_Vectors(global::PatchVert* p0) => default;
	internal static unsafe void PatchVert_set_Aux1(global::PatchVert* p0, int p1) { }
	internal static unsafe void PatchVert_set_Aux2(global::PatchVert* p0, int p1) { }
	internal static unsafe void PatchVert_set_Edges(global::PatchVert* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe void PatchVert_set_Flags(global::PatchVert* p0, uint p1) { }
	internal static unsafe void PatchVert_set_P(global::PatchVert* p0, global::Point3* p1) { }
	internal static unsafe void PatchVert_set_Patches(global::PatchVert* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe void PatchVert_set_Vectors(global::PatchVert* p0, global::Autodesk.Max.ITab<int> p1) { }
	/// <summary>
	/// Returns p0 without copying p1, unlike the native host's assignment, which copies the patch.
	/// </summary>
	internal static unsafe global::Patch* Patch_Assign(global::Patch* p0, global::Patch* p1) => p0;
	internal static unsafe void Patch_ComputeAux(global::Patch* p0, global::PatchMesh* p1, int p2) { }
	internal static unsafe void Patch_ComputeAux(global::Patch* p0, global::PatchMesh* p1) { }
	internal static unsafe void Patch_ComputeInteriors(global::Patch* p0, global::PatchMesh* p1) { }
	internal static unsafe void Patch_Dump(global::Patch* p0) { }
	internal static unsafe int Patch_GetVert(global::Patch* p0, int p1) => default;
	internal static unsafe void Patch_Init(global::Patch* p0) { }
	internal static unsafe global::Point3* Patch_Interp(global::Patch* p0, global::PatchMesh* p1, float p2, float p3, float p4) => default;
	internal static unsafe global::Point3* Patch_Interp(global::Patch* p0, global::PatchMesh* p1, float p2, float p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult Patch_Load(global::Patch* p0, global::ILoad* p1) => default;
	internal static unsafe global::Point3* Patch_Normal(global::Patch* p0, global::PatchMesh* p1, float p2, float p3, float p4) => default;
	internal static unsafe global::Point3* Patch_Normal(global::Patch* p0, global::PatchMesh* p1, float p2, float p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult Patch_Save(global::Patch* p0, global::ISave* p1) => default;
	internal static unsafe void Patch_SetAuto(global::Patch* p0, bool p1) { }
	internal static unsafe void Patch_SetHidden(global::Patch* p0, bool p1) { }
	internal static unsafe void Patch_SetInteriors(global::Patch* p0, int p1, int p2, int p3) { }
	internal static unsafe void Patch_SetInteriors(global::Patch* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void Patch_SetType(global::Patch* p0, int p1, bool p2) { }
	internal static unsafe void Patch_SetVecs(global::Patch* p0, int p1, int p2, int p3, int p4, int p5, int p6) { }
	internal static unsafe void Patch_SetVecs(global::Patch* p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8) { }
	internal static unsafe void Patch_SetVerts(global::Patch* p0, global::System.IntPtr p1) { }
	internal static unsafe void Patch_SetVerts(global::Patch* p0, int p1, int p2, int p3) { }
	internal static unsafe void Patch_SetVerts(global::Patch* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe global::Point3* Patch_UTangent(global::Patch* p0, global::PatchMesh* p1, float p2, float p3) => default;
	internal static unsafe global::Point3* Patch_UVTangent(global::Patch* p0, global::PatchMesh* p1, float p2, float p3, float p4) => default;
	internal static unsafe global::Point3* Patch_VTangent(global::Patch* p0, global::PatchMesh* p1, float p2, float p3) => default;
	internal static unsafe global::Point3* Patch_VWTangent(global::Patch* p0, global::PatchMesh* p1, float p2, float p3, float p4) => default;
	internal static unsafe global::Point3* Patch_WUTangent(global::Patch* p0, global::PatchMesh* p1, float p2, float p3, float p4) => default;
	internal static unsafe global::System.IntPtr Patch_get_AllVerts(global::Patch* p0) => default;
	internal static unsafe global::Autodesk.Max.IPoint3[] Patch_get_Aux(global::Patch* p0) => default;
	internal static unsafe int Patch_get_Aux1(global::Patch* p0) => default;
	internal static unsafe int Patch_get_Aux2(global::Patch* p0) => default;
	internal static unsafe int[] Patch_get_Edge(global::Patch* p0) => default;
	internal static unsafe uint Patch_get_Flags(global::Patch* p0) => default;
	internal static unsafe int[] Patch_get_Interior(global::Patch* p0) => default;
	internal static unsafe bool Patch_get_IsAuto(global::Patch* p0) => default;
	internal static unsafe bool Patch_get_IsHidden(global::Patch* p0) => default;
	internal static unsafe ushort Patch_get_MatID(global::Patch* p0) => default;
	internal static unsafe uint Patch_get_SmGroup(global::Patch* p0) => default;
	internal static unsafe int Patch_get_Type(global::Patch* p0) => default;
	internal static unsafe int[] Patch_get_V(global::Patch* p0) => default;
	internal static unsafe int[] Patch_get_Vec(global::Patch* p0) => default;
	internal static unsafe void Patch_set_Aux1(global::Patch* p0, int p1) { }
	internal static unsafe void Patch_set_Aux2(global::Patch* p0, int p1) { }
	internal static unsafe void Patch_set_Flags(global::Patch* p0, uint p1) { }
	internal static unsafe void Patch_set_MatID(global::Patch* p0, ushort p1) { }
	internal static unsafe void Patch_set_SmGroup(global::Patch* p0, uint p1) { }
	internal static unsafe void Patch_set_Type(global::Patch* p0, int p1) { }
	/// <summary>
	/// Constructs nothing: p0 is returned exactly as it was and nothing is taken from p1, whereas
	/// the native host's copy constructor builds a path equal to p1.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.Path* PathConstructor(global::MaxSDK.Util.Path* p0, global::MaxSDK.Util.Path* p1) => p0;
	/// <summary>
	/// Returns p0 uninitialised, while the native host's default constructor sets up an empty path.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.Path* PathConstructor(global::MaxSDK.Util.Path* p0) => p0;
	internal static unsafe int PathName_get_Flags_(global::PathName* p0) => default;
	internal static unsafe short PathName_get_NLevels(global::PathName* p0) => default;
	internal static unsafe string PathName_get_PathLevels(global::PathName* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue PathName_get_RootSet(global::PathName* p0) => default;
	internal static unsafe global::Thunk* PathName_get_RootSetThunk(global::PathName* p0) => default;
	internal static unsafe void PathName_set_Flags_(global::PathName* p0, int p1) { }
	internal static unsafe void PathName_set_NLevels(global::PathName* p0, short p1) { }
	internal static unsafe void PathName_set_RootSet(global::PathName* p0, global::Value* p1) { }
	internal static unsafe void PathName_set_RootSetThunk(global::PathName* p0, global::Thunk* p1) { }
	/// <summary>
	/// Appends nothing and gives a null pointer, whereas the native host appends p1 to the path and
	/// returns the path itself.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.Path* Path_Append(global::MaxSDK.Util.Path* p0, global::MaxSDK.Util.Path* p1) => default;
	/// <summary>
	/// Returns p0 but copies nothing from p1, unlike the native host's assignment, which copies the
	/// path.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.Path* Path_Assign(global::MaxSDK.Util.Path* p0, global::MaxSDK.Util.Path* p1) => p0;
	/// <summary>
	/// Returns p0 without taking the text p1, whereas the native host's assignment replaces the
	/// path with that string.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.Path* Path_Assign(global::MaxSDK.Util.Path* p0, string p1) => p0;
	internal static unsafe global::MaxSDK.Util.Path* Path_Assign_(global::MaxSDK.Util.Path* p0, string p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_ConvertToRelativeTo(global::MaxSDK.Util.Path* p0, global::MaxSDK.Util.Path* p1) => default;
	/// <summary>
	/// Gives false even when both arguments are the same path, unlike the native host, which
	/// compares them.
	/// </summary>
	internal static unsafe bool Path_IsEqual(global::MaxSDK.Util.Path* p0, global::MaxSDK.Util.Path* p1) => default;
	internal static unsafe bool Path_OperatorEquals(global::MaxSDK.Util.Path* p0, global::MaxSDK.Util.Path* p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_Prepend(global::MaxSDK.Util.Path* p0, global::MaxSDK.Util.Path* p1) => default;
	internal static unsafe bool Path_ResolvesEquivalent(global::MaxSDK.Util.Path* p0, global::MaxSDK.Util.Path* p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_SetPath(global::MaxSDK.Util.Path* p0, global::MaxSDK.Util.Path* p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_SetPath(global::MaxSDK.Util.Path* p0, string p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_SetPath_(global::MaxSDK.Util.Path* p0, string p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_AddTrailingBackslash(global::MaxSDK.Util.Path* p0) => default;
	/// <summary>
	/// Gives null instead of the path's text.
	/// </summary>
	internal static unsafe string Path_get_CStr(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_ConvertToAbsolute(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_ConvertToLowerCase(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_ConvertToRelativeToProjectFolder(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_ConvertToUNC(global::MaxSDK.Util.Path* p0) => default;
	/// <summary>
	/// Gives false for every path, including ones that exist on disk.
	/// </summary>
	internal static unsafe bool Path_get_Exists(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_IsAbsolute(global::MaxSDK.Util.Path* p0) => default;
	/// <summary>
	/// Gives false even for a path that was never set, whereas the native host reports an empty
	/// path as empty.
	/// </summary>
	internal static unsafe bool Path_get_IsEmpty(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_IsLegal(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_IsRoot(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_IsRootedAtBackslash(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_IsRootedAtDriveLetter(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_IsUnc(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_IsUncShare(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_Normalize(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_RemoveLeaf(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_RemoveTopParent(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_RemoveTrailingBackslash(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_ResolveSymbols(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_ResolvedAbsolutePath(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_SaveBaseFile(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_StartsWithUpDirectory(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe string Path_get_String(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_StripToLeaf(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::MaxSDK.Util.Path* Path_get_StripToTopParent(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe bool Path_get_TrailingBackslash(global::MaxSDK.Util.Path* p0) => default;
	internal static unsafe global::System.IntPtr PerData_Addr(global::PerData* p0, global::System.IntPtr p1, int p2) => default;
	internal static unsafe global::System.IntPtr PerData_Addr(global::PerData* p0, int p1) => default;
	internal static unsafe global::System.IntPtr PerData_AllocData(global::PerData* p0, int p1) => default;
	internal static unsafe void PerData_Append(global::PerData* p0, int p1, global::System.IntPtr p2) { }
	internal static unsafe void PerData_AppendCopies(global::PerData* p0, int p1, global::System.IntPtr p2) { }
	/// <summary>
	/// Returns p0 without copying any data from p1, unlike the native host's assignment.
	/// </summary>
	internal static unsafe global::PerData* PerData_Assign(global::PerData* p0, global::PerData* p1) => p0;
	internal static unsafe void PerData_Clear(global::PerData* p0) { }
	internal static unsafe void PerData_CopyData(global::PerData* p0, global::System.IntPtr p1, global::System.IntPtr p2, int p3) { }
	internal static unsafe void PerData_CopyData(global::PerData* p0, int p1, int p2, int p3) { }
	internal static unsafe void PerData_Delete(global::PerData* p0, int p1, int p2) { }
	internal static unsafe void PerData_DeleteSet(global::PerData* p0, global::BitArray* p1) { }
	internal static unsafe void PerData_FreeData(global::PerData* p0, global::System.IntPtr p1) { }
	internal static unsafe void PerData_Insert(global::PerData* p0, int p1, int p2, global::System.IntPtr p3) { }
	internal static unsafe void PerData_InsertCopies(global::PerData* p0, int p1, int p2, global::System.IntPtr p3) { }
	internal static unsafe void PerData_MyDebugPrint(global::PerData* p0) { }
	internal static unsafe void PerData_SetAlloc(global::PerData* p0, int p1, bool p2) { }
	internal static unsafe void PerData_SetCount(global::PerData* p0, int p1, bool p2) { }
	internal static unsafe void PerData_Shrink(global::PerData* p0) { }
	internal static unsafe void PerData_SwapContents(global::PerData* p0, global::PerData* p1) { }
	internal static unsafe void PerData_WeightedSum(global::PerData* p0, global::System.IntPtr p1, global::System.IntPtr p2, float p3, global::System.IntPtr p4, float p5) { }
	internal static unsafe void PerData_WeightedSum(global::PerData* p0, int p1, int p2, float p3, int p4, float p5) { }
	internal static unsafe int PerData_get_Alloc(global::PerData* p0) => default;
	/// <summary>
	/// Always 0: the methods above that would add data (Append, Insert, SetCount) are empty bodies
	/// here, so the count never changes, unlike the native host.
	/// </summary>
	internal static unsafe int PerData_get_Count(global::PerData* p0) => default;
	internal static unsafe global::System.IntPtr PerData_get_Data(global::PerData* p0) => default;
	internal static unsafe int PerData_get_DataSize(global::PerData* p0) => default;
	internal static unsafe int PerData_get_Dnum(global::PerData* p0) => default;
	internal static unsafe int PerData_get_Type(global::PerData* p0) => default;
	internal static unsafe void PerData_set_Alloc(global::PerData* p0, int p1) { }
	internal static unsafe void PerData_set_Data(global::PerData* p0, global::System.IntPtr p1) { }
	internal static unsafe void PerData_set_Dnum(global::PerData* p0, int p1) { }
	internal static unsafe void PerData_set_Type(global::PerData* p0, int p1) { }
	internal static unsafe float PerezParams_get_B(global::IPerezAllWeather.PerezParams* p0) => default;
	internal static unsafe float PerezParams_get_C(global::IPerezAllWeather.PerezParams* p0) => default;
	internal static unsafe float PerezParams_get_D(global::IPerezAllWeather.PerezParams* p0) => default;
	internal static unsafe float PerezParams_get_E(global::IPerezAllWeather.PerezParams* p0) => default;
	internal static unsafe void PerezParams_set_B(global::IPerezAllWeather.PerezParams* p0, float p1) { }
	internal static unsafe void PerezParams_set_C(global::IPerezAllWeather.PerezParams* p0, float p1) { }
	internal static unsafe void PerezParams_set_D(global::IPerezAllWeather.PerezParams* p0, float p1) { }
	internal static unsafe void PerezParams_set_E(global::IPerezAllWeather.PerezParams* p0, float p1) { }
	internal static unsafe global::Point3* PerformOut_get_Frc(global::PerformOut* p0) => default;
	internal static unsafe global::Point3* PerformOut_get_Goal(global::PerformOut* p0) => default;
	internal static unsafe float PerformOut_get_SpeedAtGoalwt(global::PerformOut* p0) => default;
	internal static unsafe float PerformOut_get_Speedwt(global::PerformOut* p0) => default;
	internal static unsafe void PerformOut_set_Frc(global::PerformOut* p0, global::Point3* p1) { }
	internal static unsafe void PerformOut_set_Goal(global::PerformOut* p0, global::Point3* p1) { }
	internal static unsafe void PerformOut_set_SpeedAtGoalwt(global::PerformOut* p0, float p1) { }
	internal static unsafe void PerformOut_set_Speedwt(global::PerformOut* p0, float p1) { }
	internal static unsafe int Perm(int p0) => default;
	internal static unsafe bool PickAnimatableCallback_Filter(global::PickAnimatableCallback* p0, global::Animatable* p1) => default;
	internal static unsafe bool PickClassCallback_IsValidClassDesc(global::PickClassCallback* p0, global::ClassDesc* p1) => default;
	internal static unsafe global::HitByNameDlgCallback* PickCommandMode_get_HitByNameDlgCallback(global::PickCommandMode* p0) => default;
	internal static unsafe global::PickModeCallback* PickCommandMode_get_PickModeCallback(global::PickCommandMode* p0) => default;
	internal static unsafe global::PickNodeCallback* PickCommandMode_get_PickNodeCallback(global::PickCommandMode* p0) => default;
	internal static unsafe void PickModeCallback_EnterMode(global::PickModeCallback* p0, global::IObjParam* p1) { }
	internal static unsafe void PickModeCallback_ExitMode(global::PickModeCallback* p0, global::IObjParam* p1) { }
	internal static unsafe global::System.IntPtr PickModeCallback_GetDefCursor(global::PickModeCallback* p0, global::IObjParam* p1) => default;
	internal static unsafe global::System.IntPtr PickModeCallback_GetHitCursor(global::PickModeCallback* p0, global::IObjParam* p1) => default;
	internal static unsafe bool PickModeCallback_HitTest(global::PickModeCallback* p0, global::IObjParam* p1, global::System.IntPtr p2, global::ViewExp* p3, global::IPoint2* p4, int p5) => default;
	internal static unsafe bool PickModeCallback_Pick(global::PickModeCallback* p0, global::IObjParam* p1, global::ViewExp* p2) => default;
	internal static unsafe bool PickModeCallback_PickAnimatable(global::PickModeCallback* p0, global::Animatable* p1) => default;
	internal static unsafe bool PickModeCallback_RightClick(global::PickModeCallback* p0, global::IObjParam* p1, global::ViewExp* p2) => default;
	internal static unsafe bool PickModeCallback_get_AllowMultiSelect(global::PickModeCallback* p0) => default;
	internal static unsafe global::PickAnimatableCallback* PickModeCallback_get_AnimatableFilter(global::PickModeCallback* p0) => default;
	internal static unsafe global::PickNodeCallback* PickModeCallback_get_Filter(global::PickModeCallback* p0) => default;
	internal static unsafe bool PickNodeCallback_Filter(global::PickNodeCallback* p0, global::INode* p1) => default;
	internal static unsafe void PickObjectProc_EnterMode(global::PickObjectProc* p0) { }
	internal static unsafe void PickObjectProc_ExitMode(global::PickObjectProc* p0) { }
	internal static unsafe bool PickObjectProc_Filter(global::PickObjectProc* p0, global::INode* p1) => default;
	internal static unsafe bool PickObjectProc_Pick(global::PickObjectProc* p0, global::INode* p1) => default;
	internal static unsafe bool PickObjectProc_get_AllowMultiSelect(global::PickObjectProc* p0) => default;
	internal static unsafe global::System.IntPtr PickObjectProc_get_DefCursor(global::PickObjectProc* p0) => default;
	internal static unsafe global::System.IntPtr PickObjectProc_get_HitCursor(global::PickObjectProc* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue PickerControlFilter_get_FilterFn(global::PickerControlFilter* p0) => default;
	internal static unsafe global::PickerControl* PickerControlFilter_get_Picker(global::PickerControlFilter* p0) => default;
	internal static unsafe void PickerControlFilter_set_FilterFn(global::PickerControlFilter* p0, global::Value* p1) { }
	internal static unsafe void PickerControlFilter_set_Picker(global::PickerControlFilter* p0, global::PickerControl* p1) { }
	internal static unsafe string PickerControlMode_get_Msg(global::PickerControlMode* p0) => default;
	internal static unsafe global::PickerControlFilter* PickerControlMode_get_PickFilter(global::PickerControlMode* p0) => default;
	internal static unsafe global::PickerControl* PickerControlMode_get_Picker(global::PickerControlMode* p0) => default;
	internal static unsafe void PickerControlMode_set_Msg(global::PickerControlMode* p0, string p1) { }
	internal static unsafe void PickerControlMode_set_PickFilter(global::PickerControlMode* p0, global::PickerControlFilter* p1) { }
	internal static unsafe void PickerControlMode_set_Picker(global::PickerControlMode* p0, global::PickerControl* p1) { }
	internal static unsafe global::Autodesk.Max.IICustButton PickerControl_get_CustButton(global::PickerControl* p0) => default;
	internal static unsafe string PickerControl_get_MToolTip(global::PickerControl* p0) => default;
	internal static unsafe global::PickerControlFilter* PickerControl_get_PickFilter(global::PickerControl* p0) => default;
	internal static unsafe global::PickerControlMode* PickerControl_get_PickMode(global::PickerControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue PickerControl_get_PickedObject(global::PickerControl* p0) => default;
	internal static unsafe void PickerControl_set_CustButton(global::PickerControl* p0, global::ICustButton* p1) { }
	internal static unsafe void PickerControl_set_MToolTip(global::PickerControl* p0, string p1) { }
	internal static unsafe void PickerControl_set_PickFilter(global::PickerControl* p0, global::PickerControlFilter* p1) { }
	internal static unsafe void PickerControl_set_PickMode(global::PickerControl* p0, global::PickerControlMode* p1) { }
	internal static unsafe void PickerControl_set_PickedObject(global::PickerControl* p0, global::Value* p1) { }
	internal static unsafe global::MaxSDK.Util.Char* Pipe_get_LastCharacterOfLastBuffer(global::Pipe* p0) => default;
	internal static unsafe global::Autodesk.Max.IFileStream Pipe_get_Log(global::Pipe* p0) => default;
	internal static unsafe global::src_info* Pipe_get_MarkerTail(global::Pipe* p0) => default;
	internal static unsafe global::src_info* Pipe_get_Markers(global::Pipe* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* Pipe_get_NextSourceStart(global::Pipe* p0) => default;
	internal static unsafe global::System.IntPtr Pipe_get_PipeEvent(global::Pipe* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* Pipe_get_ReadBuffer(global::Pipe* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* Pipe_get_ReadCursor(global::Pipe* p0) => default;
	internal static unsafe global::System.IntPtr Pipe_get_RestartEvent(global::Pipe* p0) => default;
	internal static unsafe bool Pipe_get_Stopped(global::Pipe* p0) => default;
	internal static unsafe int Pipe_get_UngetchCount(global::Pipe* p0) => default;
	internal static unsafe bool Pipe_get_Waiting(global::Pipe* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* Pipe_get_WriteBuffer(global::Pipe* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* Pipe_get_WriteCursor(global::Pipe* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Pipe_get_WriteSourceFile(global::Pipe* p0) => default;
	internal static unsafe uint Pipe_get_WriteSourceOffset(global::Pipe* p0) => default;
	internal static unsafe void Pipe_set_LastCharacterOfLastBuffer(global::Pipe* p0, global::MaxSDK.Util.Char* p1) { }
	internal static unsafe void Pipe_set_Log(global::Pipe* p0, global::FileStream* p1) { }
	internal static unsafe void Pipe_set_MarkerTail(global::Pipe* p0, global::src_info* p1) { }
	internal static unsafe void Pipe_set_Markers(global::Pipe* p0, global::src_info* p1) { }
	internal static unsafe void Pipe_set_NextSourceStart(global::Pipe* p0, global::MaxSDK.Util.Char* p1) { }
	internal static unsafe void Pipe_set_PipeEvent(global::Pipe* p0, global::System.IntPtr p1) { }
	internal static unsafe void Pipe_set_ReadBuffer(global::Pipe* p0, global::MaxSDK.Util.Char* p1) { }
	internal static unsafe void Pipe_set_ReadCursor(global::Pipe* p0, global::MaxSDK.Util.Char* p1) { }
	internal static unsafe void Pipe_set_RestartEvent(global::Pipe* p0, global::System.IntPtr p1) { }
	internal static unsafe void Pipe_set_Stopped(global::Pipe* p0, bool p1) { }
	internal static unsafe void Pipe_set_UngetchCount(global::Pipe* p0, int p1) { }
	internal static unsafe void Pipe_set_Waiting(global::Pipe* p0, bool p1) { }
	internal static unsafe void Pipe_set_WriteBuffer(global::Pipe* p0, global::MaxSDK.Util.Char* p1) { }
	internal static unsafe void Pipe_set_WriteCursor(global::Pipe* p0, global::MaxSDK.Util.Char* p1) { }
	internal static unsafe void Pipe_set_WriteSourceFile(global::Pipe* p0, global::Value* p1) { }
	internal static unsafe void Pipe_set_WriteSourceOffset(global::Pipe* p0, uint p1) { }
	/// <summary>
	/// Gives false and writes nothing to p2 for any ray, whereas the native host reports whether
	/// the ray meets the plane and stores the intersection point in p2.
	/// </summary>
	internal static unsafe bool Plane_Intersect(global::Plane* p0, global::Ray* p1, global::Point3* p2) => default;
	internal static unsafe global::Point3* Plane_get_Normal(global::Plane* p0) => default;
	internal static unsafe global::Point3* Plane_get_Point(global::Plane* p0) => default;
	internal static unsafe bool PluginClassDefPLCB1_IsRegistered(global::PluginClassDefPLCB1* p0, global::ILoad* p1) => default;
	internal static unsafe void PluginClassDefPLCB1_Register(global::PluginClassDefPLCB1* p0, global::ILoad* p1) { }
	internal static unsafe void PluginClassDefPLCB1_Unregister(global::PluginClassDefPLCB1* p0, global::ILoad* p1) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IILoad> PluginClassDefPLCB1_get_RegisteredILoads(global::PluginClassDefPLCB1* p0) => default;
	internal static unsafe void PluginClassDefPLCB1_set_RegisteredILoads(global::PluginClassDefPLCB1* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IILoad> p1) { }
	internal static unsafe int PluginLocalThunk_get_Index(global::PluginLocalThunk* p0) => default;
	internal static unsafe bool PluginLocalThunk_get_ReInit(global::PluginLocalThunk* p0) => default;
	internal static unsafe void PluginLocalThunk_set_Index(global::PluginLocalThunk* p0, int p1) { }
	internal static unsafe void PluginLocalThunk_set_ReInit(global::PluginLocalThunk* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IValue PluginMethod_ClassOfVf(global::PluginMethod* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue PluginMethod_IsKindOfVf(global::PluginMethod* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue PluginMethod_SuperClassOfVf(global::PluginMethod* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue PluginMethod_get_Fn(global::PluginMethod* p0) => default;
	internal static unsafe void PluginMethod_set_Fn(global::PluginMethod* p0, global::Value* p1) { }
	internal static unsafe global::MaxSDK.PluginPackageInfo* PluginPackageManager_GetPackageByUpgradeCode(global::MaxSDK.PluginPackageManager* p0, string p1) => default;
	internal static unsafe string PluginPackageManager_GetPackageInstallPathByUpgradeCode(global::MaxSDK.PluginPackageManager* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Point2Value_ClassOfVf(global::Point2Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Point2Value_IsKindOfVf(global::Point2Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Point2Value_SuperClassOfVf(global::Point2Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Point2* Point2Value_get_P(global::Point2Value* p0) => default;
	internal static unsafe void Point2Value_set_P(global::Point2Value* p0, global::Point2* p1) { }
	/// <summary>
	/// Gives a null pointer, whereas the native host's unary plus yields the point itself.
	/// </summary>
	internal static unsafe global::Point2* Point2_Add(global::Point2* p0) => default;
	internal static unsafe global::Point2* Point2_Add(global::Point2* p0, global::Point2* p1) => default;
	internal static unsafe global::Point2* Point2_DecreaseBy(global::Point2* p0, global::Point2* p1) => default;
	internal static unsafe global::Point2* Point2_DivideBy(global::Point2* p0, float p1) => default;
	/// <summary>
	/// Always 0, whereas the native host gives x1*x2 + y1*y2; for example, (1,2)·(3,4) = 11.
	/// </summary>
	internal static unsafe float Point2_DotProd(global::Point2* p0, global::Point2* p1) => default;
	/// <summary>
	/// Always 0, so no two points count as equal within the tolerance p2, unlike the native host.
	/// </summary>
	internal static unsafe int Point2_Equals(global::Point2* p0, global::Point2* p1, float p2) => default;
	internal static unsafe global::Point2* Point2_IncreaseBy(global::Point2* p0, global::Point2* p1) => default;
	internal static unsafe global::Point2* Point2_Multiply(global::Point2* p0, global::Point2* p1) => default;
	internal static unsafe global::Point2* Point2_MultiplyBy(global::Point2* p0, global::Point2* p1) => default;
	internal static unsafe global::Point2* Point2_MultiplyBy(global::Point2* p0, float p1) => default;
	/// <summary>
	/// Gives 0 here, and the matching inequality below also gives 0. A pair of points is therefore
	/// neither equal nor unequal, which the native host never reports.
	/// </summary>
	internal static unsafe int Point2_OperatorEquals(global::Point2* p0, global::Point2* p1) => default;
	internal static unsafe int Point2_OperatorNotEquals(global::Point2* p0, global::Point2* p1) => default;
	/// <summary>
	/// Stores neither coordinate and gives a null pointer, whereas the native host sets x and y and
	/// returns the point.
	/// </summary>
	internal static unsafe global::Point2* Point2_Set(global::Point2* p0, float p1, float p2) => default;
	internal static unsafe global::Point2* Point2_Subtract(global::Point2* p0) => default;
	internal static unsafe global::Point2* Point2_Subtract(global::Point2* p0, global::Point2* p1) => default;
	internal static unsafe float Point2_get_Item(global::Point2* p0, int p1) => default;
	/// <summary>
	/// Always 0, whereas the native host gives the Euclidean length; for example, (3,4) has length
	/// 5.
	/// </summary>
	internal static unsafe float Point2_get_Length(global::Point2* p0) => default;
	internal static unsafe float Point2_get_LengthUnify(global::Point2* p0) => default;
	internal static unsafe int Point2_get_MaxComponent(global::Point2* p0) => default;
	internal static unsafe int Point2_get_MinComponent(global::Point2* p0) => default;
	/// <summary>
	/// Gives a null pointer instead of the point scaled to unit length.
	/// </summary>
	internal static unsafe global::Point2* Point2_get_Normalize(global::Point2* p0) => default;
	internal static unsafe global::Point2* Point2_get_Unify(global::Point2* p0) => default;
	internal static unsafe float Point2_get_X(global::Point2* p0) => default;
	internal static unsafe float Point2_get_Y(global::Point2* p0) => default;
	/// <summary>
	/// Discards the value, so reading X afterwards still gives 0 here; set_Y behaves the same way.
	/// </summary>
	internal static unsafe void Point2_set_X(global::Point2* p0, float p1) { }
	internal static unsafe void Point2_set_Y(global::Point2* p0, float p1) { }
	/// <summary>
	/// Appends nothing and gives 0, whereas the native host's table adds p1 items taken from p2.
	/// </summary>
	internal static unsafe int Point3Tab_Append(global::wf* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int Point3Tab_Delete(global::wf* p0, int p1, int p2) => default;
	internal static unsafe void Point3Tab_Init(global::wf* p0) { }
	internal static unsafe int Point3Tab_Insert(global::wf* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int Point3Tab_Resize(global::wf* p0, int p1) => default;
	internal static unsafe void Point3Tab_SetCount(global::wf* p0, int p1, bool p2) { }
	internal static unsafe void Point3Tab_Shrink(global::wf* p0) { }
	/// <summary>
	/// Leaves the order unchanged and never calls the comparer p1.
	/// </summary>
	internal static unsafe void Point3Tab_Sort(global::wf* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void Point3Tab_ZeroCount(global::wf* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Point3Value_Apply(global::Point3Value* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_ApplyNoAllocFrame(global::Point3Value* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_ClassOfVf(global::Point3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Point3Value_Collect(global::Point3Value* p0) { }
	internal static unsafe bool Point3Value_Comparable(global::Point3Value* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_DeepCopy(global::Point3Value* p0, global::HashTable* p1) => default;
	internal static unsafe void Point3Value_DropMaxRefs(global::Point3Value* p0) { }
	internal static unsafe void Point3Value_ExportToScripter(global::Point3Value* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Point3Value_FindFirst(global::Point3Value* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void Point3Value_GcTrace(global::Point3Value* p0) { }
	internal static unsafe global::BaseInterface* Point3Value_GetInterface(global::Point3Value* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool Point3Value_IsKindOf(global::Point3Value* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_IsKindOfVf(global::Point3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Point3Value_MakeCollectable(global::Point3Value* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Point3Value_Map(global::Point3Value* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_MapPath(global::Point3Value* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void Point3Value_MarkInUse(global::Point3Value* p0) { }
	internal static unsafe void Point3Value_Prin1(global::Point3Value* p0) { }
	internal static unsafe void Point3Value_Print(global::Point3Value* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult Point3Value_Save(global::Point3Value* p0, global::ISave* p1) => default;
	internal static unsafe bool Point3Value_SpecialCaseCompare(global::Point3Value* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void Point3Value_Sprin1(global::Point3Value* p0, global::CharStream* p1) { }
	internal static unsafe void Point3Value_Sprint(global::Point3Value* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Point3Value_SuperClassOfVf(global::Point3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* Point3Value_ToBox2(global::Point3Value* p0) => default;
	internal static unsafe void Point3Value_ToFpvalue(global::Point3Value* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* Point3Value_ToMatrix3(global::Point3Value* p0) => default;
	internal static unsafe global::Point2* Point3Value_ToPoint2(global::Point3Value* p0) => default;
	internal static unsafe global::Point3* Point3Value_ToPoint3(global::Point3Value* p0) => default;
	internal static unsafe global::Point4* Point3Value_ToPoint4(global::Point3Value* p0) => default;
	internal static unsafe void Point3Value_UnmarkInUse(global::Point3Value* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Point3Value_WidenTo(global::Point3Value* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value__GetProperty(global::Point3Value* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value__GetProperty(global::Point3Value* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value__SetProperty(global::Point3Value* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value__SetProperty(global::Point3Value* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool Point3Value_get_DerivesFromAnimatable(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get_DerivesFromMAXWrapper(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_get_EvalNoWrapper(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_get_EvaluateValue(global::Point3Value* p0) => default;
	internal static unsafe byte Point3Value_get_Flags(global::Point3Value* p0) => default;
	internal static unsafe byte Point3Value_get_Flags2(global::Point3Value* p0) => default;
	internal static unsafe short Point3Value_get_Flags3(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get_IsConst(global::Point3Value* p0) => default;
	internal static unsafe int Point3Value_get_IsGarbage(global::Point3Value* p0) => default;
	internal static unsafe int Point3Value_get_IsInHeap(global::Point3Value* p0) => default;
	internal static unsafe int Point3Value_get_IsMarked(global::Point3Value* p0) => default;
	internal static unsafe int Point3Value_get_IsNotMarked(global::Point3Value* p0) => default;
	internal static unsafe int Point3Value_get_IsOnStack(global::Point3Value* p0) => default;
	internal static unsafe int Point3Value_get_IsPermanent(global::Point3Value* p0) => default;
	internal static unsafe global::ValueMetaClass* Point3Value_get_LocalBaseClass(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_get_MakeHeapPermanent(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_get_MakeHeapStatic(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Point3Value_get_MigrateToHeap(global::Point3Value* p0) => default;
	internal static unsafe global::Collectable* Point3Value_get_Next(global::Point3Value* p0) => default;
	/// <summary>
	/// Gives a null pointer instead of the wrapped point, and set_P below discards what it is
	/// given.
	/// </summary>
	internal static unsafe global::Point3* Point3Value_get_P(global::Point3Value* p0) => default;
	internal static unsafe global::Collectable* Point3Value_get_Prev(global::Point3Value* p0) => default;
	internal static unsafe global::SelectionIterator* Point3Value_get_SelectionIterator(global::Point3Value* p0) => default;
	internal static unsafe global::ValueMetaClass* Point3Value_get_Tag(global::Point3Value* p0) => default;
	internal static unsafe global::AColor* Point3Value_get_ToAcolor(global::Point3Value* p0) => default;
	internal static unsafe global::AngAxis* Point3Value_get_ToAngaxis(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Point3Value_get_ToAtmospheric(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape Point3Value_get_ToBeziershape(global::Point3Value* p0) => default;
	internal static unsafe global::BitArray* Point3Value_get_ToBitarray(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get_ToBool(global::Point3Value* p0) => default;
	internal static unsafe global::System.Drawing.Color Point3Value_get_ToColorref(global::Point3Value* p0) => default;
	internal static unsafe global::Control* Point3Value_get_ToController(global::Point3Value* p0) => default;
	internal static unsafe double Point3Value_get_ToDouble(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect Point3Value_get_ToEffect(global::Point3Value* p0) => default;
	internal static unsafe global::System.IntPtr Point3Value_get_ToEulerangles(global::Point3Value* p0) => default;
	internal static unsafe string Point3Value_get_ToFilename(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel Point3Value_get_ToFilter(global::Point3Value* p0) => default;
	internal static unsafe float Point3Value_get_ToFloat(global::Point3Value* p0) => default;
	internal static unsafe int Point3Value_get_ToInt(global::Point3Value* p0) => default;
	internal static unsafe global::Interval* Point3Value_get_ToInterval(global::Point3Value* p0) => default;
	internal static unsafe global::System.IntPtr Point3Value_get_ToIntptr(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh Point3Value_get_ToMesh(global::Point3Value* p0) => default;
	internal static unsafe global::Modifier* Point3Value_get_ToModifier(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect Point3Value_get_ToMpassCamEffect(global::Point3Value* p0) => default;
	internal static unsafe string Point3Value_get_ToMstr(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl Point3Value_get_ToMtl(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Point3Value_get_ToMtlbase(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Point3Value_get_ToNode(global::Point3Value* p0) => default;
	internal static unsafe global::NURBSControlVertex* Point3Value_get_ToNurbscontrolvertex(global::Point3Value* p0) => default;
	internal static unsafe global::NURBSCurve* Point3Value_get_ToNurbscurve(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve Point3Value_get_ToNurbscvcurve(global::Point3Value* p0) => default;
	internal static unsafe global::NURBSDisplay* Point3Value_get_ToNurbsdisplay(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint Point3Value_get_ToNurbsindependentpoint(global::Point3Value* p0) => default;
	internal static unsafe global::NURBSObject* Point3Value_get_ToNurbsobject(global::Point3Value* p0) => default;
	internal static unsafe global::NURBSPoint* Point3Value_get_ToNurbspoint(global::Point3Value* p0) => default;
	internal static unsafe global::NURBSSet* Point3Value_get_ToNurbsset(global::Point3Value* p0) => default;
	internal static unsafe global::NURBSSurface* Point3Value_get_ToNurbssurface(global::Point3Value* p0) => default;
	internal static unsafe global::NURBSTexturePoint* Point3Value_get_ToNurbstexturepoint(global::Point3Value* p0) => default;
	internal static unsafe global::NURBSTextureSurface* Point3Value_get_ToNurbstexturesurface(global::Point3Value* p0) => default;
	internal static unsafe global::Quat* Point3Value_get_ToQuat(global::Point3Value* p0) => default;
	internal static unsafe global::Ray* Point3Value_get_ToRay(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Point3Value_get_ToReftarg(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Point3Value_get_ToRenderer(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Point3Value_get_ToRootnode(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Point3Value_get_ToShadowtype(global::Point3Value* p0) => default;
	internal static unsafe string Point3Value_get_ToString_(global::Point3Value* p0) => default;
	internal static unsafe global::TessApprox* Point3Value_get_ToTessapprox(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Point3Value_get_ToTexmap(global::Point3Value* p0) => default;
	internal static unsafe global::Thunk* Point3Value_get_ToThunk(global::Point3Value* p0) => default;
	internal static unsafe int Point3Value_get_ToTimevalue(global::Point3Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Point3Value_get_ToTrackviewnode(global::Point3Value* p0) => default;
	internal static unsafe int Point3Value_get__HeapCopy(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get__IsCharstream(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get__IsCollection(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get__IsFunction(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get__IsIndirectThunk(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get__IsRolloutcontrol(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get__IsRolloutthunk(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get__IsSelection(global::Point3Value* p0) => default;
	internal static unsafe bool Point3Value_get__IsThunk(global::Point3Value* p0) => default;
	internal static unsafe void Point3Value_set_Flags(global::Point3Value* p0, byte p1) { }
	internal static unsafe void Point3Value_set_Flags2(global::Point3Value* p0, byte p1) { }
	internal static unsafe void Point3Value_set_Flags3(global::Point3Value* p0, short p1) { }
	internal static unsafe void Point3Value_set_Next(global::Point3Value* p0, global::Collectable* p1) { }
	internal static unsafe void Point3Value_set_P(global::Point3Value* p0, global::Point3* p1) { }
	internal static unsafe void Point3Value_set_Prev(global::Point3Value* p0, global::Collectable* p1) { }
	internal static unsafe void Point3Value_set_Tag(global::Point3Value* p0, global::ValueMetaClass* p1) { }
	/// <summary>
	/// Gives a null pointer, whereas the native host's unary plus yields the point itself.
	/// </summary>
	internal static unsafe global::Point3* Point3_Add(global::Point3* p0) => default;
	/// <summary>
	/// Gives a null pointer instead of the component-wise sum; the native host gives
	/// (1,2,3)+(4,5,6) = (5,7,9).
	/// </summary>
	internal static unsafe global::Point3* Point3_Add(global::Point3* p0, global::Point3* p1) => default;
	/// <summary>
	/// Returns p0 but copies nothing from p1, so x, y and z keep their old values; the native
	/// host's assignment copies all three components.
	/// </summary>
	internal static unsafe global::Point3* Point3_Assign(global::Point3* p0, global::Point3* p1) => p0;
	/// <summary>
	/// Gives a null pointer, whereas the native host's ^ operator on points gives the cross
	/// product; for example, (1,0,0)^(0,1,0) = (0,0,1).
	/// </summary>
	internal static unsafe global::Point3* Point3_BitwiseXor(global::Point3* p0, global::Point3* p1) => default;
	internal static unsafe global::Point3* Point3_DecreaseBy(global::Point3* p0, global::Point3* p1) => default;
	internal static unsafe global::Point3* Point3_Divide(global::Point3* p0, global::Point3* p1) => default;
	internal static unsafe global::Point3* Point3_DivideBy(global::Point3* p0, float p1) => default;
	/// <summary>
	/// Always 0, so points within the tolerance p2 of each other are not reported as equal, unlike
	/// the native host.
	/// </summary>
	internal static unsafe int Point3_Equals(global::Point3* p0, global::Point3* p1, float p2) => default;
	internal static unsafe global::Point3* Point3_IncreaseBy(global::Point3* p0, global::Point3* p1) => default;
	/// <summary>
	/// Always 0, whereas the native host's % operator on points gives the dot product; for example,
	/// (1,2,3)%(4,5,6) = 32.
	/// </summary>
	internal static unsafe float Point3_Mod(global::Point3* p0, global::Point3* p1) => default;
	internal static unsafe global::Point3* Point3_Multiply(global::Point3* p0, global::Point3* p1) => default;
	internal static unsafe global::Point3* Point3_MultiplyBy(global::Point3* p0, float p1) => default;
	internal static unsafe global::Point3* Point3_MultiplyBy(global::Point3* p0, global::Point3* p1) => default;
	/// <summary>
	/// Gives 0 here, and the inequality below also gives 0, so two points are neither equal nor
	/// unequal, unlike the native host.
	/// </summary>
	internal static unsafe int Point3_OperatorEquals(global::Point3* p0, global::Point3* p1) => default;
	internal static unsafe int Point3_OperatorNotEquals(global::Point3* p0, global::Point3* p1) => default;
	/// <summary>
	/// Stores none of the three coordinates and gives a null pointer, whereas the native host sets
	/// them and returns the point.
	/// </summary>
	internal static unsafe global::Point3* Point3_Set(global::Point3* p0, float p1, float p2, float p3) => default;
	internal static unsafe global::Point3* Point3_Subtract(global::Point3* p0) => default;
	internal static unsafe global::Point3* Point3_Subtract(global::Point3* p0, global::Point3* p1) => default;
	internal static unsafe float Point3_get_FLength(global::Point3* p0) => default;
	internal static unsafe global::Point3* Point3_get_FNormalize(global::Point3* p0) => default;
	/// <summary>
	/// Gives 0 for every index, whereas the native host returns x, y and z for indices 0, 1 and 2.
	/// </summary>
	internal static unsafe float Point3_get_Item(global::Point3* p0, int p1) => default;
	/// <summary>
	/// Always 0; the native host gives 5 for (3,4,0).
	/// </summary>
	internal static unsafe float Point3_get_Length(global::Point3* p0) => default;
	/// <summary>
	/// Always 0; the native host gives 25 for (3,4,0).
	/// </summary>
	internal static unsafe float Point3_get_LengthSquared(global::Point3* p0) => default;
	internal static unsafe float Point3_get_LengthUnify(global::Point3* p0) => default;
	internal static unsafe int Point3_get_MaxComponent(global::Point3* p0) => default;
	internal static unsafe int Point3_get_MinComponent(global::Point3* p0) => default;
	/// <summary>
	/// Gives a null pointer instead of a unit-length copy of the point.
	/// </summary>
	internal static unsafe global::Point3* Point3_get_Normalize(global::Point3* p0) => default;
	internal static unsafe global::Point3* Point3_get_Unify(global::Point3* p0) => default;
	internal static unsafe float Point3_get_X(global::Point3* p0) => default;
	internal static unsafe global::Point2* Point3_get_Xy(global::Point3* p0) => default;
	internal static unsafe float Point3_get_Y(global::Point3* p0) => default;
	internal static unsafe float Point3_get_Z(global::Point3* p0) => default;
	/// <summary>
	/// Discards the value, so get_X still reads 0 afterwards; set_Y and set_Z behave the same way.
	/// </summary>
	internal static unsafe void Point3_set_X(global::Point3* p0, float p1) { }
	internal static unsafe void Point3_set_Y(global::Point3* p0, float p1) { }
	internal static unsafe void Point3_set_Z(global::Point3* p0, float p1) { }
	/// <summary>
	/// Adds nothing and gives 0, unlike the native host's table append.
	/// </summary>
	internal static unsafe int Point4Tab_Append(global::wg* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int Point4Tab_Delete(global::wg* p0, int p1, int p2) => default;
	internal static unsafe void Point4Tab_Init(global::wg* p0) { }
	internal static unsafe int Point4Tab_Insert(global::wg* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int Point4Tab_Resize(global::wg* p0, int p1) => default;
	internal static unsafe void Point4Tab_SetCount(global::wg* p0, int p1, bool p2) { }
	internal static unsafe void Point4Tab_Shrink(global::wg* p0) { }
	internal static unsafe void Point4Tab_Sort(global::wg* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void Point4Tab_ZeroCount(global::wg* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Point4Value_ClassOfVf(global::Point4Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Point4Value_IsKindOfVf(global::Point4Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Point4Value_SuperClassOfVf(global::Point4Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Point4* Point4Value_get_P(global::Point4Value* p0) => default;
	internal static unsafe void Point4Value_set_P(global::Point4Value* p0, global::Point4* p1) { }
	internal static unsafe global::Point4* Point4_Add(global::Point4* p0) => default;
	internal static unsafe global::Point4* Point4_Add(global::Point4* p0, global::Point4* p1) => default;
	internal static unsafe global::Point4* Point4_DecreaseBy(global::Point4* p0, global::Point4* p1) => default;
	internal static unsafe global::Point4* Point4_Divide(global::Point4* p0, global::Point4* p1) => default;
	internal static unsafe global::Point4* Point4_DivideBy(global::Point4* p0, float p1) => default;
	internal static unsafe int Point4_Equals(global::Point4* p0, global::Point4* p1, float p2) => default;
	internal static unsafe global::Point4* Point4_IncreaseBy(global::Point4* p0, global::Point4* p1) => default;
	/// <summary>
	/// Always 0, whereas the native host's % on four-component points gives their dot product.
	/// </summary>
	internal static unsafe float Point4_Mod(global::Point4* p0, global::Point4* p1) => default;
	internal static unsafe global::Point4* Point4_Multiply(global::Point4* p0, global::Point4* p1) => default;
	internal static unsafe global::Point4* Point4_MultiplyBy(global::Point4* p0, float p1) => default;
	internal static unsafe global::Point4* Point4_MultiplyBy(global::Point4* p0, global::Point4* p1) => default;
	/// <summary>
	/// Gives 0 here, and the inequality below also gives 0, so equality and inequality both fail,
	/// which the native host never reports.
	/// </summary>
	internal static unsafe int Point4_OperatorEquals(global::Point4* p0, global::Point4* p1) => default;
	internal static unsafe int Point4_OperatorNotEquals(global::Point4* p0, global::Point4* p1) => default;
	internal static unsafe global::Point4* Point4_Set(global::Point4* p0, float p1, float p2, float p3, float p4) => default;
	internal static unsafe global::Point4* Point4_Subtract(global::Point4* p0) => default;
	internal static unsafe global::Point4* Point4_Subtract(global::Point4* p0, global::Point4* p1) => default;
	internal static unsafe float Point4_get_FLength(global::Point4* p0) => default;
	internal static unsafe global::Point4* Point4_get_FNormalize(global::Point4* p0) => default;
	internal static unsafe float Point4_get_Item(global::Point4* p0, int p1) => default;
	/// <summary>
	/// Always 0, whereas the native host gives the length over all four components.
	/// </summary>
	internal static unsafe float Point4_get_Length(global::Point4* p0) => default;
	internal static unsafe float Point4_get_LengthSquared(global::Point4* p0) => default;
	internal static unsafe float Point4_get_LengthUnify(global::Point4* p0) => default;
	internal static unsafe int Point4_get_MaxComponent(global::Point4* p0) => default;
	internal static unsafe int Point4_get_MinComponent(global::Point4* p0) => default;
	internal static unsafe global::Point4* Point4_get_Normalize(global::Point4* p0) => default;
	internal static unsafe global::Point4* Point4_get_Unify(global::Point4* p0) => default;
	internal static unsafe float Point4_get_W(global::Point4* p0) => default;
	internal static unsafe float Point4_get_X(global::Point4* p0) => default;
	internal static unsafe float Point4_get_Y(global::Point4* p0) => default;
	internal static unsafe float Point4_get_Z(global::Point4* p0) => default;
	internal static unsafe void Point4_set_W(global::Point4* p0, float p1) { }
	internal static unsafe void Point4_set_X(global::Point4* p0, float p1) { }
	internal static unsafe void Point4_set_Y(global::Point4* p0, float p1) { }
	internal static unsafe void Point4_set_Z(global::Point4* p0, float p1) { }
	internal static unsafe global::MaxSDK.PointCloud.UBytePoint4* PointCloudVertex_get_MColor(global::MaxSDK.PointCloud.PointCloudVertex* p0) => default;
	internal static unsafe global::MaxSDK.PointCloud.DoublePoint3* PointCloudVertex_get_MNormal(global::MaxSDK.PointCloud.PointCloudVertex* p0) => default;
	internal static unsafe void PointCloudVertex_set_MColor(global::MaxSDK.PointCloud.PointCloudVertex* p0, global::MaxSDK.PointCloud.UBytePoint4* p1) { }
	internal static unsafe void PointCloudVertex_set_MNormal(global::MaxSDK.PointCloud.PointCloudVertex* p0, global::MaxSDK.PointCloud.DoublePoint3* p1) { }
	internal static unsafe void PointCloudVertex_set_MPosition(global::MaxSDK.PointCloud.PointCloudVertex* p0, global::MaxSDK.PointCloud.DoublePoint3* p1) { }
	internal static unsafe int PointControllerContainer_AddSubController(global::Control* p0, global::Control* p1) => default;
	internal static unsafe void PointControllerContainer_DeleteControlSet(global::Control* p0, global::BitArray* p1) { }
	internal static unsafe global::Control* PointControllerContainer_GetSubController(global::Control* p0, int p1) => default;
	internal static unsafe void PointControllerContainer_SetNumSubControllers(global::Control* p0, int p1, bool p2) { }
	internal static unsafe void PointControllerContainer_SetSubController(global::Control* p0, int p1, global::Control* p2) { }
	internal static unsafe int PointControllerContainer_get_NumSubControllers(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> PointDataClass_get_MBoneIndices(global::MaxSDK.SkinEngine.PointDataClass* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> PointDataClass_get_MBoneWeights(global::MaxSDK.SkinEngine.PointDataClass* p0) => default;
	internal static unsafe global::Point3* PointDataClass_get_MInitialPos(global::MaxSDK.SkinEngine.PointDataClass* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> PointDataClass_get_MOPoints(global::MaxSDK.SkinEngine.PointDataClass* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> PointDataClass_get_MSubCurveIndices(global::MaxSDK.SkinEngine.PointDataClass* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> PointDataClass_get_MSubSegDistance(global::MaxSDK.SkinEngine.PointDataClass* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> PointDataClass_get_MSubSegIndices(global::MaxSDK.SkinEngine.PointDataClass* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> PointDataClass_get_MTangents(global::MaxSDK.SkinEngine.PointDataClass* p0) => default;
	internal static unsafe void PointDataClass_set_MBoneIndices(global::MaxSDK.SkinEngine.PointDataClass* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> p1) { }
	internal static unsafe void PointDataClass_set_MBoneWeights(global::MaxSDK.SkinEngine.PointDataClass* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> p1) { }
	internal static unsafe void PointDataClass_set_MInitialPos(global::MaxSDK.SkinEngine.PointDataClass* p0, global::Point3* p1) { }
	internal static unsafe void PointDataClass_set_MOPoints(global::MaxSDK.SkinEngine.PointDataClass* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> p1) { }
	internal static unsafe void PointDataClass_set_MSubCurveIndices(global::MaxSDK.SkinEngine.PointDataClass* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> p1) { }
	internal static unsafe void PointDataClass_set_MSubSegDistance(global::MaxSDK.SkinEngine.PointDataClass* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> p1) { }
	internal static unsafe void PointDataClass_set_MSubSegIndices(global::MaxSDK.SkinEngine.PointDataClass* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> p1) { }
	internal static unsafe void PointDataClass_set_MTangents(global::MaxSDK.SkinEngine.PointDataClass* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> p1) { }
	internal static unsafe void PointToPointPath_AddNode(global::MaxSDK.PointToPointPath* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.MaxSDK.IEdgeDescr> p2) { }
	internal static unsafe void PointToPointPath_DeleteMe(global::MaxSDK.PointToPointPath* p0) { }
	internal static unsafe float PointToPointPath_GetPath(global::MaxSDK.PointToPointPath* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.MaxSDK.IEdgeDescr> p1) => default;
	internal static unsafe void PointToPointPath_SetEndPoint(global::MaxSDK.PointToPointPath* p0, int p1) { }
	internal static unsafe void PointToPointPath_SetNumberNodes(global::MaxSDK.PointToPointPath* p0, int p1) { }
	internal static unsafe void PointToPointPath_SetStartPoint(global::MaxSDK.PointToPointPath* p0, int p1) { }
	internal static unsafe void PolyLineProc_Marker(global::PolyLineProc* p0, global::Point3* p1, global::Autodesk.Max.MarkerType p2) { }
	internal static unsafe int PolyLineProc_Proc(global::PolyLineProc* p0, global::Point3* p1, int p2) => default;
	internal static unsafe void PolyLineProc_SetLineColor(global::PolyLineProc* p0, float p1, float p2, float p3) { }
	internal static unsafe void PolyLineProc_SetLineColor(global::PolyLineProc* p0, global::Point3* p1) { }
	internal static unsafe void PolyLine_Append(global::PolyLine* p0, global::PolyPt* p1) { }
	/// <summary>
	/// Returns p0 without copying anything from p1, unlike the native host's assignment of a poly
	/// line.
	/// </summary>
	internal static unsafe global::PolyLine* PolyLine_Assign(global::PolyLine* p0, void* p1) => p0;
	internal static unsafe void PolyLine_BuildBoundingBox(global::PolyLine* p0) { }
	internal static unsafe int PolyLine_Cap3DS(global::PolyLine* p0, global::CapVert* p1, global::MeshCapInfo* p2, uint p3) => default;
	internal static unsafe void PolyLine_Close(global::PolyLine* p0) { }
	internal static unsafe void PolyLine_Delete(global::PolyLine* p0, int p1) { }
	internal static unsafe void PolyLine_Dump(global::PolyLine* p0, string p1) { }
	internal static unsafe global::Box3* PolyLine_GetBoundingBox(global::PolyLine* p0, global::Matrix3* p1) => default;
	internal static unsafe ushort PolyLine_GetMatID(global::PolyLine* p0, int p1) => default;
	internal static unsafe void PolyLine_GetSmoothingMap(global::PolyLine* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe bool PolyLine_HitsPolyLine(global::PolyLine* p0, global::PolyLine* p1, bool p2, global::IntersectionCallback3D* p3) => default;
	internal static unsafe bool PolyLine_HitsSegment(global::PolyLine* p0, global::Point2* p1, global::Point2* p2, bool p3, global::IntersectionCallback3D* p4) => default;
	internal static unsafe void PolyLine_Init(global::PolyLine* p0) { }
	internal static unsafe void PolyLine_Insert(global::PolyLine* p0, int p1, global::PolyPt* p2) { }
	internal static unsafe global::Point3* PolyLine_InterpCurve3D(global::PolyLine* p0, float p1, int p2) => default;
	internal static unsafe global::Point3* PolyLine_InterpPiece3D(global::PolyLine* p0, int p1, float p2) => default;
	internal static unsafe void PolyLine_InvalidateGeomCache(global::PolyLine* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult PolyLine_Load(global::PolyLine* p0, global::ILoad* p1) => default;
	internal static unsafe void PolyLine_Open(global::PolyLine* p0) { }
	internal static unsafe void PolyLine_Render(global::PolyLine* p0, global::GraphicsWindow* p1, global::Material* p2, global::System.Drawing.Rectangle p3, int p4, int p5) { }
	internal static unsafe void PolyLine_Render(global::PolyLine* p0, global::GraphicsWindow* p1, global::Material* p2, int p3, bool p4, global::BitArray* p5, bool p6) { }
	internal static unsafe void PolyLine_Reverse(global::PolyLine* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IOResult PolyLine_Save(global::PolyLine* p0, global::ISave* p1) => default;
	internal static unsafe bool PolyLine_Select(global::PolyLine* p0, global::GraphicsWindow* p1, global::Material* p2, global::HitRegion* p3, int p4) => default;
	internal static unsafe bool PolyLine_SelfIntersects(global::PolyLine* p0, bool p1, global::IntersectionCallback3D* p2) => default;
	internal static unsafe void PolyLine_SetNoSelfInt(global::PolyLine* p0) { }
	internal static unsafe bool PolyLine_SetNumPts(global::PolyLine* p0, int p1, bool p2) => default;
	internal static unsafe void PolyLine_Snap(global::PolyLine* p0, global::GraphicsWindow* p1, global::SnapInfo* p2, global::IPoint2* p3, global::Matrix3* p4, uint p5) { }
	internal static unsafe void PolyLine_SpliceLine(global::PolyLine* p0, int p1, global::PolyLine* p2, int p3) { }
	internal static unsafe bool PolyLine_SurroundsPoint(global::PolyLine* p0, global::Point2* p1) => default;
	internal static unsafe void PolyLine_Swap(global::PolyLine* p0, global::PolyLine* p1) { }
	internal static unsafe global::Point3* PolyLine_TangentCurve3D(global::PolyLine* p0, float p1, int p2) => default;
	internal static unsafe global::Point3* PolyLine_TangentPiece3D(global::PolyLine* p0, int p1, float p2) => default;
	internal static unsafe void PolyLine_Transform(global::PolyLine* p0, global::Matrix3* p1) { }
	internal static unsafe global::Box3* PolyLine_get_BdgBox(global::PolyLine* p0) => default;
	internal static unsafe bool PolyLine_get_CacheValid(global::PolyLine* p0) => default;
	internal static unsafe float PolyLine_get_CachedLength(global::PolyLine* p0) => default;
	internal static unsafe float PolyLine_get_CurveLength(global::PolyLine* p0) => default;
	internal static unsafe uint PolyLine_get_Flags(global::PolyLine* p0) => default;
	internal static unsafe bool PolyLine_get_IsClockWise(global::PolyLine* p0) => default;
	internal static unsafe bool PolyLine_get_IsClosed(global::PolyLine* p0) => default;
	internal static unsafe bool PolyLine_get_IsNoSelfInt(global::PolyLine* p0) => default;
	internal static unsafe bool PolyLine_get_IsOpen(global::PolyLine* p0) => default;
	internal static unsafe global::PolyPt* PolyLine_get_Item(global::PolyLine* p0, int p1) => default;
	internal static unsafe global::System.IntPtr PolyLine_get_Lengths(global::PolyLine* p0) => default;
	/// <summary>
	/// Always 0, even after Append or Insert, since those bodies are empty here.
	/// </summary>
	internal static unsafe int PolyLine_get_NumPts(global::PolyLine* p0) => default;
	internal static unsafe global::System.IntPtr PolyLine_get_Percents(global::PolyLine* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPolyPt> PolyLine_get_Pts(global::PolyLine* p0) => default;
	internal static unsafe int PolyLine_get_Segments(global::PolyLine* p0) => default;
	internal static unsafe int PolyLine_get_Verts(global::PolyLine* p0) => default;
	internal static unsafe void PolyLine_set_BdgBox(global::PolyLine* p0, global::Box3* p1) { }
	internal static unsafe void PolyLine_set_CacheValid(global::PolyLine* p0, bool p1) { }
	internal static unsafe void PolyLine_set_CachedLength(global::PolyLine* p0, float p1) { }
	internal static unsafe void PolyLine_set_Flags(global::PolyLine* p0, uint p1) { }
	internal static unsafe void PolyLine_set_Lengths(global::PolyLine* p0, global::System.IntPtr p1) { }
	internal static unsafe void PolyLine_set_NumPts(global::PolyLine* p0, int p1) { }
	internal static unsafe void PolyLine_set_Percents(global::PolyLine* p0, global::System.IntPtr p1) { }
	internal static unsafe void PolyObject_CheckMesh(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) { }
	internal static unsafe global::Interval* PolyObject_ConvertValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void PolyObject_NotifyMe(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, int p2) { }
	internal static unsafe global::Interval* PolyObject_PartValidity(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe void PolyObject_SetDisplacementApproxToPreset(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void PolyObject_SetPartValidity(global::MaxSDK.Util.Noncopyable* p0, uint p1, global::Interval* p2) { }
	internal static unsafe int PolyObject_Update(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::TessApprox* PolyObject_get_DispParams(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PolyObject_get_Displacement(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PolyObject_get_DisplacementDisable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* PolyObject_get_DisplacementParameters(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PolyObject_get_DisplacementSplit(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool PolyObject_get_IsKeyable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMNMesh PolyObject_get_Mesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMNMesh PolyObject_get_Mm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void PolyObject_set_Displacement(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PolyObject_set_DisplacementDisable(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PolyObject_set_DisplacementParameters(global::MaxSDK.Util.Noncopyable* p0, global::TessApprox* p1) { }
	internal static unsafe void PolyObject_set_DisplacementSplit(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void PolyObject_set_Mm(global::MaxSDK.Util.Noncopyable* p0, global::MNMesh* p1) { }
	internal static unsafe int PolyPt_get_Aux(global::PolyPt* p0) => default;
	internal static unsafe uint PolyPt_get_Flags(global::PolyPt* p0) => default;
	internal static unsafe uint PolyPt_get_Flags2(global::PolyPt* p0) => default;
	internal static unsafe ushort PolyPt_get_MatID(global::PolyPt* p0) => default;
	internal static unsafe global::Point3* PolyPt_get_P(global::PolyPt* p0) => default;
	internal static unsafe void PolyPt_set_Aux(global::PolyPt* p0, int p1) { }
	internal static unsafe void PolyPt_set_Flags(global::PolyPt* p0, uint p1) { }
	internal static unsafe void PolyPt_set_Flags2(global::PolyPt* p0, uint p1) { }
	internal static unsafe void PolyPt_set_MatID(global::PolyPt* p0, ushort p1) { }
	internal static unsafe void PolyPt_set_P(global::PolyPt* p0, global::Point3* p1) { }
	internal static unsafe void PolyShape_Append(global::PolyShape* p0, global::PolyLine* p1) { }
	internal static unsafe void PolyShape_Append(global::PolyShape* p0, global::PolyLine* p1, uint p2, bool p3) { }
	/// <summary>
	/// Returns p0 without copying p1's lines, unlike the native host's assignment.
	/// </summary>
	internal static unsafe global::PolyShape* PolyShape_Assign(global::PolyShape* p0, void* p1) => p0;
	internal static unsafe void PolyShape_BuildBoundingBox(global::PolyShape* p0) { }
	internal static unsafe void PolyShape_DeepCopy(global::PolyShape* p0, global::PolyShape* p1, uint p2) { }
	internal static unsafe void PolyShape_Delete(global::PolyShape* p0, int p1) { }
	internal static unsafe bool PolyShape_Delete(global::PolyShape* p0, global::System.IntPtr p1, uint p2) => default;
	internal static unsafe void PolyShape_Dump(global::PolyShape* p0, string p1) { }
	internal static unsafe void PolyShape_FreeChannels(global::PolyShape* p0, uint p1, int p2) { }
	internal static unsafe global::Box3* PolyShape_GetBoundingBox(global::PolyShape* p0, global::Matrix3* p1) => default;
	internal static unsafe void PolyShape_GetDeformBBox(global::PolyShape* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe ushort PolyShape_GetMatID(global::PolyShape* p0, int p1, int p2) => default;
	internal static unsafe void PolyShape_Init(global::PolyShape* p0) { }
	internal static unsafe void PolyShape_Insert(global::PolyShape* p0, int p1, global::PolyLine* p2) { }
	internal static unsafe void PolyShape_InvalidateCapCache(global::PolyShape* p0) { }
	internal static unsafe void PolyShape_InvalidateGeomCache(global::PolyShape* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IOResult PolyShape_Load(global::PolyShape* p0, global::ILoad* p1) => default;
	internal static unsafe int PolyShape_Make3DSCap(global::PolyShape* p0, global::MeshCapInfo* p1, uint p2) => default;
	internal static unsafe int PolyShape_MakeCap(global::PolyShape* p0, int p1, global::MeshCapInfo* p2, int p3) => default;
	internal static unsafe int PolyShape_MakeCap(global::PolyShape* p0, int p1, global::PatchCapInfo* p2) => default;
	internal static unsafe int PolyShape_MakeGridCap(global::PolyShape* p0, global::MeshCapInfo* p1) => default;
	internal static unsafe void PolyShape_NewAndCopyChannels(global::PolyShape* p0, uint p1) { }
	internal static unsafe void PolyShape_NewShape(global::PolyShape* p0) { }
	internal static unsafe global::ShapeHierarchy* PolyShape_OrganizeCurves(global::PolyShape* p0, int p1, global::ShapeHierarchy* p2) => default;
	internal static unsafe void PolyShape_Render(global::PolyShape* p0, global::GraphicsWindow* p1, global::Material* p2, global::System.Drawing.Rectangle p3, int p4, int p5) { }
	internal static unsafe void PolyShape_Reverse(global::PolyShape* p0, int p1, bool p2) { }
	internal static unsafe void PolyShape_Reverse(global::PolyShape* p0, global::BitArray* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IOResult PolyShape_Save(global::PolyShape* p0, global::ISave* p1) => default;
	internal static unsafe bool PolyShape_Select(global::PolyShape* p0, global::GraphicsWindow* p1, global::Material* p2, global::HitRegion* p3, int p4) => default;
	internal static unsafe bool PolyShape_SetNumLines(global::PolyShape* p0, int p1, bool p2) => default;
	internal static unsafe void PolyShape_ShallowCopy(global::PolyShape* p0, global::PolyShape* p1, uint p2) { }
	internal static unsafe void PolyShape_Snap(global::PolyShape* p0, global::GraphicsWindow* p1, global::SnapInfo* p2, global::IPoint2* p3, global::Matrix3* p4) { }
	internal static unsafe void PolyShape_Snap(global::PolyShape* p0, global::GraphicsWindow* p1, global::SnapInfo* p2, global::IPoint2* p3, global::Matrix3* p4, uint p5) { }
	internal static unsafe void PolyShape_Transform(global::PolyShape* p0, global::Matrix3* p1) { }
	internal static unsafe void PolyShape_UpdateCachedHierarchy(global::PolyShape* p0) { }
	internal static unsafe void PolyShape_UpdateSels(global::PolyShape* p0) { }
	internal static unsafe global::BitArray* PolyShape_VertexTempSel(global::PolyShape* p0, int p1) => default;
	internal static unsafe global::Box3* PolyShape_get_BdgBox(global::PolyShape* p0) => default;
	internal static unsafe global::ShapeHierarchy* PolyShape_get_CachedHier(global::PolyShape* p0) => default;
	internal static unsafe uint PolyShape_get_DispFlags(global::PolyShape* p0) => default;
	internal static unsafe uint PolyShape_get_Flags(global::PolyShape* p0) => default;
	internal static unsafe global::MeshCapInfo* PolyShape_get_GridCap(global::PolyShape* p0) => default;
	internal static unsafe bool PolyShape_get_GridCapCacheValid(global::PolyShape* p0) => default;
	internal static unsafe bool PolyShape_get_HierCacheValid(global::PolyShape* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPolyLine> PolyShape_get_Lines(global::PolyShape* p0) => default;
	internal static unsafe global::MeshCapInfo* PolyShape_get_MorphCap(global::PolyShape* p0) => default;
	internal static unsafe bool PolyShape_get_MorphCapCacheValid(global::PolyShape* p0) => default;
	internal static unsafe global::PolyLine* PolyShape_get_NewLine(global::PolyShape* p0) => default;
	/// <summary>
	/// Always 0, even after Append, since Append does nothing here.
	/// </summary>
	internal static unsafe int PolyShape_get_NumLines(global::PolyShape* p0) => default;
	internal static unsafe global::PatchCapInfo* PolyShape_get_PatchCap(global::PolyShape* p0) => default;
	internal static unsafe bool PolyShape_get_PatchCapCacheValid(global::PolyShape* p0) => default;
	internal static unsafe global::ShapePSel* PolyShape_get_PolySel(global::PolyShape* p0) => default;
	internal static unsafe global::ShapeSSel* PolyShape_get_SegSel(global::PolyShape* p0) => default;
	internal static unsafe uint PolyShape_get_SelLevel(global::PolyShape* p0) => default;
	internal static unsafe global::ShapeVSel* PolyShape_get_VertSel(global::PolyShape* p0) => default;
	internal static unsafe void PolyShape_set_BdgBox(global::PolyShape* p0, global::Box3* p1) { }
	internal static unsafe void PolyShape_set_CachedHier(global::PolyShape* p0, global::ShapeHierarchy* p1) { }
	internal static unsafe void PolyShape_set_DispFlags(global::PolyShape* p0, uint p1) { }
	internal static unsafe void PolyShape_set_Flags(global::PolyShape* p0, uint p1) { }
	internal static unsafe void PolyShape_set_GridCap(global::PolyShape* p0, global::MeshCapInfo* p1) { }
	internal static unsafe void PolyShape_set_GridCapCacheValid(global::PolyShape* p0, bool p1) { }
	internal static unsafe void PolyShape_set_HierCacheValid(global::PolyShape* p0, bool p1) { }
	internal static unsafe void PolyShape_set_MorphCap(global::PolyShape* p0, global::MeshCapInfo* p1) { }
	internal static unsafe void PolyShape_set_MorphCapCacheValid(global::PolyShape* p0, bool p1) { }
	internal static unsafe void PolyShape_set_NumLines(global::PolyShape* p0, int p1) { }
	internal static unsafe void PolyShape_set_PatchCap(global::PolyShape* p0, global::PatchCapInfo* p1) { }
	internal static unsafe void PolyShape_set_PatchCapCacheValid(global::PolyShape* p0, bool p1) { }
	internal static unsafe void PolyShape_set_PolySel(global::PolyShape* p0, global::ShapePSel* p1) { }
	internal static unsafe void PolyShape_set_SegSel(global::PolyShape* p0, global::ShapeSSel* p1) { }
	internal static unsafe void PolyShape_set_SelLevel(global::PolyShape* p0, uint p1) { }
	internal static unsafe void PolyShape_set_VertSel(global::PolyShape* p0, global::ShapeVSel* p1) { }
	internal static unsafe global::BaseInterface* PostDisplayCallback_GetInterface(global::IImageViewer.PostDisplayCallback* p0, global::Interface_ID* p1) => default;
	internal static unsafe void PostDisplayCallback_PostDisplayCB(global::IImageViewer.PostDisplayCallback* p0, global::System.IntPtr p1) { }
	internal static unsafe global::System.IntPtr PostLoadCallback_Execute(global::PostLoadCallback* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe void PostLoadCallback_Proc(global::PostLoadCallback* p0, global::ILoad* p1) { }
	internal static unsafe int PostLoadCallback_get_Priority(global::PostLoadCallback* p0) => default;
	internal static unsafe int PostPatchProc_Proc(global::PostPatchProc* p0, global::RemapDir* p1) => default;
	internal static unsafe void PostRefNotifyDependents() { }
	internal static unsafe global::System.IntPtr PreEventHandlerCallback_EventHandlerCB(global::IImageViewer.PreEventHandlerCallback* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4, ref bool p5) => default;
	internal static unsafe global::BaseInterface* PreEventHandlerCallback_GetInterface(global::IImageViewer.PreEventHandlerCallback* p0, global::Interface_ID* p1) => default;
	internal static unsafe void PreRefNotifyDependents() { }
	/// <summary>
	/// Leaves the matrix p0 unchanged, whereas the native host pre-multiplies it by the rotation
	/// p1.
	/// </summary>
	internal static unsafe void PreRotateMatrix(global::Matrix3* p0, global::Quat* p1) { }
	/// <summary>
	/// This and the other PreciseTimeValue arithmetic below give a null pointer and change nothing,
	/// whereas the native host returns the computed time value.
	/// </summary>
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Add(global::PreciseTimeValue* p0) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Add(global::PreciseTimeValue* p0, global::PreciseTimeValue* p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Add(global::PreciseTimeValue* p0, int p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Add(global::PreciseTimeValue* p0, float p1) => default;
	internal static unsafe void PreciseTimeValue_AdjustFraction(global::PreciseTimeValue* p0) { }
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_DecreaseBy(global::PreciseTimeValue* p0, global::PreciseTimeValue* p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_DecreaseBy(global::PreciseTimeValue* p0, int p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_DecreaseBy(global::PreciseTimeValue* p0, float p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Divide(global::PreciseTimeValue* p0, float p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_DivideBy(global::PreciseTimeValue* p0, float p1) => default;
	internal static unsafe int PreciseTimeValue_Equals(global::PreciseTimeValue* p0, global::PreciseTimeValue* p1, float p2) => default;
	internal static unsafe int PreciseTimeValue_Equals(global::PreciseTimeValue* p0, int p1, float p2) => default;
	internal static unsafe int PreciseTimeValue_Equals(global::PreciseTimeValue* p0, float p1, float p2) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_IncreaseBy(global::PreciseTimeValue* p0, global::PreciseTimeValue* p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_IncreaseBy(global::PreciseTimeValue* p0, int p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_IncreaseBy(global::PreciseTimeValue* p0, float p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Multiply(global::PreciseTimeValue* p0, float p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_MultiplyBy(global::PreciseTimeValue* p0, float p1) => default;
	/// <summary>
	/// Gives 0 here, and the inequality below also gives 0, so two times are neither equal nor
	/// unequal.
	/// </summary>
	internal static unsafe int PreciseTimeValue_OperatorEquals(global::PreciseTimeValue* p0, global::PreciseTimeValue* p1) => default;
	internal static unsafe int PreciseTimeValue_OperatorNotEquals(global::PreciseTimeValue* p0, global::PreciseTimeValue* p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Set(global::PreciseTimeValue* p0, int p1, float p2) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Subtract(global::PreciseTimeValue* p0) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Subtract(global::PreciseTimeValue* p0, global::PreciseTimeValue* p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Subtract(global::PreciseTimeValue* p0, int p1) => default;
	internal static unsafe global::PreciseTimeValue* PreciseTimeValue_Subtract(global::PreciseTimeValue* p0, float p1) => default;
	internal static unsafe float PreciseTimeValue_get_Fraction(global::PreciseTimeValue* p0) => default;
	internal static unsafe float PreciseTimeValue_get_PreciseTime(global::PreciseTimeValue* p0) => default;
	internal static unsafe int PreciseTimeValue_get_Tick(global::PreciseTimeValue* p0) => default;
	internal static unsafe int PreciseTimeValue_get_TimeValue(global::PreciseTimeValue* p0) => default;
	internal static unsafe void PreciseTimeValue_set_Fraction(global::PreciseTimeValue* p0, float p1) { }
	internal static unsafe void PreciseTimeValue_set_Tick(global::PreciseTimeValue* p0, int p1) { }
	internal static unsafe bool PreparePolyObjectDisplay(global::MNMesh* p0, global::MaxSDK.Graphics.UpdateDisplayContext* p1) => default;
	internal static unsafe void PresentableTargetHandle_Present(global::MaxSDK.Graphics.PresentableTargetHandle* p0, global::System.IntPtr p1) { }
	internal static unsafe bool PreviewParams_get_DspBkg(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspBones(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspCameras(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspFrameNums(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspGeometry(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspGrid(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspHelpers(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspLights(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspParticles(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspSafeFrame(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspShapes(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_DspSpaceWarps(global::PreviewParams* p0) => default;
	internal static unsafe int PreviewParams_get_End(global::PreviewParams* p0) => default;
	internal static unsafe int PreviewParams_get_Fps(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_OutputType(global::PreviewParams* p0) => default;
	internal static unsafe int PreviewParams_get_PctSize(global::PreviewParams* p0) => default;
	internal static unsafe int PreviewParams_get_RndLevel(global::PreviewParams* p0) => default;
	internal static unsafe int PreviewParams_get_Skip(global::PreviewParams* p0) => default;
	internal static unsafe int PreviewParams_get_Start(global::PreviewParams* p0) => default;
	internal static unsafe bool PreviewParams_get_UseMPCamEffect(global::PreviewParams* p0) => default;
	internal static unsafe void PreviewParams_set_DspBkg(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspBones(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspCameras(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspFrameNums(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspGeometry(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspGrid(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspHelpers(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspLights(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspParticles(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspSafeFrame(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspShapes(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_DspSpaceWarps(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_End(global::PreviewParams* p0, int p1) { }
	internal static unsafe void PreviewParams_set_Fps(global::PreviewParams* p0, int p1) { }
	internal static unsafe void PreviewParams_set_OutputType(global::PreviewParams* p0, bool p1) { }
	internal static unsafe void PreviewParams_set_PctSize(global::PreviewParams* p0, int p1) { }
	internal static unsafe void PreviewParams_set_RndLevel(global::PreviewParams* p0, int p1) { }
	internal static unsafe void PreviewParams_set_Skip(global::PreviewParams* p0, int p1) { }
	internal static unsafe void PreviewParams_set_Start(global::PreviewParams* p0, int p1) { }
	internal static unsafe void PreviewParams_set_UseMPCamEffect(global::PreviewParams* p0, bool p1) { }
	internal static unsafe short Primitive_get_Flags_(global::Primitive* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 Primitive_get_FnPtr(global::Primitive* p0) => default;
	internal static unsafe void Primitive_set_Flags_(global::Primitive* p0, short p1) { }
	internal static unsafe void Primitive_set_FnPtr(global::Primitive* p0, global::Autodesk.Max.GlobalDelegates.Delegate20 p1) { }
	internal static unsafe global::System.IntPtr PrintManager_GetPrinterDC(global::PrintManager* p0, global::Autodesk.Max.PrintManager.PrinterChoice p1) => default;
	internal static unsafe bool PrintManager_OnPageSetup(global::PrintManager* p0, global::System.IntPtr p1) => default;
	internal static unsafe void PrintManager_ReleasePrinterDC(global::PrintManager* p0, global::System.IntPtr p1) { }
	internal static unsafe global::System.IntPtr PrintManager_get_DefaultPrinterDC(global::PrintManager* p0) => default;
	internal static unsafe bool PrintManager_get_DoLandscape(global::PrintManager* p0) => default;
	internal static unsafe global::System.IntPtr PrintManager_get_ExistingPrinterDC(global::PrintManager* p0) => default;
	internal static unsafe int PrintManager_get_NumberCopies(global::PrintManager* p0) => default;
	internal static unsafe float ProjectionResult_get_Dist(global::IProjectionRenderHandler.ProjectionResult* p0) => default;
	internal static unsafe int ProjectionResult_get_Err(global::IProjectionRenderHandler.ProjectionResult* p0) => default;
	internal static unsafe global::Point3* ProjectionResult_get_FaceBary(global::IProjectionRenderHandler.ProjectionResult* p0) => default;
	internal static unsafe int ProjectionResult_get_FaceIndex(global::IProjectionRenderHandler.ProjectionResult* p0) => default;
	internal static unsafe global::RenderInstance* ProjectionResult_get_Inst(global::IProjectionRenderHandler.ProjectionResult* p0) => default;
	internal static unsafe bool ProjectionResult_get_IsBackfacing(global::IProjectionRenderHandler.ProjectionResult* p0) => default;
	internal static unsafe global::IMeshWrapper* ProjectionResult_get_Mesh(global::IProjectionRenderHandler.ProjectionResult* p0) => default;
	internal static unsafe void ProjectionResult_set_Dist(global::IProjectionRenderHandler.ProjectionResult* p0, float p1) { }
	internal static unsafe void ProjectionResult_set_Err(global::IProjectionRenderHandler.ProjectionResult* p0, int p1) { }
	internal static unsafe void ProjectionResult_set_FaceBary(global::IProjectionRenderHandler.ProjectionResult* p0, global::Point3* p1) { }
	internal static unsafe void ProjectionResult_set_FaceIndex(global::IProjectionRenderHandler.ProjectionResult* p0, int p1) { }
	internal static unsafe void ProjectionResult_set_Inst(global::IProjectionRenderHandler.ProjectionResult* p0, global::RenderInstance* p1) { }
	internal static unsafe void ProjectionResult_set_IsBackfacing(global::IProjectionRenderHandler.ProjectionResult* p0, bool p1) { }
	internal static unsafe void ProjectionResult_set_Mesh(global::IProjectionRenderHandler.ProjectionResult* p0, global::IMeshWrapper* p1) { }
	internal static unsafe bool PropertyEnum_Proc(global::PropertyEnum* p0, global::IGameProperty* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue PropertyThunkEx_get_NestedPropName(global::PropertyThunkEx* p0) => default;
	internal static unsafe string PropertyThunkEx_get_NestedPropertyNameAsParsed(global::PropertyThunkEx* p0) => default;
	internal static unsafe string PropertyThunkEx_get_PropertyNameAsParsed(global::PropertyThunkEx* p0) => default;
	internal static unsafe void PropertyThunkEx_set_NestedPropName(global::PropertyThunkEx* p0, global::Value* p1) { }
	internal static unsafe void PropertyThunkEx_set_NestedPropertyNameAsParsed(global::PropertyThunkEx* p0, string p1) { }
	internal static unsafe void PropertyThunkEx_set_PropertyNameAsParsed(global::PropertyThunkEx* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IValue PropertyThunk_Eval(global::PropertyThunk* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue PropertyThunk_get_PropertyName(global::PropertyThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue PropertyThunk_get_TargetCode(global::PropertyThunk* p0) => default;
	internal static unsafe void PropertyThunk_set_PropertyName(global::PropertyThunk* p0, global::Value* p1) { }
	internal static unsafe void PropertyThunk_set_TargetCode(global::PropertyThunk* p0, global::Value* p1) { }
	internal static unsafe void PtrVector_Clear(global::PtrVector* p0) { }
	internal static unsafe void PtrVector_Reshape(global::PtrVector* p0, int p1) { }
	internal static unsafe void PtrVector_SetLength(global::PtrVector* p0, int p1) { }
	internal static unsafe void PtrVector_Shrink(global::PtrVector* p0) { }
	internal static unsafe int PtrVector_get_Capacity(global::PtrVector* p0) => default;
	internal static unsafe int PtrVector_get_Length(global::PtrVector* p0) => default;
	internal static unsafe float QangAxis(global::Quat* p0, global::Quat* p1, global::Point3* p2) => default;
	internal static unsafe void Quantizer_AddToHistogram(global::Quantizer* p0, void* p1, int p2) { }
	internal static unsafe int Quantizer_Partition(global::Quantizer* p0, global::BMM_Color_48* p1, int p2, global::BMM_Color_64* p3) => default;
	internal static unsafe int Quantizer_get_AllocHistogram(global::Quantizer* p0) => default;
	/// <summary>
	/// Writes nothing to p1, so the caller's array keeps whatever it held before the call, unlike
	/// the native host, which fills it with Euler angles.
	/// </summary>
	internal static unsafe void QuatToEuler(global::Quat* p0, float* p1) { }
	internal static unsafe void QuatToEuler(global::Quat* p0, float* p1, int p2, bool p3) { }
	internal static unsafe global::Autodesk.Max.IValue QuatValue_Apply(global::QuatValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_ApplyNoAllocFrame(global::QuatValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_ClassOfVf(global::QuatValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void QuatValue_Collect(global::QuatValue* p0) { }
	internal static unsafe bool QuatValue_Comparable(global::QuatValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_DeepCopy(global::QuatValue* p0, global::HashTable* p1) => default;
	internal static unsafe void QuatValue_DropMaxRefs(global::QuatValue* p0) { }
	internal static unsafe void QuatValue_ExportToScripter(global::QuatValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue QuatValue_FindFirst(global::QuatValue* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void QuatValue_GcTrace(global::QuatValue* p0) { }
	internal static unsafe global::BaseInterface* QuatValue_GetInterface(global::QuatValue* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool QuatValue_IsKindOf(global::QuatValue* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_IsKindOfVf(global::QuatValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void QuatValue_MakeCollectable(global::QuatValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue QuatValue_Map(global::QuatValue* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_MapPath(global::QuatValue* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void QuatValue_MarkInUse(global::QuatValue* p0) { }
	internal static unsafe void QuatValue_Prin1(global::QuatValue* p0) { }
	internal static unsafe void QuatValue_Print(global::QuatValue* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult QuatValue_Save(global::QuatValue* p0, global::ISave* p1) => default;
	internal static unsafe bool QuatValue_SpecialCaseCompare(global::QuatValue* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void QuatValue_Sprin1(global::QuatValue* p0, global::CharStream* p1) { }
	internal static unsafe void QuatValue_Sprint(global::QuatValue* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue QuatValue_SuperClassOfVf(global::QuatValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* QuatValue_ToBox2(global::QuatValue* p0) => default;
	internal static unsafe void QuatValue_ToFpvalue(global::QuatValue* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* QuatValue_ToMatrix3(global::QuatValue* p0) => default;
	internal static unsafe global::Point2* QuatValue_ToPoint2(global::QuatValue* p0) => default;
	internal static unsafe global::Point3* QuatValue_ToPoint3(global::QuatValue* p0) => default;
	internal static unsafe global::Point4* QuatValue_ToPoint4(global::QuatValue* p0) => default;
	internal static unsafe void QuatValue_UnmarkInUse(global::QuatValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue QuatValue_WidenTo(global::QuatValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue__GetProperty(global::QuatValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue__GetProperty(global::QuatValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue__SetProperty(global::QuatValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue__SetProperty(global::QuatValue* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool QuatValue_get_DerivesFromAnimatable(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get_DerivesFromMAXWrapper(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_get_EvalNoWrapper(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_get_EvaluateValue(global::QuatValue* p0) => default;
	internal static unsafe byte QuatValue_get_Flags(global::QuatValue* p0) => default;
	internal static unsafe byte QuatValue_get_Flags2(global::QuatValue* p0) => default;
	internal static unsafe short QuatValue_get_Flags3(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get_IsConst(global::QuatValue* p0) => default;
	internal static unsafe int QuatValue_get_IsGarbage(global::QuatValue* p0) => default;
	internal static unsafe int QuatValue_get_IsInHeap(global::QuatValue* p0) => default;
	internal static unsafe int QuatValue_get_IsMarked(global::QuatValue* p0) => default;
	internal static unsafe int QuatValue_get_IsNotMarked(global::QuatValue* p0) => default;
	internal static unsafe int QuatValue_get_IsOnStack(global::QuatValue* p0) => default;
	internal static unsafe int QuatValue_get_IsPermanent(global::QuatValue* p0) => default;
	internal static unsafe global::ValueMetaClass* QuatValue_get_LocalBaseClass(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_get_MakeHeapPermanent(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_get_MakeHeapStatic(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue QuatValue_get_MigrateToHeap(global::QuatValue* p0) => default;
	internal static unsafe global::Collectable* QuatValue_get_Next(global::QuatValue* p0) => default;
	internal static unsafe global::Collectable* QuatValue_get_Prev(global::QuatValue* p0) => default;
	/// <summary>
	/// Gives a null pointer instead of the wrapped quaternion, and set_Q below discards its
	/// argument.
	/// </summary>
	internal static unsafe global::Quat* QuatValue_get_Q(global::QuatValue* p0) => default;
	internal static unsafe global::SelectionIterator* QuatValue_get_SelectionIterator(global::QuatValue* p0) => default;
	internal static unsafe global::ValueMetaClass* QuatValue_get_Tag(global::QuatValue* p0) => default;
	internal static unsafe global::AColor* QuatValue_get_ToAcolor(global::QuatValue* p0) => default;
	internal static unsafe global::AngAxis* QuatValue_get_ToAngaxis(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric QuatValue_get_ToAtmospheric(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape QuatValue_get_ToBeziershape(global::QuatValue* p0) => default;
	internal static unsafe global::BitArray* QuatValue_get_ToBitarray(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get_ToBool(global::QuatValue* p0) => default;
	internal static unsafe global::System.Drawing.Color QuatValue_get_ToColorref(global::QuatValue* p0) => default;
	internal static unsafe global::Control* QuatValue_get_ToController(global::QuatValue* p0) => default;
	internal static unsafe double QuatValue_get_ToDouble(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect QuatValue_get_ToEffect(global::QuatValue* p0) => default;
	internal static unsafe global::System.IntPtr QuatValue_get_ToEulerangles(global::QuatValue* p0) => default;
	internal static unsafe string QuatValue_get_ToFilename(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel QuatValue_get_ToFilter(global::QuatValue* p0) => default;
	internal static unsafe float QuatValue_get_ToFloat(global::QuatValue* p0) => default;
	internal static unsafe int QuatValue_get_ToInt(global::QuatValue* p0) => default;
	internal static unsafe global::Interval* QuatValue_get_ToInterval(global::QuatValue* p0) => default;
	internal static unsafe global::System.IntPtr QuatValue_get_ToIntptr(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh QuatValue_get_ToMesh(global::QuatValue* p0) => default;
	internal static unsafe global::Modifier* QuatValue_get_ToModifier(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect QuatValue_get_ToMpassCamEffect(global::QuatValue* p0) => default;
	internal static unsafe string QuatValue_get_ToMstr(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl QuatValue_get_ToMtl(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase QuatValue_get_ToMtlbase(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode QuatValue_get_ToNode(global::QuatValue* p0) => default;
	internal static unsafe global::NURBSControlVertex* QuatValue_get_ToNurbscontrolvertex(global::QuatValue* p0) => default;
	internal static unsafe global::NURBSCurve* QuatValue_get_ToNurbscurve(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve QuatValue_get_ToNurbscvcurve(global::QuatValue* p0) => default;
	internal static unsafe global::NURBSDisplay* QuatValue_get_ToNurbsdisplay(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint QuatValue_get_ToNurbsindependentpoint(global::QuatValue* p0) => default;
	internal static unsafe global::NURBSObject* QuatValue_get_ToNurbsobject(global::QuatValue* p0) => default;
	internal static unsafe global::NURBSPoint* QuatValue_get_ToNurbspoint(global::QuatValue* p0) => default;
	internal static unsafe global::NURBSSet* QuatValue_get_ToNurbsset(global::QuatValue* p0) => default;
	internal static unsafe global::NURBSSurface* QuatValue_get_ToNurbssurface(global::QuatValue* p0) => default;
	internal static unsafe global::NURBSTexturePoint* QuatValue_get_ToNurbstexturepoint(global::QuatValue* p0) => default;
	internal static unsafe global::NURBSTextureSurface* QuatValue_get_ToNurbstexturesurface(global::QuatValue* p0) => default;
	internal static unsafe global::Quat* QuatValue_get_ToQuat(global::QuatValue* p0) => default;
	internal static unsafe global::Ray* QuatValue_get_ToRay(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget QuatValue_get_ToReftarg(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer QuatValue_get_ToRenderer(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode QuatValue_get_ToRootnode(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType QuatValue_get_ToShadowtype(global::QuatValue* p0) => default;
	internal static unsafe string QuatValue_get_ToString_(global::QuatValue* p0) => default;
	internal static unsafe global::TessApprox* QuatValue_get_ToTessapprox(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap QuatValue_get_ToTexmap(global::QuatValue* p0) => default;
	internal static unsafe global::Thunk* QuatValue_get_ToThunk(global::QuatValue* p0) => default;
	internal static unsafe int QuatValue_get_ToTimevalue(global::QuatValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode QuatValue_get_ToTrackviewnode(global::QuatValue* p0) => default;
	internal static unsafe int QuatValue_get__HeapCopy(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get__IsCharstream(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get__IsCollection(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get__IsFunction(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get__IsIndirectThunk(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get__IsRolloutcontrol(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get__IsRolloutthunk(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get__IsSelection(global::QuatValue* p0) => default;
	internal static unsafe bool QuatValue_get__IsThunk(global::QuatValue* p0) => default;
	internal static unsafe void QuatValue_set_Flags(global::QuatValue* p0, byte p1) { }
	internal static unsafe void QuatValue_set_Flags2(global::QuatValue* p0, byte p1) { }
	internal static unsafe void QuatValue_set_Flags3(global::QuatValue* p0, short p1) { }
	internal static unsafe void QuatValue_set_Next(global::QuatValue* p0, global::Collectable* p1) { }
	internal static unsafe void QuatValue_set_Prev(global::QuatValue* p0, global::Collectable* p1) { }
	internal static unsafe void QuatValue_set_Q(global::QuatValue* p0, global::Quat* p1) { }
	internal static unsafe void QuatValue_set_Tag(global::QuatValue* p0, global::ValueMetaClass* p1) { }
	internal static unsafe global::Quat* Quat_Add(global::Quat* p0) => default;
	internal static unsafe global::Quat* Quat_Add(global::Quat* p0, global::Quat* p1) => default;
	internal static unsafe global::Quat* Quat_DecreaseBy(global::Quat* p0, global::Quat* p1) => default;
	internal static unsafe global::Quat* Quat_Divide(global::Quat* p0, global::Quat* p1) => default;
	internal static unsafe global::Quat* Quat_DivideBy(global::Quat* p0, float p1) => default;
	internal static unsafe int Quat_Equals(global::Quat* p0, global::Quat* p1, float p2) => default;
	internal static unsafe void Quat_GetEuler(global::Quat* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3) { }
	/// <summary>
	/// Does nothing, whereas the native host sets the quaternion to identity, with x, y and z at 0
	/// and w at 1.
	/// </summary>
	internal static unsafe void Quat_Identity(global::Quat* p0) { }
	internal static unsafe global::Quat* Quat_IncreaseBy(global::Quat* p0, global::Quat* p1) => default;
	internal static unsafe global::Quat* Quat_MakeClosest(global::Quat* p0, global::Quat* p1) => default;
	internal static unsafe void Quat_MakeMatrix(global::Quat* p0, global::Matrix3* p1, bool p2) { }
	internal static unsafe global::Quat* Quat_Minus(global::Quat* p0, global::Quat* p1) => default;
	/// <summary>
	/// Gives a null pointer instead of the product of the two quaternions.
	/// </summary>
	internal static unsafe global::Quat* Quat_Multiply(global::Quat* p0, global::Quat* p1) => default;
	internal static unsafe global::Quat* Quat_MultiplyBy(global::Quat* p0, global::Quat* p1) => default;
	internal static unsafe global::Quat* Quat_MultiplyBy(global::Quat* p0, float p1) => default;
	/// <summary>
	/// Leaves the components unchanged, whereas the native host scales the quaternion to unit
	/// length.
	/// </summary>
	internal static unsafe void Quat_Normalize(global::Quat* p0) { }
	/// <summary>
	/// Always 0, even when a quaternion is compared with itself.
	/// </summary>
	internal static unsafe int Quat_OperatorEquals(global::Quat* p0, global::Quat* p1) => default;
	internal static unsafe global::Quat* Quat_Plus(global::Quat* p0, global::Quat* p1) => default;
	/// <summary>
	/// Stores none of the four components and gives a null pointer.
	/// </summary>
	internal static unsafe global::Quat* Quat_Set(global::Quat* p0, double p1, double p2, double p3, double p4) => default;
	internal static unsafe global::Quat* Quat_Set(global::Quat* p0, void* p1) => default;
	internal static unsafe global::Quat* Quat_Set(global::Quat* p0, global::Point3* p1, float p2) => default;
	/// <summary>
	/// Sets nothing from the three angles and gives a null pointer, unlike the native host.
	/// </summary>
	internal static unsafe global::Quat* Quat_SetEuler(global::Quat* p0, float p1, float p2, float p3) => default;
	internal static unsafe global::Quat* Quat_Subtract(global::Quat* p0) => default;
	internal static unsafe global::Quat* Quat_Subtract(global::Quat* p0, global::Quat* p1) => default;
	/// <summary>
	/// Gives a null pointer, whereas the native host gives (-x, -y, -z, w).
	/// </summary>
	internal static unsafe global::Quat* Quat_get_Conjugate(global::Quat* p0) => default;
	internal static unsafe global::Quat* Quat_get_Exp(global::Quat* p0) => default;
	internal static unsafe global::Quat* Quat_get_Inverse(global::Quat* p0) => default;
	internal static unsafe global::Quat* Quat_get_Invert(global::Quat* p0) => default;
	/// <summary>
	/// Always false, even right after Identity, since Identity is an empty body here.
	/// </summary>
	internal static unsafe bool Quat_get_IsIdentity(global::Quat* p0) => default;
	/// <summary>
	/// Gives 0 for every index, whereas the native host returns the component at that index.
	/// </summary>
	internal static unsafe float Quat_get_Item(global::Quat* p0, int p1) => default;
	internal static unsafe global::Quat* Quat_get_LogN(global::Quat* p0) => default;
	internal static unsafe float Quat_get_Scalar(global::Quat* p0) => default;
	/// <summary>
	/// Unlike the other getters, this returns p0 cast to a Point3 pointer, so the result shares the
	/// quaternion's own leading memory and writes through it change the quaternion. The native host
	/// returns a new point built from x, y and z.
	/// </summary>
	internal static unsafe global::Point3* Quat_get_Vector(global::Quat* p0) => (global::Point3*)p0;
	/// <summary>
	/// Always 0; the setters below discard their values, so W, X, Y and Z stay unreadable here.
	/// </summary>
	internal static unsafe float Quat_get_W(global::Quat* p0) => default;
	internal static unsafe float Quat_get_X(global::Quat* p0) => default;
	internal static unsafe float Quat_get_Y(global::Quat* p0) => default;
	internal static unsafe float Quat_get_Z(global::Quat* p0) => default;
	internal static unsafe void Quat_set_W(global::Quat* p0, float p1) { }
	internal static unsafe void Quat_set_X(global::Quat* p0, float p1) { }
	internal static unsafe void Quat_set_Y(global::Quat* p0, float p1) { }
	internal static unsafe void Quat_set_Z(global::Quat* p0, float p1) { }
	internal static unsafe ulong Query_Data_SO_Statistics_get_PrimitivesStorageNeeded(global::MaxSDK.Graphics.Query_Data_SO_Statistics* p0) => default;
	internal static unsafe void Query_Data_SO_Statistics_set_PrimitivesStorageNeeded(global::MaxSDK.Graphics.Query_Data_SO_Statistics* p0, ulong p1) { }
	internal static unsafe uint RCMData_get_ManagerId(global::RCMData* p0) => default;
	internal static unsafe global::RightClickMenu* RCMData_get_Menu(global::RCMData* p0) => default;
	internal static unsafe uint RCMData_get_MenuId(global::RCMData* p0) => default;
	internal static unsafe void RCMData_set_ManagerId(global::RCMData* p0, uint p1) { }
	internal static unsafe void RCMData_set_Menu(global::RCMData* p0, global::RightClickMenu* p1) { }
	internal static unsafe void RCMData_set_MenuId(global::RCMData* p0, uint p1) { }
	internal static unsafe int RCMenuItemThunk_get_Index(global::RCMenuItemThunk* p0) => default;
	internal static unsafe global::RCMenu* RCMenuItemThunk_get_Rcmenu(global::RCMenuItemThunk* p0) => default;
	internal static unsafe bool RCMenuItemThunk_get__IsRcmenuthunk(global::RCMenuItemThunk* p0) => default;
	internal static unsafe void RCMenuItemThunk_set_Index(global::RCMenuItemThunk* p0, int p1) { }
	internal static unsafe void RCMenuItemThunk_set_Rcmenu(global::RCMenuItemThunk* p0, global::RCMenu* p1) { }
	internal static unsafe int RCMenuLocalThunk_get_Index(global::RCMenuLocalThunk* p0) => default;
	internal static unsafe global::RCMenu* RCMenuLocalThunk_get_Rcmenu(global::RCMenuLocalThunk* p0) => default;
	internal static unsafe bool RCMenuLocalThunk_get__IsRcmenuthunk(global::RCMenuLocalThunk* p0) => default;
	internal static unsafe void RCMenuLocalThunk_set_Index(global::RCMenuLocalThunk* p0, int p1) { }
	internal static unsafe void RCMenuLocalThunk_set_Rcmenu(global::RCMenuLocalThunk* p0, global::RCMenu* p1) { }
	internal static unsafe global::Autodesk.Max.IValue RCMenu_Apply(global::RCMenu* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_ApplyNoAllocFrame(global::RCMenu* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_ClassOfVf(global::RCMenu* p0, global::Value* p1, int p2) => default;
	internal static unsafe void RCMenu_Collect(global::RCMenu* p0) { }
	internal static unsafe bool RCMenu_Comparable(global::RCMenu* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_DeepCopy(global::RCMenu* p0, global::HashTable* p1) => default;
	internal static unsafe void RCMenu_DropMaxRefs(global::RCMenu* p0) { }
	internal static unsafe void RCMenu_ExportToScripter(global::RCMenu* p0) { }
	internal static unsafe global::Autodesk.Max.IValue RCMenu_FindFirst(global::RCMenu* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void RCMenu_GcTrace(global::RCMenu* p0) { }
	internal static unsafe global::BaseInterface* RCMenu_GetInterface(global::RCMenu* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool RCMenu_IsKindOf(global::RCMenu* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_IsKindOfVf(global::RCMenu* p0, global::Value* p1, int p2) => default;
	internal static unsafe void RCMenu_MakeCollectable(global::RCMenu* p0) { }
	internal static unsafe global::Autodesk.Max.IValue RCMenu_Map(global::RCMenu* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_MapPath(global::RCMenu* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void RCMenu_MarkInUse(global::RCMenu* p0) { }
	internal static unsafe void RCMenu_Prin1(global::RCMenu* p0) { }
	internal static unsafe void RCMenu_Print(global::RCMenu* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult RCMenu_Save(global::RCMenu* p0, global::ISave* p1) => default;
	internal static unsafe bool RCMenu_SpecialCaseCompare(global::RCMenu* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void RCMenu_Sprin1(global::RCMenu* p0, global::CharStream* p1) { }
	internal static unsafe void RCMenu_Sprint(global::RCMenu* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue RCMenu_SuperClassOfVf(global::RCMenu* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* RCMenu_ToBox2(global::RCMenu* p0) => default;
	internal static unsafe void RCMenu_ToFpvalue(global::RCMenu* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* RCMenu_ToMatrix3(global::RCMenu* p0) => default;
	internal static unsafe global::Point2* RCMenu_ToPoint2(global::RCMenu* p0) => default;
	internal static unsafe global::Point3* RCMenu_ToPoint3(global::RCMenu* p0) => default;
	internal static unsafe global::Point4* RCMenu_ToPoint4(global::RCMenu* p0) => default;
	internal static unsafe void RCMenu_UnmarkInUse(global::RCMenu* p0) { }
	internal static unsafe global::Autodesk.Max.IValue RCMenu_WidenTo(global::RCMenu* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu__GetProperty(global::RCMenu* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu__GetProperty(global::RCMenu* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu__SetProperty(global::RCMenu* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu__SetProperty(global::RCMenu* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool RCMenu_get_DerivesFromAnimatable(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get_DerivesFromMAXWrapper(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get_EndRcmenuMode(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_get_EvalNoWrapper(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_get_EvaluateValue(global::RCMenu* p0) => default;
	internal static unsafe byte RCMenu_get_Flags(global::RCMenu* p0) => default;
	internal static unsafe byte RCMenu_get_Flags2(global::RCMenu* p0) => default;
	internal static unsafe short RCMenu_get_Flags3(global::RCMenu* p0) => default;
	internal static unsafe short RCMenu_get_Flags_(global::RCMenu* p0) => default;
	internal static unsafe global::HashTable* RCMenu_get_Handlers(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get_InitValues(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get_IsConst(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_IsGarbage(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_IsInHeap(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_IsMarked(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_IsNotMarked(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_IsOnStack(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_IsPermanent(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_ItemCount(global::RCMenu* p0) => default;
	internal static unsafe global::MenuItem* RCMenu_get_Items(global::RCMenu* p0) => default;
	internal static unsafe global::ValueMetaClass* RCMenu_get_LocalBaseClass(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_LocalCount(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_get_LocalInits(global::RCMenu* p0) => default;
	internal static unsafe global::HashTable* RCMenu_get_LocalScope(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_get_Locals(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_get_MakeHeapPermanent(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_get_MakeHeapStatic(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_get_MigrateToHeap(global::RCMenu* p0) => default;
	internal static unsafe global::MSRightClickMenu* RCMenu_get_Msmenu(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_get_Name(global::RCMenu* p0) => default;
	internal static unsafe global::Collectable* RCMenu_get_Next(global::RCMenu* p0) => default;
	internal static unsafe global::Collectable* RCMenu_get_Prev(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RCMenu_get_Result(global::RCMenu* p0) => default;
	internal static unsafe global::SelectionIterator* RCMenu_get_SelectionIterator(global::RCMenu* p0) => default;
	internal static unsafe global::ValueMetaClass* RCMenu_get_Tag(global::RCMenu* p0) => default;
	internal static unsafe global::AColor* RCMenu_get_ToAcolor(global::RCMenu* p0) => default;
	internal static unsafe global::AngAxis* RCMenu_get_ToAngaxis(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric RCMenu_get_ToAtmospheric(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape RCMenu_get_ToBeziershape(global::RCMenu* p0) => default;
	internal static unsafe global::BitArray* RCMenu_get_ToBitarray(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get_ToBool(global::RCMenu* p0) => default;
	internal static unsafe global::System.Drawing.Color RCMenu_get_ToColorref(global::RCMenu* p0) => default;
	internal static unsafe global::Control* RCMenu_get_ToController(global::RCMenu* p0) => default;
	internal static unsafe double RCMenu_get_ToDouble(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect RCMenu_get_ToEffect(global::RCMenu* p0) => default;
	internal static unsafe global::System.IntPtr RCMenu_get_ToEulerangles(global::RCMenu* p0) => default;
	internal static unsafe string RCMenu_get_ToFilename(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel RCMenu_get_ToFilter(global::RCMenu* p0) => default;
	internal static unsafe float RCMenu_get_ToFloat(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_ToInt(global::RCMenu* p0) => default;
	internal static unsafe global::Interval* RCMenu_get_ToInterval(global::RCMenu* p0) => default;
	internal static unsafe global::System.IntPtr RCMenu_get_ToIntptr(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh RCMenu_get_ToMesh(global::RCMenu* p0) => default;
	internal static unsafe global::Modifier* RCMenu_get_ToModifier(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect RCMenu_get_ToMpassCamEffect(global::RCMenu* p0) => default;
	internal static unsafe string RCMenu_get_ToMstr(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl RCMenu_get_ToMtl(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase RCMenu_get_ToMtlbase(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode RCMenu_get_ToNode(global::RCMenu* p0) => default;
	internal static unsafe global::NURBSControlVertex* RCMenu_get_ToNurbscontrolvertex(global::RCMenu* p0) => default;
	internal static unsafe global::NURBSCurve* RCMenu_get_ToNurbscurve(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve RCMenu_get_ToNurbscvcurve(global::RCMenu* p0) => default;
	internal static unsafe global::NURBSDisplay* RCMenu_get_ToNurbsdisplay(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint RCMenu_get_ToNurbsindependentpoint(global::RCMenu* p0) => default;
	internal static unsafe global::NURBSObject* RCMenu_get_ToNurbsobject(global::RCMenu* p0) => default;
	internal static unsafe global::NURBSPoint* RCMenu_get_ToNurbspoint(global::RCMenu* p0) => default;
	internal static unsafe global::NURBSSet* RCMenu_get_ToNurbsset(global::RCMenu* p0) => default;
	internal static unsafe global::NURBSSurface* RCMenu_get_ToNurbssurface(global::RCMenu* p0) => default;
	internal static unsafe global::NURBSTexturePoint* RCMenu_get_ToNurbstexturepoint(global::RCMenu* p0) => default;
	internal static unsafe global::NURBSTextureSurface* RCMenu_get_ToNurbstexturesurface(global::RCMenu* p0) => default;
	internal static unsafe global::Quat* RCMenu_get_ToQuat(global::RCMenu* p0) => default;
	internal static unsafe global::Ray* RCMenu_get_ToRay(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget RCMenu_get_ToReftarg(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer RCMenu_get_ToRenderer(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode RCMenu_get_ToRootnode(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType RCMenu_get_ToShadowtype(global::RCMenu* p0) => default;
	internal static unsafe string RCMenu_get_ToString_(global::RCMenu* p0) => default;
	internal static unsafe global::TessApprox* RCMenu_get_ToTessapprox(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap RCMenu_get_ToTexmap(global::RCMenu* p0) => default;
	internal static unsafe global::Thunk* RCMenu_get_ToThunk(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get_ToTimevalue(global::RCMenu* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode RCMenu_get_ToTrackviewnode(global::RCMenu* p0) => default;
	internal static unsafe int RCMenu_get__HeapCopy(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get__IsCharstream(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get__IsCollection(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get__IsFunction(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get__IsIndirectThunk(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get__IsRolloutcontrol(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get__IsRolloutthunk(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get__IsSelection(global::RCMenu* p0) => default;
	internal static unsafe bool RCMenu_get__IsThunk(global::RCMenu* p0) => default;
	internal static unsafe void RCMenu_set_EndRcmenuMode(global::RCMenu* p0, bool p1) { }
	internal static unsafe void RCMenu_set_Flags(global::RCMenu* p0, byte p1) { }
	internal static unsafe void RCMenu_set_Flags2(global::RCMenu* p0, byte p1) { }
	internal static unsafe void RCMenu_set_Flags3(global::RCMenu* p0, short p1) { }
	internal static unsafe void RCMenu_set_Flags_(global::RCMenu* p0, short p1) { }
	internal static unsafe void RCMenu_set_Handlers(global::RCMenu* p0, global::HashTable* p1) { }
	internal static unsafe void RCMenu_set_InitValues(global::RCMenu* p0, bool p1) { }
	internal static unsafe void RCMenu_set_ItemCount(global::RCMenu* p0, int p1) { }
	internal static unsafe void RCMenu_set_Items(global::RCMenu* p0, global::MenuItem* p1) { }
	internal static unsafe void RCMenu_set_LocalCount(global::RCMenu* p0, int p1) { }
	internal static unsafe void RCMenu_set_LocalInits(global::RCMenu* p0, global::Value* p1) { }
	internal static unsafe void RCMenu_set_LocalScope(global::RCMenu* p0, global::HashTable* p1) { }
	internal static unsafe void RCMenu_set_Locals(global::RCMenu* p0, global::Value* p1) { }
	internal static unsafe void RCMenu_set_Name(global::RCMenu* p0, global::Value* p1) { }
	internal static unsafe void RCMenu_set_Next(global::RCMenu* p0, global::Collectable* p1) { }
	internal static unsafe void RCMenu_set_Prev(global::RCMenu* p0, global::Collectable* p1) { }
	internal static unsafe void RCMenu_set_Result(global::RCMenu* p0, global::Value* p1) { }
	internal static unsafe void RCMenu_set_Tag(global::RCMenu* p0, global::ValueMetaClass* p1) { }
	internal static unsafe float RGBValue_get_B(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* p0) => default;
	internal static unsafe float RGBValue_get_G(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* p0) => default;
	internal static unsafe void RGBValue_set_B(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* p0, float p1) { }
	internal static unsafe void RGBValue_set_G(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* p0, float p1) { }
	/// <summary>
	/// Writes nothing to the three output pointers, whereas the native host converts the colour p0
	/// to hue, saturation and value there.
	/// </summary>
	internal static unsafe void RGBtoHSV(uint p0, int* p1, int* p2, int* p3) { }
	internal static unsafe void RNormal_AddNormal(global::RNormal* p0, global::Point3* p1) { }
	internal static unsafe void RNormal_AddSmGroup(global::RNormal* p0, uint p1) { }
	/// <summary>
	/// Leaves the stored normal unchanged rather than scaling it to unit length.
	/// </summary>
	internal static unsafe void RNormal_Normalize(global::RNormal* p0) { }
	internal static unsafe ushort RNormal_get_MtlIndex(global::RNormal* p0) => default;
	internal static unsafe global::Point3* RNormal_get_Normal(global::RNormal* p0) => default;
	internal static unsafe global::Point3* RNormal_get_Rgb(global::RNormal* p0) => default;
	internal static unsafe uint RNormal_get_SmGroup(global::RNormal* p0) => default;
	internal static unsafe void RNormal_set_MtlIndex(global::RNormal* p0, ushort p1) { }
	internal static unsafe void RNormal_set_Normal(global::RNormal* p0, global::Point3* p1) { }
	internal static unsafe void RNormal_set_Rgb(global::RNormal* p0, global::Point3* p1) { }
	internal static unsafe void RNormal_set_SmGroup(global::RNormal* p0, uint p1) { }
	internal static unsafe global::RNormal* RVertex_get_Ern(global::RVertex* p0) => default;
	internal static unsafe int[] RVertex_get_Pos(global::RVertex* p0) => default;
	internal static unsafe uint RVertex_get_RFlags(global::RVertex* p0) => default;
	internal static unsafe global::RNormal* RVertex_get_Rn(global::RVertex* p0) => default;
	internal static unsafe void RVertex_set_Ern(global::RVertex* p0, global::RNormal* p1) { }
	internal static unsafe void RVertex_set_RFlags(global::RVertex* p0, uint p1) { }
	internal static unsafe void RVertex_set_Rn(global::RVertex* p0, global::RNormal* p1) { }
	internal static unsafe int RadioControl_get_BtnCount(global::RadioControl* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IIPoint2> RadioControl_get_Offsets(global::RadioControl* p0) => default;
	internal static unsafe int RadioControl_get_State(global::RadioControl* p0) => default;
	internal static unsafe void RadioControl_set_BtnCount(global::RadioControl* p0, int p1) { }
	internal static unsafe void RadioControl_set_State(global::RadioControl* p0, int p1) { }
	internal static unsafe void RadiosityEffect_AbortProcess(global::SpecialFX* p0) { }
	internal static unsafe void RadiosityEffect_CreateLightDesc(global::SpecialFX* p0, global::ObjLightDesc* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult RadiosityEffect_Merge(global::SpecialFX* p0, global::ILoad* p1, global::Class_ID* p2) => default;
	internal static unsafe bool RadiosityEffect_NeedsCamVerts(global::SpecialFX* p0, int p1, global::RenderGlobalContext* p2, bool p3, bool p4) => default;
	internal static unsafe void RadiosityEffect_RunProcess(global::SpecialFX* p0, int p1, global::RenderGlobalContext* p2, bool p3) { }
	internal static unsafe void RadiosityEffect_SetActive(global::SpecialFX* p0, bool p1, int p2) { }
	internal static unsafe void RadiosityEffect_StopProcess(global::SpecialFX* p0, bool p1) { }
	internal static unsafe bool RadiosityEffect_UseLight(global::SpecialFX* p0, global::INode* p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.RadiosityEffect.CompletionCode RadiosityEffect_WaitForCompletion(global::SpecialFX* p0, global::RendContext* p1, uint p2) => default;
	internal static unsafe int RadiosityEffect_get_NumLightDesc(global::SpecialFX* p0) => default;
	internal static unsafe void RadiosityInterface_CloseRadiosityPanel(global::RadiosityInterface* p0) { }
	internal static unsafe void RadiosityInterface_MinimizeRadiosityPanel(global::RadiosityInterface* p0) { }
	internal static unsafe void RadiosityInterface_OpenRadiosityPanel(global::RadiosityInterface* p0) { }
	internal static unsafe global::Autodesk.Max.IRadiosityEffect RadiosityInterface_get_Radiosity(global::RadiosityInterface* p0) => default;
	internal static unsafe void RadiosityInterface_set_Radiosity(global::RadiosityInterface* p0, global::RadiosityEffect* p1) { }
	internal static unsafe global::BaseInterface* RadiosityMesh_CloneInterface(global::RadiosityMesh* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool RadiosityMesh_CreateMeshes(global::RadiosityMesh* p0, int p1, global::RenderGlobalContext* p2) => default;
	internal static unsafe void RadiosityMesh_DeleteInterface(global::RadiosityMesh* p0) { }
	internal static unsafe bool RadiosityMesh_DoesMeshExist(global::RadiosityMesh* p0, global::INode* p1) => default;
	internal static unsafe void RadiosityMesh_EnableActions(global::RadiosityMesh* p0, bool p1) { }
	internal static unsafe short RadiosityMesh_FindFn(global::RadiosityMesh* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc RadiosityMesh_GetDescByID(global::RadiosityMesh* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* RadiosityMesh_GetInterface(global::RadiosityMesh* p0, global::Interface_ID* p1) => default;
	internal static unsafe short RadiosityMesh_GetIsChecked(global::RadiosityMesh* p0, short p1) => default;
	internal static unsafe short RadiosityMesh_GetIsEnabled(global::RadiosityMesh* p0, short p1) => default;
	internal static unsafe short RadiosityMesh_GetIsVisible(global::RadiosityMesh* p0, short p1) => default;
	internal static unsafe bool RadiosityMesh_GetMesh(global::RadiosityMesh* p0, global::INode* p1, ref global::Autodesk.Max.IMesh p2, global::Interval* p3) => default;
	internal static unsafe bool RadiosityMesh_GetMesh(global::RadiosityMesh* p0, global::INode* p1, ref global::Autodesk.Max.IMesh p2) => default;
	internal static unsafe global::Autodesk.Max.IMesh RadiosityMesh_GetMeshAndTM(global::RadiosityMesh* p0, global::INode* p1, global::Matrix3* p2, global::Interval* p3, global::Interval* p4) => default;
	internal static unsafe global::Autodesk.Max.IMesh RadiosityMesh_GetMeshAndTM(global::RadiosityMesh* p0, global::INode* p1, global::Matrix3* p2, global::Interval* p3) => default;
	internal static unsafe global::Autodesk.Max.IMesh RadiosityMesh_GetMeshAndTM(global::RadiosityMesh* p0, global::INode* p1, global::Matrix3* p2) => default;
	internal static unsafe bool RadiosityMesh_GetMeshTM(global::RadiosityMesh* p0, global::INode* p1, global::Matrix3* p2, global::Interval* p3) => default;
	internal static unsafe bool RadiosityMesh_GetMeshTM(global::RadiosityMesh* p0, global::INode* p1, global::Matrix3* p2) => default;
	internal static unsafe global::Interval* RadiosityMesh_GetValidity(global::RadiosityMesh* p0, int p1, global::INode* p2) => default;
	internal static unsafe int RadiosityMesh_Invoke(global::RadiosityMesh* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int RadiosityMesh_Invoke(global::RadiosityMesh* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int RadiosityMesh_Invoke(global::RadiosityMesh* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int RadiosityMesh_Invoke(global::RadiosityMesh* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool RadiosityMesh_IsChecked(global::RadiosityMesh* p0, short p1) => default;
	internal static unsafe bool RadiosityMesh_IsEnabled(global::RadiosityMesh* p0, short p1) => default;
	internal static unsafe bool RadiosityMesh_IsMeshValid(global::RadiosityMesh* p0, int p1, global::INode* p2, bool p3) => default;
	internal static unsafe bool RadiosityMesh_IsVisible(global::RadiosityMesh* p0, short p1) => default;
	internal static unsafe bool RadiosityMesh_RegisterNotifyCallback(global::RadiosityMesh* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void RadiosityMesh_ReleaseInterface(global::RadiosityMesh* p0) { }
	internal static unsafe void RadiosityMesh_UnRegisterNotifyCallback(global::RadiosityMesh* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int RadiosityMesh__DispatchFn(global::RadiosityMesh* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* RadiosityMesh_get_AcquireInterface(global::RadiosityMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable RadiosityMesh_get_ActionTable(global::RadiosityMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc RadiosityMesh_get_Desc(global::RadiosityMesh* p0) => default;
	internal static unsafe bool RadiosityMesh_get_DoesSolutionExist(global::RadiosityMesh* p0) => default;
	internal static unsafe global::Interface_ID* RadiosityMesh_get_Id(global::RadiosityMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType RadiosityMesh_get_LifetimeControl(global::RadiosityMesh* p0) => default;
	internal static unsafe float RandFromCellID(int p0) => default;
	/// <summary>
	/// Always 0, whereas the native host gives a pseudo-random float between 0 and 1.
	/// </summary>
	internal static unsafe float RandGenerator_Rand01(global::RandGenerator* p0) => default;
	internal static unsafe int RandGenerator_Rand0X(global::RandGenerator* p0, int p1) => default;
	internal static unsafe float RandGenerator_Rand11(global::RandGenerator* p0) => default;
	internal static unsafe float RandGenerator_Rand55(global::RandGenerator* p0) => default;
	/// <summary>
	/// Ignores the seed, so every seed gives the same outputs here.
	/// </summary>
	internal static unsafe void RandGenerator_Srand(global::RandGenerator* p0, uint p1) { }
	internal static unsafe uint RandGenerator_get_Rand(global::RandGenerator* p0) => default;
	internal static unsafe int RandGenerator_get_RandSign(global::RandGenerator* p0) => default;
	internal static unsafe bool RandGenerator_get_Valid(global::RandGenerator* p0) => default;
	internal static unsafe void RandObjLinker_FreeAll(global::RandObjLinker* p0) { }
	internal static unsafe global::RandGenerator* RandObjLinker_GetRandGenerator(global::RandObjLinker* p0, global::IObject* p1) => default;
	internal static unsafe bool RandObjLinker_Init(global::RandObjLinker* p0, global::IObject* p1, int p2) => default;
	internal static unsafe void RandObjLinker_Release(global::RandObjLinker* p0, global::IObject* p1) { }
	/// <summary>
	/// Always 0, whereas the native host draws a pseudo-random integer from the range set by p1 and
	/// p2.
	/// </summary>
	internal static unsafe int Random_Get(global::Random* p0, int p1, int p2) => default;
	/// <summary>
	/// Always 0, whereas the native host draws a pseudo-random float from the range set by p1 and
	/// p2.
	/// </summary>
	internal static unsafe float Random_Getf(global::Random* p0, float p1, float p2) => default;
	internal static unsafe void Random_Srand(global::Random* p0, uint p1) { }
	internal static unsafe int Random_get_Rand(global::Random* p0) => default;
	internal static unsafe void RasterizerState_SetDepthBias(global::MaxSDK.Graphics.RasterizerState* p0, float p1) { }
	internal static unsafe bool RasterizerState_get_ColorInterpolationEnable(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.CullMode RasterizerState_get_CullMode(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe float RasterizerState_get_DepthBiasClamp(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe float RasterizerState_get_DepthBiasFloat(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe int RasterizerState_get_DepthBiasInt(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe bool RasterizerState_get_DepthClipEnabled(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.FillMode RasterizerState_get_FillMode(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe bool RasterizerState_get_IsFloatDepthBias(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe bool RasterizerState_get_MultiSampleEnabled(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe float RasterizerState_get_PointSize(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe bool RasterizerState_get_ScissorEnabled(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe float RasterizerState_get_SlopeScaledDepthBias(global::MaxSDK.Graphics.RasterizerState* p0) => default;
	internal static unsafe void RasterizerState_set_ColorInterpolationEnable(global::MaxSDK.Graphics.RasterizerState* p0, bool p1) { }
	internal static unsafe void RasterizerState_set_CullMode(global::MaxSDK.Graphics.RasterizerState* p0, global::Autodesk.Max.MaxSDK.Graphics.CullMode p1) { }
	internal static unsafe void RasterizerState_set_DepthBiasClamp(global::MaxSDK.Graphics.RasterizerState* p0, float p1) { }
	internal static unsafe void RasterizerState_set_DepthClipEnabled(global::MaxSDK.Graphics.RasterizerState* p0, bool p1) { }
	internal static unsafe void RasterizerState_set_FillMode(global::MaxSDK.Graphics.RasterizerState* p0, global::Autodesk.Max.MaxSDK.Graphics.FillMode p1) { }
	internal static unsafe void RasterizerState_set_MultiSampleEnabled(global::MaxSDK.Graphics.RasterizerState* p0, bool p1) { }
	internal static unsafe void RasterizerState_set_PointSize(global::MaxSDK.Graphics.RasterizerState* p0, float p1) { }
	internal static unsafe void RasterizerState_set_ScissorEnabled(global::MaxSDK.Graphics.RasterizerState* p0, bool p1) { }
	internal static unsafe void RasterizerState_set_SlopeScaledDepthBias(global::MaxSDK.Graphics.RasterizerState* p0, float p1) { }
	/// <summary>
	/// Gives 0 for any ray and box, whereas the native host reports whether the ray meets the box.
	/// </summary>
	internal static unsafe int RayHitsBox(global::Ray* p0, global::Box3* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_Apply(global::RayValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_ApplyNoAllocFrame(global::RayValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_ClassOfVf(global::RayValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void RayValue_Collect(global::RayValue* p0) { }
	internal static unsafe bool RayValue_Comparable(global::RayValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_DeepCopy(global::RayValue* p0, global::HashTable* p1) => default;
	internal static unsafe void RayValue_DropMaxRefs(global::RayValue* p0) { }
	internal static unsafe void RayValue_ExportToScripter(global::RayValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue RayValue_FindFirst(global::RayValue* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void RayValue_GcTrace(global::RayValue* p0) { }
	internal static unsafe global::BaseInterface* RayValue_GetInterface(global::RayValue* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool RayValue_IsKindOf(global::RayValue* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_IsKindOfVf(global::RayValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void RayValue_MakeCollectable(global::RayValue* p0) { }
}
