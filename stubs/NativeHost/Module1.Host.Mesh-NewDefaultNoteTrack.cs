// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe global::BitArray* Mesh_GetIsoMapVerts(global::Mesh* p0, int p1) => default;
	internal static unsafe global::Point3* Mesh_GetNormal(global::Mesh* p0, int p1) => default;
	internal static unsafe int Mesh_GetNumMapVerts(global::Mesh* p0, int p1) => default;
	internal static unsafe global::RVertex* Mesh_GetRVert(global::Mesh* p0, int p1) => default;
	internal static unsafe global::RVertex* Mesh_GetRVertPtr(global::Mesh* p0, int p1) => default;
	internal static unsafe int Mesh_GetSmoothFlags(global::Mesh* p0) => default;
	internal static unsafe global::System.IntPtr Mesh_GetSpaceAccelHandle(global::Mesh* p0) => default;
	internal static unsafe global::MeshNormalSpec* Mesh_GetSpecifiedNormals(global::Mesh* p0) => default;
	internal static unsafe void Mesh_GetStripNormal(global::Mesh* p0, int p1, ushort p2, uint p3, global::Point3* p4) { }
	internal static unsafe int Mesh_GetStripNormalIndex(global::Mesh* p0, int p1, ushort p2, uint p3) => default;
	internal static unsafe int Mesh_GetStripTVert(global::Mesh* p0, global::GraphicsWindow* p1, int p2, int p3, global::Point3* p4, int p5) => default;
	internal static unsafe bool Mesh_GetStripTVert_IMesh(global::Mesh* p0, global::GraphicsWindow* p1, int p2, int p3, global::Point3* p4, int p5) => default;
	internal static unsafe void Mesh_GetStripVertColor(global::Mesh* p0, global::GraphicsWindow* p1, int p2, int p3, ushort p4, uint p5, global::Point3* p6) { }
	internal static unsafe global::Point3* Mesh_GetTVert(global::Mesh* p0, int p1) => default;
	internal static unsafe global::Point3* Mesh_GetTVertPtr(global::Mesh* p0, int p1) => default;
	internal static unsafe global::Point3* Mesh_GetVert(global::Mesh* p0, int p1) => default;
	internal static unsafe global::Point3* Mesh_GetVertPtr(global::Mesh* p0, int p1) => default;
	internal static unsafe void Mesh_HitTestVisEdgeList(global::Mesh* p0, global::GraphicsWindow* p1, int p2) { }
	internal static unsafe void Mesh_IndentSelFaces(global::Mesh* p0, float p1) { }
	internal static unsafe void Mesh_Init(global::Mesh* p0) { }
	internal static unsafe int Mesh_IntersectRay(global::Mesh* p0, global::Ray* p1, ref float p2, global::Point3* p3) => default;
	internal static unsafe int Mesh_IntersectRay(global::Mesh* p0, global::Ray* p1, ref float p2, global::Point3* p3, ref uint p4, global::Point3* p5) => default;
	internal static unsafe void Mesh_InvalidateEdgeList(global::Mesh* p0) { }
	internal static unsafe void Mesh_InvalidateGeomCache(global::Mesh* p0) { }
	internal static unsafe void Mesh_InvalidateStrips(global::Mesh* p0) { }
	internal static unsafe void Mesh_InvalidateTopologyCache(global::Mesh* p0) { }
	internal static unsafe void Mesh_InvalidateVertexCache(global::Mesh* p0, int p1) { }
	internal static unsafe bool Mesh_IsAccelDataDirty(global::Mesh* p0) => default;
	internal static unsafe bool Mesh_IsFaceCacheInvalid(global::Mesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult Mesh_Load(global::Mesh* p0, global::ILoad* p1) => default;
	internal static unsafe global::Edge* Mesh_MakeEdgeList(global::Mesh* p0, int* p1, int p2) => default;
	internal static unsafe void Mesh_MakeMapPlanar(global::Mesh* p0, int p1) { }
	internal static unsafe global::MeshMap* Mesh_Map(global::Mesh* p0, int p1) => default;
	internal static unsafe global::TVFace* Mesh_MapFaces(global::Mesh* p0, int p1) => default;
	internal static unsafe int Mesh_MapSupport(global::Mesh* p0, int p1) => default;
	internal static unsafe global::Point3* Mesh_MapVerts(global::Mesh* p0, int p1) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> Mesh_MapVerts_IMesh(global::Mesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IMesh Mesh_Multiply(global::Mesh* p0, global::Mesh* p1) => default;
	internal static unsafe void Mesh_MyDebugPrint(global::Mesh* p0) { }
	internal static unsafe bool Mesh_NeedGWCacheRebuilt(global::Mesh* p0, global::GraphicsWindow* p1, void* p2, int p3) => default;
	internal static unsafe void Mesh_NewAndCopyChannels(global::Mesh* p0, uint p1) { }
	internal static unsafe void Mesh_Optimize(global::Mesh* p0, float p1, float p2, float p3, float p4, uint p5, global::MeshOpProgress* p6) { }
	internal static unsafe void Mesh_PolyFromFace(global::Mesh* p0, uint p1, global::BitArray* p2, float p3, int p4, global::AdjFaceList* p5) { }
	internal static unsafe void Mesh_ReduceDisplayCaches(global::Mesh* p0) { }
	internal static unsafe int Mesh_RemoveDegenerateFaces(global::Mesh* p0) => default;
	internal static unsafe int Mesh_RemoveIllegalFaces(global::Mesh* p0) => default;
	internal static unsafe void Mesh_Render(global::Mesh* p0, global::GraphicsWindow* p1, global::Material* p2, global::System.Drawing.Rectangle p3, int p4, int p5, global::InterfaceServer* p6) { }
	internal static unsafe global::Autodesk.Max.IOResult Mesh_Save(global::Mesh* p0, global::ISave* p1) => default;
	internal static unsafe int Mesh_Select(global::Mesh* p0, global::GraphicsWindow* p1, void* p2, global::HitRegion* p3, int p4, int p5) => default;
	internal static unsafe void Mesh_SetDispFlag(global::Mesh* p0, uint p1) { }
	internal static unsafe void Mesh_SetFaceMtlIndex(global::Mesh* p0, int p1, ushort p2) { }
	internal static unsafe void Mesh_SetFaceNormal(global::Mesh* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Mesh_SetFlag(global::Mesh* p0, uint p1) { }
	internal static unsafe void Mesh_SetMapSupport(global::Mesh* p0, int p1, int p2) { }
	internal static unsafe void Mesh_SetMapVert(global::Mesh* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void Mesh_SetNormal(global::Mesh* p0, int p1, global::Point3* p2) { }
	/// <summary>
	/// Returns 0 whatever count is asked for, and no faces are stored; the SDK's Mesh::setNumFaces
	/// returns nonzero when the resize succeeds, so a caller that checks the result sees a failure
	/// here.
	/// </summary>
	internal static unsafe int Mesh_SetNumFaces(global::Mesh* p0, int p1, int p2, int p3) => default;
	internal static unsafe void Mesh_SetNumMapFaces(global::Mesh* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void Mesh_SetNumMapVerts(global::Mesh* p0, int p1, int p2, int p3) { }
	internal static unsafe void Mesh_SetNumMaps(global::Mesh* p0, int p1, int p2) { }
	internal static unsafe int Mesh_SetNumTVFaces(global::Mesh* p0, int p1, int p2, int p3) => default;
	internal static unsafe int Mesh_SetNumTVerts(global::Mesh* p0, int p1, int p2) => default;
	internal static unsafe int Mesh_SetNumVCFaces(global::Mesh* p0, int p1, int p2, int p3) => default;
	internal static unsafe void Mesh_SetNumVData(global::Mesh* p0, int p1, int p2) { }
	internal static unsafe int Mesh_SetNumVertCol(global::Mesh* p0, int p1, int p2) => default;
	/// <summary>
	/// Returns 0 and stores nothing; the SDK's Mesh::setNumVerts returns nonzero on success, so a
	/// caller that tests the result takes its failure branch.
	/// </summary>
	internal static unsafe int Mesh_SetNumVerts(global::Mesh* p0, int p1, int p2, int p3) => default;
	internal static unsafe void Mesh_SetSmoothFlags(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_SetStaticMesh(global::Mesh* p0, bool p1) { }
	internal static unsafe void Mesh_SetTVert(global::Mesh* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Mesh_SetTVert(global::Mesh* p0, int p1, float p2, float p3, float p4) { }
	internal static unsafe void Mesh_SetVCDisplayData(global::Mesh* p0, int p1, global::Point3* p2, global::TVFace* p3) { }
	internal static unsafe void Mesh_SetVDataSupport(global::Mesh* p0, int p1, int p2) { }
	internal static unsafe void Mesh_SetVert(global::Mesh* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Mesh_SetVert(global::Mesh* p0, int p1, float p2, float p3, float p4) { }
	internal static unsafe void Mesh_ShallowCopy(global::Mesh* p0, global::Mesh* p1, uint p2) { }
	internal static unsafe void Mesh_Snap(global::Mesh* p0, global::GraphicsWindow* p1, global::SnapInfo* p2, global::IPoint2* p3, global::Matrix3* p4) { }
	internal static unsafe void Mesh_SpecifyNormals(global::Mesh* p0) { }
	internal static unsafe void Mesh_Stripify(global::Mesh* p0, global::Strip* p1, global::StripData* p2, int p3) { }
	internal static unsafe int Mesh_SubObjectHitTest(global::Mesh* p0, global::GraphicsWindow* p1, void* p2, global::HitRegion* p3, uint p4, global::SubObjHitList* p5, int p6) => default;
	internal static unsafe global::Autodesk.Max.IMesh Mesh_Subtract(global::Mesh* p0, global::Mesh* p1) => default;
	internal static unsafe void Mesh_TurnEdge(global::Mesh* p0, uint p1, uint* p2) { }
	internal static unsafe void Mesh_UnifyNormals(global::Mesh* p0, int p1) { }
	internal static unsafe int Mesh_VDataSupport(global::Mesh* p0, int p1) => default;
	internal static unsafe global::System.IntPtr Mesh_VertexData(global::Mesh* p0, int p1) => default;
	internal static unsafe global::System.IntPtr Mesh_VertexFloat(global::Mesh* p0, int p1) => default;
	internal static unsafe void Mesh_WeldCollinear(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe void Mesh_ZeroTopologyCache(global::Mesh* p0) { }
	internal static unsafe global::Point3* Mesh_get_CurVCArray(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_CurVCChan(global::Mesh* p0) => default;
	internal static unsafe global::TVFace* Mesh_get_CurVCFace(global::Mesh* p0) => default;
	internal static unsafe uint Mesh_get_DispFlags(global::Mesh* p0) => default;
	internal static unsafe global::BitArray* Mesh_get_EdgeSel(global::Mesh* p0) => default;
	internal static unsafe global::BitArray* Mesh_get_FaceSel(global::Mesh* p0) => default;
	internal static unsafe global::BitArray* Mesh_get_FaceSel_(global::Mesh* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IFace> Mesh_get_Faces(global::Mesh* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> Mesh_get_GfxNormals(global::Mesh* p0) => default;
	internal static unsafe global::BitArray* Mesh_get_IsoVerts(global::Mesh* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IMeshMap> Mesh_get_Maps(global::Mesh* p0) => default;
	internal static unsafe ushort Mesh_get_MtlIndex(global::Mesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> Mesh_get_NorInd(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NormalCount(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NormalsBuilt(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumCVerts(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumFaces(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumFaces_(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumMaps(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumMaps_(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumTVerts(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumTVerts_(global::Mesh* p0) => default;
	internal static unsafe int[] Mesh_get_NumTexCoords(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumVData(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumVertCol(global::Mesh* p0) => default;
	/// <summary>
	/// Always 0, even after Mesh_SetNumVerts, because this stub keeps no vertex count; a real Mesh
	/// reports the count last set.
	/// </summary>
	internal static unsafe int Mesh_get_NumVerts(global::Mesh* p0) => default;
	internal static unsafe int Mesh_get_NumVerts_(global::Mesh* p0) => default;
	internal static unsafe global::MeshRenderData* Mesh_get_RenderData(global::Mesh* p0) => default;
	internal static unsafe global::MeshRenderData* Mesh_get_RenderData_(global::Mesh* p0) => default;
	internal static unsafe uint Mesh_get_SelLevel(global::Mesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IStrip> Mesh_get_Stab(global::Mesh* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> Mesh_get_TVerts(global::Mesh* p0) => default;
	internal static unsafe global::Autodesk.Max.IPoint3[] Mesh_get_TexCoords(global::Mesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITriStrip> Mesh_get_Tstab(global::Mesh* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.ITVFace> Mesh_get_TvFace(global::Mesh* p0) => default;
	internal static unsafe global::PerData* Mesh_get_VData(global::Mesh* p0) => default;
	internal static unsafe global::System.IntPtr Mesh_get_VFlags(global::Mesh* p0) => default;
	internal static unsafe global::System.IntPtr Mesh_get_VSelectionWeights(global::Mesh* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.ITVFace> Mesh_get_VcFace(global::Mesh* p0) => default;
	internal static unsafe global::TVFace* Mesh_get_VcFaceData(global::Mesh* p0) => default;
	internal static unsafe global::BitArray* Mesh_get_VdSupport(global::Mesh* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> Mesh_get_VertCol(global::Mesh* p0) => default;
	internal static unsafe global::Point3* Mesh_get_VertColArray(global::Mesh* p0) => default;
	internal static unsafe global::BitArray* Mesh_get_VertHide(global::Mesh* p0) => default;
	internal static unsafe global::BitArray* Mesh_get_VertSel(global::Mesh* p0) => default;
	internal static unsafe global::BitArray* Mesh_get_VertSel_(global::Mesh* p0) => default;
	internal static unsafe global::BitArray* Mesh_get_VertexTempSel(global::Mesh* p0) => default;
	internal static unsafe global::System.IntPtr Mesh_get_VertexWeights(global::Mesh* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPoint3> Mesh_get_Verts(global::Mesh* p0) => default;
	internal static unsafe void Mesh_set_CurVCArray(global::Mesh* p0, global::Point3* p1) { }
	internal static unsafe void Mesh_set_CurVCChan(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_set_CurVCFace(global::Mesh* p0, global::TVFace* p1) { }
	internal static unsafe void Mesh_set_DispFlags(global::Mesh* p0, uint p1) { }
	internal static unsafe void Mesh_set_EdgeSel(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe void Mesh_set_FaceSel_(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe void Mesh_set_MtlIndex(global::Mesh* p0, ushort p1) { }
	internal static unsafe void Mesh_set_NorInd(global::Mesh* p0, global::pk* p1) { }
	internal static unsafe void Mesh_set_NormalCount(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_set_NormalsBuilt(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_set_NumCVerts(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_set_NumFaces_(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_set_NumMaps_(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_set_NumTVerts_(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_set_NumVerts_(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_set_RenderData(global::Mesh* p0, global::MeshRenderData* p1) { }
	internal static unsafe void Mesh_set_RenderData_(global::Mesh* p0, global::MeshRenderData* p1) { }
	internal static unsafe void Mesh_set_SelLevel(global::Mesh* p0, uint p1) { }
	internal static unsafe void Mesh_set_Stab(global::Mesh* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IStrip> p1) { }
	internal static unsafe void Mesh_set_Tstab(global::Mesh* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITriStrip> p1) { }
	internal static unsafe void Mesh_set_VData(global::Mesh* p0, global::PerData* p1) { }
	internal static unsafe void Mesh_set_VFlags(global::Mesh* p0, global::System.IntPtr p1) { }
	internal static unsafe void Mesh_set_VcFaceData(global::Mesh* p0, global::TVFace* p1) { }
	internal static unsafe void Mesh_set_VdSupport(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe void Mesh_set_VertColArray(global::Mesh* p0, global::Point3* p1) { }
	internal static unsafe void Mesh_set_VertHide(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe void Mesh_set_VertSel_(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe int MetaParticle_CreateMetas(global::MetaParticle* p0, global::ParticleSys* p1, global::Mesh* p2, float p3, float p4, float p5, int p6) => default;
	internal static unsafe int MetaParticle_CreatePodMetas(global::MetaParticle* p0, global::SphereData* p1, int p2, global::Mesh* p3, float p4, float p5, int p6) => default;
	internal static unsafe int MinComponent(void* p0) => default;
	internal static unsafe float MinVal(global::Color* p0) => default;
	internal static unsafe void MirrorMatrix(void* p0, global::Autodesk.Max.Axis p1, bool p2) { }
	internal static unsafe void MixerManager_AddBipedToMixerDisplay(global::MixerManager* p0, global::IBipMaster* p1) { }
	internal static unsafe void MixerManager_HideMixer(global::MixerManager* p0) { }
	internal static unsafe void MixerManager_RemoveBipedFromMixerDisplay(global::MixerManager* p0, global::IBipMaster* p1) { }
	internal static unsafe void MixerManager_SetAnimationRange(global::MixerManager* p0) { }
	internal static unsafe void MixerManager_ShowMixer(global::MixerManager* p0) { }
	internal static unsafe void MixerManager_ToggleMixer(global::MixerManager* p0) { }
	internal static unsafe void MixerManager_UpdateDisplay(global::MixerManager* p0) { }
	internal static unsafe void MixerManager_ZoomExtents(global::MixerManager* p0) { }
	/// <summary>
	/// Always false, and the matching setters below discard their argument, so a value written
	/// through MixerManager_set_LockTransitions does not come back here as it would from the host's
	/// mixer.
	/// </summary>
	internal static unsafe bool MixerManager_get_LockTransitions(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowBalance(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowClipBounds(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowClipNames(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowClipScale(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowGlobal(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowTgRangebars(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowTimeWarps(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowTransEnd(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowTransStart(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_ShowWgtCurves(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_SnapFrames(global::MixerManager* p0) => default;
	internal static unsafe bool MixerManager_get_SnapToClips(global::MixerManager* p0) => default;
	/// <summary>
	/// Ignores p1; a later MixerManager_get_LockTransitions still gives false instead of the value
	/// set, and every other MixerManager setter in this stub behaves the same way.
	/// </summary>
	internal static unsafe void MixerManager_set_LockTransitions(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowBalance(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowClipBounds(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowClipNames(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowClipScale(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowGlobal(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowTgRangebars(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowTimeWarps(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowTransEnd(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowTransStart(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_ShowWgtCurves(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_SnapFrames(global::MixerManager* p0, bool p1) { }
	internal static unsafe void MixerManager_set_SnapToClips(global::MixerManager* p0, bool p1) { }
	internal static unsafe int MocapManager_BatchConvert(global::MocapManager* p0, string p1, string p2, string p3) => default;
	internal static unsafe bool MocapManager_GetKeyReductionFilter(global::MocapManager* p0, int p1) => default;
	internal static unsafe int MocapManager_GetKeyReductionSpacing(global::MocapManager* p0, int p1) => default;
	internal static unsafe float MocapManager_GetKeyReductionTol(global::MocapManager* p0, int p1) => default;
	internal static unsafe int MocapManager_GetLimbOrientation(global::MocapManager* p0, int p1) => default;
	internal static unsafe bool MocapManager_LoadJointNameFile(global::MocapManager* p0, string p1) => default;
	internal static unsafe bool MocapManager_LoadMarkerNameFile(global::MocapManager* p0, string p1) => default;
	internal static unsafe int MocapManager_LoadMocapParameters(global::MocapManager* p0, string p1) => default;
	internal static unsafe int MocapManager_SaveMocapParameters(global::MocapManager* p0, string p1) => default;
	internal static unsafe void MocapManager_SetKeyReductionFilter(global::MocapManager* p0, int p1, bool p2) { }
	internal static unsafe void MocapManager_SetKeyReductionSpacing(global::MocapManager* p0, int p1, float p2) { }
	internal static unsafe void MocapManager_SetKeyReductionTol(global::MocapManager* p0, int p1, float p2) { }
	internal static unsafe void MocapManager_SetLimbOrientation(global::MocapManager* p0, int p1, int p2) { }
	internal static unsafe bool MocapManager_get_DispKnownMarkers(global::MocapManager* p0) => default;
	internal static unsafe int MocapManager_get_DispKnownMarkersType(global::MocapManager* p0) => default;
	internal static unsafe bool MocapManager_get_DispPropMarkers(global::MocapManager* p0) => default;
	internal static unsafe bool MocapManager_get_DispUnKnownMarkers(global::MocapManager* p0) => default;
	internal static unsafe int MocapManager_get_EndFrame(global::MocapManager* p0) => default;
	internal static unsafe int MocapManager_get_FSConversionMode(global::MocapManager* p0) => default;
	internal static unsafe int MocapManager_get_FSExtractionMode(global::MocapManager* p0) => default;
	internal static unsafe float MocapManager_get_FSExtractionTol(global::MocapManager* p0) => default;
	internal static unsafe float MocapManager_get_FSSlidingAngle(global::MocapManager* p0) => default;
	internal static unsafe float MocapManager_get_FSSlidingDist(global::MocapManager* p0) => default;
	internal static unsafe bool MocapManager_get_FSUseFlatten(global::MocapManager* p0) => default;
	internal static unsafe bool MocapManager_get_FSUseVerticalTol(global::MocapManager* p0) => default;
	internal static unsafe float MocapManager_get_FSVerticalTol(global::MocapManager* p0) => default;
	internal static unsafe float MocapManager_get_FSZLevel(global::MocapManager* p0) => default;
	internal static unsafe string MocapManager_get_JointNameFile(global::MocapManager* p0) => default;
	internal static unsafe int MocapManager_get_LoopFrameCount(global::MocapManager* p0) => default;
	internal static unsafe string MocapManager_get_MarkerNameFile(global::MocapManager* p0) => default;
	internal static unsafe float MocapManager_get_ScaleFactor(global::MocapManager* p0) => default;
	internal static unsafe int MocapManager_get_StartFrame(global::MocapManager* p0) => default;
	internal static unsafe string MocapManager_get_TalentFigStrucFile(global::MocapManager* p0) => default;
	internal static unsafe string MocapManager_get_TalentPoseAdjFile(global::MocapManager* p0) => default;
	internal static unsafe int MocapManager_get_UpVector(global::MocapManager* p0) => default;
	internal static unsafe bool MocapManager_get_UseJointNameFile(global::MocapManager* p0) => default;
	internal static unsafe bool MocapManager_get_UseLoopFrame(global::MocapManager* p0) => default;
	internal static unsafe bool MocapManager_get_UseMarkerNameFile(global::MocapManager* p0) => default;
	internal static unsafe bool MocapManager_get_UseTalentFigStrucFile(global::MocapManager* p0) => default;
	internal static unsafe bool MocapManager_get_UseTalentPoseAdjFile(global::MocapManager* p0) => default;
	/// <summary>
	/// Like every MocapManager setter here, this discards its argument, and the getter still gives
	/// false, 0, 0.0 or null; the host's manager keeps the value set.
	/// </summary>
	internal static unsafe void MocapManager_set_DispKnownMarkers(global::MocapManager* p0, bool p1) { }
	internal static unsafe void MocapManager_set_DispKnownMarkersType(global::MocapManager* p0, int p1) { }
	internal static unsafe void MocapManager_set_DispPropMarkers(global::MocapManager* p0, bool p1) { }
	internal static unsafe void MocapManager_set_DispUnKnownMarkers(global::MocapManager* p0, bool p1) { }
	internal static unsafe void MocapManager_set_EndFrame(global::MocapManager* p0, int p1) { }
	internal static unsafe void MocapManager_set_FSConversionMode(global::MocapManager* p0, int p1) { }
	internal static unsafe void MocapManager_set_FSExtractionMode(global::MocapManager* p0, int p1) { }
	internal static unsafe void MocapManager_set_FSExtractionTol(global::MocapManager* p0, float p1) { }
	internal static unsafe void MocapManager_set_FSSlidingAngle(global::MocapManager* p0, float p1) { }
	internal static unsafe void MocapManager_set_FSSlidingDist(global::MocapManager* p0, float p1) { }
	internal static unsafe void MocapManager_set_FSUseFlatten(global::MocapManager* p0, bool p1) { }
	internal static unsafe void MocapManager_set_FSUseVerticalTol(global::MocapManager* p0, bool p1) { }
	internal static unsafe void MocapManager_set_FSVerticalTol(global::MocapManager* p0, float p1) { }
	internal static unsafe void MocapManager_set_FSZLevel(global::MocapManager* p0, float p1) { }
	internal static unsafe void MocapManager_set_LoopFrameCount(global::MocapManager* p0, int p1) { }
	internal static unsafe void MocapManager_set_ScaleFactor(global::MocapManager* p0, float p1) { }
	internal static unsafe void MocapManager_set_StartFrame(global::MocapManager* p0, int p1) { }
	internal static unsafe void MocapManager_set_TalentFigStrucFile(global::MocapManager* p0, string p1) { }
	internal static unsafe void MocapManager_set_TalentPoseAdjFile(global::MocapManager* p0, string p1) { }
	internal static unsafe void MocapManager_set_UpVector(global::MocapManager* p0, int p1) { }
	internal static unsafe void MocapManager_set_UseJointNameFile(global::MocapManager* p0, bool p1) { }
	internal static unsafe void MocapManager_set_UseLoopFrame(global::MocapManager* p0, bool p1) { }
	internal static unsafe void MocapManager_set_UseMarkerNameFile(global::MocapManager* p0, bool p1) { }
	internal static unsafe void MocapManager_set_UseTalentFigStrucFile(global::MocapManager* p0, bool p1) { }
	internal static unsafe void MocapManager_set_UseTalentPoseAdjFile(global::MocapManager* p0, bool p1) { }
	internal static unsafe bool ModContextEnumProc_Proc(global::ModContextEnumProc* p0, global::ModContext* p1) => default;
	internal static unsafe global::System.IntPtr ModContextList_Addr(global::ModContextList* p0, int p1) => default;
	internal static unsafe int ModContextList_Append(global::ModContextList* p0, int p1, global::System.IntPtr p2, int p3) => default;
	/// <summary>
	/// Returns the argument p1 and leaves the list p0 untouched; the SDK's Tab assignment copies
	/// the entries into the target and returns the target.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IModContext> ModContextList_Assign(global::ModContextList* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IModContext> p1) => p1;
	internal static unsafe int ModContextList_Delete(global::ModContextList* p0, int p1, int p2) => default;
	internal static unsafe void ModContextList_Init(global::ModContextList* p0) { }
	internal static unsafe int ModContextList_Insert(global::ModContextList* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int ModContextList_Resize(global::ModContextList* p0, int p1) => default;
	internal static unsafe void ModContextList_SetCount(global::ModContextList* p0, int p1, bool p2) { }
	internal static unsafe void ModContextList_Shrink(global::ModContextList* p0) { }
	internal static unsafe void ModContextList_Sort(global::ModContextList* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void ModContextList_ZeroCount(global::ModContextList* p0) { }
	internal static unsafe global::System.IntPtr ModContextList_get_Begin(global::ModContextList* p0) => default;
	internal static unsafe int ModContextList_get_Count(global::ModContextList* p0) => default;
	internal static unsafe global::System.IntPtr ModContextList_get_End(global::ModContextList* p0) => default;
	internal static unsafe global::Autodesk.Max.IModContext ModContextList_get_Item(global::ModContextList* p0, int p1) => default;
	internal static unsafe global::Box3* ModContext_get_Box(global::ModContext* p0) => default;
	internal static unsafe global::LocalModData* ModContext_get_LocalData(global::ModContext* p0) => default;
	internal static unsafe global::Matrix3* ModContext_get_Tm(global::ModContext* p0) => default;
	internal static unsafe void ModContext_set_Box(global::ModContext* p0, global::Box3* p1) { }
	internal static unsafe void ModContext_set_LocalData(global::ModContext* p0, global::LocalModData* p1) { }
	internal static unsafe void ModContext_set_Tm(global::ModContext* p0, global::Matrix3* p1) { }
	internal static unsafe void ModelessParamMapClassDesc2_AddModelessParamMap2(global::ModelessParamMapClassDesc2* p0, global::IParamMap2* p1) { }
	internal static unsafe void ModelessParamMapClassDesc2_DestroyModelessUI(global::ModelessParamMapClassDesc2* p0, global::IParamBlock2* p1, int p2) { }
	internal static unsafe global::IParamMap2* ModelessParamMapClassDesc2_GetModelessParamMap(global::ModelessParamMapClassDesc2* p0, int p1) => default;
	internal static unsafe global::IParamMap2* ModelessParamMapClassDesc2_GetModelessParamMap(global::ModelessParamMapClassDesc2* p0, global::ParamBlockDesc2* p1, short p2) => default;
	internal static unsafe void ModelessParamMapClassDesc2_RemoveModelessParamMap2(global::ModelessParamMapClassDesc2* p0, global::IParamMap2* p1) { }
	internal static unsafe void ModelessParamMapClassDesc2_RemoveModelessParamMap2(global::ModelessParamMapClassDesc2* p0, int p1) { }
	internal static unsafe int ModelessParamMapClassDesc2_get_NumModelessParamMaps(global::ModelessParamMapClassDesc2* p0) => default;
	internal static unsafe int ModifierTab_Append(global::zk* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int ModifierTab_Delete(global::zk* p0, int p1, int p2) => default;
	internal static unsafe void ModifierTab_Init(global::zk* p0) { }
	internal static unsafe int ModifierTab_Insert(global::zk* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int ModifierTab_Resize(global::zk* p0, int p1) => default;
	internal static unsafe void ModifierTab_SetCount(global::zk* p0, int p1, bool p2) { }
	internal static unsafe void ModifierTab_Shrink(global::zk* p0) { }
	internal static unsafe void ModifierTab_Sort(global::zk* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void ModifierTab_ZeroCount(global::zk* p0) { }
	internal static unsafe void Modifier_AcceptCloneSelSubComponents(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_ActivateSubSelSet(global::Modifier* p0, ref string p1) { }
	internal static unsafe void Modifier_ActivateSubobjSel(global::Modifier* p0, int p1, global::XFormModes* p2) { }
	internal static unsafe void Modifier_AddAppDataChunk(global::Modifier* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void Modifier_AddNewKey(global::Modifier* p0, int p1, uint p2) { }
	internal static unsafe void Modifier_AddNoteTrack(global::Modifier* p0, global::NoteTrack* p1) { }
	internal static unsafe void Modifier_AdjustTangents(global::Modifier* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void Modifier_AdjustTangents(global::Modifier* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void Modifier_AllocCustAttribContainer(global::Modifier* p0) { }
	internal static unsafe void Modifier_AppendProperty(global::Modifier* p0, global::AnimProperty* p1) { }
	internal static unsafe bool Modifier_AssignController(global::Modifier* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult Modifier_AutoDelete(global::Modifier* p0) => default;
	internal static unsafe void Modifier_BaseClone(global::Modifier* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void Modifier_BeginDependencyTest(global::Modifier* p0) { }
	internal static unsafe void Modifier_BeginEditParams(global::Modifier* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool Modifier_CanAssignController(global::Modifier* p0, int p1) => default;
	internal static unsafe bool Modifier_CanCopySubTrack(global::Modifier* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool Modifier_CanCopyTrack(global::Modifier* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool Modifier_CanDeleteSubAnim(global::Modifier* p0, int p1) => default;
	internal static unsafe bool Modifier_CanPasteSubTrack(global::Modifier* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool Modifier_CanPasteTrack(global::Modifier* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool Modifier_CanTransferReference(global::Modifier* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable Modifier_ChildAnim(global::Modifier* p0, int p1) => default;
	internal static unsafe void Modifier_ClearAFlag(global::Modifier* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Modifier_ClearAFlagEx(global::Modifier* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Modifier_ClearAllAppData(global::Modifier* p0) { }
	internal static unsafe void Modifier_ClearFlagBit(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_ClearSelection(global::Modifier* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget Modifier_Clone(global::Modifier* p0, global::RemapDir* p1) => default;
	internal static unsafe void Modifier_CloneSelSubComponents(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_CloneSelectedKeys(global::Modifier* p0, bool p1) { }
	internal static unsafe void Modifier_CloseTreeEntry(global::Modifier* p0, int p1, uint p2) { }
	internal static unsafe void Modifier_CommitSetKeyBuffer(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_CopyAdditionalChannels(global::Modifier* p0, global::Object* p1, global::Object* p2) { }
	internal static unsafe void Modifier_CopyKeysFromTime(global::Modifier* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* Modifier_CopySubTrack(global::Modifier* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* Modifier_CopyTrack(global::Modifier* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult Modifier_DeleteAllRefs(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult Modifier_DeleteAllRefsFromMe(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult Modifier_DeleteAllRefsToMe(global::Modifier* p0) => default;
	internal static unsafe void Modifier_DeleteCustAttribContainer(global::Modifier* p0) { }
	internal static unsafe void Modifier_DeleteKeyAtTime(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_DeleteKeyByIndex(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_DeleteKeys(global::Modifier* p0, uint p1) { }
	internal static unsafe void Modifier_DeleteMe(global::Modifier* p0) { }
	internal static unsafe void Modifier_DeleteNoteTrack(global::Modifier* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult Modifier_DeleteReference(global::Modifier* p0, int p1) => default;
	internal static unsafe void Modifier_DeleteSubAnim(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_DeleteTime(global::Modifier* p0, global::Interval* p1, uint p2) { }
	internal static unsafe bool Modifier_DependOnTopology(global::Modifier* p0, global::ModContext* p1) => default;
	internal static unsafe void Modifier_DisableMod(global::Modifier* p0) { }
	internal static unsafe void Modifier_DisableModApps(global::Modifier* p0) { }
	internal static unsafe void Modifier_DisableModInRender(global::Modifier* p0) { }
	internal static unsafe void Modifier_DisableModInViews(global::Modifier* p0) { }
	internal static unsafe int Modifier_Display(global::Modifier* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe int Modifier_Display(global::Modifier* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4, global::ModContext* p5) => default;
	internal static unsafe int Modifier_DoEnumDependents(global::Modifier* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int Modifier_DoEnumDependentsImpl(global::Modifier* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void Modifier_EditTimeRange(global::Modifier* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void Modifier_EditTrack(global::Modifier* p0) { }
	internal static unsafe void Modifier_EditTrackParams(global::Modifier* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void Modifier_EnableMod(global::Modifier* p0) { }
	internal static unsafe void Modifier_EnableModApps(global::Modifier* p0) { }
	internal static unsafe void Modifier_EnableModInRender(global::Modifier* p0) { }
	internal static unsafe void Modifier_EnableModInViews(global::Modifier* p0) { }
	internal static unsafe void Modifier_EndEditParams(global::Modifier* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int Modifier_EnumAnimTree(global::Modifier* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void Modifier_EnumAuxFiles(global::Modifier* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe void Modifier_EnumModContexts(global::Modifier* p0, global::ModContextEnumProc* p1) { }
	internal static unsafe bool Modifier_EnumRefHierarchy(global::Modifier* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::AnimProperty* Modifier_FindProperty(global::Modifier* p0, uint p1) => default;
	internal static unsafe int Modifier_FindRef(global::Modifier* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void Modifier_FlagDependents(global::Modifier* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void Modifier_FlagKey(global::Modifier* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void Modifier_ForceNotify(global::Modifier* p0, global::Interval* p1) { }
	internal static unsafe void Modifier_FreeAllBitmaps(global::Modifier* p0) { }
	internal static unsafe void Modifier_FreeCaches(global::Modifier* p0) { }
	internal static unsafe global::AppDataChunk* Modifier_GetAppDataChunk(global::Modifier* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool Modifier_GetFCurveExtents(global::Modifier* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe void Modifier_GetIDerivedObject(global::Modifier* p0, global::ModContext* p1, ref global::Autodesk.Max.IIDerivedObject p2, ref int p3) { }
	internal static unsafe object Modifier_GetInterface(global::Modifier* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* Modifier_GetInterface(global::Modifier* p0, global::Interface_ID* p1) => default;
	internal static unsafe int Modifier_GetKeyIndex(global::Modifier* p0, int p1) => default;
	internal static unsafe int Modifier_GetKeySelState(global::Modifier* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int Modifier_GetKeyTime(global::Modifier* p0, int p1) => default;
	internal static unsafe int Modifier_GetKeyTimes(global::Modifier* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::Box3* Modifier_GetLocalBoundBox(global::Modifier* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe bool Modifier_GetMacroRecorderName(global::Modifier* p0, bool p1, ref string p2) => default;
	internal static unsafe string Modifier_GetNamedSelSetName(global::Modifier* p0, int p1) => default;
	internal static unsafe bool Modifier_GetNextKeyTime(global::Modifier* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.IINode Modifier_GetNodeFromModContext(global::Modifier* p0, global::ModContext* p1, ref int p2) => default;
	internal static unsafe global::Autodesk.Max.IINode Modifier_GetNodeFromModData(global::Modifier* p0, global::LocalModData* p1, ref int p2) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack Modifier_GetNoteTrack(global::Modifier* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 Modifier_GetParamBlock(global::Modifier* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 Modifier_GetParamBlockByID(global::Modifier* p0, short p1) => default;
	internal static unsafe int Modifier_GetParamBlockIndex(global::Modifier* p0, int p1) => default;
	internal static unsafe global::ParamDimension* Modifier_GetParamDimension(global::Modifier* p0, int p1) => default;
	internal static unsafe global::System.IntPtr Modifier_GetProperty(global::Modifier* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Modifier_GetReference(global::Modifier* p0, int p1) => default;
	internal static unsafe bool Modifier_GetSelInTrackView(global::Modifier* p0, uint p1) => default;
	internal static unsafe int Modifier_GetSelKeyCoords(global::Modifier* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint Modifier_GetSubAnimCurveColor(global::Modifier* p0, int p1) => default;
	internal static unsafe bool Modifier_GetSubFCurveExtents(global::Modifier* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe global::ISubObjType* Modifier_GetSubObjType(global::Modifier* p0, int p1) => default;
	internal static unsafe void Modifier_GetSubObjectCenters(global::Modifier* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe void Modifier_GetSubObjectTMs(global::Modifier* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe void Modifier_GetSystemNodes(global::Modifier* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* Modifier_GetTimeRange(global::Modifier* p0, uint p1) => default;
	internal static unsafe int Modifier_GetTrackVSpace(global::Modifier* p0, int p1) => default;
	internal static unsafe global::Box3* Modifier_GetWorldBoundBox(global::Modifier* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe global::Box3* Modifier_GetWorldBoundBox(global::Modifier* p0, int p1, global::INode* p2, global::ViewExp* p3, global::ModContext* p4) => default;
	internal static unsafe int Modifier_HasSubElements(global::Modifier* p0, int p1) => default;
	internal static unsafe bool Modifier_HasUVW(global::Modifier* p0, int p1) => default;
	internal static unsafe int Modifier_HitTest(global::Modifier* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe int Modifier_HitTest(global::Modifier* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7, global::ModContext* p8) => default;
	internal static unsafe int Modifier_HitTestFCurves(global::Modifier* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int Modifier_HitTestSubFCurves(global::Modifier* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int Modifier_HitTestTrack(global::Modifier* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool Modifier_InTrackViewSelSet(global::Modifier* p0, int p1) => default;
	internal static unsafe void Modifier_InsertTime(global::Modifier* p0, int p1, int p2) { }
	internal static unsafe void Modifier_InvertSelection(global::Modifier* p0, int p1) { }
	internal static unsafe bool Modifier_IsKeyAtTime(global::Modifier* p0, int p1, uint p2) => default;
	internal static unsafe bool Modifier_IsKeySelected(global::Modifier* p0, int p1) => default;
	internal static unsafe bool Modifier_IsParamBlockDesc2Used(global::Modifier* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool Modifier_IsRealDependency(global::Modifier* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool Modifier_IsSubClassOf(global::Modifier* p0, global::Class_ID* p1) => default;
	internal static unsafe bool Modifier_IsSubCurveSelected(global::Modifier* p0, int p1) => default;
	internal static unsafe bool Modifier_IsTreeEntryOpen(global::Modifier* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult Modifier_Load(global::Modifier* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult Modifier_LoadLocalData(global::Modifier* p0, global::ILoad* p1, global::LocalModData* p2) => default;
	internal static unsafe global::Interval* Modifier_LocalValidity(global::Modifier* p0, int p1) => default;
	internal static unsafe void Modifier_MapKeys(global::Modifier* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult Modifier_MaybeAutoDelete(global::Modifier* p0) => default;
	internal static unsafe void Modifier_ModifyObject(global::Modifier* p0, int p1, global::ModContext* p2, global::ObjectState* p3, global::INode* p4) { }
	internal static unsafe void Modifier_MouseCycleCompleted(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_MouseCycleStarted(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_Move(global::Modifier* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void Modifier_MoveKeys(global::Modifier* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe void Modifier_NewSetByOperator(global::Modifier* p0, ref string p1, global::Autodesk.Max.ITab<int> p2, int p3) { }
	internal static unsafe void Modifier_NewSetFromCurSel(global::Modifier* p0, ref string p1) { }
	internal static unsafe global::Autodesk.Max.RefResult Modifier_NotifyDependents(global::Modifier* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void Modifier_NotifyForeground(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_NotifyInputChanged(global::Modifier* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::ModContext* p4) { }
	internal static unsafe void Modifier_NotifyPostCollapse(global::Modifier* p0, global::INode* p1, global::Object* p2, global::IDerivedObject* p3, int p4) { }
	internal static unsafe void Modifier_NotifyPreCollapse(global::Modifier* p0, global::INode* p1, global::IDerivedObject* p2, int p3) { }
	internal static unsafe global::Autodesk.Max.RefResult Modifier_NotifyRefChanged(global::Modifier* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void Modifier_NotifyTarget(global::Modifier* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe bool Modifier_OKToChangeTopology(global::Modifier* p0, ref string p1) => default;
	internal static unsafe void Modifier_OpenTreeEntry(global::Modifier* p0, int p1, uint p2) { }
	internal static unsafe int Modifier_PaintFCurves(global::Modifier* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int Modifier_PaintSubFCurves(global::Modifier* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int Modifier_PaintSubTrack(global::Modifier* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int Modifier_PaintTrack(global::Modifier* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void Modifier_PasteSubTrack(global::Modifier* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void Modifier_PasteTrack(global::Modifier* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe bool Modifier_PrepareDisplay(global::Modifier* p0, global::UpdateDisplayContext* p1) => default;
	internal static unsafe void Modifier_RefAdded(global::Modifier* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void Modifier_RefAddedUndoRedo(global::Modifier* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void Modifier_RefDeleted(global::Modifier* p0) { }
	internal static unsafe void Modifier_RefDeletedUndoRedo(global::Modifier* p0) { }
	internal static unsafe void Modifier_ReleaseInterface(global::Modifier* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int Modifier_RemapRefOnLoad(global::Modifier* p0, int p1) => default;
	internal static unsafe bool Modifier_RemoveAppDataChunk(global::Modifier* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe void Modifier_RemoveSubSelSet(global::Modifier* p0, ref string p1) { }
	internal static unsafe int Modifier_RenderBegin(global::Modifier* p0, int p1, uint p2) => default;
	internal static unsafe int Modifier_RenderEnd(global::Modifier* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult Modifier_ReplaceReference(global::Modifier* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void Modifier_RescaleWorldUnits(global::Modifier* p0, float p1) { }
	internal static unsafe void Modifier_ReverseTime(global::Modifier* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void Modifier_RevertSetKeyBuffer(global::Modifier* p0) { }
	internal static unsafe void Modifier_Rotate(global::Modifier* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Quat* p4, bool p5) { }
	internal static unsafe global::Autodesk.Max.IOResult Modifier_Save(global::Modifier* p0, global::ISave* p1) => default;
	internal static unsafe void Modifier_SaveEnum(global::Modifier* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IOResult Modifier_SaveLocalData(global::Modifier* p0, global::ISave* p1, global::LocalModData* p2) => default;
	internal static unsafe void Modifier_Scale(global::Modifier* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void Modifier_ScaleKeyValues(global::Modifier* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void Modifier_ScaleTime(global::Modifier* p0, global::Interval* p1, float p2) { }
	internal static unsafe void Modifier_SelectAll(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_SelectCurve(global::Modifier* p0, bool p1) { }
	internal static unsafe void Modifier_SelectKeyByIndex(global::Modifier* p0, int p1, bool p2) { }
	internal static unsafe void Modifier_SelectKeys(global::Modifier* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool Modifier_SelectSubAnim(global::Modifier* p0, int p1) => default;
	internal static unsafe void Modifier_SelectSubComponent(global::Modifier* p0, global::HitRecord* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void Modifier_SelectSubCurve(global::Modifier* p0, int p1, bool p2) { }
	internal static unsafe void Modifier_SelectSubKeys(global::Modifier* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void Modifier_SetAFlag(global::Modifier* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Modifier_SetAFlagEx(global::Modifier* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Modifier_SetExtendedDisplay(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_SetFlagBit(global::Modifier* p0, int p1, bool p2) { }
	internal static unsafe void Modifier_SetGenUVW(global::Modifier* p0, bool p1) { }
	internal static unsafe void Modifier_SetGenUVW(global::Modifier* p0, int p1, bool p2) { }
	internal static unsafe void Modifier_SetNamedSelSetName(global::Modifier* p0, int p1, ref string p2) { }
	internal static unsafe int Modifier_SetProperty(global::Modifier* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void Modifier_SetReference(global::Modifier* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void Modifier_SetSelInTrackView(global::Modifier* p0, uint p1, bool p2) { }
	internal static unsafe void Modifier_SetSelKeyCoords(global::Modifier* p0, int p1, float p2, uint p3) { }
	internal static unsafe int Modifier_SetSelKeyCoordsExpr(global::Modifier* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void Modifier_SetTrackViewSelSet(global::Modifier* p0, int p1, bool p2) { }
	internal static unsafe void Modifier_SetupNamedSelDropDown(global::Modifier* p0) { }
	internal static unsafe bool Modifier_ShouldPersistWeakRef(global::Modifier* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void Modifier_ShowEndResultChanged(global::Modifier* p0, bool p1) { }
	internal static unsafe void Modifier_Snap(global::Modifier* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool Modifier_SpecifySaveReferences(global::Modifier* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable Modifier_SubAnim(global::Modifier* p0, int p1) => default;
	internal static unsafe void Modifier_SubAnimCommitSetKeyBuffer(global::Modifier* p0, int p1, int p2) { }
	internal static unsafe string Modifier_SubAnimName(global::Modifier* p0, int p1) => default;
	internal static unsafe void Modifier_SubAnimRevertSetKeyBuffer(global::Modifier* p0, int p1) { }
	internal static unsafe bool Modifier_SubAnimSetKeyBufferPresent(global::Modifier* p0, int p1) => default;
	internal static unsafe int Modifier_SubNumToRefNum(global::Modifier* p0, int p1) => default;
	internal static unsafe int Modifier_SubObjectIndex(global::Modifier* p0, global::HitRecord* p1) => default;
	internal static unsafe bool Modifier_SvCanConcludeLink(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool Modifier_SvCanDetach(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvCanDetachRel(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool Modifier_SvCanInitiateLink(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvCanRemoveThis(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvCanSelect(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvCanSetName(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvDetach(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvDetachRel(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool Modifier_SvEditProperties(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* Modifier_SvGetMultiSelectCallback(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string Modifier_SvGetName(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string Modifier_SvGetRefTip(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string Modifier_SvGetRelTip(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color Modifier_SvGetSwatchColor(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string Modifier_SvGetTip(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvHandleDoubleClick(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvHandleRelDoubleClick(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color Modifier_SvHighlightColor(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvIsHighlighted(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvIsInactive(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvIsSelected(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvLinkChild(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool Modifier_SvLoadData(global::Modifier* p0, global::ILoad* p1) => default;
	internal static unsafe bool Modifier_SvRemoveThis(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Modifier_SvSaveData(global::Modifier* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool Modifier_SvSetName(global::Modifier* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void Modifier_SvSetRefIndex(global::Modifier* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* Modifier_SvStdTraverseAnimGraph(global::Modifier* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* Modifier_SvTraverseAnimGraph(global::Modifier* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool Modifier_TestAFlag(global::Modifier* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool Modifier_TestAFlagEx(global::Modifier* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool Modifier_TestFlagBit(global::Modifier* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult Modifier_TestForLoop(global::Modifier* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr Modifier_TrackViewWinProc(global::Modifier* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult Modifier_TransferReferences(global::Modifier* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void Modifier_TransformCancel(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_TransformFinish(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_TransformHoldingFinish(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_TransformHoldingStart(global::Modifier* p0, int p1) { }
	internal static unsafe void Modifier_TransformStart(global::Modifier* p0, int p1) { }
	internal static unsafe bool Modifier_UpdatePerNodeItems(global::Modifier* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::Autodesk.Max.IIRenderItemContainer p3) => default;
	internal static unsafe bool Modifier_UpdatePerViewItems(global::Modifier* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::MaxSDK.Graphics.UpdateViewContext* p3, global::Autodesk.Max.IIRenderItemContainer p4) => default;
	internal static unsafe bool Modifier_get_BypassPropertyLevel(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_BypassTrackBar(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_BypassTreeView(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_CanCopyAnim(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_CanMakeUnique(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_ChangeTopology(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_ChangesSelType(global::Modifier* p0) => default;
	internal static unsafe uint Modifier_get_ChannelsChanged(global::Modifier* p0) => default;
	internal static unsafe uint Modifier_get_ChannelsUsed(global::Modifier* p0) => default;
	internal static unsafe global::Class_ID* Modifier_get_ClassID(global::Modifier* p0) => default;
	internal static unsafe string Modifier_get_ClassName(global::Modifier* p0) => default;
	internal static unsafe string Modifier_get_ClassName_(global::Modifier* p0) => default;
	internal static unsafe global::CreateMouseCallBack* Modifier_get_CreateMouseCallBack(global::Modifier* p0) => default;
	internal static unsafe global::ICustAttribContainer* Modifier_get_CustAttribContainer(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_Dependents(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_EndDependencyTest(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_FlagKeyIndex(global::Modifier* p0) => default;
	internal static unsafe global::Class_ID* Modifier_get_InputType(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_InvisibleProperty(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_IsAnimated(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_IsCurveSelected(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_IsEnabled(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_IsEnabledInRender(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_IsEnabledInViews(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_IsRefMaker(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_IsRefTarget(global::Modifier* p0) => default;
	internal static unsafe string Modifier_get_Name(global::Modifier* p0) => default;
	internal static unsafe string Modifier_get_NodeName(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_NoteTracks(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_NumChildren(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_NumKeys(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_NumNamedSelSets(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_NumNoteTracks(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_NumParamBlocks(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_NumRefs(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_NumSelKeys(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_NumSubObjTypes(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_NumSubs(global::Modifier* p0) => default;
	internal static unsafe uint Modifier_get_ObjectDisplayRequirement(global::Modifier* p0) => default;
	internal static unsafe string Modifier_get_ObjectName(global::Modifier* p0) => default;
	internal static unsafe global::IParamArray* Modifier_get_ParamBlock(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_RealDependents(global::Modifier* p0) => default;
	internal static unsafe global::ReferenceSaveManager* Modifier_get_ReferenceSaveManager(global::Modifier* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandleArray* Modifier_get_RenderItems(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_SetKeyBufferPresent(global::Modifier* p0) => default;
	internal static unsafe int Modifier_get_SubObjectLevel(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID Modifier_get_SuperClassID(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_SupportTimeOperations(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_SupportsNamedSubSels(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_SvDeleteRefIndex(global::Modifier* p0) => default;
	internal static unsafe uint Modifier_get_SvGetRefIndex(global::Modifier* p0) => default;
	internal static unsafe uint Modifier_get_TotalChannelsChanged(global::Modifier* p0) => default;
	internal static unsafe uint Modifier_get_TotalChannelsUsed(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags Modifier_get_TrackParamsType(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_Uvw(global::Modifier* p0) => default;
	internal static unsafe bool Modifier_get_ViewDependentBoundingBox(global::Modifier* p0) => default;
	/// <summary>
	/// Discards the name, and Modifier_get_Name still returns null; a host modifier keeps the name
	/// and returns it.
	/// </summary>
	internal static unsafe void Modifier_set_Name(global::Modifier* p0, string p1) { }
	internal static unsafe void MorphControl_DeleteMorphTarg(global::Control* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IObject MorphControl_GetMorphTarg(global::Control* p0, int p1) => default;
	internal static unsafe void MorphControl_GetMorphTargName(global::Control* p0, int p1, ref string p2) { }
	internal static unsafe global::Matrix3* MorphControl_GetMorphTargTM(global::Control* p0, int p1) => default;
	internal static unsafe void MorphControl_SetGenUVW(global::Control* p0, bool p1) { }
	internal static unsafe void MorphControl_SetMorphTargName(global::Control* p0, int p1, string p2) { }
	internal static unsafe bool MorphControl_ValidTarget(global::Control* p0, int p1, global::Object* p2) => default;
	internal static unsafe int MorphControl_get_FlaggedTarget(global::Control* p0) => default;
	internal static unsafe int MorphControl_get_NumMorphTargs(global::Control* p0) => default;
	internal static unsafe bool MorphControl_get_Uvw(global::Control* p0) => default;
	internal static unsafe int MotionBlurInfo_get_NumberOfTMs(global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* p0) => default;
	internal static unsafe global::Interval* MotionBlurInfo_get_ShutterInterval(global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* p0) => default;
	internal static unsafe void MotionBlurInfo_set_NumberOfTMs(global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* p0, int p1) { }
	internal static unsafe void MotionBlurInfo_set_ShutterInterval(global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* p0, global::Interval* p1) { }
	internal static unsafe bool MotionBlurSettings_OperatorEquals(global::MaxSDK.RenderingAPI.MotionBlurSettings* p0, global::MaxSDK.RenderingAPI.MotionBlurSettings* p1) => default;
	internal static unsafe bool MotionBlurSettings_OperatorNotEquals(global::MaxSDK.RenderingAPI.MotionBlurSettings* p0, global::MaxSDK.RenderingAPI.MotionBlurSettings* p1) => default;
	internal static unsafe int MotionBlurSettings_get_ShutterOffset(global::MaxSDK.RenderingAPI.MotionBlurSettings* p0) => default;
	internal static unsafe void MotionBlurSettings_set_ShutterOffset(global::MaxSDK.RenderingAPI.MotionBlurSettings* p0, int p1) { }
	internal static unsafe int MotionTrackerTab_Append(global::aab* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int MotionTrackerTab_Delete(global::aab* p0, int p1, int p2) => default;
	internal static unsafe void MotionTrackerTab_Init(global::aab* p0) { }
	internal static unsafe int MotionTrackerTab_Insert(global::aab* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int MotionTrackerTab_Resize(global::aab* p0, int p1) => default;
	internal static unsafe void MotionTrackerTab_SetCount(global::aab* p0, int p1, bool p2) { }
	internal static unsafe void MotionTrackerTab_Shrink(global::aab* p0) { }
	internal static unsafe void MotionTrackerTab_Sort(global::aab* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void MotionTrackerTab_ZeroCount(global::aab* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MotionTracker_ClassOfVf(global::MotionTracker* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MotionTracker_IsKindOfVf(global::MotionTracker* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MotionTracker_SuperClassOfVf(global::MotionTracker* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::System.Drawing.Rectangle MotionTracker_get_Bounds(global::MotionTracker* p0) => default;
	internal static unsafe global::System.Drawing.Point MotionTracker_get_Center(global::MotionTracker* p0) => default;
	internal static unsafe short MotionTracker_get_CompareMode(global::MotionTracker* p0) => default;
	internal static unsafe int MotionTracker_get_CurFrame(global::MotionTracker* p0) => default;
	internal static unsafe short MotionTracker_get_Flags_(global::MotionTracker* p0) => default;
	internal static unsafe int MotionTracker_get_Handle(global::MotionTracker* p0) => default;
	internal static unsafe int MotionTracker_get_HandleX(global::MotionTracker* p0) => default;
	internal static unsafe int MotionTracker_get_HandleY(global::MotionTracker* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap MotionTracker_get_IdBitmap(global::MotionTracker* p0) => default;
	internal static unsafe int MotionTracker_get_Index(global::MotionTracker* p0) => default;
	internal static unsafe float MotionTracker_get_MatchDistance(global::MotionTracker* p0) => default;
	internal static unsafe global::MAXBitMap* MotionTracker_get_Mbm(global::MotionTracker* p0) => default;
	internal static unsafe global::System.Drawing.Rectangle MotionTracker_get_MotionBounds(global::MotionTracker* p0) => default;
	internal static unsafe global::System.Drawing.Point MotionTracker_get_MouseDownAt(global::MotionTracker* p0) => default;
	internal static unsafe global::System.IntPtr MotionTracker_get_Target(global::MotionTracker* p0) => default;
	internal static unsafe global::System.IntPtr MotionTracker_get_TrackCache(global::MotionTracker* p0) => default;
	internal static unsafe void MotionTracker_set_Bounds(global::MotionTracker* p0, global::System.Drawing.Rectangle p1) { }
	internal static unsafe void MotionTracker_set_Center(global::MotionTracker* p0, global::System.Drawing.Point p1) { }
	internal static unsafe void MotionTracker_set_CompareMode(global::MotionTracker* p0, short p1) { }
	internal static unsafe void MotionTracker_set_CurFrame(global::MotionTracker* p0, int p1) { }
	internal static unsafe void MotionTracker_set_Flags_(global::MotionTracker* p0, short p1) { }
	internal static unsafe void MotionTracker_set_Handle(global::MotionTracker* p0, int p1) { }
	internal static unsafe void MotionTracker_set_HandleX(global::MotionTracker* p0, int p1) { }
	internal static unsafe void MotionTracker_set_HandleY(global::MotionTracker* p0, int p1) { }
	internal static unsafe void MotionTracker_set_IdBitmap(global::MotionTracker* p0, global::System.Drawing.Bitmap p1) { }
	internal static unsafe void MotionTracker_set_Index(global::MotionTracker* p0, int p1) { }
	internal static unsafe void MotionTracker_set_MatchDistance(global::MotionTracker* p0, float p1) { }
	internal static unsafe void MotionTracker_set_Mbm(global::MotionTracker* p0, global::MAXBitMap* p1) { }
	internal static unsafe void MotionTracker_set_MotionBounds(global::MotionTracker* p0, global::System.Drawing.Rectangle p1) { }
	internal static unsafe void MotionTracker_set_MouseDownAt(global::MotionTracker* p0, global::System.Drawing.Point p1) { }
	internal static unsafe void MotionTracker_set_Target(global::MotionTracker* p0, global::System.IntPtr p1) { }
	internal static unsafe void MotionTracker_set_TrackCache(global::MotionTracker* p0, global::System.IntPtr p1) { }
	internal static unsafe global::Matrix3* MotionTransforms_get_ShutterClose(global::MaxSDK.RenderingAPI.MotionTransforms* p0) => default;
	internal static unsafe global::MaxSDK.RenderingAPI.MotionBlurSettings* MotionTransforms_get_ShutterSettings(global::MaxSDK.RenderingAPI.MotionTransforms* p0) => default;
	internal static unsafe void MotionTransforms_set_ShutterClose(global::MaxSDK.RenderingAPI.MotionTransforms* p0, global::Matrix3* p1) { }
	internal static unsafe void MotionTransforms_set_ShutterOpen(global::MaxSDK.RenderingAPI.MotionTransforms* p0, global::Matrix3* p1) { }
	internal static unsafe void MotionTransforms_set_ShutterSettings(global::MaxSDK.RenderingAPI.MotionTransforms* p0, global::MaxSDK.RenderingAPI.MotionBlurSettings* p1) { }
	internal static unsafe void MouseCallBack_DeactivateTransformGizmo(global::MouseCallBack* p0) { }
	internal static unsafe int MouseCallBack_Override(global::MouseCallBack* p0, int p1) => default;
	internal static unsafe void MouseCallBack_Pan(global::MouseCallBack* p0, global::IPoint2* p1) { }
	internal static unsafe int MouseCallBack_Proc(global::MouseCallBack* p0, global::System.IntPtr p1, int p2, int p3, int p4, global::IPoint2* p5) => default;
	internal static unsafe global::MouseManager* MouseCallBack_get_MouseManager(global::MouseCallBack* p0) => default;
	internal static unsafe bool MouseCallBack_get_SupportAutoGrid(global::MouseCallBack* p0) => default;
	internal static unsafe bool MouseCallBack_get_SupportTransformGizmo(global::MouseCallBack* p0) => default;
	internal static unsafe bool MouseCallBack_get_TolerateOrthoMode(global::MouseCallBack* p0) => default;
	internal static unsafe void MouseCallBack_set_MouseManager(global::MouseCallBack* p0, global::MouseManager* p1) { }
	internal static unsafe global::Autodesk.Max.IMouseCallBack MouseManager_GetMouseProc(global::MouseManager* p0, int p1) => default;
	internal static unsafe void MouseManager_Pan(global::MouseManager* p0, global::IPoint2* p1) { }
	internal static unsafe void MouseManager_ReleaseCapture(global::MouseManager* p0) { }
	internal static unsafe void MouseManager_Reset(global::MouseManager* p0) { }
	internal static unsafe void MouseManager_RestoreCapture(global::MouseManager* p0) { }
	internal static unsafe int MouseManager_SetDragMode(global::MouseManager* p0, int p1) => default;
	internal static unsafe int MouseManager_SetMouseProc(global::MouseManager* p0, global::MouseCallBack* p1, int p2, int p3) => default;
	internal static unsafe int MouseManager_SetNumPoints(global::MouseManager* p0, int p1, int p2) => default;
	internal static unsafe int MouseManager_get_ButtonFlags(global::MouseManager* p0) => default;
	internal static unsafe global::System.IntPtr MouseManager_get_Capture(global::MouseManager* p0) => default;
	internal static unsafe int MouseManager_get_DragMode(global::MouseManager* p0) => default;
	internal static unsafe int MouseManager_get_MouseMode(global::MouseManager* p0) => default;
	internal static unsafe uint MouseManager_get_MouseMsg(global::MouseManager* p0) => default;
	internal static unsafe int MouseManager_get_MousePoint(global::MouseManager* p0) => default;
	internal static unsafe global::System.IntPtr MouseManager_get_MouseWindProcCallback(global::MouseManager* p0) => default;
	internal static unsafe void MouseManager_set_Capture(global::MouseManager* p0, global::System.IntPtr p1) { }
	internal static unsafe void MouseManager_set_MouseWindProcCallback(global::MouseManager* p0, global::System.IntPtr p1) { }
	internal static unsafe global::Point3* MouseToolCallBack_get_LastCpp(global::MouseToolCallBack* p0) => default;
	internal static unsafe global::IPoint2* MouseToolCallBack_get_LastMp(global::MouseToolCallBack* p0) => default;
	internal static unsafe global::Point3* MouseToolCallBack_get_LastWp(global::MouseToolCallBack* p0) => default;
	internal static unsafe global::MouseTool* MouseToolCallBack_get_Tool(global::MouseToolCallBack* p0) => default;
	internal static unsafe void MouseToolCallBack_set_LastCpp(global::MouseToolCallBack* p0, global::Point3* p1) { }
	internal static unsafe void MouseToolCallBack_set_LastMp(global::MouseToolCallBack* p0, global::IPoint2* p1) { }
	internal static unsafe void MouseToolCallBack_set_LastWp(global::MouseToolCallBack* p0, global::Point3* p1) { }
	internal static unsafe void MouseToolCallBack_set_Tool(global::MouseToolCallBack* p0, global::MouseTool* p1) { }
	internal static unsafe bool MouseToolCommandMode_ChangeFG(global::CommandModeChangedCallback* p0, global::CommandMode* p1) => default;
	internal static unsafe void MouseToolCommandMode_EnterMode(global::CommandModeChangedCallback* p0) { }
	internal static unsafe void MouseToolCommandMode_ExitMode(global::CommandModeChangedCallback* p0) { }
	internal static unsafe global::Autodesk.Max.IMouseCallBack MouseToolCommandMode_MouseProc(global::CommandModeChangedCallback* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool MouseToolCommandMode_get_Active(global::CommandModeChangedCallback* p0) => default;
	internal static unsafe global::ChangeForegroundCallback* MouseToolCommandMode_get_ChangeFGProc(global::CommandModeChangedCallback* p0) => default;
	internal static unsafe int MouseToolCommandMode_get_Class(global::CommandModeChangedCallback* p0) => default;
	internal static unsafe int MouseToolCommandMode_get_CmdClass(global::CommandModeChangedCallback* p0) => default;
	internal static unsafe int MouseToolCommandMode_get_Id(global::CommandModeChangedCallback* p0) => default;
	internal static unsafe int MouseToolCommandMode_get_NumPoints(global::CommandModeChangedCallback* p0) => default;
	internal static unsafe global::MouseToolCallBack* MouseToolCommandMode_get_Proc(global::CommandModeChangedCallback* p0) => default;
	internal static unsafe string MouseToolCommandMode_get_Prompt(global::CommandModeChangedCallback* p0) => default;
	internal static unsafe int MouseToolCommandMode_get_SuperClass(global::CommandModeChangedCallback* p0) => default;
	internal static unsafe void MouseToolCommandMode_set_Active(global::CommandModeChangedCallback* p0, bool p1) { }
	internal static unsafe void MouseToolCommandMode_set_CmdClass(global::CommandModeChangedCallback* p0, int p1) { }
	internal static unsafe void MouseToolCommandMode_set_NumPoints(global::CommandModeChangedCallback* p0, int p1) { }
	internal static unsafe void MouseToolCommandMode_set_Prompt(global::CommandModeChangedCallback* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IValue MouseTool_ClassOfVf(global::MouseTool* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MouseTool_IsKindOfVf(global::MouseTool* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MouseTool_SuperClassOfVf(global::MouseTool* p0, global::Value* p1, int p2) => default;
	internal static unsafe int MouseTool_get_CmdClass(global::MouseTool* p0) => default;
	internal static unsafe global::Autodesk.Max.IMouseToolCommandMode MouseTool_get_Cmdmode(global::MouseTool* p0) => default;
	internal static unsafe bool MouseTool_get_EndToolMode(global::MouseTool* p0) => default;
	internal static unsafe short MouseTool_get_Flags_(global::MouseTool* p0) => default;
	internal static unsafe global::HashTable* MouseTool_get_Handlers(global::MouseTool* p0) => default;
	internal static unsafe bool MouseTool_get_InitValues(global::MouseTool* p0) => default;
	internal static unsafe int MouseTool_get_LocalCount(global::MouseTool* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MouseTool_get_LocalInits(global::MouseTool* p0) => default;
	internal static unsafe global::HashTable* MouseTool_get_LocalScope(global::MouseTool* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MouseTool_get_Locals(global::MouseTool* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MouseTool_get_Name(global::MouseTool* p0) => default;
	internal static unsafe int MouseTool_get_NumPoints(global::MouseTool* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MouseTool_get_Prompt(global::MouseTool* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MouseTool_get_Result(global::MouseTool* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MouseTool_get_SnapMode(global::MouseTool* p0) => default;
	internal static unsafe void MouseTool_set_CmdClass(global::MouseTool* p0, int p1) { }
	internal static unsafe void MouseTool_set_EndToolMode(global::MouseTool* p0, bool p1) { }
	internal static unsafe void MouseTool_set_Flags_(global::MouseTool* p0, short p1) { }
	internal static unsafe void MouseTool_set_Handlers(global::MouseTool* p0, global::HashTable* p1) { }
	internal static unsafe void MouseTool_set_InitValues(global::MouseTool* p0, bool p1) { }
	internal static unsafe void MouseTool_set_LocalCount(global::MouseTool* p0, int p1) { }
	internal static unsafe void MouseTool_set_LocalInits(global::MouseTool* p0, global::Value* p1) { }
	internal static unsafe void MouseTool_set_LocalScope(global::MouseTool* p0, global::HashTable* p1) { }
	internal static unsafe void MouseTool_set_Locals(global::MouseTool* p0, global::Value* p1) { }
	internal static unsafe void MouseTool_set_Name(global::MouseTool* p0, global::Value* p1) { }
	internal static unsafe void MouseTool_set_NumPoints(global::MouseTool* p0, int p1) { }
	internal static unsafe void MouseTool_set_Prompt(global::MouseTool* p0, global::Value* p1) { }
	internal static unsafe void MouseTool_set_Result(global::MouseTool* p0, global::Value* p1) { }
	internal static unsafe void MouseTool_set_SnapMode(global::MouseTool* p0, global::Value* p1) { }
	internal static unsafe global::Autodesk.Max.NURBSResult MoveCurrentSelection(global::Object* p0, global::NURBSSubObjectLevel p1, int p2, global::Matrix3* p3, global::Matrix3* p4, global::Point3* p5, int p6) => default;
	internal static unsafe global::Point3* MoveTransformer_Eval(global::MoveTransformer* p0, global::ViewExp* p1, bool p2) => default;
	internal static unsafe bool MoveTransformer_get_SelfSnap(global::MoveTransformer* p0) => default;
	internal static unsafe void MoveTransformer_set_SelfSnap(global::MoveTransformer* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.max_msg MsgFromMax_Message(global::MsgFromMax* p0, string p1, string p2) => default;
	internal static unsafe void MsgFromMax_WriteMessage(global::MsgFromMax* p0, global::Autodesk.Max.max_msg p1, string p2) { }
	internal static unsafe global::Autodesk.Max.srv_msg MsgFromSrv_Message(global::MsgFromSrv* p0, string p1, global::System.IntPtr p2) => default;
	internal static unsafe void MsgFromSrv_WriteMessage(global::MsgFromSrv* p0, global::Autodesk.Max.srv_msg p1, int p2) { }
	internal static unsafe void MtlBaseLib_Add(global::MtlBaseLib* p0, global::MtlBase* p1) { }
	internal static unsafe void MtlBaseLib_AddAppDataChunk(global::MtlBaseLib* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe int MtlBaseLib_AddMtl(global::MtlBaseLib* p0, global::MtlBase* p1, bool p2) => default;
	internal static unsafe void MtlBaseLib_AddNewKey(global::MtlBaseLib* p0, int p1, uint p2) { }
	internal static unsafe void MtlBaseLib_AddNoteTrack(global::MtlBaseLib* p0, global::NoteTrack* p1) { }
	internal static unsafe global::System.IntPtr MtlBaseLib_Addr(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe void MtlBaseLib_AdjustTangents(global::MtlBaseLib* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void MtlBaseLib_AdjustTangents(global::MtlBaseLib* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void MtlBaseLib_AllocCustAttribContainer(global::MtlBaseLib* p0) { }
	internal static unsafe int MtlBaseLib_Append(global::MtlBaseLib* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe void MtlBaseLib_AppendProperty(global::MtlBaseLib* p0, global::AnimProperty* p1) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMtlBase> MtlBaseLib_Assign(global::MtlBaseLib* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMtlBase> p1) => p1;
	internal static unsafe bool MtlBaseLib_AssignController(global::MtlBaseLib* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_AutoDelete(global::MtlBaseLib* p0) => default;
	internal static unsafe void MtlBaseLib_BaseClone(global::MtlBaseLib* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void MtlBaseLib_BeginDependencyTest(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_BeginEditParams(global::MtlBaseLib* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool MtlBaseLib_CanAssignController(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe bool MtlBaseLib_CanCopySubTrack(global::MtlBaseLib* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool MtlBaseLib_CanCopyTrack(global::MtlBaseLib* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool MtlBaseLib_CanDeleteSubAnim(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe bool MtlBaseLib_CanPasteSubTrack(global::MtlBaseLib* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool MtlBaseLib_CanPasteTrack(global::MtlBaseLib* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool MtlBaseLib_CanTransferReference(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable MtlBaseLib_ChildAnim(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe void MtlBaseLib_ClearAFlag(global::MtlBaseLib* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void MtlBaseLib_ClearAFlagEx(global::MtlBaseLib* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void MtlBaseLib_ClearAllAppData(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_ClearFlagBit(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget MtlBaseLib_Clone(global::MtlBaseLib* p0, global::RemapDir* p1) => default;
	internal static unsafe void MtlBaseLib_CloneSelectedKeys(global::MtlBaseLib* p0, bool p1) { }
	internal static unsafe void MtlBaseLib_CloseTreeEntry(global::MtlBaseLib* p0, int p1, uint p2) { }
	internal static unsafe void MtlBaseLib_CommitSetKeyBuffer(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe void MtlBaseLib_CopyKeysFromTime(global::MtlBaseLib* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* MtlBaseLib_CopySubTrack(global::MtlBaseLib* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* MtlBaseLib_CopyTrack(global::MtlBaseLib* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe int MtlBaseLib_Delete(global::MtlBaseLib* p0, int p1, int p2) => default;
	internal static unsafe void MtlBaseLib_DeleteAll(global::MtlBaseLib* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_DeleteAllRefs(global::MtlBaseLib* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_DeleteAllRefsFromMe(global::MtlBaseLib* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_DeleteAllRefsToMe(global::MtlBaseLib* p0) => default;
	internal static unsafe void MtlBaseLib_DeleteCustAttribContainer(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_DeleteKeyAtTime(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe void MtlBaseLib_DeleteKeyByIndex(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe void MtlBaseLib_DeleteKeys(global::MtlBaseLib* p0, uint p1) { }
	internal static unsafe void MtlBaseLib_DeleteMe(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_DeleteNoteTrack(global::MtlBaseLib* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_DeleteReference(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe void MtlBaseLib_DeleteSubAnim(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe void MtlBaseLib_DeleteTime(global::MtlBaseLib* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int MtlBaseLib_DoEnumDependents(global::MtlBaseLib* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int MtlBaseLib_DoEnumDependentsImpl(global::MtlBaseLib* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void MtlBaseLib_EditTimeRange(global::MtlBaseLib* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void MtlBaseLib_EditTrack(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_EditTrackParams(global::MtlBaseLib* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void MtlBaseLib_Empty(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_EndEditParams(global::MtlBaseLib* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int MtlBaseLib_EnumAnimTree(global::MtlBaseLib* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void MtlBaseLib_EnumAuxFiles(global::MtlBaseLib* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool MtlBaseLib_EnumRefHierarchy(global::MtlBaseLib* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	/// <summary>
	/// Returns 0, a valid index, even for a material that was never added; the SDK's FindMtl gives
	/// -1 when the material is not in the library.
	/// </summary>
	internal static unsafe int MtlBaseLib_FindMtl(global::MtlBaseLib* p0, global::MtlBase* p1) => default;
	internal static unsafe int MtlBaseLib_FindMtlByName(global::MtlBaseLib* p0, ref string p1) => default;
	internal static unsafe global::AnimProperty* MtlBaseLib_FindProperty(global::MtlBaseLib* p0, uint p1) => default;
	internal static unsafe int MtlBaseLib_FindRef(global::MtlBaseLib* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void MtlBaseLib_FlagDependents(global::MtlBaseLib* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void MtlBaseLib_FlagKey(global::MtlBaseLib* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void MtlBaseLib_FreeAllBitmaps(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_FreeCaches(global::MtlBaseLib* p0) { }
	internal static unsafe global::AppDataChunk* MtlBaseLib_GetAppDataChunk(global::MtlBaseLib* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool MtlBaseLib_GetFCurveExtents(global::MtlBaseLib* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object MtlBaseLib_GetInterface(global::MtlBaseLib* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* MtlBaseLib_GetInterface(global::MtlBaseLib* p0, global::Interface_ID* p1) => default;
	internal static unsafe int MtlBaseLib_GetKeyIndex(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe int MtlBaseLib_GetKeySelState(global::MtlBaseLib* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int MtlBaseLib_GetKeyTime(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe int MtlBaseLib_GetKeyTimes(global::MtlBaseLib* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool MtlBaseLib_GetMacroRecorderName(global::MtlBaseLib* p0, bool p1, ref string p2) => default;
	internal static unsafe bool MtlBaseLib_GetNextKeyTime(global::MtlBaseLib* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack MtlBaseLib_GetNoteTrack(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MtlBaseLib_GetParamBlock(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MtlBaseLib_GetParamBlockByID(global::MtlBaseLib* p0, short p1) => default;
	internal static unsafe global::ParamDimension* MtlBaseLib_GetParamDimension(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MtlBaseLib_GetProperty(global::MtlBaseLib* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MtlBaseLib_GetReference(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe bool MtlBaseLib_GetSelInTrackView(global::MtlBaseLib* p0, uint p1) => default;
	internal static unsafe int MtlBaseLib_GetSelKeyCoords(global::MtlBaseLib* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint MtlBaseLib_GetSubAnimCurveColor(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe bool MtlBaseLib_GetSubFCurveExtents(global::MtlBaseLib* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void MtlBaseLib_GetSystemNodes(global::MtlBaseLib* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* MtlBaseLib_GetTimeRange(global::MtlBaseLib* p0, uint p1) => default;
	internal static unsafe int MtlBaseLib_GetTrackVSpace(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe int MtlBaseLib_HasSubElements(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe int MtlBaseLib_HitTestFCurves(global::MtlBaseLib* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int MtlBaseLib_HitTestSubFCurves(global::MtlBaseLib* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int MtlBaseLib_HitTestTrack(global::MtlBaseLib* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool MtlBaseLib_InTrackViewSelSet(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe void MtlBaseLib_Init(global::MtlBaseLib* p0) { }
	internal static unsafe int MtlBaseLib_Insert(global::MtlBaseLib* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe void MtlBaseLib_InsertTime(global::MtlBaseLib* p0, int p1, int p2) { }
	internal static unsafe bool MtlBaseLib_IsKeyAtTime(global::MtlBaseLib* p0, int p1, uint p2) => default;
	internal static unsafe bool MtlBaseLib_IsKeySelected(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe bool MtlBaseLib_IsParamBlockDesc2Used(global::MtlBaseLib* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool MtlBaseLib_IsRealDependency(global::MtlBaseLib* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool MtlBaseLib_IsSubClassOf(global::MtlBaseLib* p0, global::Class_ID* p1) => default;
	internal static unsafe bool MtlBaseLib_IsSubCurveSelected(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe bool MtlBaseLib_IsTreeEntryOpen(global::MtlBaseLib* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult MtlBaseLib_Load(global::MtlBaseLib* p0, global::ILoad* p1) => default;
	internal static unsafe void MtlBaseLib_MapKeys(global::MtlBaseLib* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_MaybeAutoDelete(global::MtlBaseLib* p0) => default;
	internal static unsafe void MtlBaseLib_MouseCycleCompleted(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe void MtlBaseLib_MouseCycleStarted(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe void MtlBaseLib_MoveKeys(global::MtlBaseLib* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_NotifyDependents(global::MtlBaseLib* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void MtlBaseLib_NotifyForeground(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_NotifyRefChanged(global::MtlBaseLib* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void MtlBaseLib_NotifyTarget(global::MtlBaseLib* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void MtlBaseLib_OpenTreeEntry(global::MtlBaseLib* p0, int p1, uint p2) { }
	internal static unsafe int MtlBaseLib_PaintFCurves(global::MtlBaseLib* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int MtlBaseLib_PaintSubFCurves(global::MtlBaseLib* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int MtlBaseLib_PaintSubTrack(global::MtlBaseLib* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int MtlBaseLib_PaintTrack(global::MtlBaseLib* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void MtlBaseLib_PasteSubTrack(global::MtlBaseLib* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void MtlBaseLib_PasteTrack(global::MtlBaseLib* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void MtlBaseLib_RefAdded(global::MtlBaseLib* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void MtlBaseLib_RefAddedUndoRedo(global::MtlBaseLib* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void MtlBaseLib_RefDeleted(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_RefDeletedUndoRedo(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_ReleaseInterface(global::MtlBaseLib* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int MtlBaseLib_RemapRefOnLoad(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe void MtlBaseLib_Remove(global::MtlBaseLib* p0, global::MtlBase* p1) { }
	internal static unsafe bool MtlBaseLib_RemoveAppDataChunk(global::MtlBaseLib* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe void MtlBaseLib_RemoveDuplicates(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_RemoveEntry(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe int MtlBaseLib_RenderBegin(global::MtlBaseLib* p0, int p1, uint p2) => default;
	internal static unsafe int MtlBaseLib_RenderEnd(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_ReplaceReference(global::MtlBaseLib* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void MtlBaseLib_RescaleWorldUnits(global::MtlBaseLib* p0, float p1) { }
	internal static unsafe int MtlBaseLib_Resize(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe void MtlBaseLib_ReverseTime(global::MtlBaseLib* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void MtlBaseLib_RevertSetKeyBuffer(global::MtlBaseLib* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult MtlBaseLib_Save(global::MtlBaseLib* p0, global::ISave* p1) => default;
	internal static unsafe void MtlBaseLib_SaveEnum(global::MtlBaseLib* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void MtlBaseLib_ScaleKeyValues(global::MtlBaseLib* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void MtlBaseLib_ScaleTime(global::MtlBaseLib* p0, global::Interval* p1, float p2) { }
	internal static unsafe void MtlBaseLib_SelectCurve(global::MtlBaseLib* p0, bool p1) { }
	internal static unsafe void MtlBaseLib_SelectKeyByIndex(global::MtlBaseLib* p0, int p1, bool p2) { }
	internal static unsafe void MtlBaseLib_SelectKeys(global::MtlBaseLib* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool MtlBaseLib_SelectSubAnim(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe void MtlBaseLib_SelectSubCurve(global::MtlBaseLib* p0, int p1, bool p2) { }
	internal static unsafe void MtlBaseLib_SelectSubKeys(global::MtlBaseLib* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void MtlBaseLib_SetAFlag(global::MtlBaseLib* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void MtlBaseLib_SetAFlagEx(global::MtlBaseLib* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void MtlBaseLib_SetCount(global::MtlBaseLib* p0, int p1, bool p2) { }
	internal static unsafe void MtlBaseLib_SetFlagBit(global::MtlBaseLib* p0, int p1, bool p2) { }
	internal static unsafe int MtlBaseLib_SetProperty(global::MtlBaseLib* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void MtlBaseLib_SetReference(global::MtlBaseLib* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void MtlBaseLib_SetSelInTrackView(global::MtlBaseLib* p0, uint p1, bool p2) { }
	internal static unsafe void MtlBaseLib_SetSelKeyCoords(global::MtlBaseLib* p0, int p1, float p2, uint p3) { }
	internal static unsafe int MtlBaseLib_SetSelKeyCoordsExpr(global::MtlBaseLib* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void MtlBaseLib_SetTrackViewSelSet(global::MtlBaseLib* p0, int p1, bool p2) { }
	internal static unsafe bool MtlBaseLib_ShouldPersistWeakRef(global::MtlBaseLib* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void MtlBaseLib_Shrink(global::MtlBaseLib* p0) { }
	internal static unsafe void MtlBaseLib_Sort(global::MtlBaseLib* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe bool MtlBaseLib_SpecifySaveReferences(global::MtlBaseLib* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable MtlBaseLib_SubAnim(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe void MtlBaseLib_SubAnimCommitSetKeyBuffer(global::MtlBaseLib* p0, int p1, int p2) { }
	internal static unsafe string MtlBaseLib_SubAnimName(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe void MtlBaseLib_SubAnimRevertSetKeyBuffer(global::MtlBaseLib* p0, int p1) { }
	internal static unsafe bool MtlBaseLib_SubAnimSetKeyBufferPresent(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe int MtlBaseLib_SubNumToRefNum(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe bool MtlBaseLib_SvCanConcludeLink(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool MtlBaseLib_SvCanDetach(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvCanDetachRel(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool MtlBaseLib_SvCanInitiateLink(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvCanRemoveThis(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvCanSelect(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvCanSetName(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvDetach(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvDetachRel(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool MtlBaseLib_SvEditProperties(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* MtlBaseLib_SvGetMultiSelectCallback(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string MtlBaseLib_SvGetName(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string MtlBaseLib_SvGetRefTip(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string MtlBaseLib_SvGetRelTip(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color MtlBaseLib_SvGetSwatchColor(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string MtlBaseLib_SvGetTip(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvHandleDoubleClick(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvHandleRelDoubleClick(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color MtlBaseLib_SvHighlightColor(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvIsHighlighted(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvIsInactive(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvIsSelected(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvLinkChild(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool MtlBaseLib_SvLoadData(global::MtlBaseLib* p0, global::ILoad* p1) => default;
	internal static unsafe bool MtlBaseLib_SvRemoveThis(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MtlBaseLib_SvSaveData(global::MtlBaseLib* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool MtlBaseLib_SvSetName(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void MtlBaseLib_SvSetRefIndex(global::MtlBaseLib* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* MtlBaseLib_SvStdTraverseAnimGraph(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* MtlBaseLib_SvTraverseAnimGraph(global::MtlBaseLib* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool MtlBaseLib_TestAFlag(global::MtlBaseLib* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool MtlBaseLib_TestAFlagEx(global::MtlBaseLib* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool MtlBaseLib_TestFlagBit(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_TestForLoop(global::MtlBaseLib* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr MtlBaseLib_TrackViewWinProc(global::MtlBaseLib* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult MtlBaseLib_TransferReferences(global::MtlBaseLib* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void MtlBaseLib_ZeroCount(global::MtlBaseLib* p0) { }
	internal static unsafe global::System.IntPtr MtlBaseLib_get_Begin(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_BypassPropertyLevel(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_BypassTrackBar(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_BypassTreeView(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_CanCopyAnim(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_CanMakeUnique(global::MtlBaseLib* p0) => default;
	internal static unsafe global::Class_ID* MtlBaseLib_get_ClassID(global::MtlBaseLib* p0) => default;
	internal static unsafe string MtlBaseLib_get_ClassName(global::MtlBaseLib* p0) => default;
	internal static unsafe string MtlBaseLib_get_ClassName_(global::MtlBaseLib* p0) => default;
	internal static unsafe int MtlBaseLib_get_Count(global::MtlBaseLib* p0) => default;
	internal static unsafe global::ICustAttribContainer* MtlBaseLib_get_CustAttribContainer(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_Dependents(global::MtlBaseLib* p0) => default;
	internal static unsafe global::System.IntPtr MtlBaseLib_get_End(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_EndDependencyTest(global::MtlBaseLib* p0) => default;
	internal static unsafe int MtlBaseLib_get_FlagKeyIndex(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_InvisibleProperty(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_IsAnimated(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_IsCurveSelected(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_IsRefMaker(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_IsRefTarget(global::MtlBaseLib* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MtlBaseLib_get_Item(global::MtlBaseLib* p0, int p1) => default;
	internal static unsafe string MtlBaseLib_get_NodeName(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_NoteTracks(global::MtlBaseLib* p0) => default;
	internal static unsafe int MtlBaseLib_get_NumChildren(global::MtlBaseLib* p0) => default;
	internal static unsafe int MtlBaseLib_get_NumKeys(global::MtlBaseLib* p0) => default;
	internal static unsafe int MtlBaseLib_get_NumNoteTracks(global::MtlBaseLib* p0) => default;
	internal static unsafe int MtlBaseLib_get_NumParamBlocks(global::MtlBaseLib* p0) => default;
	internal static unsafe int MtlBaseLib_get_NumRefs(global::MtlBaseLib* p0) => default;
	internal static unsafe int MtlBaseLib_get_NumSelKeys(global::MtlBaseLib* p0) => default;
	internal static unsafe int MtlBaseLib_get_NumSubs(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_RealDependents(global::MtlBaseLib* p0) => default;
	internal static unsafe global::ReferenceSaveManager* MtlBaseLib_get_ReferenceSaveManager(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_SetKeyBufferPresent(global::MtlBaseLib* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID MtlBaseLib_get_SuperClassID(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_SupportTimeOperations(global::MtlBaseLib* p0) => default;
	internal static unsafe bool MtlBaseLib_get_SvDeleteRefIndex(global::MtlBaseLib* p0) => default;
	internal static unsafe uint MtlBaseLib_get_SvGetRefIndex(global::MtlBaseLib* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags MtlBaseLib_get_TrackParamsType(global::MtlBaseLib* p0) => default;
	internal static unsafe global::System.IntPtr MtlBaseList_Addr(global::MtlBaseList* p0, int p1) => default;
	internal static unsafe int MtlBaseList_Append(global::MtlBaseList* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMtlBase> MtlBaseList_Assign(global::MtlBaseList* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMtlBase> p1) => p1;
	internal static unsafe int MtlBaseList_Delete(global::MtlBaseList* p0, int p1, int p2) => default;
	internal static unsafe int MtlBaseList_FindMtlByName(global::MtlBaseList* p0, ref string p1) => default;
	internal static unsafe void MtlBaseList_Init(global::MtlBaseList* p0) { }
	internal static unsafe int MtlBaseList_Insert(global::MtlBaseList* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int MtlBaseList_Resize(global::MtlBaseList* p0, int p1) => default;
	internal static unsafe void MtlBaseList_SetCount(global::MtlBaseList* p0, int p1, bool p2) { }
	internal static unsafe void MtlBaseList_Shrink(global::MtlBaseList* p0) { }
	internal static unsafe void MtlBaseList_Sort(global::MtlBaseList* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void MtlBaseList_ZeroCount(global::MtlBaseList* p0) { }
	internal static unsafe global::System.IntPtr MtlBaseList_get_Begin(global::MtlBaseList* p0) => default;
	internal static unsafe int MtlBaseList_get_Count(global::MtlBaseList* p0) => default;
	internal static unsafe global::System.IntPtr MtlBaseList_get_End(global::MtlBaseList* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MtlBaseList_get_Item(global::MtlBaseList* p0, int p1) => default;
	internal static unsafe void MtlBase_ActivateTexDisplay(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IMtlBase MtlBase_Assign(global::MaxSDK.Util.Noncopyable* p0, global::MtlBase* p1) => default;
	internal static unsafe int MtlBase_BuildMaps(global::MaxSDK.Util.Noncopyable* p0, int p1, global::RenderMapsContext* p2) => default;
	internal static unsafe void MtlBase_ClearMtlFlag(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void MtlBase_CopySubTexmap(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, int p2, int p3) { }
	internal static unsafe global::PStamp* MtlBase_CreatePStamp(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.PostageStampSize p1, bool p2) => default;
	internal static unsafe global::ParamDlg* MtlBase_CreateParamDlg(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, global::IMtlParams* p2) => default;
	internal static unsafe void MtlBase_DeactivateMapsInTree(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MtlBase_DecrActive(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MtlBase_DiscardPStamp(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.PostageStampSize p1) { }
	internal static unsafe global::System.UIntPtr MtlBase_GetActiveTexHandle(global::MaxSDK.Util.Noncopyable* p0, int p1, global::TexHandleMaker* p2) => default;
	internal static unsafe global::PStamp* MtlBase_GetPStamp(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.PostageStampSize p1) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MtlBase_GetSubTexmap(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string MtlBase_GetSubTexmapSlotName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string MtlBase_GetSubTexmapTVName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool MtlBase_GetTransparencyHint(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void MtlBase_IncrActive(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MtlBase_LocalMappingsRequired(global::MaxSDK.Util.Noncopyable* p0, int p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe uint MtlBase_LocalRequirements(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int MtlBase_MapSlotType(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void MtlBase_MappingsRequired(global::MaxSDK.Util.Noncopyable* p0, int p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe uint MtlBase_Requirements(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void MtlBase_Reset(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool MtlBase_SetDlgThing(global::MaxSDK.Util.Noncopyable* p0, global::ParamDlg* p1) => default;
	internal static unsafe void MtlBase_SetMtlFlag(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void MtlBase_SetSubTexmap(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Texmap* p2) { }
	internal static unsafe void MtlBase_SetupGfxMultiMaps(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Material* p2, global::MtlMakerCallback* p3) { }
	internal static unsafe int MtlBase_SubTexmapOn(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int MtlBase_TestMtlFlag(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void MtlBase_Update(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) { }
	internal static unsafe global::Interval* MtlBase_Validity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int MtlBase_get_Active(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MtlBase_get_ActiveMB(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MtlBase_get_AnyMulti(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MtlBase_get_FullName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint MtlBase_get_GBufID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint MtlBase_get_GbufID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MtlBase_get_IsMultiMtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MtlBase_get_MeditObjType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Quat* MtlBase_get_MeditRotate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MtlBase_get_MeditTiling(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// Returns null; the SDK's MtlBase::GetName gives the material's name string, which may be
	/// empty but is not null, and MtlBase_set_Name below does not store anything either.
	/// </summary>
	internal static unsafe string MtlBase_get_Name(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MtlBase_get_NumSubTexmaps(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MtlBase_get_RefTarget(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MtlBase_get_SupportTexDisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MtlBase_get_SupportsMultiMapsInViewport(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MtlBase_get_TextureDisplayEnabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MtlBase_set_ActiveMB(global::MaxSDK.Util.Noncopyable* p0, global::MtlBase* p1) { }
	internal static unsafe void MtlBase_set_GBufID(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void MtlBase_set_GbufID(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void MtlBase_set_MeditObjType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void MtlBase_set_MeditRotate(global::MaxSDK.Util.Noncopyable* p0, global::Quat* p1) { }
	internal static unsafe void MtlBase_set_MeditTiling(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void MtlBase_set_Name(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IICustButton MtlButtonControl_get_Btn(global::MtlButtonControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MtlButtonControl_get_Mtl(global::MtlButtonControl* p0) => default;
	internal static unsafe void MtlButtonControl_set_Btn(global::MtlButtonControl* p0, global::ICustButton* p1) { }
	internal static unsafe void MtlButtonControl_set_Mtl(global::MtlButtonControl* p0, global::Value* p1) { }
	internal static unsafe void MtlDADMgr_Init(global::MtlDADMgr* p0, global::ParamDlg* p1) { }
	internal static unsafe void MtlLib_Add(global::MaxSDK.Util.Noncopyable* p0, global::Mtl* p1) { }
	internal static unsafe int MtlLib_AddMtl(global::MaxSDK.Util.Noncopyable* p0, global::Mtl* p1, bool p2) => default;
	internal static unsafe global::System.IntPtr MtlLib_Addr(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int MtlLib_Append(global::MaxSDK.Util.Noncopyable* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> MtlLib_Assign(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> p1) => p1;
	internal static unsafe int MtlLib_Delete(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe void MtlLib_DeleteAll(global::MtlLib* p0) { }
	internal static unsafe void MtlLib_Empty(global::MaxSDK.Util.Noncopyable* p0) { }
	/// <summary>
	/// Returns 0, a valid index, for any material; the SDK's MtlLib::FindMtl returns -1 when the
	/// material is absent.
	/// </summary>
	internal static unsafe int MtlLib_FindMtl(global::MaxSDK.Util.Noncopyable* p0, global::Mtl* p1) => default;
	internal static unsafe int MtlLib_FindMtlByName(global::MaxSDK.Util.Noncopyable* p0, ref string p1) => default;
	internal static unsafe void MtlLib_Init(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe int MtlLib_Insert(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe void MtlLib_Remove(global::MaxSDK.Util.Noncopyable* p0, global::Mtl* p1) { }
	internal static unsafe void MtlLib_RemoveEntry(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe int MtlLib_Resize(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void MtlLib_SetCount(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void MtlLib_Shrink(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MtlLib_Sort(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void MtlLib_ZeroCount(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::System.IntPtr MtlLib_get_Begin(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MtlLib_get_Count(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MtlLib_get_End(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MtlLib_get_Item(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int MtlList_AddMtl(global::MtlList* p0, global::Mtl* p1, int p2) => default;
	internal static unsafe global::System.IntPtr MtlList_Addr(global::MtlList* p0, int p1) => default;
	internal static unsafe int MtlList_Append(global::MtlList* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> MtlList_Assign(global::MtlList* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> p1) => p1;
	internal static unsafe int MtlList_Delete(global::MtlList* p0, int p1, int p2) => default;
	internal static unsafe void MtlList_Empty(global::MtlList* p0) { }
	internal static unsafe int MtlList_FindMtl(global::MtlList* p0, global::Mtl* p1) => default;
	internal static unsafe int MtlList_FindMtlByName(global::MtlList* p0, ref string p1) => default;
	internal static unsafe void MtlList_Init(global::MtlList* p0) { }
	internal static unsafe int MtlList_Insert(global::MtlList* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe void MtlList_RemoveEntry(global::MtlList* p0, int p1) { }
	internal static unsafe int MtlList_Resize(global::MtlList* p0, int p1) => default;
	internal static unsafe void MtlList_SetCount(global::MtlList* p0, int p1, bool p2) { }
	internal static unsafe void MtlList_Shrink(global::MtlList* p0) { }
	internal static unsafe void MtlList_Sort(global::MtlList* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void MtlList_ZeroCount(global::MtlList* p0) { }
	internal static unsafe global::System.IntPtr MtlList_get_Begin(global::MtlList* p0) => default;
	internal static unsafe int MtlList_get_Count(global::MtlList* p0) => default;
	internal static unsafe global::System.IntPtr MtlList_get_End(global::MtlList* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MtlList_get_Item(global::MtlList* p0, int p1) => default;
	internal static unsafe void MtlMakerCallback_GetGfxTexInfoFromTexmap(global::MtlMakerCallback* p0, int p1, global::TextureInfo* p2, global::Texmap* p3) { }
	internal static unsafe bool MtlMakerCallback_get_NumberTexturesSupported(global::MtlMakerCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MtlSwitcherInterface_GetActiveMtl(global::MaxSDK.MtlSwitcherInterface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.IMtl MtlSwitcherInterface_get_ActiveMtl(global::MaxSDK.MtlSwitcherInterface* p0) => default;
	internal static unsafe void Mtl_CopySubMtl(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, int p2, int p3) { }
	internal static unsafe global::Interval* Mtl_DisplacementValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool Mtl_EvalColorStdChannel(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, int p2, global::Color* p3) => default;
	internal static unsafe float Mtl_EvalDisplacement(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1) => default;
	internal static unsafe bool Mtl_EvalMonoStdChannel(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, int p2, ref float p3) => default;
	internal static unsafe global::Color* Mtl_GetAmbient(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe global::Color* Mtl_GetDiffuse(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.ISampler Mtl_GetPixelSampler(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe float Mtl_GetSelfIllum(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe global::Color* Mtl_GetSelfIllumColor(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe bool Mtl_GetSelfIllumColorOn(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe float Mtl_GetShinStr(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe float Mtl_GetShininess(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe global::Color* Mtl_GetSpecular(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.IMtl Mtl_GetSubMtl(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string Mtl_GetSubMtlSlotName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string Mtl_GetSubMtlTVName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float Mtl_GetXParency(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe bool Mtl_IsOutputConst(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IMtl Mtl_ResolveWrapperMaterials(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe void Mtl_SetAmbient(global::MaxSDK.Util.Noncopyable* p0, global::Color* p1, int p2) { }
	internal static unsafe void Mtl_SetDiffuse(global::MaxSDK.Util.Noncopyable* p0, global::Color* p1, int p2) { }
	internal static unsafe void Mtl_SetRenderData(global::MaxSDK.Util.Noncopyable* p0, global::RenderData* p1) { }
	internal static unsafe void Mtl_SetShininess(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void Mtl_SetSpecular(global::MaxSDK.Util.Noncopyable* p0, global::Color* p1, int p2) { }
	internal static unsafe void Mtl_SetSubMtl(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Mtl* p2) { }
	internal static unsafe void Mtl_Shade(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1) { }
	internal static unsafe float Mtl_WireSize(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Mtl_get_ActiveTexmap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Mtl_get_DontKeepOldMtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Mtl_get_NumSubMtls(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::RenderData* Mtl_get_RenderData(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Mtl_get_SupportsRenderElements(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Mtl_get_SupportsShaders(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Mtl_get_VPDisplaySubMtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void Mtl_set_ActiveTexmap(global::MaxSDK.Util.Noncopyable* p0, global::MtlBase* p1) { }
	internal static unsafe global::Autodesk.Max.IMultCurveList MultCurveAnimProp_get_Ml(global::MultCurveAnimProp* p0) => default;
	internal static unsafe void MultCurveAnimProp_set_Ml(global::MultCurveAnimProp* p0, global::MultCurveList* p1) { }
	internal static unsafe void MultCurveList_AppendMultCurve(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) { }
	internal static unsafe void MultCurveList_DeleteMultCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void MultCurveList_DisableMultCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void MultCurveList_EnableMultCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Control* MultCurveList_GetMultCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float MultCurveList_GetMultVal(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool MultCurveList_IsMultEnabled(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int MultCurveList_get_NumMultCurves(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MultFprintParams_get_Alternate(global::MultFprintParams* p0) => default;
	internal static unsafe float MultFprintParams_get_Ashgt(global::MultFprintParams* p0) => default;
	internal static unsafe float MultFprintParams_get_Ashgt2(global::MultFprintParams* p0) => default;
	internal static unsafe float MultFprintParams_get_Aslen(global::MultFprintParams* p0) => default;
	internal static unsafe float MultFprintParams_get_Aslen2(global::MultFprintParams* p0) => default;
	internal static unsafe float MultFprintParams_get_Aswid(global::MultFprintParams* p0) => default;
	internal static unsafe int MultFprintParams_get_AutoTiming(global::MultFprintParams* p0) => default;
	internal static unsafe int MultFprintParams_get_Cycle(global::MultFprintParams* p0) => default;
	internal static unsafe int MultFprintParams_get_Cycle2(global::MultFprintParams* p0) => default;
	internal static unsafe int MultFprintParams_get_InterpTiming(global::MultFprintParams* p0) => default;
	internal static unsafe int MultFprintParams_get_MultiInsertInTime(global::MultFprintParams* p0) => default;
	internal static unsafe float MultFprintParams_get_Pslen(global::MultFprintParams* p0) => default;
	internal static unsafe float MultFprintParams_get_Pslen2(global::MultFprintParams* p0) => default;
	internal static unsafe float MultFprintParams_get_Pswid(global::MultFprintParams* p0) => default;
	internal static unsafe void MultFprintParams_set_Alternate(global::MultFprintParams* p0, int p1) { }
	internal static unsafe void MultFprintParams_set_Ashgt(global::MultFprintParams* p0, float p1) { }
	internal static unsafe void MultFprintParams_set_Ashgt2(global::MultFprintParams* p0, float p1) { }
	internal static unsafe void MultFprintParams_set_Aslen(global::MultFprintParams* p0, float p1) { }
	internal static unsafe void MultFprintParams_set_Aslen2(global::MultFprintParams* p0, float p1) { }
	internal static unsafe void MultFprintParams_set_Aswid(global::MultFprintParams* p0, float p1) { }
	internal static unsafe void MultFprintParams_set_AutoTiming(global::MultFprintParams* p0, int p1) { }
	internal static unsafe void MultFprintParams_set_Cycle(global::MultFprintParams* p0, int p1) { }
	internal static unsafe void MultFprintParams_set_Cycle2(global::MultFprintParams* p0, int p1) { }
	internal static unsafe void MultFprintParams_set_InterpTiming(global::MultFprintParams* p0, int p1) { }
	internal static unsafe void MultFprintParams_set_MultiInsertInTime(global::MultFprintParams* p0, int p1) { }
	internal static unsafe void MultFprintParams_set_Pslen(global::MultFprintParams* p0, float p1) { }
	internal static unsafe void MultFprintParams_set_Pslen2(global::MultFprintParams* p0, float p1) { }
	internal static unsafe void MultFprintParams_set_Pswid(global::MultFprintParams* p0, float p1) { }
	internal static unsafe void MultiMtl_AddMtl(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1, int p2, string p3) { }
	internal static unsafe void MultiMtl_GetSubMtlName(global::MaxSDK.Util.Noncopyable* p0, int p1, ref string p2) { }
	internal static unsafe void MultiMtl_RemoveMtl(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void MultiMtl_SetNumSubMtls(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void MultiMtl_SetSubMtlAndName(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Mtl* p2, ref string p3) { }
	internal static unsafe void MultiSelectCallback_Begin(global::MultiSelectCallback* p0, global::IGraphObjectManager* p1, bool p2) { }
	internal static unsafe void MultiSelectCallback_End(global::MultiSelectCallback* p0, global::IGraphObjectManager* p1) { }
	internal static unsafe void MultiSelectCallback_Select(global::MultiSelectCallback* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) { }
	internal static unsafe int MultiSelectCallback_get_Priority(global::MultiSelectCallback* p0) => default;
	internal static unsafe void MultiTex_SetColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Color* p2, int p3) { }
	internal static unsafe void MultiTex_SetNumSubTexmaps(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void MultiplyRGBValue(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* p0, float p1) { }
	internal static unsafe void MxFree(void* p0) { }
	internal static unsafe int NURBS1RailSweepSurface_AppendCurve(global::NURBS1RailSweepSurface* p0, void* p1, int p2, double p3) => default;
	internal static unsafe int NURBS1RailSweepSurface_AppendCurve(global::NURBS1RailSweepSurface* p0, int p1, int p2, double p3) => default;
	/// <summary>
	/// Returns p0 without copying anything from p1; the SDK's assignment operator copies the
	/// source's data into the target before returning it.
	/// </summary>
	internal static unsafe global::NURBS1RailSweepSurface* NURBS1RailSweepSurface_Assign(global::NURBS1RailSweepSurface* p0, global::NURBS1RailSweepSurface* p1) => p0;
	internal static unsafe global::Matrix3* NURBS1RailSweepSurface_GetAxis(global::NURBS1RailSweepSurface* p0, int p1) => default;
	internal static unsafe double NURBS1RailSweepSurface_GetCurveStartPoint(global::NURBS1RailSweepSurface* p0, int p1, int p2) => default;
	internal static unsafe int NURBS1RailSweepSurface_GetFlip(global::NURBS1RailSweepSurface* p0, int p1) => default;
	internal static unsafe int NURBS1RailSweepSurface_GetNumCurves(global::NURBS1RailSweepSurface* p0) => default;
	internal static unsafe int NURBS1RailSweepSurface_GetParallel(global::NURBS1RailSweepSurface* p0) => default;
	internal static unsafe int NURBS1RailSweepSurface_GetParent(global::NURBS1RailSweepSurface* p0, int p1) => default;
	internal static unsafe global::System.UIntPtr NURBS1RailSweepSurface_GetParentId(global::NURBS1RailSweepSurface* p0, int p1) => default;
	internal static unsafe int NURBS1RailSweepSurface_GetParentRail(global::NURBS1RailSweepSurface* p0) => default;
	internal static unsafe global::System.UIntPtr NURBS1RailSweepSurface_GetParentRailId(global::NURBS1RailSweepSurface* p0) => default;
	internal static unsafe int NURBS1RailSweepSurface_GetRoadlike(global::NURBS1RailSweepSurface* p0) => default;
	internal static unsafe int NURBS1RailSweepSurface_GetSnapCS(global::NURBS1RailSweepSurface* p0) => default;
	internal static unsafe void NURBS1RailSweepSurface_SetAxis(global::NURBS1RailSweepSurface* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void NURBS1RailSweepSurface_SetCurveStartPoint(global::NURBS1RailSweepSurface* p0, int p1, int p2, double p3) { }
	internal static unsafe void NURBS1RailSweepSurface_SetFlip(global::NURBS1RailSweepSurface* p0, int p1, int p2) { }
	internal static unsafe void NURBS1RailSweepSurface_SetNumCurves(global::NURBS1RailSweepSurface* p0, int p1) { }
	internal static unsafe void NURBS1RailSweepSurface_SetParallel(global::NURBS1RailSweepSurface* p0, int p1) { }
	internal static unsafe void NURBS1RailSweepSurface_SetParent(global::NURBS1RailSweepSurface* p0, int p1, int p2) { }
	internal static unsafe void NURBS1RailSweepSurface_SetParentId(global::NURBS1RailSweepSurface* p0, int p1, void* p2) { }
	internal static unsafe void NURBS1RailSweepSurface_SetParentRail(global::NURBS1RailSweepSurface* p0, int p1) { }
	internal static unsafe void NURBS1RailSweepSurface_SetParentRailId(global::NURBS1RailSweepSurface* p0, void* p1) { }
	internal static unsafe void NURBS1RailSweepSurface_SetRoadlike(global::NURBS1RailSweepSurface* p0, int p1) { }
	internal static unsafe void NURBS1RailSweepSurface_SetSnapCS(global::NURBS1RailSweepSurface* p0, int p1) { }
	internal static unsafe void NURBSCVCurve_EndsOverlap(global::NURBSCVCurve* p0, ref int p1) { }
	internal static unsafe void NURBSCVCurve_GetNumCVs(global::NURBSCVCurve* p0, ref int p1) { }
	internal static unsafe global::Matrix3* NURBSCVCurve_GetTransformMatrix(global::NURBSCVCurve* p0, int p1) => default;
	internal static unsafe global::NURBSCVSurface* NURBSCVSurface_Assign(global::NURBSCVSurface* p0, global::NURBSCVSurface* p1) => p0;
	internal static unsafe global::Autodesk.Max.NURBSAutoParam NURBSCVSurface_AutoParam(global::NURBSCVSurface* p0) => default;
	internal static unsafe void NURBSCVSurface_AutoParam(global::NURBSCVSurface* p0, int p1, global::Autodesk.Max.NURBSAutoParam p2) { }
	internal static unsafe void NURBSCVSurface_CloseInU(global::NURBSCVSurface* p0) { }
	internal static unsafe void NURBSCVSurface_CloseInV(global::NURBSCVSurface* p0) { }
	internal static unsafe void NURBSCVSurface_EdgesOverlap(global::NURBSCVSurface* p0, ref int p1, ref int p2) { }
	internal static unsafe global::NURBSControlVertex* NURBSCVSurface_GetCV(global::NURBSCVSurface* p0, int p1, int p2) => default;
	internal static unsafe void NURBSCVSurface_GetNumCVs(global::NURBSCVSurface* p0, ref int p1, ref int p2) { }
	internal static unsafe int NURBSCVSurface_GetNumUKnots(global::NURBSCVSurface* p0) => default;
	internal static unsafe int NURBSCVSurface_GetNumVKnots(global::NURBSCVSurface* p0) => default;
	internal static unsafe global::Matrix3* NURBSCVSurface_GetTransformMatrix(global::NURBSCVSurface* p0, int p1) => default;
	internal static unsafe double NURBSCVSurface_GetUKnot(global::NURBSCVSurface* p0, int p1) => default;
	internal static unsafe int NURBSCVSurface_GetUOrder(global::NURBSCVSurface* p0) => default;
	internal static unsafe double NURBSCVSurface_GetVKnot(global::NURBSCVSurface* p0, int p1) => default;
	internal static unsafe int NURBSCVSurface_GetVOrder(global::NURBSCVSurface* p0) => default;
	internal static unsafe void NURBSCVSurface_Insert(global::NURBSCVSurface* p0, int p1, double p2, double p3, int p4) { }
	internal static unsafe int NURBSCVSurface_IsRigid(global::NURBSCVSurface* p0) => default;
	internal static unsafe int NURBSCVSurface_NumUCVs(global::NURBSCVSurface* p0) => default;
	internal static unsafe int NURBSCVSurface_NumVCVs(global::NURBSCVSurface* p0) => default;
	internal static unsafe void NURBSCVSurface_Refine(global::NURBSCVSurface* p0, int p1, double p2, double p3, int p4) { }
	internal static unsafe void NURBSCVSurface_Reparameterize(global::NURBSCVSurface* p0, int p1, global::Autodesk.Max.NURBSParamaterization p2) { }
	internal static unsafe void NURBSCVSurface_SetCV(global::NURBSCVSurface* p0, int p1, int p2, global::NURBSControlVertex* p3) { }
	internal static unsafe void NURBSCVSurface_SetNumCVs(global::NURBSCVSurface* p0, int p1, int p2) { }
	internal static unsafe void NURBSCVSurface_SetNumUKnots(global::NURBSCVSurface* p0, int p1) { }
	internal static unsafe void NURBSCVSurface_SetNumVKnots(global::NURBSCVSurface* p0, int p1) { }
	internal static unsafe void NURBSCVSurface_SetRigid(global::NURBSCVSurface* p0, int p1) { }
	internal static unsafe void NURBSCVSurface_SetTransformMatrix(global::NURBSCVSurface* p0, int p1, global::SetXFormPacket* p2) { }
	internal static unsafe void NURBSCVSurface_SetUKnot(global::NURBSCVSurface* p0, int p1, double p2) { }
	internal static unsafe void NURBSCVSurface_SetUOrder(global::NURBSCVSurface* p0, int p1) { }
	internal static unsafe void NURBSCVSurface_SetVKnot(global::NURBSCVSurface* p0, int p1, double p2) { }
	internal static unsafe void NURBSCVSurface_SetVOrder(global::NURBSCVSurface* p0, int p1) { }
	internal static unsafe global::Point3* NURBSControlVertex_GetPosition(global::NURBSControlVertex* p0, int p1) => default;
	internal static unsafe void NURBSControlVertex_GetPosition(global::NURBSControlVertex* p0, int p1, ref float p2, ref float p3, ref float p4) { }
	internal static unsafe void NURBSControlVertex_GetPosition(global::NURBSControlVertex* p0, int p1, ref double p2, ref double p3, ref double p4) { }
	internal static unsafe void NURBSControlVertex_GetWeight(global::NURBSControlVertex* p0, int p1, ref float p2) { }
	internal static unsafe void NURBSControlVertex_GetWeight(global::NURBSControlVertex* p0, int p1, ref double p2) { }
	internal static unsafe void NURBSControlVertex_SetPosition(global::NURBSControlVertex* p0, int p1, global::Point3* p2) { }
	internal static unsafe global::Point3* NURBSCurveConstPoint_GetOffset(global::NURBSCurveConstPoint* p0, int p1) => default;
	internal static unsafe void NURBSCurveConstPoint_SetOffset(global::NURBSCurveConstPoint* p0, int p1, global::Point3* p2) { }
	internal static unsafe bool NURBSCurve_GetNURBSData(global::NURBSCurve* p0, int p1, ref int p2, ref int p3, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> p4, ref int p5, global::Autodesk.Max.ITab<double> p6) => default;
	internal static unsafe void NURBSCurve_GetParameterRange(global::NURBSCurve* p0, int p1, ref double p2, ref double p3) { }
	internal static unsafe global::NURBSTrimPoint* NURBSCurve_GetTrimPoint(global::NURBSCurve* p0, int p1, int p2) => default;
	internal static unsafe global::NURBSDisplay* NURBSDisplay_Assign(global::NURBSDisplay* p0, global::NURBSDisplay* p1) => p0;
	internal static unsafe bool NURBSDisplay_get_MDegradeOnMove(global::NURBSDisplay* p0) => default;
	internal static unsafe bool NURBSDisplay_get_MDisplayCurveCVLattices(global::NURBSDisplay* p0) => default;
	internal static unsafe bool NURBSDisplay_get_MDisplayCurves(global::NURBSDisplay* p0) => default;
	internal static unsafe bool NURBSDisplay_get_MDisplayDependents(global::NURBSDisplay* p0) => default;
	internal static unsafe bool NURBSDisplay_get_MDisplayLattices(global::NURBSDisplay* p0) => default;
	internal static unsafe bool NURBSDisplay_get_MDisplayShadedLattice(global::NURBSDisplay* p0) => default;
	internal static unsafe bool NURBSDisplay_get_MDisplaySurfCVLattices(global::NURBSDisplay* p0) => default;
	internal static unsafe bool NURBSDisplay_get_MDisplaySurfaces(global::NURBSDisplay* p0) => default;
	internal static unsafe bool NURBSDisplay_get_MDisplayTrimming(global::NURBSDisplay* p0) => default;
	internal static unsafe void NURBSDisplay_set_MDegradeOnMove(global::NURBSDisplay* p0, bool p1) { }
	internal static unsafe void NURBSDisplay_set_MDisplayCurveCVLattices(global::NURBSDisplay* p0, bool p1) { }
	internal static unsafe void NURBSDisplay_set_MDisplayCurves(global::NURBSDisplay* p0, bool p1) { }
	internal static unsafe void NURBSDisplay_set_MDisplayDependents(global::NURBSDisplay* p0, bool p1) { }
	internal static unsafe void NURBSDisplay_set_MDisplayLattices(global::NURBSDisplay* p0, bool p1) { }
	internal static unsafe void NURBSDisplay_set_MDisplayShadedLattice(global::NURBSDisplay* p0, bool p1) { }
	internal static unsafe void NURBSDisplay_set_MDisplaySurfCVLattices(global::NURBSDisplay* p0, bool p1) { }
	internal static unsafe void NURBSDisplay_set_MDisplaySurfaces(global::NURBSDisplay* p0, bool p1) { }
	internal static unsafe void NURBSDisplay_set_MDisplayTrimming(global::NURBSDisplay* p0, bool p1) { }
	internal static unsafe global::NURBSExtrudeSurface* NURBSExtrudeSurface_Assign(global::NURBSExtrudeSurface* p0, global::NURBSExtrudeSurface* p1) => p0;
	internal static unsafe global::Matrix3* NURBSExtrudeSurface_GetAxis(global::NURBSExtrudeSurface* p0, int p1) => default;
	internal static unsafe double NURBSExtrudeSurface_GetCurveStartPoint(global::NURBSExtrudeSurface* p0, int p1) => default;
	internal static unsafe double NURBSExtrudeSurface_GetDistance(global::NURBSExtrudeSurface* p0, int p1) => default;
	internal static unsafe int NURBSExtrudeSurface_GetParent(global::NURBSExtrudeSurface* p0) => default;
	internal static unsafe global::System.UIntPtr NURBSExtrudeSurface_GetParentId(global::NURBSExtrudeSurface* p0) => default;
	internal static unsafe void NURBSExtrudeSurface_SetAxis(global::NURBSExtrudeSurface* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void NURBSExtrudeSurface_SetCurveStartPoint(global::NURBSExtrudeSurface* p0, int p1, double p2) { }
	internal static unsafe void NURBSExtrudeSurface_SetDistance(global::NURBSExtrudeSurface* p0, int p1, double p2) { }
	internal static unsafe void NURBSExtrudeSurface_SetParent(global::NURBSExtrudeSurface* p0, int p1) { }
	internal static unsafe void NURBSExtrudeSurface_SetParentId(global::NURBSExtrudeSurface* p0, void* p1) { }
	internal static unsafe global::NURBSFilletCurve* NURBSFilletCurve_Assign(global::NURBSFilletCurve* p0, global::NURBSFilletCurve* p1) => p0;
	internal static unsafe int NURBSFilletCurve_GetEnd(global::NURBSFilletCurve* p0, int p1) => default;
	internal static unsafe int NURBSFilletCurve_GetFlipTrim(global::NURBSFilletCurve* p0, int p1) => default;
	internal static unsafe int NURBSFilletCurve_GetParent(global::NURBSFilletCurve* p0, int p1) => default;
	internal static unsafe global::System.UIntPtr NURBSFilletCurve_GetParentId(global::NURBSFilletCurve* p0, int p1) => default;
	internal static unsafe double NURBSFilletCurve_GetRadius(global::NURBSFilletCurve* p0, int p1) => default;
	internal static unsafe int NURBSFilletCurve_GetTrimCurve(global::NURBSFilletCurve* p0, int p1) => default;
	internal static unsafe void NURBSFilletCurve_SetEnd(global::NURBSFilletCurve* p0, int p1, int p2) { }
	internal static unsafe void NURBSFilletCurve_SetFlipTrim(global::NURBSFilletCurve* p0, int p1, int p2) { }
	internal static unsafe void NURBSFilletCurve_SetParent(global::NURBSFilletCurve* p0, int p1, int p2) { }
	internal static unsafe void NURBSFilletCurve_SetParentId(global::NURBSFilletCurve* p0, int p1, void* p2) { }
	internal static unsafe void NURBSFilletCurve_SetRadius(global::NURBSFilletCurve* p0, int p1, double p2) { }
	internal static unsafe void NURBSFilletCurve_SetTrimCurve(global::NURBSFilletCurve* p0, int p1, int p2) { }
	internal static unsafe global::NURBSFilletSurface* NURBSFilletSurface_Assign(global::NURBSFilletSurface* p0, global::NURBSFilletSurface* p1) => p0;
	internal static unsafe int NURBSFilletSurface_GetFlipTrim(global::NURBSFilletSurface* p0, int p1) => default;
	internal static unsafe int NURBSFilletSurface_GetParent(global::NURBSFilletSurface* p0, int p1) => default;
	internal static unsafe global::System.UIntPtr NURBSFilletSurface_GetParentId(global::NURBSFilletSurface* p0, int p1) => default;
	internal static unsafe float NURBSFilletSurface_GetRadius(global::NURBSFilletSurface* p0, int p1, int p2) => default;
	internal static unsafe global::Point2* NURBSFilletSurface_GetSeed(global::NURBSFilletSurface* p0, int p1) => default;
	internal static unsafe int NURBSFilletSurface_GetTrimSurface(global::NURBSFilletSurface* p0, int p1) => default;
	internal static unsafe int NURBSFilletSurface_IsCubic(global::NURBSFilletSurface* p0) => default;
	internal static unsafe void NURBSFilletSurface_SetCubic(global::NURBSFilletSurface* p0, int p1) { }
	internal static unsafe void NURBSFilletSurface_SetFlipTrim(global::NURBSFilletSurface* p0, int p1, int p2) { }
	internal static unsafe void NURBSFilletSurface_SetParent(global::NURBSFilletSurface* p0, int p1, int p2) { }
	internal static unsafe void NURBSFilletSurface_SetParentId(global::NURBSFilletSurface* p0, int p1, void* p2) { }
	internal static unsafe void NURBSFilletSurface_SetRadius(global::NURBSFilletSurface* p0, int p1, int p2, float p3) { }
	internal static unsafe void NURBSFilletSurface_SetSeed(global::NURBSFilletSurface* p0, int p1, global::Point2* p2) { }
	internal static unsafe void NURBSFilletSurface_SetTrimSurface(global::NURBSFilletSurface* p0, int p1, int p2) { }
	internal static unsafe void NURBSIndependentPoint_SetPosition(global::NURBSIndependentPoint* p0, int p1, global::Point3* p2) { }
	internal static unsafe global::Point2* NURBSIsoCurve_get_Seed(global::NURBSIsoCurve* p0) => default;
	internal static unsafe void NURBSIsoCurve_set_Seed(global::NURBSIsoCurve* p0, global::Point2* p1) { }
	internal static unsafe global::NURBSObject* NURBSObject_Assign(global::NURBSObject* p0, global::NURBSObject* p1) => p0;
	internal static unsafe void NURBSObject_SetObject(global::NURBSObject* p0, global::Object* p1) { }
	internal static unsafe void NURBSObject_SetSelected(global::NURBSObject* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.NURBSType NURBSObject_get_GetType_(global::NURBSObject* p0) => default;
	internal static unsafe global::System.UIntPtr NURBSObject_get_Id(global::NURBSObject* p0) => default;
	internal static unsafe int NURBSObject_get_Index(global::NURBSObject* p0) => default;
	internal static unsafe bool NURBSObject_get_IsSelected(global::NURBSObject* p0) => default;
	internal static unsafe global::Autodesk.Max.NURBSKind NURBSObject_get_Kind(global::NURBSObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject NURBSObject_get_MAXObject(global::NURBSObject* p0) => default;
	internal static unsafe global::NURBSSet* NURBSObject_get_NSet(global::NURBSObject* p0) => default;
	internal static unsafe string NURBSObject_get_Name(global::NURBSObject* p0) => default;
	internal static unsafe void NURBSObject_set_Id(global::NURBSObject* p0, global::System.UIntPtr p1) { }
	internal static unsafe void NURBSObject_set_NSet(global::NURBSObject* p0, global::NURBSSet* p1) { }
	/// <summary>
	/// Discards the name, so NURBSObject_get_Name still returns null afterwards; the SDK object
	/// keeps and returns the name set.
	/// </summary>
	internal static unsafe void NURBSObject_set_Name(global::NURBSObject* p0, string p1) { }
	internal static unsafe global::Point3* NURBSPointConstPoint_GetOffset(global::NURBSPointConstPoint* p0, int p1) => default;
	internal static unsafe void NURBSPointConstPoint_SetOffset(global::NURBSPointConstPoint* p0, int p1, global::Point3* p2) { }
	internal static unsafe void NURBSPointCurve_GetNumPts(global::NURBSPointCurve* p0, ref int p1) { }
	internal static unsafe global::Matrix3* NURBSPointCurve_GetTransformMatrix(global::NURBSPointCurve* p0, int p1) => default;
	internal static unsafe void NURBSPointSurface_GetNumPts(global::NURBSPointSurface* p0, ref int p1, ref int p2) { }
	internal static unsafe global::Matrix3* NURBSPointSurface_GetTransformMatrix(global::NURBSPointSurface* p0, int p1) => default;
	internal static unsafe global::Point3* NURBSPoint_GetPosition(global::NURBSPoint* p0, int p1) => default;
	internal static unsafe void NURBSPoint_GetPosition(global::NURBSPoint* p0, int p1, ref float p2, ref float p3, ref float p4) { }
	internal static unsafe void NURBSPoint_GetPosition(global::NURBSPoint* p0, int p1, ref double p2, ref double p3, ref double p4) { }
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate13 NURBSProceeduralCurve_get_MArcLengthProc(global::NURBSProceeduralCurve* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate11 NURBSProceeduralCurve_get_MEvalProc(global::NURBSProceeduralCurve* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate12 NURBSProceeduralCurve_get_MEvalTanProc(global::NURBSProceeduralCurve* p0) => default;
	internal static unsafe void NURBSProceeduralCurve_set_MArcLengthProc(global::NURBSProceeduralCurve* p0, global::Autodesk.Max.GlobalDelegates.Delegate13 p1) { }
	internal static unsafe void NURBSProceeduralCurve_set_MEvalProc(global::NURBSProceeduralCurve* p0, global::Autodesk.Max.GlobalDelegates.Delegate11 p1) { }
	internal static unsafe void NURBSProceeduralCurve_set_MEvalTanProc(global::NURBSProceeduralCurve* p0, global::Autodesk.Max.GlobalDelegates.Delegate12 p1) { }
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate8 NURBSProceeduralSurface_get_MEvalMixedProc(global::NURBSProceeduralSurface* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate8 NURBSProceeduralSurface_get_MEvalProc(global::NURBSProceeduralSurface* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate9 NURBSProceeduralSurface_get_MEvalTanProc(global::NURBSProceeduralSurface* p0) => default;
	internal static unsafe void NURBSProceeduralSurface_set_MEvalMixedProc(global::NURBSProceeduralSurface* p0, global::Autodesk.Max.GlobalDelegates.Delegate8 p1) { }
	internal static unsafe void NURBSProceeduralSurface_set_MEvalProc(global::NURBSProceeduralSurface* p0, global::Autodesk.Max.GlobalDelegates.Delegate8 p1) { }
	internal static unsafe void NURBSProceeduralSurface_set_MEvalTanProc(global::NURBSProceeduralSurface* p0, global::Autodesk.Max.GlobalDelegates.Delegate9 p1) { }
	internal static unsafe global::Point2* NURBSProjectNormalCurve_get_Seed(global::NURBSProjectNormalCurve* p0) => default;
	/// <summary>
	/// Returns the curve's own address cast to a seed pointer rather than a separately stored seed,
	/// so reads through it see the start of the curve object; no setter exists for this seed in
	/// this stub.
	/// </summary>
	internal static unsafe global::Point2* NURBSProjectVectorCurve_get_Seed(global::NURBSProjectVectorCurve* p0) => (global::Point2*)p0;
	internal static unsafe global::NURBSDisplay* NURBSSet_get_DisplaySettings(global::NURBSSet* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSFuseCurveCV> NURBSSet_get_MCurveFuse(global::NURBSSet* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSFuseSurfaceCV> NURBSSet_get_MSurfFuse(global::NURBSSet* p0) => default;
	internal static unsafe void NURBSSet_set_MCurveFuse(global::NURBSSet* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSFuseCurveCV> p1) { }
	internal static unsafe void NURBSSet_set_MSurfFuse(global::NURBSSet* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSFuseSurfaceCV> p1) { }
	internal static unsafe global::Point3* NURBSSurfConstPoint_GetOffset(global::NURBSSurfConstPoint* p0, int p1) => default;
	internal static unsafe void NURBSSurfConstPoint_SetOffset(global::NURBSSurfConstPoint* p0, int p1, global::Point3* p2) { }
	internal static unsafe global::Point2* NURBSSurfSurfIntersectionCurve_get_Seed(global::NURBSSurfSurfIntersectionCurve* p0) => default;
	internal static unsafe void NURBSSurfSurfIntersectionCurve_set_Seed(global::NURBSSurfSurfIntersectionCurve* p0, global::Point2* p1) { }
	internal static unsafe global::Point2* NURBSSurfaceEdgeCurve_get_Seed(global::NURBSSurfaceEdgeCurve* p0) => default;
	internal static unsafe bool NURBSSurface_Get2dTrimCurveData(global::NURBSSurface* p0, int p1, int p2, int p3, ref int p4, ref int p5, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> p6, ref int p7, global::Autodesk.Max.ITab<double> p8) => default;
	internal static unsafe bool NURBSSurface_Get3dTrimCurveData(global::NURBSSurface* p0, int p1, int p2, int p3, ref int p4, ref int p5, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> p6, ref int p7, global::Autodesk.Max.ITab<double> p8) => default;
	internal static unsafe bool NURBSSurface_GetCLPTextureSurfaceData(global::NURBSSurface* p0, int p1, int p2, ref int p3, ref int p4, ref int p5, ref int p6, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> p7, ref int p8, ref int p9, global::Autodesk.Max.ITab<double> p10, global::Autodesk.Max.ITab<double> p11) => default;
	internal static unsafe bool NURBSSurface_GetNURBSData(global::NURBSSurface* p0, int p1, ref int p2, ref int p3, ref int p4, ref int p5, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> p6, ref int p7, ref int p8, global::Autodesk.Max.ITab<double> p9, global::Autodesk.Max.ITab<double> p10) => default;
	internal static unsafe void NURBSSurface_GetParameterRange(global::NURBSSurface* p0, int p1, ref double p2, ref double p3, ref double p4, ref double p5) { }
	internal static unsafe global::Point2* NURBSSurface_GetTextureUVs(global::NURBSSurface* p0, int p1, int p2, int p3) => default;
	internal static unsafe void NURBSSurface_GetTileOffset(global::NURBSSurface* p0, int p1, ref float p2, ref float p3, ref float p4, ref float p5, ref float p6, int p7) { }
	internal static unsafe void NURBSSurface_SetTextureUVs(global::NURBSSurface* p0, int p1, int p2, global::Point2* p3, int p4) { }
	internal static unsafe global::System.IntPtr NURBSSurface_get_SurfCache(global::NURBSSurface* p0) => default;
	internal static unsafe void NURBSSurface_set_SurfCache(global::NURBSSurface* p0, global::System.IntPtr p1) { }
	internal static unsafe global::Point2* NURBSTexturePoint_GetPosition(global::NURBSTexturePoint* p0, int p1) => default;
	internal static unsafe void NURBSTexturePoint_GetPosition(global::NURBSTexturePoint* p0, int p1, ref float p2, ref float p3) { }
	internal static unsafe void NURBSTexturePoint_GetPosition(global::NURBSTexturePoint* p0, int p1, ref double p2, ref double p3) { }
	internal static unsafe void NURBSTexturePoint_SetPosition(global::NURBSTexturePoint* p0, int p1, global::Point2* p2) { }
	internal static unsafe global::NURBSTextureSurface* NURBSTextureSurface_Assign(global::NURBSTextureSurface* p0, global::NURBSTextureSurface* p1) => p0;
	internal static unsafe void NURBSTextureSurface_GetNumPoints(global::NURBSTextureSurface* p0, ref int p1, ref int p2) { }
	internal static unsafe global::NURBSTexturePoint* NURBSTextureSurface_GetPoint(global::NURBSTextureSurface* p0, int p1, int p2) => default;
	internal static unsafe void NURBSTextureSurface_SetNumPoints(global::NURBSTextureSurface* p0, int p1, int p2) { }
	internal static unsafe void NURBSTextureSurface_SetPoint(global::NURBSTextureSurface* p0, int p1, int p2, global::NURBSTexturePoint* p3) { }
	internal static unsafe global::Autodesk.Max.NURBSTexSurfType NURBSTextureSurface_get_MapperType(global::NURBSTextureSurface* p0) => default;
	internal static unsafe int NURBSTextureSurface_get_NumUPoints(global::NURBSTextureSurface* p0) => default;
	internal static unsafe int NURBSTextureSurface_get_NumVPoints(global::NURBSTextureSurface* p0) => default;
	internal static unsafe int NURBSTextureSurface_get_Parent(global::NURBSTextureSurface* p0) => default;
	internal static unsafe global::System.UIntPtr NURBSTextureSurface_get_ParentId(global::NURBSTextureSurface* p0) => default;
	internal static unsafe void NURBSTextureSurface_set_MapperType(global::NURBSTextureSurface* p0, global::Autodesk.Max.NURBSTexSurfType p1) { }
	internal static unsafe void NURBSTextureSurface_set_Parent(global::NURBSTextureSurface* p0, int p1) { }
	internal static unsafe void NURBSTextureSurface_set_ParentId(global::NURBSTextureSurface* p0, global::System.UIntPtr p1) { }
	internal static unsafe global::Autodesk.Max.NURBSTrimDirection NURBSTrimPoint_get_Direction(global::NURBSTrimPoint* p0) => default;
	internal static unsafe void NameAccum_AddMapName(global::NameAccum* p0, string p1) { }
	internal static unsafe string NameChange_get_Newname(global::NameChange* p0) => default;
	internal static unsafe void NameMaker_AddName(global::NameMaker* p0, ref string p1) { }
	internal static unsafe void NameMaker_MakeUniqueName(global::NameMaker* p0, ref string p1) { }
	internal static unsafe bool NameMaker_NameExists(global::NameMaker* p0, ref string p1) => default;
	/// <summary>
	/// Returns 0 for every name and stores none; the SDK's NameTab::AddName returns the index the
	/// new name was placed at.
	/// </summary>
	internal static unsafe int NameTab_AddName(global::NameTab* p0, string p1) => default;
	/// <summary>
	/// Returns 0, a valid index, even for names never added; the SDK's NameTab::FindName returns -1
	/// when the name is absent.
	/// </summary>
	internal static unsafe int NameTab_FindName(global::NameTab* p0, string p1) => default;
	internal static unsafe void NameTab_SetFlag(global::NameTab* p0, uint p1, bool p2) { }
	internal static unsafe void NameTab_SetName(global::NameTab* p0, int p1, string p2) { }
	internal static unsafe bool NameTab_TestFlag(global::NameTab* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Name_ClassOfVf(global::Name* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Name_IsKindOfVf(global::Name* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Name_SuperClassOfVf(global::Name* p0, global::Value* p1, int p2) => default;
	internal static unsafe string Name_get_String(global::Name* p0) => default;
	internal static unsafe void Name_set_String(global::Name* p0, string p1) { }
	internal static unsafe void NamedPolySelSetList_AppendSet(global::NamedPolySelSetList* p0, global::ShapePSel* p1, ref string p2) { }
	internal static unsafe bool NamedPolySelSetList_DeleteSet(global::NamedPolySelSetList* p0, ref string p1) => default;
	internal static unsafe int NamedPolySelSetList_FindSet(global::NamedPolySelSetList* p0, ref string p1) => default;
	internal static unsafe bool NamedPolySelSetList_RenameSet(global::NamedPolySelSetList* p0, ref string p1, ref string p2) => default;
	internal static unsafe int NamedPolySelSetList_get_Count(global::NamedPolySelSetList* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> NamedPolySelSetList_get_Names(global::NamedPolySelSetList* p0) => default;
	internal static unsafe void NamedPolySelSetList_set_Names(global::NamedPolySelSetList* p0, global::wh* p1) { }
	internal static unsafe void NamedSegSelSetList_AppendSet(global::NamedSegSelSetList* p0, global::ShapeSSel* p1, ref string p2) { }
	internal static unsafe bool NamedSegSelSetList_DeleteSet(global::NamedSegSelSetList* p0, ref string p1) => default;
	internal static unsafe int NamedSegSelSetList_FindSet(global::NamedSegSelSetList* p0, ref string p1) => default;
	internal static unsafe bool NamedSegSelSetList_RenameSet(global::NamedSegSelSetList* p0, ref string p1, ref string p2) => default;
	internal static unsafe int NamedSegSelSetList_get_Count(global::NamedSegSelSetList* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> NamedSegSelSetList_get_Names(global::NamedSegSelSetList* p0) => default;
	internal static unsafe void NamedSegSelSetList_set_Names(global::NamedSegSelSetList* p0, global::wh* p1) { }
	internal static unsafe int NamedSelSetCount(global::Object* p0, global::NURBSSubObjectLevel p1) => default;
	internal static unsafe void NamedVertSelSetList_AppendSet(global::NamedVertSelSetList* p0, global::ShapeVSel* p1, ref string p2) { }
	internal static unsafe bool NamedVertSelSetList_DeleteSet(global::NamedVertSelSetList* p0, ref string p1) => default;
	internal static unsafe int NamedVertSelSetList_FindSet(global::NamedVertSelSetList* p0, ref string p1) => default;
	internal static unsafe bool NamedVertSelSetList_RenameSet(global::NamedVertSelSetList* p0, ref string p1, ref string p2) => default;
	internal static unsafe int NamedVertSelSetList_get_Count(global::NamedVertSelSetList* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> NamedVertSelSetList_get_Names(global::NamedVertSelSetList* p0) => default;
	internal static unsafe void NamedVertSelSetList_set_Names(global::NamedVertSelSetList* p0, global::wh* p1) { }
	/// <summary>
	/// Frees nothing; the host's native delete releases the object, so memory obtained through
	/// NativeNew stays allocated in this stub.
	/// </summary>
	internal static unsafe void NativeDelete(void* p0) { }
	internal static unsafe void* NativeNew(ulong p0) => HostAlloc(p0);
	internal static unsafe uint NetworkStatus_get_BadPackets(global::NetworkStatus* p0) => default;
	internal static unsafe global::System.DateTime NetworkStatus_get_BootTime(global::NetworkStatus* p0) => default;
	internal static unsafe uint NetworkStatus_get_DroppedPackets(global::NetworkStatus* p0) => default;
	internal static unsafe char[] NetworkStatus_get_Reserved(global::NetworkStatus* p0) => default;
	internal static unsafe uint NetworkStatus_get_Tcprequests(global::NetworkStatus* p0) => default;
	internal static unsafe uint NetworkStatus_get_Udprequests(global::NetworkStatus* p0) => default;
	internal static unsafe void NetworkStatus_set_BadPackets(global::NetworkStatus* p0, uint p1) { }
	internal static unsafe void NetworkStatus_set_BootTime(global::NetworkStatus* p0, global::System.DateTime p1) { }
	internal static unsafe void NetworkStatus_set_DroppedPackets(global::NetworkStatus* p0, uint p1) { }
	internal static unsafe void NetworkStatus_set_Tcprequests(global::NetworkStatus* p0, uint p1) { }
	internal static unsafe void NetworkStatus_set_Udprequests(global::NetworkStatus* p0, uint p1) { }
	internal static unsafe void NewAndCopyChannelData(global::MaxSDK.MeshChannelContainer* p0, uint p1) { }
	internal static unsafe global::AppLoad* NewAppLoad(byte* p0, int p1) => default;
	internal static unsafe global::AppSave* NewAppSave(int p0) => default;
	internal static unsafe global::ColorPacker* NewColorPacker(int p0, global::BMM_Color_48* p1, int p2, byte* p3, int p4) => default;
	/// <summary>
	/// Returns null; the SDK's NewDefault factories, this one and those below, create and return a
	/// new object, so a caller that uses the result without a null check fails here.
	/// </summary>
	internal static unsafe global::BitmapTex* NewDefaultBitmapTex() => default;
	internal static unsafe void* NewDefaultBoolController() => default;
	internal static unsafe void* NewDefaultColorController() => default;
	internal static unsafe global::MultiTex* NewDefaultCompositeTex() => default;
	internal static unsafe void* NewDefaultFRGBAController() => default;
	internal static unsafe void* NewDefaultFloatController() => default;
	internal static unsafe global::GBuffer* NewDefaultGBuffer() => default;
	internal static unsafe global::GradTex* NewDefaultGradTex() => default;
	internal static unsafe void* NewDefaultMatrix3Controller() => default;
	internal static unsafe global::MultiTex* NewDefaultMixTex() => default;
	internal static unsafe global::MultiMtl* NewDefaultMultiMtl() => default;
	internal static unsafe global::MultiTex* NewDefaultMultiTileTex() => default;
	/// <summary>
	/// Returns null; the SDK's NewDefaultNoteTrack creates a new note track for the caller to add
	/// to an animatable.
	/// </summary>
	internal static unsafe global::NoteTrack* NewDefaultNoteTrack() => default;
}
