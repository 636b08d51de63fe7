// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Every entry in this stub returns its type's default value, and the void entries do nothing.
	/// Defaults are false, 0, null, a null pointer, IntPtr.Zero or Color.Empty. No call reaches the
	/// host, so a SpecialFX, material, spline or table passed in is never read or changed. An
	/// answer from here shows only that the call compiled, not what the host would report.
	/// </summary>
	internal static unsafe bool SpecialFX_SvCanSelect(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvCanSetName(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvDetach(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvDetachRel(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool SpecialFX_SvEditProperties(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* SpecialFX_SvGetMultiSelectCallback(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string SpecialFX_SvGetName(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string SpecialFX_SvGetRefTip(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string SpecialFX_SvGetRelTip(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color SpecialFX_SvGetSwatchColor(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string SpecialFX_SvGetTip(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvHandleDoubleClick(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvHandleRelDoubleClick(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color SpecialFX_SvHighlightColor(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvIsHighlighted(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvIsInactive(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvIsSelected(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvLinkChild(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool SpecialFX_SvLoadData(global::SpecialFX* p0, global::ILoad* p1) => default;
	internal static unsafe bool SpecialFX_SvRemoveThis(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvSaveData(global::SpecialFX* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool SpecialFX_SvSetName(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void SpecialFX_SvSetRefIndex(global::SpecialFX* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* SpecialFX_SvStdTraverseAnimGraph(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* SpecialFX_SvTraverseAnimGraph(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool SpecialFX_TestAFlag(global::SpecialFX* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool SpecialFX_TestAFlagEx(global::SpecialFX* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool SpecialFX_TestFlagBit(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_TestForLoop(global::SpecialFX* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr SpecialFX_TrackViewWinProc(global::SpecialFX* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_TransferReferences(global::SpecialFX* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void SpecialFX_Update(global::SpecialFX* p0, int p1, global::Interval* p2) { }
	internal static unsafe bool SpecialFX_get_BypassPropertyLevel(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_BypassTrackBar(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_BypassTreeView(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_CanCopyAnim(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_CanMakeUnique(global::SpecialFX* p0) => default;
	internal static unsafe global::Class_ID* SpecialFX_get_ClassID(global::SpecialFX* p0) => default;
	internal static unsafe string SpecialFX_get_ClassName(global::SpecialFX* p0) => default;
	internal static unsafe string SpecialFX_get_ClassName_(global::SpecialFX* p0) => default;
	internal static unsafe global::ICustAttribContainer* SpecialFX_get_CustAttribContainer(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_Dependents(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_EndDependencyTest(global::SpecialFX* p0) => default;
	internal static unsafe int SpecialFX_get_FlagKeyIndex(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_InvisibleProperty(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_IsAnimated(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_IsCurveSelected(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_IsRefMaker(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_IsRefTarget(global::SpecialFX* p0) => default;
	/// <summary>
	/// get_Name returns null for any effect. set_Name below discards its string, so a name written
	/// there is never read back. The host keeps the name it is given.
	/// </summary>
	internal static unsafe string SpecialFX_get_Name(global::SpecialFX* p0) => default;
	internal static unsafe string SpecialFX_get_Name_(global::SpecialFX* p0) => default;
	internal static unsafe string SpecialFX_get_NodeName(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_NoteTracks(global::SpecialFX* p0) => default;
	internal static unsafe int SpecialFX_get_NumChildren(global::SpecialFX* p0) => default;
	internal static unsafe int SpecialFX_get_NumGizmos(global::SpecialFX* p0) => default;
	internal static unsafe int SpecialFX_get_NumKeys(global::SpecialFX* p0) => default;
	internal static unsafe int SpecialFX_get_NumNoteTracks(global::SpecialFX* p0) => default;
	internal static unsafe int SpecialFX_get_NumParamBlocks(global::SpecialFX* p0) => default;
	internal static unsafe int SpecialFX_get_NumRefs(global::SpecialFX* p0) => default;
	internal static unsafe int SpecialFX_get_NumSelKeys(global::SpecialFX* p0) => default;
	internal static unsafe int SpecialFX_get_NumSubs(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_RealDependents(global::SpecialFX* p0) => default;
	internal static unsafe global::ReferenceSaveManager* SpecialFX_get_ReferenceSaveManager(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_SetKeyBufferPresent(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID SpecialFX_get_SuperClassID(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_SupportTimeOperations(global::SpecialFX* p0) => default;
	internal static unsafe bool SpecialFX_get_SvDeleteRefIndex(global::SpecialFX* p0) => default;
	internal static unsafe uint SpecialFX_get_SvGetRefIndex(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags SpecialFX_get_TrackParamsType(global::SpecialFX* p0) => default;
	/// <summary>
	/// The string is dropped. A following get_Name still returns null, where the host would return
	/// the name just set.
	/// </summary>
	internal static unsafe void SpecialFX_set_Name(global::SpecialFX* p0, string p1) { }
	/// <summary>
	/// Nothing is written through p1 or p2, so the Point3 and Quat they point to keep whatever the
	/// caller put there. The host decomposes the matrix into both outputs.
	/// </summary>
	internal static unsafe void SpectralDecomp(global::Matrix3 p0, global::Point3* p1, global::Quat* p2) { }
	internal static unsafe global::Point3* SphereData_get_Center(global::SphereData* p0) => default;
	internal static unsafe float SphereData_get_Oradius(global::SphereData* p0) => default;
	internal static unsafe float SphereData_get_Radius(global::SphereData* p0) => default;
	internal static unsafe float SphereData_get_Rsquare(global::SphereData* p0) => default;
	internal static unsafe float SphereData_get_Tover4(global::SphereData* p0) => default;
	/// <summary>
	/// The SphereData setters ignore their values and the getters above return 0 for every sphere.
	/// For example, set_Radius(s, 5f) followed by get_Radius(s) gives 0, not 5.
	/// </summary>
	internal static unsafe void SphereData_set_Center(global::SphereData* p0, global::Point3* p1) { }
	internal static unsafe void SphereData_set_Oradius(global::SphereData* p0, float p1) { }
	internal static unsafe void SphereData_set_Radius(global::SphereData* p0, float p1) { }
	internal static unsafe void SphereData_set_Rsquare(global::SphereData* p0, float p1) { }
	internal static unsafe void SphereData_set_Tover4(global::SphereData* p0, float p1) { }
	internal static unsafe float SpinnerControl_get_Fvalue(global::SpinnerControl* p0) => default;
	internal static unsafe int SpinnerControl_get_Ivalue(global::SpinnerControl* p0) => default;
	internal static unsafe float SpinnerControl_get_Max(global::SpinnerControl* p0) => default;
	internal static unsafe float SpinnerControl_get_Min(global::SpinnerControl* p0) => default;
	internal static unsafe float SpinnerControl_get_Scale(global::SpinnerControl* p0) => default;
	internal static unsafe global::Autodesk.Max.EditSpinnerType SpinnerControl_get_SpinType(global::SpinnerControl* p0) => default;
	/// <summary>
	/// The SpinnerControl setters discard their values. set_Fvalue(sp, 2.5f) followed by
	/// get_Fvalue(sp) yields 0, and Min, Max and Scale read back 0 as well. A real spinner keeps
	/// and reports what was set.
	/// </summary>
	internal static unsafe void SpinnerControl_set_Fvalue(global::SpinnerControl* p0, float p1) { }
	internal static unsafe void SpinnerControl_set_Ivalue(global::SpinnerControl* p0, int p1) { }
	internal static unsafe void SpinnerControl_set_Max(global::SpinnerControl* p0, float p1) { }
	internal static unsafe void SpinnerControl_set_Min(global::SpinnerControl* p0, float p1) { }
	internal static unsafe void SpinnerControl_set_Scale(global::SpinnerControl* p0, float p1) { }
	internal static unsafe void SpinnerControl_set_SpinType(global::SpinnerControl* p0, global::Autodesk.Max.EditSpinnerType p1) { }
	/// <summary>
	/// No knot is added and 0 is returned. get_KnotCount stays 0 afterwards, whereas the host
	/// spline grows by the inserted knot.
	/// </summary>
	internal static unsafe int Spline3D_AddKnot(global::Spline3D* p0, global::Autodesk.Max.ISplineKnot p1, int p2) => default;
	internal static unsafe bool Spline3D_Append(global::Spline3D* p0, global::Spline3D* p1, bool p2) => default;
	internal static unsafe int Spline3D_AppendPoint(global::Spline3D* p0, global::ViewExp* p1, global::Point3* p2, int p3) => default;
	/// <summary>
	/// p0 comes back untouched and nothing is copied from p1. The host's assignment copies the
	/// source spline into the destination before returning it.
	/// </summary>
	internal static unsafe global::Spline3D* Spline3D_Assign(global::Spline3D* p0, void* p1) => p0;
	internal static unsafe void Spline3D_ClearKnotUserFlag(global::Spline3D* p0, int p1, uint p2) { }
	internal static unsafe int Spline3D_Closed(global::Spline3D* p0) => default;
	internal static unsafe void Spline3D_CompParams(global::Spline3D* p0) { }
	internal static unsafe void Spline3D_ComputeBezPoints(global::Spline3D* p0) { }
	internal static unsafe int Spline3D_Create(global::Spline3D* p0, global::ViewExp* p1, int p2, int p3, int p4, global::IPoint2* p5, global::Matrix3* p6, global::IObjParam* p7) => default;
	internal static unsafe void Spline3D_CustomParams(global::Spline3D* p0) { }
	internal static unsafe int Spline3D_DeleteKnot(global::Spline3D* p0, int p1) => default;
	internal static unsafe void Spline3D_Dump(global::Spline3D* p0, int p1) { }
	/// <summary>
	/// The ref arguments p3 and p4 are left as passed, so the caller reads back its own starting
	/// values. The host writes the segment index and the parameter within it.
	/// </summary>
	internal static unsafe void Spline3D_FindSegAndParam(global::Spline3D* p0, float p1, int p2, ref int p3, ref float p4) { }
	internal static unsafe int Spline3D_GetAux(global::Spline3D* p0, int p1) => default;
	internal static unsafe int Spline3D_GetAux2(global::Spline3D* p0, int p1) => default;
	internal static unsafe int Spline3D_GetAux3(global::Spline3D* p0, int p1) => default;
	internal static unsafe void Spline3D_GetBBox(global::Spline3D* p0, int p1, global::Matrix3* p2, global::Box3* p3) { }
	/// <summary>
	/// The spline's own address is cast to Point3* and returned, so a caller reading the vector
	/// reads the spline's memory. The host computes a drag vector and returns that.
	/// </summary>
	internal static unsafe global::Point3* Spline3D_GetDragVector(global::Spline3D* p0, global::ViewExp* p1, global::IPoint2* p2, int p3, global::Matrix3* p4) => (global::Point3*)p0;
	internal static unsafe int Spline3D_GetInAux(global::Spline3D* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* Spline3D_GetInVec(global::Spline3D* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ISplineKnot Spline3D_GetKnot(global::Spline3D* p0, int p1) => default;
	internal static unsafe int Spline3D_GetKnotAux(global::Spline3D* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* Spline3D_GetKnotPoint(global::Spline3D* p0, int p1) => default;
	internal static unsafe int Spline3D_GetKnotType(global::Spline3D* p0, int p1) => default;
	internal static unsafe bool Spline3D_GetKnotUserFlag(global::Spline3D* p0, int p1, uint p2) => default;
	internal static unsafe int Spline3D_GetLineType(global::Spline3D* p0, int p1) => default;
	internal static unsafe ushort Spline3D_GetMatID(global::Spline3D* p0, int p1) => default;
	internal static unsafe int Spline3D_GetOutAux(global::Spline3D* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* Spline3D_GetOutVec(global::Spline3D* p0, int p1) => default;
	internal static unsafe float Spline3D_GetParam(global::Spline3D* p0, int p1) => default;
	internal static unsafe global::Point3* Spline3D_GetRelInVec(global::Spline3D* p0, int p1) => default;
	internal static unsafe global::Point3* Spline3D_GetRelOutVec(global::Spline3D* p0, int p1) => default;
	internal static unsafe void Spline3D_GetSmoothingMap(global::Spline3D* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe global::Point3* Spline3D_GetVert(global::Spline3D* p0, int p1) => default;
	internal static unsafe int Spline3D_GetVertAux(global::Spline3D* p0, int p1, int p2) => default;
	/// <summary>
	/// The interpolation and tangent functions here return null pointers for any parameter. No
	/// point on the curve is computed.
	/// </summary>
	internal static unsafe global::Point3* Spline3D_InterpBezier3D(global::Spline3D* p0, int p1, float p2, int p3) => default;
	internal static unsafe global::Point3* Spline3D_InterpCurve3D(global::Spline3D* p0, float p1, int p2) => default;
	internal static unsafe bool Spline3D_IntersectsSpline(global::Spline3D* p0, global::Spline3D* p1) => default;
	internal static unsafe void Spline3D_InvalidateGeomCache(global::Spline3D* p0) { }
	internal static unsafe bool Spline3D_IsAuto(global::Spline3D* p0, int p1) => default;
	internal static unsafe bool Spline3D_IsBezierPt(global::Spline3D* p0, int p1) => default;
	internal static unsafe bool Spline3D_IsCorner(global::Spline3D* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult Spline3D_Load(global::Spline3D* p0, global::ILoad* p1) => default;
	internal static unsafe void Spline3D_MakePolyLine(global::Spline3D* p0, global::PolyLine* p1, int p2, bool p3) { }
	internal static unsafe void Spline3D_NewSpline(global::Spline3D* p0) { }
	internal static unsafe bool Spline3D_Prepend(global::Spline3D* p0, global::Spline3D* p1, bool p2) => default;
	internal static unsafe global::IPoint2* Spline3D_ProjectPoint(global::Spline3D* p0, global::ViewExp* p1, global::Point3* p2, global::Matrix3* p3) => default;
	internal static unsafe void Spline3D_RefineCurve(global::Spline3D* p0, float p1, int p2) { }
	internal static unsafe void Spline3D_RefineSegment(global::Spline3D* p0, int p1, float p2, int p3) { }
	internal static unsafe void Spline3D_Reverse(global::Spline3D* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IOResult Spline3D_Save(global::Spline3D* p0, global::ISave* p1) => default;
	internal static unsafe float Spline3D_SegmentLength(global::Spline3D* p0, int p1) => default;
	internal static unsafe void Spline3D_SetAux(global::Spline3D* p0, int p1, int p2) { }
	internal static unsafe void Spline3D_SetAux2(global::Spline3D* p0, int p1, int p2) { }
	internal static unsafe void Spline3D_SetAux3(global::Spline3D* p0, int p1, int p2) { }
	internal static unsafe int Spline3D_SetClosed(global::Spline3D* p0, int p1) => default;
	internal static unsafe void Spline3D_SetInAux(global::Spline3D* p0, int p1, int p2, int p3) { }
	internal static unsafe void Spline3D_SetInVec(global::Spline3D* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Spline3D_SetKnot(global::Spline3D* p0, int p1, global::Autodesk.Max.ISplineKnot p2) { }
	internal static unsafe void Spline3D_SetKnotAux(global::Spline3D* p0, int p1, int p2, int p3) { }
	internal static unsafe void Spline3D_SetKnotPoint(global::Spline3D* p0, int p1, global::Point3* p2) { }
	internal static unsafe int Spline3D_SetKnotType(global::Spline3D* p0, int p1, int p2) => default;
	internal static unsafe void Spline3D_SetKnotUserFlag(global::Spline3D* p0, int p1, uint p2, bool p3) { }
	internal static unsafe int Spline3D_SetLineType(global::Spline3D* p0, int p1, int p2) => default;
	internal static unsafe void Spline3D_SetMatID(global::Spline3D* p0, int p1, ushort p2) { }
	internal static unsafe void Spline3D_SetOutAux(global::Spline3D* p0, int p1, int p2, int p3) { }
	internal static unsafe void Spline3D_SetOutVec(global::Spline3D* p0, int p1, global::Point3* p2) { }
	internal static unsafe int Spline3D_SetParam(global::Spline3D* p0, int p1, float p2) => default;
	internal static unsafe void Spline3D_SetRelInVec(global::Spline3D* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Spline3D_SetRelOutVec(global::Spline3D* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Spline3D_SetVert(global::Spline3D* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Spline3D_SetVertAux(global::Spline3D* p0, int p1, int p2, int p3) { }
	internal static unsafe int Spline3D_ShiftKnot(global::Spline3D* p0, int p1, int p2) => default;
	internal static unsafe void Spline3D_Snap(global::Spline3D* p0, global::GraphicsWindow* p1, global::SnapInfo* p2, global::IPoint2* p3, global::Matrix3* p4) { }
	internal static unsafe int Spline3D_StartInsert(global::Spline3D* p0, global::ViewExp* p1, int p2, int p3, int p4, global::IPoint2* p5, global::Matrix3* p6, int p7) => default;
	internal static unsafe bool Spline3D_SurroundsPoint(global::Spline3D* p0, global::Point2* p1) => default;
	internal static unsafe global::Point3* Spline3D_TangentBezier3D(global::Spline3D* p0, int p1, float p2, int p3) => default;
	internal static unsafe global::Point3* Spline3D_TangentCurve3D(global::Spline3D* p0, float p1, int p2) => default;
	internal static unsafe void Spline3D_Transform(global::Spline3D* p0, global::Matrix3* p1) { }
	internal static unsafe int Spline3D_get_DrawPhase(global::Spline3D* p0) => default;
	internal static unsafe int Spline3D_get_Flags(global::Spline3D* p0) => default;
	internal static unsafe int Spline3D_get_GetiCur(global::Spline3D* p0) => default;
	internal static unsafe bool Spline3D_get_IsClockWise(global::Spline3D* p0) => default;
	/// <summary>
	/// KnotCount, Segments, Verts and SplineLength are 0 for every spline here. A loop bounded by
	/// them runs zero times, and a length-based ratio has a zero divisor.
	/// </summary>
	internal static unsafe int Spline3D_get_KnotCount(global::Spline3D* p0) => default;
	internal static unsafe int Spline3D_get_ParmType(global::Spline3D* p0) => default;
	internal static unsafe int Spline3D_get_Segments(global::Spline3D* p0) => default;
	internal static unsafe bool Spline3D_get_SelfIntersects(global::Spline3D* p0) => default;
	internal static unsafe int Spline3D_get_SetOpen(global::Spline3D* p0) => default;
	internal static unsafe float Spline3D_get_SplineLength(global::Spline3D* p0) => default;
	internal static unsafe int Spline3D_get_Verts(global::Spline3D* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IConsolidationStrategy* SplineConsolidationStrategy_GetInstance() => default;
	/// <summary>
	/// Both SplineItemKey_Construct overloads return p0 without initializing it. The two-argument
	/// form copies nothing from p1.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.Utilities.SplineItemKey* SplineItemKey_Construct(global::MaxSDK.Graphics.Utilities.SplineItemKey* p0, global::MaxSDK.Graphics.Utilities.SplineItemKey* p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Utilities.SplineItemKey* SplineItemKey_Construct(global::MaxSDK.Graphics.Utilities.SplineItemKey* p0) => p0;
	internal static unsafe void SplineShape_AddKnot(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Autodesk.Max.ISplineKnot p2, int p3) { }
	internal static unsafe void SplineShape_AllocContArray(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool SplineShape_Append(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Spline3D* p2, bool p3) => default;
	/// <summary>
	/// Assignment returns null, not the shape that was assigned to, and p1 is not copied into p0.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ISplineShape SplineShape_Assign(global::MaxSDK.Util.Noncopyable* p0, global::SplineShape* p1) => default;
	internal static unsafe void SplineShape_BeginChamferMove(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_BeginFilletMove(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_BeginOutlineMove(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_ButtonOp(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.splineButtonOp p1) { }
	internal static unsafe void SplineShape_ChamferMove(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void SplineShape_ChangeRememberedPoly(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_ChangeRememberedSeg(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_ChangeRememberedVert(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_ChangeSelPolys(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_ChangeSelSegs(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_ChangeSelVerts(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_ClearFlag(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe bool SplineShape_CloneVertCont(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe global::Interval* SplineShape_ConvertValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool SplineShape_CopyTangent(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe void SplineShape_CreateContArray(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DeleteKnot(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void SplineShape_DeletePointConts(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1) { }
	internal static unsafe bool SplineShape_DeleteSelSegs(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool SplineShape_DeleteSelVerts(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void SplineShape_DeleteSpline(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe int SplineShape_DoAttach(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1, ref bool p2) => default;
	internal static unsafe void SplineShape_DoBind(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void SplineShape_DoBoolean(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_DoCrossInsert(global::MaxSDK.Util.Noncopyable* p0, global::ViewExp* p1, global::BezierShape* p2, int p3, int p4, int p5, int p6, global::IPoint2* p7) { }
	internal static unsafe void SplineShape_DoCrossSection(global::MaxSDK.Util.Noncopyable* p0, global::uk* p1) { }
	internal static unsafe void SplineShape_DoCycleVerts(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoExplodeToObjects(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoHide(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoMakeFirst(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoPolyClose(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoPolyDelete(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoPolyDetach(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void SplineShape_DoPolyExplode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoPolyMirror(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void SplineShape_DoPolyReverse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoRefineConnect(global::MaxSDK.Util.Noncopyable* p0, global::ViewExp* p1, global::BezierShape* p2, int p3, int p4, global::IPoint2* p5, global::INode* p6) { }
	internal static unsafe void SplineShape_DoSegBreak(global::MaxSDK.Util.Noncopyable* p0, global::ViewExp* p1, global::BezierShape* p2, int p3, int p4, global::IPoint2* p5, global::INode* p6) { }
	internal static unsafe void SplineShape_DoSegDelete(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoSegDetach(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3) { }
	internal static unsafe void SplineShape_DoSegDivide(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_DoSegRefine(global::MaxSDK.Util.Noncopyable* p0, global::ViewExp* p1, global::BezierShape* p2, int p3, int p4, global::IPoint2* p5, global::INode* p6) { }
	internal static unsafe void SplineShape_DoUnBind(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoUnhide(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoVertBreak(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoVertConnect(global::MaxSDK.Util.Noncopyable* p0, global::ViewExp* p1, global::BezierShape* p2, int p3, int p4, int p5, int p6) { }
	internal static unsafe void SplineShape_DoVertDelete(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoVertFuse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_DoVertWeld(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_EndChamferMove(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void SplineShape_EndCreateLine(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_EndCrossSection(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_EndFilletMove(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void SplineShape_EndMoveModes(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void SplineShape_EndOutlineMove(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void SplineShape_EndPasteTangent(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_EndRefineConnectMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_EndVertInsert(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_FilletMove(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe int SplineShape_GetBoolMirrString(global::MaxSDK.Util.Noncopyable* p0, global::System.UIntPtr p1) => default;
	internal static unsafe bool SplineShape_GetFlag(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe int SplineShape_GetMaxMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	internal static unsafe ushort SplineShape_GetNextAvailMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	internal static unsafe int SplineShape_GetPointIndex(global::MaxSDK.Util.Noncopyable* p0, global::hq* p1, global::Point3* p2) => default;
	internal static unsafe int SplineShape_GetSelFaceAnyMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	internal static unsafe int SplineShape_GetSelFaceUniqueMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	/// <summary>
	/// Neither GetUIParam overload writes its ref argument, so the caller's int or float comes back
	/// unchanged.
	/// </summary>
	internal static unsafe void SplineShape_GetUIParam(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.splineUIParam p1, ref int p2) { }
	internal static unsafe void SplineShape_GetUIParam(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.splineUIParam p1, ref float p2) { }
	/// <summary>
	/// The result is false and p1 keeps the caller's string. The host supplies a unique named-set
	/// name.
	/// </summary>
	internal static unsafe bool SplineShape_GetUniqueSetName(global::MaxSDK.Util.Noncopyable* p0, ref string p1) => default;
	internal static unsafe void SplineShape_HandleTrimExtend(global::MaxSDK.Util.Noncopyable* p0, global::ViewExp* p1, global::ShapeHitData* p2, global::IPoint2* p3, int p4) { }
	internal static unsafe bool SplineShape_HasFaceSelection(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1) => default;
	internal static unsafe void SplineShape_InsertPointConts(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void SplineShape_InsertSpline(global::MaxSDK.Util.Noncopyable* p0, global::Spline3D* p1, int p2) { }
	internal static unsafe void SplineShape_InvalidateSurfaceUI(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_InvalidateVertexWeights(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_LocalDataChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_MakeFirst(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe bool SplineShape_MaybeSelectSingleSpline(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe void SplineShape_MultiAttachObject(global::MaxSDK.Util.Noncopyable* p0, global::INodeTab* p1) { }
	internal static unsafe void SplineShape_NSCopy(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_NSPaste(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_NullPointConts(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void SplineShape_NullPolyPointConts(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_OutlineMove(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe bool SplineShape_PasteTangent(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe bool SplineShape_PlugControl(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe void SplineShape_PlugControllersSel(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool SplineShape_Prepend(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Spline3D* p2, bool p3) => default;
	internal static unsafe void SplineShape_RecordTopologyTags(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_RefreshSelType(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe int SplineShape_RememberPolyThere(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, global::IPoint2* p2) => default;
	internal static unsafe int SplineShape_RememberSegThere(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, global::IPoint2* p2) => default;
	internal static unsafe int SplineShape_RememberVertThere(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, global::IPoint2* p2) => default;
	internal static unsafe void SplineShape_ReplaceContArray(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> p1) { }
	internal static unsafe void SplineShape_ReplaceSpline(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Spline3D* p2) { }
	internal static unsafe void SplineShape_ResolveTopoChanges(global::MaxSDK.Util.Noncopyable* p0, global::BezierShape* p1, int p2) { }
	internal static unsafe void SplineShape_Reverse(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void SplineShape_ReversePointConts(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, bool p3) { }
	internal static unsafe void SplineShape_SelectByMat(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void SplineShape_SelectBySegment(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_SelectBySpline(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_SelectionChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_SetAdaptive(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_SetBooleanButton(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_SetFCLimit(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_SetFlag(global::MaxSDK.Util.Noncopyable* p0, uint p1, bool p2) { }
	internal static unsafe void SplineShape_SetMirrorButton(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_SetOpsDlgEnables(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_SetOptimize(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_SetPointAnim(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3, global::Point3* p4) { }
	internal static unsafe void SplineShape_SetPtCont(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Control* p2) { }
	internal static unsafe void SplineShape_SetRememberedPolyType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_SetRememberedSegType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_SetRememberedVertType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_SetSegmentSel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1, global::ISplineSelect* p2, int p3) { }
	internal static unsafe void SplineShape_SetSelDlgEnables(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_SetSelFaceMtlID(global::MaxSDK.Util.Noncopyable* p0, global::ModContext* p1, ushort p2, bool p3) { }
	internal static unsafe void SplineShape_SetSoftSelDlgEnables(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	internal static unsafe void SplineShape_SetSplineSel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1, global::ISplineSelect* p2, int p3) { }
	internal static unsafe void SplineShape_SetSteps(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_SetSurfDlgEnables(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_SetUIParam(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.splineUIParam p1, float p2) { }
	internal static unsafe void SplineShape_SetVertSel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1, global::ISplineSelect* p2, int p3) { }
	internal static unsafe void SplineShape_SplineShapeClone(global::MaxSDK.Util.Noncopyable* p0, global::SplineShape* p1) { }
	internal static unsafe void SplineShape_SplineShapeInit(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartBindMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartBooleanMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartChamferMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartCommandMode(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.splineCommandMode p1) { }
	internal static unsafe void SplineShape_StartCopyTangentMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool SplineShape_StartCreateLine(global::MaxSDK.Util.Noncopyable* p0, global::BezierShape* p1) => default;
	internal static unsafe void SplineShape_StartCreateLineMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartCrossInsertMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartCrossSection(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartCrossSectionMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartExtendMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartFilletMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartOutlineMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartPasteTangent(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartPasteTangentMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartRefineConnectMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartSegBreakMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartSegRefineMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartTrimMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_StartVertConnectMode(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe int SplineShape_StartVertInsert(global::MaxSDK.Util.Noncopyable* p0, global::ViewExp* p1, global::BezierShape* p2, int p3, int p4, int p5, global::INode* p6) => default;
	internal static unsafe void SplineShape_StartVertInsertMode(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_SynchContArray(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_UpdateEdgeDists(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_UpdateSelectDisplay(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_UpdateVertexDists(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_UpdateVertexWeights(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SplineShape_XFormHandles(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, int p2, global::Matrix3* p3, global::Matrix3* p4) { }
	internal static unsafe void SplineShape_XFormVerts(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, int p2, global::Matrix3* p3, global::Matrix3* p4) { }
	/// <summary>
	/// Each SplineShape property getter returns 0, false or null. Selection bit arrays, named set
	/// lists and the shape itself all come back as null pointers or null references.
	/// </summary>
	internal static unsafe float SplineShape_get_AreaSelect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_AttachMat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_BindFirst(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_BindLast(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.UI.MouseCursors.ECursors SplineShape_get_BoolCursorID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_BoolOperation(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_BooleanStartUp(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_ClosedRefineConnect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_CondenseMat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> SplineShape_get_Cont(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_EndSegRC(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_EndSegSplineRC(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_EndSplineRC(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint SplineShape_get_EsFlags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ISplineKnot SplineShape_get_KnotPoint1(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ISplineKnot SplineShape_get_KnotPoint2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMasterPointControl SplineShape_get_MasterCont(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_MirrorOperation(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ISingleRefMakerSplineMtl SplineShape_get_Mtlref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* SplineShape_get_NamedSegmentSelList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* SplineShape_get_NamedSplineSelList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* SplineShape_get_NamedVertSelList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ISingleRefMakerSplineNode SplineShape_get_Noderef(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> SplineShape_get_PointList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NamedPolySelSetList* SplineShape_get_PselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_RConnect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_SVNSelectedOnly(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* SplineShape_get_SegmentSel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint SplineShape_get_SelLevel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_SelMatIndex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::SSNamedSelSetList* SplineShape_get_SelSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr SplineShape_get_SelectNamedSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape SplineShape_get_Shape(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape SplineShape_get_Shape_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_ShowSelected(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_ShowVertNumbers(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_ShowVerts(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_SmoothRefineConnect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* SplineShape_get_SplineSel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NamedSegSelSetList* SplineShape_get_SselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_StartSegRC(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_StartSegSplineRC(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_StartSplineRC(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_Steps(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_SubobjectLevel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SplineShape_get_UseAreaSelect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_UseEdgeDists(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SplineShape_get_UseSoftSelections(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* SplineShape_get_VertSel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NamedVertSelSetList* SplineShape_get_VselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// The SplineShape setters discard their values. set_Steps(shape, 6) followed by
	/// get_Steps(shape) gives 0.
	/// </summary>
	internal static unsafe void SplineShape_set_AreaSelect(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void SplineShape_set_AttachMat(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_BindFirst(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_BindLast(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_BoolOperation(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_ClosedRefineConnect(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_CondenseMat(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_Cont(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> p1) { }
	internal static unsafe void SplineShape_set_EndSegRC(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_EndSegSplineRC(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_EndSplineRC(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_EsFlags(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void SplineShape_set_KnotPoint1(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ISplineKnot p1) { }
	internal static unsafe void SplineShape_set_KnotPoint2(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ISplineKnot p1) { }
	internal static unsafe void SplineShape_set_MasterCont(global::MaxSDK.Util.Noncopyable* p0, global::MasterPointControl* p1) { }
	internal static unsafe void SplineShape_set_MirrorOperation(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_Mtlref(global::MaxSDK.Util.Noncopyable* p0, global::SingleRefMakerSplineMtl* p1) { }
	internal static unsafe void SplineShape_set_Noderef(global::MaxSDK.Util.Noncopyable* p0, global::SingleRefMakerSplineNode* p1) { }
	internal static unsafe void SplineShape_set_PointList(global::MaxSDK.Util.Noncopyable* p0, global::hq* p1) { }
	internal static unsafe void SplineShape_set_PselSet(global::MaxSDK.Util.Noncopyable* p0, global::NamedPolySelSetList* p1) { }
	internal static unsafe void SplineShape_set_RConnect(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_SVNSelectedOnly(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_SelLevel(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void SplineShape_set_SelMatIndex(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_Shape(global::MaxSDK.Util.Noncopyable* p0, global::BezierShape* p1) { }
	internal static unsafe void SplineShape_set_ShowSelected(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_ShowVertNumbers(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_ShowVerts(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_SmoothRefineConnect(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_SselSet(global::MaxSDK.Util.Noncopyable* p0, global::NamedSegSelSetList* p1) { }
	internal static unsafe void SplineShape_set_StartSegRC(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_StartSegSplineRC(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_StartSplineRC(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_Steps(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_SubobjectLevel(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_UseAreaSelect(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SplineShape_set_UseEdgeDists(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_UseSoftSelections(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SplineShape_set_VselSet(global::MaxSDK.Util.Noncopyable* p0, global::NamedVertSelSetList* p1) { }
	/// <summary>
	/// Copy returns null rather than the SpringSys it copied into. GetParticle and get_Particles
	/// give null for any index.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ISpringSys SpringSys_Copy(global::SpringSys* p0, global::SpringSys* p1) => default;
	internal static unsafe global::SSParticle* SpringSys_GetParticle(global::SpringSys* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ISSParticle> SpringSys_get_Particles(global::SpringSys* p0) => default;
	internal static unsafe float SpringSys_get_ReferenceTime(global::SpringSys* p0) => default;
	internal static unsafe void SpringSys_set_ReferenceTime(global::SpringSys* p0, float p1) { }
	/// <summary>
	/// Sqrt returns 0 for every argument, so Sqrt(9f) gives 0 rather than 3. Any length or distance
	/// computed through it comes out as 0.
	/// </summary>
	internal static unsafe float Sqrt(float p0) => default;
	internal static unsafe global::MaxSDK.Graphics.BaseRasterHandle* StandardMaterialHandle_get_DiffuseTexture(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.BaseRasterHandle* StandardMaterialHandle_get_OpacityTexture(global::MaxSDK.Graphics.StandardMaterialHandle* p0) => default;
	internal static unsafe int Statistics_get_Frames(global::Statistics* p0) => default;
	internal static unsafe float Statistics_get_Tseconds(global::Statistics* p0) => default;
	internal static unsafe void Statistics_set_Frames(global::Statistics* p0, int p1) { }
	internal static unsafe void Statistics_set_Tseconds(global::Statistics* p0, float p1) { }
	internal static unsafe void StdControl_ApplyValue(global::Control* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	/// <summary>
	/// CreateTempValue returns IntPtr.Zero and allocates nothing. ApplyValue, MultiplyValue and
	/// DeleteTempValue then receive a zero pointer and ignore it.
	/// </summary>
	internal static unsafe global::System.IntPtr StdControl_CreateTempValue(global::Control* p0) => default;
	internal static unsafe void StdControl_DeleteTempValue(global::Control* p0, global::System.IntPtr p1) { }
	internal static unsafe void StdControl_Extrapolate(global::Control* p0, global::Interval* p1, int p2, global::System.IntPtr p3, global::Interval* p4, int p5) { }
	internal static unsafe void StdControl_GetValueLocalTime(global::Control* p0, int p1, global::System.IntPtr p2, global::Interval* p3, global::Autodesk.Max.GetSetMethod p4) { }
	internal static unsafe void StdControl_MultiplyValue(global::Control* p0, global::System.IntPtr p1, float p2) { }
	internal static unsafe void StdControl_SetValueLocalTime(global::Control* p0, int p1, global::System.IntPtr p2, int p3, global::Autodesk.Max.GetSetMethod p4) { }
	internal static unsafe float StdCubic_GetBlur(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdCubic_GetBlurOffset(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int StdCubic_GetSize(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void StdCubic_SetBlur(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdCubic_SetBlurOffset(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdCubic_SetSize(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void StdCubic_UseHighDynamicRange(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe bool StdCubic_get_ApplyBlur(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool StdCubic_get_DoNth(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int StdCubic_get_Nth(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void StdCubic_set_ApplyBlur(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void StdCubic_set_DoNth(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void StdCubic_set_Nth(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	/// <summary>
	/// The StdFog getters return 0, and GetColor returns a null pointer for any time. The setters
	/// that follow ignore their value and time, so nothing set here reads back.
	/// </summary>
	internal static unsafe float StdFog_GetBottom(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Color* StdFog_GetColor(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float StdFog_GetDensity(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float StdFog_GetFar(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float StdFog_GetNear(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float StdFog_GetNoiseAngle(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float StdFog_GetNoisePhase(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float StdFog_GetNoiseScale(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float StdFog_GetTop(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void StdFog_SetBottom(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void StdFog_SetColor(global::SpecialFX* p0, global::Color* p1, int p2) { }
	internal static unsafe void StdFog_SetDensity(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void StdFog_SetFar(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void StdFog_SetNear(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void StdFog_SetNoiseAngle(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void StdFog_SetNoisePhase(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void StdFog_SetNoiseScale(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void StdFog_SetTop(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe global::Autodesk.Max.ITexmap StdFog_get_ColorMap(global::SpecialFX* p0) => default;
	internal static unsafe int StdFog_get_FalloffType(global::SpecialFX* p0) => default;
	internal static unsafe bool StdFog_get_FogBackground(global::SpecialFX* p0) => default;
	internal static unsafe int StdFog_get_GetType_(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap StdFog_get_OpacMap(global::SpecialFX* p0) => default;
	internal static unsafe bool StdFog_get_UseMap(global::SpecialFX* p0) => default;
	internal static unsafe bool StdFog_get_UseNoise(global::SpecialFX* p0) => default;
	internal static unsafe bool StdFog_get_UseOpac(global::SpecialFX* p0) => default;
	internal static unsafe void StdFog_set_ColorMap(global::SpecialFX* p0, global::Texmap* p1) { }
	internal static unsafe void StdFog_set_FalloffType(global::SpecialFX* p0, int p1) { }
	internal static unsafe void StdFog_set_FogBackground(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void StdFog_set_GetType_(global::SpecialFX* p0, int p1) { }
	internal static unsafe void StdFog_set_OpacMap(global::SpecialFX* p0, global::Texmap* p1) { }
	internal static unsafe void StdFog_set_UseMap(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void StdFog_set_UseNoise(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void StdFog_set_UseOpac(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void StdMat2_ActivateTexDisplay(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_AddAppDataChunk(global::StdMat2* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void StdMat2_AddNewKey(global::StdMat2* p0, int p1, uint p2) { }
	internal static unsafe void StdMat2_AddNoteTrack(global::StdMat2* p0, global::NoteTrack* p1) { }
	internal static unsafe void StdMat2_AdjustTangents(global::StdMat2* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void StdMat2_AdjustTangents(global::StdMat2* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void StdMat2_AllocCustAttribContainer(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_AppendProperty(global::StdMat2* p0, global::AnimProperty* p1) { }
	/// <summary>
	/// StdMat2_Assign returns null and copies nothing from p1 into p0.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IMtlBase StdMat2_Assign(global::StdMat2* p0, global::MtlBase* p1) => default;
	internal static unsafe bool StdMat2_AssignController(global::StdMat2* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_AutoDelete(global::StdMat2* p0) => default;
	internal static unsafe void StdMat2_BaseClone(global::StdMat2* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void StdMat2_BeginDependencyTest(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_BeginEditParams(global::StdMat2* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int StdMat2_BuildMaps(global::StdMat2* p0, int p1, global::RenderMapsContext* p2) => default;
	internal static unsafe bool StdMat2_CanAssignController(global::StdMat2* p0, int p1) => default;
	internal static unsafe bool StdMat2_CanCopySubTrack(global::StdMat2* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool StdMat2_CanCopyTrack(global::StdMat2* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool StdMat2_CanDeleteSubAnim(global::StdMat2* p0, int p1) => default;
	internal static unsafe bool StdMat2_CanPasteSubTrack(global::StdMat2* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool StdMat2_CanPasteTrack(global::StdMat2* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool StdMat2_CanTransferReference(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable StdMat2_ChildAnim(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_ClearAFlag(global::StdMat2* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void StdMat2_ClearAFlagEx(global::StdMat2* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void StdMat2_ClearAllAppData(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_ClearFlagBit(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_ClearMtlFlag(global::StdMat2* p0, int p1) { }
	/// <summary>
	/// Clone returns null instead of a new material, so a caller that uses the result as the copy
	/// gets nothing.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IReferenceTarget StdMat2_Clone(global::StdMat2* p0, global::RemapDir* p1) => default;
	internal static unsafe void StdMat2_CloneSelectedKeys(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_CloseTreeEntry(global::StdMat2* p0, int p1, uint p2) { }
	internal static unsafe void StdMat2_CommitSetKeyBuffer(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_CopyKeysFromTime(global::StdMat2* p0, int p1, int p2, uint p3) { }
	internal static unsafe void StdMat2_CopySubMtl(global::StdMat2* p0, global::System.IntPtr p1, int p2, int p3) { }
	internal static unsafe void StdMat2_CopySubTexmap(global::StdMat2* p0, global::System.IntPtr p1, int p2, int p3) { }
	internal static unsafe global::TrackClipObject* StdMat2_CopySubTrack(global::StdMat2* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* StdMat2_CopyTrack(global::StdMat2* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::PStamp* StdMat2_CreatePStamp(global::StdMat2* p0, global::Autodesk.Max.PostageStampSize p1, bool p2) => default;
	internal static unsafe global::ParamDlg* StdMat2_CreateParamDlg(global::StdMat2* p0, global::System.IntPtr p1, global::IMtlParams* p2) => default;
	internal static unsafe void StdMat2_DeactivateMapsInTree(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_DecrActive(global::StdMat2* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_DeleteAllRefs(global::StdMat2* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_DeleteAllRefsFromMe(global::StdMat2* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_DeleteAllRefsToMe(global::StdMat2* p0) => default;
	internal static unsafe void StdMat2_DeleteCustAttribContainer(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_DeleteKeyAtTime(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_DeleteKeyByIndex(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_DeleteKeys(global::StdMat2* p0, uint p1) { }
	internal static unsafe void StdMat2_DeleteMe(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_DeleteNoteTrack(global::StdMat2* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_DeleteReference(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_DeleteSubAnim(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_DeleteTime(global::StdMat2* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void StdMat2_DiscardPStamp(global::StdMat2* p0, global::Autodesk.Max.PostageStampSize p1) { }
	internal static unsafe global::Interval* StdMat2_DisplacementValidity(global::StdMat2* p0, int p1) => default;
	internal static unsafe int StdMat2_DoEnumDependents(global::StdMat2* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int StdMat2_DoEnumDependentsImpl(global::StdMat2* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void StdMat2_EditTimeRange(global::StdMat2* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void StdMat2_EditTrack(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_EditTrackParams(global::StdMat2* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void StdMat2_EnableMap(global::StdMat2* p0, int p1, bool p2) { }
	internal static unsafe void StdMat2_EndEditParams(global::StdMat2* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int StdMat2_EnumAnimTree(global::StdMat2* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void StdMat2_EnumAuxFiles(global::StdMat2* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool StdMat2_EnumRefHierarchy(global::StdMat2* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe bool StdMat2_EvalColorStdChannel(global::StdMat2* p0, global::ShadeContext* p1, int p2, global::Color* p3) => default;
	internal static unsafe float StdMat2_EvalDisplacement(global::StdMat2* p0, global::ShadeContext* p1) => default;
	internal static unsafe bool StdMat2_EvalMonoStdChannel(global::StdMat2* p0, global::ShadeContext* p1, int p2, ref float p3) => default;
	internal static unsafe global::AnimProperty* StdMat2_FindProperty(global::StdMat2* p0, uint p1) => default;
	internal static unsafe int StdMat2_FindRef(global::StdMat2* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void StdMat2_FlagDependents(global::StdMat2* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void StdMat2_FlagKey(global::StdMat2* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void StdMat2_FreeAllBitmaps(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_FreeCaches(global::StdMat2* p0) { }
	internal static unsafe global::System.UIntPtr StdMat2_GetActiveTexHandle(global::StdMat2* p0, int p1, global::TexHandleMaker* p2) => default;
	/// <summary>
	/// The color getters (ambient, diffuse, filter, specular, self-illumination) return null
	/// pointers. A caller must not read a color through them here.
	/// </summary>
	internal static unsafe global::Color* StdMat2_GetAmbient(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Color* StdMat2_GetAmbient(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe global::AppDataChunk* StdMat2_GetAppDataChunk(global::StdMat2* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe global::Color* StdMat2_GetDiffuse(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Color* StdMat2_GetDiffuse(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe float StdMat2_GetEffOpacity(global::StdMat2* p0, global::ShadeContext* p1, float p2) => default;
	internal static unsafe bool StdMat2_GetFCurveExtents(global::StdMat2* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe global::Color* StdMat2_GetFilter(global::StdMat2* p0, int p1) => default;
	internal static unsafe float StdMat2_GetIOR(global::StdMat2* p0, int p1) => default;
	internal static unsafe object StdMat2_GetInterface(global::StdMat2* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* StdMat2_GetInterface(global::StdMat2* p0, global::Interface_ID* p1) => default;
	internal static unsafe int StdMat2_GetKeyIndex(global::StdMat2* p0, int p1) => default;
	internal static unsafe int StdMat2_GetKeySelState(global::StdMat2* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int StdMat2_GetKeyTime(global::StdMat2* p0, int p1) => default;
	internal static unsafe int StdMat2_GetKeyTimes(global::StdMat2* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool StdMat2_GetMacroRecorderName(global::StdMat2* p0, bool p1, ref string p2) => default;
	internal static unsafe string StdMat2_GetMapName(global::StdMat2* p0, int p1) => default;
	internal static unsafe int StdMat2_GetMapState(global::StdMat2* p0, int p1) => default;
	internal static unsafe bool StdMat2_GetNextKeyTime(global::StdMat2* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack StdMat2_GetNoteTrack(global::StdMat2* p0, int p1) => default;
	internal static unsafe float StdMat2_GetOpacFalloff(global::StdMat2* p0, int p1) => default;
	internal static unsafe float StdMat2_GetOpacity(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::PStamp* StdMat2_GetPStamp(global::StdMat2* p0, global::Autodesk.Max.PostageStampSize p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 StdMat2_GetParamBlock(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 StdMat2_GetParamBlockByID(global::StdMat2* p0, short p1) => default;
	internal static unsafe global::ParamDimension* StdMat2_GetParamDimension(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ISampler StdMat2_GetPixelSampler(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe global::System.IntPtr StdMat2_GetProperty(global::StdMat2* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget StdMat2_GetReference(global::StdMat2* p0, int p1) => default;
	internal static unsafe float StdMat2_GetReflectionDim(global::StdMat2* p0, float p1) => default;
	internal static unsafe bool StdMat2_GetSelInTrackView(global::StdMat2* p0, uint p1) => default;
	internal static unsafe int StdMat2_GetSelKeyCoords(global::StdMat2* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe float StdMat2_GetSelfIllum(global::StdMat2* p0, int p1) => default;
	internal static unsafe float StdMat2_GetSelfIllum(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe global::Color* StdMat2_GetSelfIllumColor(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Color* StdMat2_GetSelfIllumColor(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe bool StdMat2_GetSelfIllumColorOn(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe float StdMat2_GetShinStr(global::StdMat2* p0, int p1) => default;
	internal static unsafe float StdMat2_GetShinStr(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe float StdMat2_GetShininess(global::StdMat2* p0, int p1) => default;
	internal static unsafe float StdMat2_GetShininess(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe global::Color* StdMat2_GetSpecular(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Color* StdMat2_GetSpecular(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe uint StdMat2_GetSubAnimCurveColor(global::StdMat2* p0, int p1) => default;
	internal static unsafe bool StdMat2_GetSubFCurveExtents(global::StdMat2* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe global::Autodesk.Max.IMtl StdMat2_GetSubMtl(global::StdMat2* p0, int p1) => default;
	internal static unsafe string StdMat2_GetSubMtlSlotName(global::StdMat2* p0, int p1) => default;
	internal static unsafe string StdMat2_GetSubMtlTVName(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITexmap StdMat2_GetSubTexmap(global::StdMat2* p0, int p1) => default;
	internal static unsafe string StdMat2_GetSubTexmapSlotName(global::StdMat2* p0, int p1) => default;
	internal static unsafe string StdMat2_GetSubTexmapTVName(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_GetSystemNodes(global::StdMat2* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe float StdMat2_GetTexmapAmt(global::StdMat2* p0, int p1, int p2) => default;
	internal static unsafe global::Interval* StdMat2_GetTimeRange(global::StdMat2* p0, uint p1) => default;
	internal static unsafe int StdMat2_GetTrackVSpace(global::StdMat2* p0, int p1) => default;
	internal static unsafe bool StdMat2_GetTransparencyHint(global::StdMat2* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float StdMat2_GetWireSize(global::StdMat2* p0, int p1) => default;
	internal static unsafe float StdMat2_GetXParency(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe int StdMat2_HasSubElements(global::StdMat2* p0, int p1) => default;
	internal static unsafe int StdMat2_HitTestFCurves(global::StdMat2* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int StdMat2_HitTestSubFCurves(global::StdMat2* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int StdMat2_HitTestTrack(global::StdMat2* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool StdMat2_InTrackViewSelSet(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_IncrActive(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_InsertTime(global::StdMat2* p0, int p1, int p2) { }
	internal static unsafe bool StdMat2_IsKeyAtTime(global::StdMat2* p0, int p1, uint p2) => default;
	internal static unsafe bool StdMat2_IsKeySelected(global::StdMat2* p0, int p1) => default;
	internal static unsafe bool StdMat2_IsOutputConst(global::StdMat2* p0, global::ShadeContext* p1, int p2) => default;
	internal static unsafe bool StdMat2_IsParamBlockDesc2Used(global::StdMat2* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool StdMat2_IsRealDependency(global::StdMat2* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool StdMat2_IsSubClassOf(global::StdMat2* p0, global::Class_ID* p1) => default;
	internal static unsafe bool StdMat2_IsSubCurveSelected(global::StdMat2* p0, int p1) => default;
	internal static unsafe bool StdMat2_IsTreeEntryOpen(global::StdMat2* p0, int p1, uint p2) => default;
	internal static unsafe bool StdMat2_KeyAtTimeByID(global::StdMat2* p0, short p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult StdMat2_Load(global::StdMat2* p0, global::ILoad* p1) => default;
	internal static unsafe void StdMat2_LocalMappingsRequired(global::StdMat2* p0, int p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe uint StdMat2_LocalRequirements(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_LockAmbDiffTex(global::StdMat2* p0, bool p1) { }
	internal static unsafe bool StdMat2_MapEnabled(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_MapKeys(global::StdMat2* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe int StdMat2_MapSlotType(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_MappingsRequired(global::StdMat2* p0, int p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_MaybeAutoDelete(global::StdMat2* p0) => default;
	internal static unsafe void StdMat2_MouseCycleCompleted(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_MouseCycleStarted(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_MoveKeys(global::StdMat2* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_NotifyDependents(global::StdMat2* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void StdMat2_NotifyForeground(global::StdMat2* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_NotifyRefChanged(global::StdMat2* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void StdMat2_NotifyTarget(global::StdMat2* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void StdMat2_OpenTreeEntry(global::StdMat2* p0, int p1, uint p2) { }
	internal static unsafe int StdMat2_PaintFCurves(global::StdMat2* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int StdMat2_PaintSubFCurves(global::StdMat2* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int StdMat2_PaintSubTrack(global::StdMat2* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int StdMat2_PaintTrack(global::StdMat2* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void StdMat2_PasteSubTrack(global::StdMat2* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void StdMat2_PasteTrack(global::StdMat2* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void StdMat2_RefAdded(global::StdMat2* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void StdMat2_RefAddedUndoRedo(global::StdMat2* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void StdMat2_RefDeleted(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_RefDeletedUndoRedo(global::StdMat2* p0) { }
	internal static unsafe void StdMat2_ReleaseInterface(global::StdMat2* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int StdMat2_RemapRefOnLoad(global::StdMat2* p0, int p1) => default;
	internal static unsafe bool StdMat2_RemoveAppDataChunk(global::StdMat2* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int StdMat2_RenderBegin(global::StdMat2* p0, int p1, uint p2) => default;
	internal static unsafe int StdMat2_RenderEnd(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_ReplaceReference(global::StdMat2* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe uint StdMat2_Requirements(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_RescaleWorldUnits(global::StdMat2* p0, float p1) { }
	internal static unsafe void StdMat2_Reset(global::StdMat2* p0) { }
	internal static unsafe global::Autodesk.Max.IMtl StdMat2_ResolveWrapperMaterials(global::StdMat2* p0, bool p1) => default;
	internal static unsafe void StdMat2_ReverseTime(global::StdMat2* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void StdMat2_RevertSetKeyBuffer(global::StdMat2* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult StdMat2_Save(global::StdMat2* p0, global::ISave* p1) => default;
	internal static unsafe void StdMat2_SaveEnum(global::StdMat2* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void StdMat2_ScaleKeyValues(global::StdMat2* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void StdMat2_ScaleTime(global::StdMat2* p0, global::Interval* p1, float p2) { }
	internal static unsafe void StdMat2_SelectCurve(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SelectKeyByIndex(global::StdMat2* p0, int p1, bool p2) { }
	internal static unsafe void StdMat2_SelectKeys(global::StdMat2* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool StdMat2_SelectSubAnim(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_SelectSubCurve(global::StdMat2* p0, int p1, bool p2) { }
	internal static unsafe void StdMat2_SelectSubKeys(global::StdMat2* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void StdMat2_SetAFlag(global::StdMat2* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void StdMat2_SetAFlagEx(global::StdMat2* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	/// <summary>
	/// SetAmbient, SetDiffuse and the other material setters ignore both the value and the time.
	/// The matching getters still return null or 0 afterwards.
	/// </summary>
	internal static unsafe void StdMat2_SetAmbient(global::StdMat2* p0, global::Color* p1, int p2) { }
	internal static unsafe void StdMat2_SetDiffuse(global::StdMat2* p0, global::Color* p1, int p2) { }
	internal static unsafe bool StdMat2_SetDlgThing(global::StdMat2* p0, global::ParamDlg* p1) => default;
	internal static unsafe void StdMat2_SetFaceMap(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SetFaceted(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SetFalloffOut(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SetFilter(global::StdMat2* p0, global::Color* p1, int p2) { }
	internal static unsafe void StdMat2_SetFlagBit(global::StdMat2* p0, int p1, bool p2) { }
	internal static unsafe void StdMat2_SetIOR(global::StdMat2* p0, float p1, int p2) { }
	internal static unsafe void StdMat2_SetMtlFlag(global::StdMat2* p0, int p1, bool p2) { }
	internal static unsafe void StdMat2_SetOpacFalloff(global::StdMat2* p0, float p1, int p2) { }
	internal static unsafe void StdMat2_SetOpacity(global::StdMat2* p0, float p1, int p2) { }
	internal static unsafe int StdMat2_SetProperty(global::StdMat2* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void StdMat2_SetReference(global::StdMat2* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void StdMat2_SetRenderData(global::StdMat2* p0, global::RenderData* p1) { }
	internal static unsafe void StdMat2_SetSamplingOn(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SetSelInTrackView(global::StdMat2* p0, uint p1, bool p2) { }
	internal static unsafe void StdMat2_SetSelKeyCoords(global::StdMat2* p0, int p1, float p2, uint p3) { }
	internal static unsafe int StdMat2_SetSelKeyCoordsExpr(global::StdMat2* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void StdMat2_SetSelfIllum(global::StdMat2* p0, float p1, int p2) { }
	internal static unsafe void StdMat2_SetSelfIllumColor(global::StdMat2* p0, global::Color* p1, int p2) { }
	internal static unsafe void StdMat2_SetSelfIllumColorOn(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SetShading(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_SetShinStr(global::StdMat2* p0, float p1, int p2) { }
	internal static unsafe void StdMat2_SetShininess(global::StdMat2* p0, float p1, int p2) { }
	internal static unsafe void StdMat2_SetSoften(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SetSpecular(global::StdMat2* p0, global::Color* p1, int p2) { }
	internal static unsafe void StdMat2_SetSubMtl(global::StdMat2* p0, int p1, global::Mtl* p2) { }
	internal static unsafe void StdMat2_SetSubTexmap(global::StdMat2* p0, int p1, global::Texmap* p2) { }
	internal static unsafe void StdMat2_SetTexmapAmt(global::StdMat2* p0, int p1, float p2, int p3) { }
	internal static unsafe void StdMat2_SetTrackViewSelSet(global::StdMat2* p0, int p1, bool p2) { }
	internal static unsafe void StdMat2_SetTransparencyType(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_SetTwoSided(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SetWire(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SetWireSize(global::StdMat2* p0, float p1, int p2) { }
	internal static unsafe void StdMat2_SetWireUnits(global::StdMat2* p0, bool p1) { }
	internal static unsafe void StdMat2_SetupGfxMultiMaps(global::StdMat2* p0, int p1, global::Material* p2, global::MtlMakerCallback* p3) { }
	internal static unsafe void StdMat2_Shade(global::StdMat2* p0, global::ShadeContext* p1) { }
	internal static unsafe bool StdMat2_ShouldPersistWeakRef(global::StdMat2* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool StdMat2_SpecifySaveReferences(global::StdMat2* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe int StdMat2_StdIDToChannel(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable StdMat2_SubAnim(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_SubAnimCommitSetKeyBuffer(global::StdMat2* p0, int p1, int p2) { }
	internal static unsafe string StdMat2_SubAnimName(global::StdMat2* p0, int p1) => default;
	internal static unsafe void StdMat2_SubAnimRevertSetKeyBuffer(global::StdMat2* p0, int p1) { }
	internal static unsafe bool StdMat2_SubAnimSetKeyBufferPresent(global::StdMat2* p0, int p1) => default;
	internal static unsafe int StdMat2_SubNumToRefNum(global::StdMat2* p0, int p1) => default;
	internal static unsafe int StdMat2_SubTexmapOn(global::StdMat2* p0, int p1) => default;
	internal static unsafe bool StdMat2_SvCanConcludeLink(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool StdMat2_SvCanDetach(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvCanDetachRel(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool StdMat2_SvCanInitiateLink(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvCanRemoveThis(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvCanSelect(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvCanSetName(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvDetach(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvDetachRel(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool StdMat2_SvEditProperties(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* StdMat2_SvGetMultiSelectCallback(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string StdMat2_SvGetName(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string StdMat2_SvGetRefTip(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string StdMat2_SvGetRelTip(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color StdMat2_SvGetSwatchColor(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string StdMat2_SvGetTip(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvHandleDoubleClick(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvHandleRelDoubleClick(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color StdMat2_SvHighlightColor(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvIsHighlighted(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvIsInactive(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvIsSelected(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvLinkChild(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool StdMat2_SvLoadData(global::StdMat2* p0, global::ILoad* p1) => default;
	internal static unsafe bool StdMat2_SvRemoveThis(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool StdMat2_SvSaveData(global::StdMat2* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool StdMat2_SvSetName(global::StdMat2* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void StdMat2_SvSetRefIndex(global::StdMat2* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* StdMat2_SvStdTraverseAnimGraph(global::StdMat2* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* StdMat2_SvTraverseAnimGraph(global::StdMat2* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool StdMat2_SwitchSampler(global::StdMat2* p0, global::Class_ID* p1) => default;
	internal static unsafe bool StdMat2_SwitchShader(global::StdMat2* p0, global::Class_ID* p1) => default;
	internal static unsafe void StdMat2_SyncADTexLock(global::StdMat2* p0, bool p1) { }
	internal static unsafe bool StdMat2_TestAFlag(global::StdMat2* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool StdMat2_TestAFlagEx(global::StdMat2* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool StdMat2_TestFlagBit(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_TestForLoop(global::StdMat2* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe int StdMat2_TestMtlFlag(global::StdMat2* p0, int p1) => default;
	internal static unsafe global::System.IntPtr StdMat2_TrackViewWinProc(global::StdMat2* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult StdMat2_TransferReferences(global::StdMat2* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe global::Color* StdMat2_TranspColor(global::StdMat2* p0, float p1, global::Color* p2, global::Color* p3) => default;
	internal static unsafe void StdMat2_Update(global::StdMat2* p0, int p1, global::Interval* p2) { }
	internal static unsafe global::Interval* StdMat2_Validity(global::StdMat2* p0, int p1) => default;
	internal static unsafe float StdMat2_WireSize(global::StdMat2* p0, int p1, bool p2) => default;
	internal static unsafe int StdMat2_get_Active(global::StdMat2* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase StdMat2_get_ActiveMB(global::StdMat2* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase StdMat2_get_ActiveTexmap(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_AmbDiffTexLock(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_AnyMulti(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_BypassPropertyLevel(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_BypassTrackBar(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_BypassTreeView(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_CanCopyAnim(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_CanMakeUnique(global::StdMat2* p0) => default;
	internal static unsafe global::Class_ID* StdMat2_get_ClassID(global::StdMat2* p0) => default;
	internal static unsafe string StdMat2_get_ClassName(global::StdMat2* p0) => default;
	internal static unsafe string StdMat2_get_ClassName_(global::StdMat2* p0) => default;
	internal static unsafe global::ICustAttribContainer* StdMat2_get_CustAttribContainer(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_Dependents(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_DontKeepOldMtl(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_EndDependencyTest(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_FaceMap(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_FalloffOut(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_FlagKeyIndex(global::StdMat2* p0) => default;
	internal static unsafe string StdMat2_get_FullName(global::StdMat2* p0) => default;
	internal static unsafe uint StdMat2_get_GBufID(global::StdMat2* p0) => default;
	internal static unsafe uint StdMat2_get_GbufID(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_InvisibleProperty(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_IsAnimated(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_IsCurveSelected(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_IsFaceted(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_IsMultiMtl(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_IsRefMaker(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_IsRefTarget(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_MeditObjType(global::StdMat2* p0) => default;
	internal static unsafe global::Quat* StdMat2_get_MeditRotate(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_MeditTiling(global::StdMat2* p0) => default;
	internal static unsafe string StdMat2_get_Name(global::StdMat2* p0) => default;
	internal static unsafe string StdMat2_get_NodeName(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_NoteTracks(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_NumChildren(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_NumKeys(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_NumNoteTracks(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_NumParamBlocks(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_NumRefs(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_NumSelKeys(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_NumSubMtls(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_NumSubTexmaps(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_NumSubs(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_RealDependents(global::StdMat2* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget StdMat2_get_RefTarget(global::StdMat2* p0) => default;
	internal static unsafe global::ReferenceSaveManager* StdMat2_get_ReferenceSaveManager(global::StdMat2* p0) => default;
	internal static unsafe global::RenderData* StdMat2_get_RenderData(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_SamplingOn(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_SetKeyBufferPresent(global::StdMat2* p0) => default;
	internal static unsafe global::Autodesk.Max.IShader StdMat2_get_Shader(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_Shading(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_Soften(global::StdMat2* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID StdMat2_get_SuperClassID(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_SupportTexDisplay(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_SupportTimeOperations(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_SupportsMultiMapsInViewport(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_SupportsRenderElements(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_SupportsShaders(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_SvDeleteRefIndex(global::StdMat2* p0) => default;
	internal static unsafe uint StdMat2_get_SvGetRefIndex(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_TextureDisplayEnabled(global::StdMat2* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags StdMat2_get_TrackParamsType(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_TransparencyType(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_TwoSided(global::StdMat2* p0) => default;
	internal static unsafe int StdMat2_get_VPDisplaySubMtl(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_Wire(global::StdMat2* p0) => default;
	internal static unsafe bool StdMat2_get_WireUnits(global::StdMat2* p0) => default;
	internal static unsafe void StdMat2_set_ActiveMB(global::StdMat2* p0, global::MtlBase* p1) { }
	internal static unsafe void StdMat2_set_ActiveTexmap(global::StdMat2* p0, global::MtlBase* p1) { }
	internal static unsafe void StdMat2_set_GBufID(global::StdMat2* p0, uint p1) { }
	internal static unsafe void StdMat2_set_GbufID(global::StdMat2* p0, uint p1) { }
	internal static unsafe void StdMat2_set_MeditObjType(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_set_MeditRotate(global::StdMat2* p0, global::Quat* p1) { }
	internal static unsafe void StdMat2_set_MeditTiling(global::StdMat2* p0, int p1) { }
	internal static unsafe void StdMat2_set_Name(global::StdMat2* p0, string p1) { }
	internal static unsafe float StdMirror_GetBlur(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void StdMirror_SetBlur(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdMirror_UseHighDynamicRange(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe bool StdMirror_get_ApplyBlur(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool StdMirror_get_DoNth(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int StdMirror_get_Nth(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void StdMirror_set_ApplyBlur(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void StdMirror_set_DoNth(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void StdMirror_set_Nth(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe float StdUVGen_GetAng(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetBlur(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetBlurOffs(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int StdUVGen_GetCoordMapping(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int StdUVGen_GetFlag(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe float StdUVGen_GetNoiseAmt(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int StdUVGen_GetNoiseLev(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetNoisePhs(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetNoiseSize(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetUAng(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetUOffs(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetUScl(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetVAng(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetVOffs(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetVScl(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdUVGen_GetWAng(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void StdUVGen_SetAng(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetBlur(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetBlurOffs(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetCoordMapping(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void StdUVGen_SetFlag(global::MaxSDK.Util.Noncopyable* p0, uint p1, uint p2) { }
	internal static unsafe void StdUVGen_SetHideMapBackFlag(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void StdUVGen_SetNoiseAmt(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetNoiseLev(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void StdUVGen_SetNoisePhs(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetNoiseSize(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetUAng(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetUOffs(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetUScl(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetUseRealWorldScale(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void StdUVGen_SetVAng(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetVOffs(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetVScl(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdUVGen_SetWAng(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe bool StdUVGen_get_HideMapBackFlag(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr StdUVGen_get_MGeoRefInfo(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool StdUVGen_get_UseRealWorldScale(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void StdUVGen_set_MGeoRefInfo(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	internal static unsafe float StdXYZGen_GetAng(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe float StdXYZGen_GetBlur(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdXYZGen_GetBlurOffs(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float StdXYZGen_GetOffs(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe float StdXYZGen_GetScl(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe void StdXYZGen_SetAng(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2, int p3) { }
	internal static unsafe void StdXYZGen_SetBlur(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdXYZGen_SetBlurOffs(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe void StdXYZGen_SetOffs(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2, int p3) { }
	internal static unsafe void StdXYZGen_SetScl(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2, int p3) { }
	internal static unsafe int StdXYZGen_get_CoordSystem(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int StdXYZGen_get_MapChannel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void StdXYZGen_set_CoordSystem(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void StdXYZGen_set_MapChannel(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilOperation_get_StencilDepthFailOperation(global::MaxSDK.Graphics.StencilOperation* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilOperation_get_StencilFailOperation(global::MaxSDK.Graphics.StencilOperation* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.CompareFunction StencilOperation_get_StencilFunction(global::MaxSDK.Graphics.StencilOperation* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilOperation_get_StencilPassOperation(global::MaxSDK.Graphics.StencilOperation* p0) => default;
	internal static unsafe void StencilOperation_set_StencilDepthFailOperation(global::MaxSDK.Graphics.StencilOperation* p0, global::Autodesk.Max.MaxSDK.Graphics.StencilOperationType p1) { }
	internal static unsafe void StencilOperation_set_StencilFailOperation(global::MaxSDK.Graphics.StencilOperation* p0, global::Autodesk.Max.MaxSDK.Graphics.StencilOperationType p1) { }
	internal static unsafe void StencilOperation_set_StencilFunction(global::MaxSDK.Graphics.StencilOperation* p0, global::Autodesk.Max.MaxSDK.Graphics.CompareFunction p1) { }
	internal static unsafe void StencilOperation_set_StencilPassOperation(global::MaxSDK.Graphics.StencilOperation* p0, global::Autodesk.Max.MaxSDK.Graphics.StencilOperationType p1) { }
	/// <summary>
	/// ElapsedTime is 0 even after Start, because Start, Stop, Pause and Resume do nothing here.
	/// </summary>
	internal static unsafe double StopWatch_ElapsedTime(global::MaxSDK.Util.StopWatch* p0) => default;
	/// <summary>
	/// IsPaused, IsRunning and IsStopped all return false together. The host stopwatch always
	/// reports itself in one of these states.
	/// </summary>
	internal static unsafe bool StopWatch_IsPaused(global::MaxSDK.Util.StopWatch* p0) => default;
	internal static unsafe bool StopWatch_IsRunning(global::MaxSDK.Util.StopWatch* p0) => default;
	internal static unsafe bool StopWatch_IsStopped(global::MaxSDK.Util.StopWatch* p0) => default;
	internal static unsafe void StopWatch_Pause(global::MaxSDK.Util.StopWatch* p0) { }
	internal static unsafe void StopWatch_Reset(global::MaxSDK.Util.StopWatch* p0) { }
	internal static unsafe void StopWatch_Resume(global::MaxSDK.Util.StopWatch* p0) { }
	internal static unsafe void StopWatch_Start(global::MaxSDK.Util.StopWatch* p0) { }
	internal static unsafe void StopWatch_Stop(global::MaxSDK.Util.StopWatch* p0) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.StopWatch.TimerState StopWatch_TimerCurrentState(global::MaxSDK.Util.StopWatch* p0) => default;
	internal static unsafe void StretchWindow(void* p0, int p1, int p2) { }
	internal static unsafe void StringStream_FlushToEobuf(global::StringStream* p0) { }
	/// <summary>
	/// Init ignores the string, so ContentString stays null and BufLen and Pos stay 0 for every
	/// stream.
	/// </summary>
	internal static unsafe void StringStream_Init(global::StringStream* p0, string p1) { }
	internal static unsafe uint StringStream_get_BufLen(global::StringStream* p0) => default;
	internal static unsafe string StringStream_get_ContentString(global::StringStream* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> StringStream_get_Cursor(global::StringStream* p0) => default;
	internal static unsafe uint StringStream_get_Pos(global::StringStream* p0) => default;
	internal static unsafe global::Parser* StringStream_get_Reader(global::StringStream* p0) => default;
	internal static unsafe int StringStream_get_UngetcharCount(global::StringStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue StringStream_get__FileName(global::StringStream* p0) => default;
	internal static unsafe void StringStream_set_BufLen(global::StringStream* p0, uint p1) { }
	internal static unsafe void StringStream_set_ContentString(global::StringStream* p0, string p1) { }
	internal static unsafe void StringStream_set_Cursor(global::StringStream* p0, global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> p1) { }
	internal static unsafe void StringStream_set_Reader(global::StringStream* p0, global::Parser* p1) { }
	internal static unsafe void StringStream_set_UngetcharCount(global::StringStream* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IValue String_ClassOfVf(global::String* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue String_IsKindOfVf(global::String* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue String_SuperClassOfVf(global::String* p0, global::Value* p1, int p2) => default;
	/// <summary>
	/// AddFace stores nothing. Ct stays 0 and F returns null, so no face index can be read back.
	/// </summary>
	internal static unsafe void StripData_AddFace(global::StripData* p0, uint p1) { }
	internal static unsafe int StripData_get_Ct(global::StripData* p0) => default;
	internal static unsafe uint[] StripData_get_F(global::StripData* p0) => default;
	internal static unsafe void StripData_set_Ct(global::StripData* p0, int p1) { }
	/// <summary>
	/// Neither AddVert overload appends anything. The V, N and Tv tables read back as null
	/// references, not empty tables.
	/// </summary>
	internal static unsafe void Strip_AddVert(global::Strip* p0, uint p1) { }
	internal static unsafe void Strip_AddVert(global::Strip* p0, uint p1, uint p2) { }
	internal static unsafe void Strip_AddVertN(global::Strip* p0, uint p1, uint p2) { }
	internal static unsafe void Strip_AddVertN(global::Strip* p0, uint p1, uint p2, uint p3) { }
	internal static unsafe ushort Strip_get_MID(global::Strip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> Strip_get_N(global::Strip* p0) => default;
	internal static unsafe uint Strip_get_SmGrp(global::Strip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> Strip_get_Tv(global::Strip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> Strip_get_V(global::Strip* p0) => default;
	internal static unsafe void Strip_set_MID(global::Strip* p0, ushort p1) { }
	internal static unsafe void Strip_set_N(global::Strip* p0, global::Autodesk.Max.ITab<uint> p1) { }
	internal static unsafe void Strip_set_SmGrp(global::Strip* p0, uint p1) { }
	internal static unsafe void Strip_set_Tv(global::Strip* p0, global::Autodesk.Max.ITab<uint> p1) { }
	internal static unsafe void Strip_set_V(global::Strip* p0, global::Autodesk.Max.ITab<uint> p1) { }
	internal static unsafe global::Autodesk.Max.IValue StructDef_ClassOfVf(global::StructDef* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue StructDef_IsKindOfVf(global::StructDef* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue StructDef_SuperClassOfVf(global::StructDef* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue StructMethod_ClassOfVf(global::StructMethod* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue StructMethod_IsKindOfVf(global::StructMethod* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue StructMethod_SuperClassOfVf(global::StructMethod* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue StructMethod_get_Fn(global::StructMethod* p0) => default;
	internal static unsafe global::StructDef* StructMethod_get_OwningDef(global::StructMethod* p0) => default;
	internal static unsafe global::Struct* StructMethod_get_ThisStruct(global::StructMethod* p0) => default;
	internal static unsafe void StructMethod_set_Fn(global::StructMethod* p0, global::Value* p1) { }
	internal static unsafe void StructMethod_set_OwningDef(global::StructMethod* p0, global::StructDef* p1) { }
	internal static unsafe void StructMethod_set_ThisStruct(global::StructMethod* p0, global::Struct* p1) { }
	internal static unsafe global::StructDef* Struct_get_Definition(global::Struct* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Struct_get_MemberData(global::Struct* p0) => default;
	internal static unsafe global::HashTable* Struct_get_MemberFns(global::Struct* p0) => default;
	internal static unsafe void Struct_set_Definition(global::Struct* p0, global::StructDef* p1) { }
	internal static unsafe void Struct_set_MemberData(global::Struct* p0, global::Value* p1) { }
	internal static unsafe void Struct_set_MemberFns(global::Struct* p0, global::HashTable* p1) { }
	/// <summary>
	/// AddClass registers nothing, so Count stays 0 afterwards. The FindClass overloads still
	/// return 0, the index of a first entry, even though the list holds none.
	/// </summary>
	internal static unsafe void SubClassList_AddClass(global::SubClassList* p0, global::ClassDesc* p1, int p2, int p3, bool p4) { }
	internal static unsafe int SubClassList_Count(global::SubClassList* p0, int p1) => default;
	internal static unsafe int SubClassList_DeleteClass(global::SubClassList* p0, global::ClassDesc* p1) => default;
	internal static unsafe int SubClassList_FindClass(global::SubClassList* p0, global::Class_ID* p1) => default;
	internal static unsafe int SubClassList_FindClass(global::SubClassList* p0, string p1) => default;
	internal static unsafe int SubClassList_GetFirst(global::SubClassList* p0, int p1) => default;
	internal static unsafe int SubClassList_GetNext(global::SubClassList* p0, int p1) => default;
	/// <summary>
	/// The result is 0 for every pair, including a list compared with itself. The host would treat
	/// a list as equal to itself.
	/// </summary>
	internal static unsafe int SubClassList_OperatorEquals(global::SubClassList* p0, global::SubClassList* p1) => default;
	internal static unsafe void SubClassList_ReplaceClass(global::SubClassList* p0, int p1, global::ClassDesc* p2, int p3, int p4, bool p5) { }
	internal static unsafe global::ClassEntry* SubClassList_get_Item(global::SubClassList* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID SubClassList_get_SuperID(global::SubClassList* p0) => default;
	internal static unsafe global::SClassUIInfo* SubClassList_get_UIInfo(global::SubClassList* p0) => default;
	internal static unsafe void SubClassList_set_UIInfo(global::SubClassList* p0, global::SClassUIInfo* p1) { }
	internal static unsafe void SubControlSelectionProcessor_SetSupportTransformGizmo(global::SubControlSelectionProcessor* p0, bool p1) { }
	internal static unsafe void SubModSelectionProcessor_SetSupportTransformGizmo(global::SubModSelectionProcessor* p0, bool p1) { }
	internal static unsafe void SubObjAxisCallback_Center(global::SubObjAxisCallback* p0, global::Point3* p1, int p2) { }
	internal static unsafe void SubObjAxisCallback_Tm(global::SubObjAxisCallback* p0, global::Matrix3* p1, int p2) { }
	internal static unsafe int SubObjAxisCallback_get_Type(global::SubObjAxisCallback* p0) => default;
	/// <summary>
	/// AddHit records nothing and Clear does nothing. IsEmpty still returns false for every list,
	/// even one that was never given a hit. The host list reports true when it holds no hits.
	/// </summary>
	internal static unsafe void SubObjHitList_AddHit(global::SubObjHitList* p0, uint p1, int p2, int p3) { }
	internal static unsafe void SubObjHitList_Clear(global::SubObjHitList* p0) { }
	internal static unsafe bool SubObjHitList_get_IsEmpty(global::SubObjHitList* p0) => default;
	internal static unsafe int SubObjectCount(global::Object* p0, global::NURBSSubObjectLevel p1) => default;
	internal static unsafe void SubPatchHitList_AddHit(global::SubPatchHitList* p0, uint p1, global::PatchMesh* p2, int p3, int p4) { }
	internal static unsafe global::PatchSubHitRec* SubPatchHitList_get_First(global::SubPatchHitList* p0) => default;
	internal static unsafe global::System.IntPtr SubRendParams_Execute(global::SubRendParams* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Point2* SubRendParams_get_BlowupCenter(global::SubRendParams* p0) => default;
	/// <summary>
	/// This getter returns the SubRendParams' own address cast to Point2*, so a caller reads the
	/// start of that struct. The host returns the stored blow-up factor.
	/// </summary>
	internal static unsafe global::Point2* SubRendParams_get_BlowupFactor(global::SubRendParams* p0) => (global::Point2*)p0;
	internal static unsafe float SubRendParams_get_DevAspect(global::SubRendParams* p0) => default;
	internal static unsafe int SubRendParams_get_DevHeight(global::SubRendParams* p0) => default;
	internal static unsafe int SubRendParams_get_DevWidth(global::SubRendParams* p0) => default;
	internal static unsafe bool SubRendParams_get_DoEnvMap(global::SubRendParams* p0) => default;
	internal static unsafe bool SubRendParams_get_DoingMirror(global::SubRendParams* p0) => default;
	internal static unsafe bool SubRendParams_get_EvenLines(global::SubRendParams* p0) => default;
	internal static unsafe bool SubRendParams_get_FieldRender(global::SubRendParams* p0) => default;
	internal static unsafe global::Autodesk.Max.RendType SubRendParams_get_RendType(global::SubRendParams* p0) => default;
	internal static unsafe int SubRendParams_get_Xmax(global::SubRendParams* p0) => default;
	internal static unsafe int SubRendParams_get_Xmin(global::SubRendParams* p0) => default;
	internal static unsafe int SubRendParams_get_Xorg(global::SubRendParams* p0) => default;
	internal static unsafe int SubRendParams_get_Ymax(global::SubRendParams* p0) => default;
	internal static unsafe int SubRendParams_get_Ymin(global::SubRendParams* p0) => default;
	internal static unsafe int SubRendParams_get_Yorg(global::SubRendParams* p0) => default;
	internal static unsafe void SubRendParams_set_BlowupCenter(global::SubRendParams* p0, global::Point2* p1) { }
	internal static unsafe void SubRendParams_set_BlowupFactor(global::SubRendParams* p0, global::Point2* p1) { }
	internal static unsafe void SubRendParams_set_DevAspect(global::SubRendParams* p0, float p1) { }
	internal static unsafe void SubRendParams_set_DevHeight(global::SubRendParams* p0, int p1) { }
	internal static unsafe void SubRendParams_set_DevWidth(global::SubRendParams* p0, int p1) { }
	internal static unsafe void SubRendParams_set_DoEnvMap(global::SubRendParams* p0, bool p1) { }
	internal static unsafe void SubRendParams_set_DoingMirror(global::SubRendParams* p0, bool p1) { }
	internal static unsafe void SubRendParams_set_EvenLines(global::SubRendParams* p0, bool p1) { }
	internal static unsafe void SubRendParams_set_FieldRender(global::SubRendParams* p0, bool p1) { }
	internal static unsafe void SubRendParams_set_RendType(global::SubRendParams* p0, global::Autodesk.Max.RendType p1) { }
	internal static unsafe void SubRendParams_set_Xmax(global::SubRendParams* p0, int p1) { }
	internal static unsafe void SubRendParams_set_Xmin(global::SubRendParams* p0, int p1) { }
	internal static unsafe void SubRendParams_set_Xorg(global::SubRendParams* p0, int p1) { }
	internal static unsafe void SubRendParams_set_Ymax(global::SubRendParams* p0, int p1) { }
	internal static unsafe void SubRendParams_set_Ymin(global::SubRendParams* p0, int p1) { }
	internal static unsafe void SubRendParams_set_Yorg(global::SubRendParams* p0, int p1) { }
	internal static unsafe void SubShapeHitList_AddHit(global::SubShapeHitList* p0, uint p1, global::BezierShape* p2, int p3, int p4) { }
	internal static unsafe int SubShapeHitList_get_Count(global::SubShapeHitList* p0) => default;
	internal static unsafe global::ShapeSubHitRec* SubShapeHitList_get_First(global::SubShapeHitList* p0) => default;
	internal static unsafe global::UVWMapperDesc* SurfTabEntry_get_MpChannel1Mapper(global::SurfTabEntry* p0) => default;
	internal static unsafe global::UVWMapperDesc* SurfTabEntry_get_MpChannel2Mapper(global::SurfTabEntry* p0) => default;
	internal static unsafe void SurfTabEntry_set_MpChannel1Mapper(global::SurfTabEntry* p0, global::UVWMapperDesc* p1) { }
	internal static unsafe void SurfTabEntry_set_MpChannel2Mapper(global::SurfTabEntry* p0, global::UVWMapperDesc* p1) { }
	/// <summary>
	/// p0 is returned as passed and nothing is suspended. SuspendAll_Resume below has nothing to
	/// restore, while the host suspends the selected services until Resume.
	/// </summary>
	internal static unsafe global::SuspendAll* SuspendAllConstructor(global::SuspendAll* p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8) => p0;
	internal static unsafe void SuspendAll_Resume(global::SuspendAll* p0) { }
	/// <summary>
	/// SuspendAnimate, SuspendParticleFlowNotification and SuspendSetKeyMode do nothing. Animate
	/// mode, notifications and set-key mode go on as before.
	/// </summary>
	internal static unsafe void SuspendAnimate() { }
	internal static unsafe void SuspendParticleFlowNotification() { }
	internal static unsafe void SuspendSceneRedrawGuard_Resume(global::Interface.SuspendSceneRedrawGuard* p0) { }
	internal static unsafe void SuspendSceneRedrawGuard_Suspend(global::Interface.SuspendSceneRedrawGuard* p0) { }
	internal static unsafe void SuspendSetKeyMode() { }
	internal static unsafe global::IGraphNode* SvGraphNodeReference_get_GNode(global::SvGraphNodeReference* p0) => default;
	internal static unsafe global::Autodesk.Max.SvTraverseStatus SvGraphNodeReference_get_Stat(global::SvGraphNodeReference* p0) => default;
	internal static unsafe void SvGraphNodeReference_set_GNode(global::SvGraphNodeReference* p0, global::IGraphNode* p1) { }
	internal static unsafe void SvGraphNodeReference_set_Stat(global::SvGraphNodeReference* p0, global::Autodesk.Max.SvTraverseStatus p1) { }
	internal static unsafe global::System.IntPtr TABDLG_NMHDR_get_DwInitParam(global::TABDLG_NMHDR* p0) => default;
	internal static unsafe void TABDLG_NMHDR_set_DwInitParam(global::TABDLG_NMHDR* p0, global::System.IntPtr p1) { }
	internal static unsafe float TCBGraphParams_get_Bias(global::TCBGraphParams* p0) => default;
	internal static unsafe float TCBGraphParams_get_Cont(global::TCBGraphParams* p0) => default;
	internal static unsafe float TCBGraphParams_get_EaseFrom(global::TCBGraphParams* p0) => default;
	internal static unsafe float TCBGraphParams_get_EaseTo(global::TCBGraphParams* p0) => default;
	internal static unsafe float TCBGraphParams_get_Tens(global::TCBGraphParams* p0) => default;
	internal static unsafe void TCBGraphParams_set_Bias(global::TCBGraphParams* p0, float p1) { }
	internal static unsafe void TCBGraphParams_set_Cont(global::TCBGraphParams* p0, float p1) { }
	internal static unsafe void TCBGraphParams_set_EaseFrom(global::TCBGraphParams* p0, float p1) { }
	internal static unsafe void TCBGraphParams_set_EaseTo(global::TCBGraphParams* p0, float p1) { }
	internal static unsafe void TCBGraphParams_set_Tens(global::TCBGraphParams* p0, float p1) { }
	internal static unsafe uint THREADNAME_INFO_get_DwFlags(global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* p0) => default;
	internal static unsafe uint THREADNAME_INFO_get_DwThreadID(global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* p0) => default;
	internal static unsafe string THREADNAME_INFO_get_SzName(global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* p0) => default;
	internal static unsafe void THREADNAME_INFO_set_DwFlags(global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* p0, uint p1) { }
	internal static unsafe void THREADNAME_INFO_set_DwThreadID(global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* p0, uint p1) { }
	internal static unsafe global::Interval* TMComponentsArg_get_PosValidity(global::TMComponentsArg* p0) => default;
	internal static unsafe global::Point3* TMComponentsArg_get_Position(global::TMComponentsArg* p0) => default;
	internal static unsafe global::Autodesk.Max.TMComponentsArg.RotationRep TMComponentsArg_get_RotRep(global::TMComponentsArg* p0) => default;
	internal static unsafe global::Interval* TMComponentsArg_get_RotValidity(global::TMComponentsArg* p0) => default;
	internal static unsafe global::System.IntPtr TMComponentsArg_get_Rotation(global::TMComponentsArg* p0) => default;
	internal static unsafe global::ScaleValue* TMComponentsArg_get_Scale(global::TMComponentsArg* p0) => default;
	internal static unsafe global::Interval* TMComponentsArg_get_SclValidity(global::TMComponentsArg* p0) => default;
	internal static unsafe void TMComponentsArg_set_PosValidity(global::TMComponentsArg* p0, global::Interval* p1) { }
	internal static unsafe void TMComponentsArg_set_Position(global::TMComponentsArg* p0, global::Point3* p1) { }
	internal static unsafe void TMComponentsArg_set_RotRep(global::TMComponentsArg* p0, global::Autodesk.Max.TMComponentsArg.RotationRep p1) { }
	internal static unsafe void TMComponentsArg_set_RotValidity(global::TMComponentsArg* p0, global::Interval* p1) { }
	internal static unsafe void TMComponentsArg_set_Rotation(global::TMComponentsArg* p0, global::System.IntPtr p1) { }
	internal static unsafe void TMComponentsArg_set_Scale(global::TMComponentsArg* p0, global::ScaleValue* p1) { }
	internal static unsafe void TMComponentsArg_set_SclValidity(global::TMComponentsArg* p0, global::Interval* p1) { }
	/// <summary>
	/// Append stores nothing and returns 0. get_Count stays 0 afterwards, and Begin and End both
	/// return IntPtr.Zero.
	/// </summary>
	internal static unsafe int TVFaceTab_Append(global::zc* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int TVFaceTab_Delete(global::zc* p0, int p1, int p2) => default;
	internal static unsafe void TVFaceTab_Init(global::zc* p0) { }
	internal static unsafe int TVFaceTab_Insert(global::zc* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int TVFaceTab_Resize(global::zc* p0, int p1) => default;
	internal static unsafe void TVFaceTab_SetCount(global::zc* p0, int p1, bool p2) { }
	internal static unsafe void TVFaceTab_Shrink(global::zc* p0) { }
	internal static unsafe void TVFaceTab_Sort(global::zc* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void TVFaceTab_ZeroCount(global::zc* p0) { }
	internal static unsafe global::System.IntPtr TVFaceTab_get_Begin(global::zc* p0) => default;
	internal static unsafe int TVFaceTab_get_Count(global::zc* p0) => default;
	internal static unsafe global::System.IntPtr TVFaceTab_get_End(global::zc* p0) => default;
	internal static unsafe int TVFace_Direction(global::TVFace* p0, uint p1, uint p2) => default;
	internal static unsafe uint TVFace_GetOtherIndex(global::TVFace* p0, uint p1, uint p2) => default;
	internal static unsafe uint TVFace_GetTVert(global::TVFace* p0, int p1) => default;
	internal static unsafe uint TVFace_GetVertIndex(global::TVFace* p0, uint p1) => default;
	internal static unsafe void TVFace_OrderVerts(global::TVFace* p0, ref uint p1, ref uint p2) { }
	internal static unsafe void TVFace_SetTVerts(global::TVFace* p0, global::System.IntPtr p1) { }
	internal static unsafe void TVFace_SetTVerts(global::TVFace* p0, int p1, int p2, int p3) { }
	internal static unsafe global::System.IntPtr TVFace_get_AllTVerts(global::TVFace* p0) => default;
	internal static unsafe uint[] TVFace_get_T(global::TVFace* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult TVNodeNotify_NotifyRefChanged(global::TVNodeNotify* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe global::TVPatch* TVPatch_Assign(global::TVPatch* p0, global::TVPatch* p1) => p0;
	internal static unsafe int TVPatch_GetTVert(global::TVPatch* p0, int p1) => default;
	internal static unsafe void TVPatch_Init(global::TVPatch* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult TVPatch_Load(global::TVPatch* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult TVPatch_Save(global::TVPatch* p0, global::ISave* p1) => default;
	internal static unsafe void TVPatch_SetTHandles(global::TVPatch* p0, global::System.IntPtr p1, int p2) { }
	internal static unsafe void TVPatch_SetTHandles(global::TVPatch* p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8) { }
	internal static unsafe void TVPatch_SetTInteriors(global::TVPatch* p0, global::System.IntPtr p1, int p2) { }
	internal static unsafe void TVPatch_SetTInteriors(global::TVPatch* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void TVPatch_SetTVerts(global::TVPatch* p0, global::System.IntPtr p1, int p2) { }
	internal static unsafe void TVPatch_SetTVerts(global::TVPatch* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe global::System.IntPtr TVPatch_get_AllTVerts(global::TVPatch* p0) => default;
	internal static unsafe int[] TVPatch_get_Handles(global::TVPatch* p0) => default;
	internal static unsafe int[] TVPatch_get_Interiors(global::TVPatch* p0) => default;
	internal static unsafe int[] TVPatch_get_Tv(global::TVPatch* p0) => default;
	/// <summary>
	/// TabAddr and TabItem return null for any index. TabAssign returns null rather than the
	/// destination table, and copies nothing.
	/// </summary>
	internal static unsafe void* TabAddr(global::TooltabentryTab* p0, int p1) => default;
	internal static unsafe global::TooltabentryTab* TabAssign(global::TooltabentryTab* p0, global::TooltabentryTab* p1) => default;
	internal static unsafe bool TabDialogPointer_Create(global::TabDialogPointer* p0, global::System.IntPtr p1, global::System.IntPtr p2, string p3, global::ITabDialogProc* p4, bool p5, int p6, uint p7, global::Class_ID* p8) => default;
	internal static unsafe int TabHdr_get_Count(global::TabHdr* p0) => default;
	internal static unsafe int TabHdr_get_Nalloc(global::TabHdr* p0) => default;
	internal static unsafe void TabHdr_set_Count(global::TabHdr* p0, int p1) { }
	internal static unsafe void TabHdr_set_Nalloc(global::TabHdr* p0, int p1) { }
	internal static unsafe int TabIPoint3_Append(global::vi* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int TabIPoint3_Delete(global::vi* p0, int p1, int p2) => default;
	internal static unsafe void TabIPoint3_Init(global::vi* p0) { }
	internal static unsafe int TabIPoint3_Insert(global::vi* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int TabIPoint3_Resize(global::vi* p0, int p1) => default;
	internal static unsafe void TabIPoint3_SetCount(global::vi* p0, int p1, bool p2) { }
	internal static unsafe void TabIPoint3_Shrink(global::vi* p0) { }
	internal static unsafe void TabIPoint3_Sort(global::vi* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void TabIPoint3_ZeroCount(global::vi* p0) { }
	internal static unsafe global::System.IntPtr TabIntPtr_Addr(global::wh* p0, int p1) => default;
	internal static unsafe int TabIntPtr_Append(global::wh* p0, int p1, global::System.IntPtr p2, int p3) => default;
	/// <summary>
	/// The source table p1 is handed back and nothing is copied into p0. The host's assignment
	/// fills the destination and returns it.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> TabIntPtr_Assign(global::wh* p0, global::Autodesk.Max.ITab<global::System.IntPtr> p1) => p1;
	internal static unsafe int TabIntPtr_Delete(global::wh* p0, int p1, int p2) => default;
	internal static unsafe void TabIntPtr_Init(global::wh* p0) { }
	internal static unsafe int TabIntPtr_Insert(global::wh* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int TabIntPtr_Resize(global::wh* p0, int p1) => default;
	internal static unsafe void TabIntPtr_SetCount(global::wh* p0, int p1, bool p2) { }
	internal static unsafe void TabIntPtr_Shrink(global::wh* p0) { }
	internal static unsafe void TabIntPtr_Sort(global::wh* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void TabIntPtr_ZeroCount(global::wh* p0) { }
	internal static unsafe global::System.IntPtr TabIntPtr_get_Begin(global::wh* p0) => default;
	internal static unsafe int TabIntPtr_get_Count(global::wh* p0) => default;
	internal static unsafe global::System.IntPtr TabIntPtr_get_End(global::wh* p0) => default;
	internal static unsafe global::System.IntPtr TabIntPtr_get_Item(global::wh* p0, int p1) => default;
	internal static unsafe global::tooltabentry** TabItem(global::TooltabentryTab* p0, int p1) => default;
	internal static unsafe global::System.IntPtr TabMZPExtraction_Addr(global::TabMZPExtraction* p0, int p1) => default;
	internal static unsafe int TabMZPExtraction_Append(global::TabMZPExtraction* p0, int p1, global::System.IntPtr p2, int p3) => default;
	/// <summary>
	/// As with TabIntPtr_Assign, the argument p1 is returned unchanged and p0 gets nothing.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMZPExtraction> TabMZPExtraction_Assign(global::TabMZPExtraction* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMZPExtraction> p1) => p1;
	internal static unsafe int TabMZPExtraction_Delete(global::TabMZPExtraction* p0, int p1, int p2) => default;
	internal static unsafe void TabMZPExtraction_Init(global::TabMZPExtraction* p0) { }
	internal static unsafe int TabMZPExtraction_Insert(global::TabMZPExtraction* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int TabMZPExtraction_Resize(global::TabMZPExtraction* p0, int p1) => default;
	internal static unsafe void TabMZPExtraction_SetCount(global::TabMZPExtraction* p0, int p1, bool p2) { }
	internal static unsafe void TabMZPExtraction_Shrink(global::TabMZPExtraction* p0) { }
	internal static unsafe void TabMZPExtraction_Sort(global::TabMZPExtraction* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void TabMZPExtraction_ZeroCount(global::TabMZPExtraction* p0) { }
	internal static unsafe global::System.IntPtr TabMZPExtraction_get_Begin(global::TabMZPExtraction* p0) => default;
	internal static unsafe int TabMZPExtraction_get_Count(global::TabMZPExtraction* p0) => default;
	internal static unsafe global::System.IntPtr TabMZPExtraction_get_End(global::TabMZPExtraction* p0) => default;
	internal static unsafe global::MZPExtraction* TabMZPExtraction_get_Item(global::TabMZPExtraction* p0, int p1) => default;
	internal static unsafe global::System.IntPtr TabPreciseTimeValueAddr(global::NativeTabPreciseTimeValue* p0, int p1) => default;
	/// <summary>
	/// Assign returns null and copies nothing. TabPreciseTimeValueItem below returns null for every
	/// index.
	/// </summary>
	internal static unsafe global::NativeTabPreciseTimeValue* TabPreciseTimeValueAssign(global::NativeTabPreciseTimeValue* p0, global::NativeTabPreciseTimeValue* p1) => default;
	internal static unsafe global::PreciseTimeValue* TabPreciseTimeValueItem(global::NativeTabPreciseTimeValue* p0, int p1) => default;
	internal static unsafe int TabPreciseTimeValue_Append(global::NativeTabPreciseTimeValue* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int TabPreciseTimeValue_Delete(global::NativeTabPreciseTimeValue* p0, int p1, int p2) => default;
	internal static unsafe void TabPreciseTimeValue_Init(global::NativeTabPreciseTimeValue* p0) { }
	internal static unsafe int TabPreciseTimeValue_Insert(global::NativeTabPreciseTimeValue* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int TabPreciseTimeValue_Resize(global::NativeTabPreciseTimeValue* p0, int p1) => default;
	internal static unsafe void TabPreciseTimeValue_SetCount(global::NativeTabPreciseTimeValue* p0, int p1, bool p2) { }
	internal static unsafe void TabPreciseTimeValue_Shrink(global::NativeTabPreciseTimeValue* p0) { }
	internal static unsafe void TabPreciseTimeValue_Sort(global::NativeTabPreciseTimeValue* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void TabPreciseTimeValue_ZeroCount(global::NativeTabPreciseTimeValue* p0) { }
	internal static unsafe int Tab_ILoadSaveRetargetData__Append(global::yn* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int Tab_ILoadSaveRetargetData__Delete(global::yn* p0, int p1, int p2) => default;
	internal static unsafe void Tab_ILoadSaveRetargetData__Init(global::yn* p0) { }
	internal static unsafe int Tab_ILoadSaveRetargetData__Insert(global::yn* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int Tab_ILoadSaveRetargetData__Resize(global::yn* p0, int p1) => default;
	internal static unsafe void Tab_ILoadSaveRetargetData__SetCount(global::yn* p0, int p1, bool p2) { }
	internal static unsafe void Tab_ILoadSaveRetargetData__Shrink(global::yn* p0) { }
	internal static unsafe void Tab_ILoadSaveRetargetData__Sort(global::yn* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void Tab_ILoadSaveRetargetData__ZeroCount(global::yn* p0) { }
	internal static unsafe int Tab_ITrackViewPick__Append(global::yo* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int Tab_ITrackViewPick__Delete(global::yo* p0, int p1, int p2) => default;
	internal static unsafe void Tab_ITrackViewPick__Init(global::yo* p0) { }
	internal static unsafe int Tab_ITrackViewPick__Insert(global::yo* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int Tab_ITrackViewPick__Resize(global::yo* p0, int p1) => default;
	internal static unsafe void Tab_ITrackViewPick__SetCount(global::yo* p0, int p1, bool p2) { }
	internal static unsafe void Tab_ITrackViewPick__Shrink(global::yo* p0) { }
	internal static unsafe void Tab_ITrackViewPick__Sort(global::yo* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void Tab_ITrackViewPick__ZeroCount(global::yo* p0) { }
	internal static unsafe void TabletCallback_Event(global::TabletCallback* p0) { }
	/// <summary>
	/// Registration fails (false) for any callback, and unregistering fails the same way. No tablet
	/// event is ever delivered.
	/// </summary>
	internal static unsafe bool TabletManager_RegisterTabletCallback(global::TabletManager* p0, global::TabletCallback* p1) => default;
	internal static unsafe bool TabletManager_UnregisterTabletCallback(global::TabletManager* p0, global::TabletCallback* p1) => default;
	internal static unsafe int TabletManager_get_GetX(global::TabletManager* p0) => default;
	internal static unsafe int TabletManager_get_GetY(global::TabletManager* p0) => default;
	internal static unsafe int TabletManager_get_GetZ(global::TabletManager* p0) => default;
	internal static unsafe bool TabletManager_get_PenDown(global::TabletManager* p0) => default;
	internal static unsafe global::Autodesk.Max.TabletManager.PointerType TabletManager_get_PointerType(global::TabletManager* p0) => default;
	internal static unsafe float TabletManager_get_Pressure(global::TabletManager* p0) => default;
	internal static unsafe float TabletManager_get_Rotation(global::TabletManager* p0) => default;
	internal static unsafe float TabletManager_get_TangentialPressure(global::TabletManager* p0) => default;
	internal static unsafe int TabletManager_get_XTilt(global::TabletManager* p0) => default;
	internal static unsafe int TabletManager_get_YTilt(global::TabletManager* p0) => default;
	internal static unsafe int Taddr_Append(global::bcp* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int Taddr_Delete(global::bcp* p0, int p1, int p2) => default;
	internal static unsafe void Taddr_Init(global::bcp* p0) { }
	internal static unsafe int Taddr_Insert(global::bcp* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int Taddr_Resize(global::bcp* p0, int p1) => default;
	internal static unsafe void Taddr_SetCount(global::bcp* p0, int p1, bool p2) { }
	internal static unsafe void Taddr_Shrink(global::bcp* p0) { }
	internal static unsafe void Taddr_Sort(global::bcp* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void Taddr_ZeroCount(global::bcp* p0) { }
	internal static unsafe global::Point3* TangentBasis_get_UBasis(global::TangentBasis* p0) => default;
	internal static unsafe global::Point3* TangentBasis_get_VBasis(global::TangentBasis* p0) => default;
	internal static unsafe void TangentBasis_set_UBasis(global::TangentBasis* p0, global::Point3* p1) { }
	internal static unsafe void TangentBasis_set_VBasis(global::TangentBasis* p0, global::Point3* p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendOperation TargetBlendState_get_AlphaBlendOperation(global::MaxSDK.Graphics.TargetBlendState* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector TargetBlendState_get_AlphaDestinationBlend(global::MaxSDK.Graphics.TargetBlendState* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector TargetBlendState_get_AlphaSourceBlend(global::MaxSDK.Graphics.TargetBlendState* p0) => default;
	internal static unsafe bool TargetBlendState_get_BlendEnabled(global::MaxSDK.Graphics.TargetBlendState* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendOperation TargetBlendState_get_ColorBlendOperation(global::MaxSDK.Graphics.TargetBlendState* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector TargetBlendState_get_DestinationBlend(global::MaxSDK.Graphics.TargetBlendState* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable TargetBlendState_get_RenderTargetWriteMask(global::MaxSDK.Graphics.TargetBlendState* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector TargetBlendState_get_SourceBlend(global::MaxSDK.Graphics.TargetBlendState* p0) => default;
	internal static unsafe void TargetBlendState_set_AlphaBlendOperation(global::MaxSDK.Graphics.TargetBlendState* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendOperation p1) { }
	internal static unsafe void TargetBlendState_set_AlphaDestinationBlend(global::MaxSDK.Graphics.TargetBlendState* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendSelector p1) { }
	internal static unsafe void TargetBlendState_set_AlphaSourceBlend(global::MaxSDK.Graphics.TargetBlendState* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendSelector p1) { }
	internal static unsafe void TargetBlendState_set_BlendEnabled(global::MaxSDK.Graphics.TargetBlendState* p0, bool p1) { }
	internal static unsafe void TargetBlendState_set_ColorBlendOperation(global::MaxSDK.Graphics.TargetBlendState* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendOperation p1) { }
	internal static unsafe void TargetBlendState_set_DestinationBlend(global::MaxSDK.Graphics.TargetBlendState* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendSelector p1) { }
	internal static unsafe void TargetBlendState_set_RenderTargetWriteMask(global::MaxSDK.Graphics.TargetBlendState* p0, global::Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable p1) { }
	internal static unsafe void TargetBlendState_set_SourceBlend(global::MaxSDK.Graphics.TargetBlendState* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendSelector p1) { }
	internal static unsafe void TempStore_PutFloat(global::TempStore* p0, float p1, global::System.IntPtr p2) { }
	internal static unsafe void TempStore_PutPoint3(global::TempStore* p0, global::Point3* p1, global::System.IntPtr p2) { }
	internal static unsafe void TempStore_PutQuat(global::TempStore* p0, global::Quat* p1, global::System.IntPtr p2) { }
	internal static unsafe void TempStore_PutScaleValue(global::TempStore* p0, global::ScaleValue* p1, global::System.IntPtr p2) { }
	internal static unsafe bool Template3D_get_Closed(global::Template3D* p0) => default;
	internal static unsafe int Template3D_get_Points(global::Template3D* p0) => default;
	internal static unsafe int Template3D_get_Points_(global::Template3D* p0) => default;
	internal static unsafe global::Point3* Template3D_get_Pts(global::Template3D* p0) => default;
	internal static unsafe void Template3D_set_Closed(global::Template3D* p0, bool p1) { }
	internal static unsafe void Template3D_set_Points(global::Template3D* p0, int p1) { }
	internal static unsafe void Template3D_set_Pts(global::Template3D* p0, global::Point3* p1) { }
	internal static unsafe bool Template_get_Closed(global::Template* p0) => default;
	internal static unsafe global::Point2* Template_get_Pts(global::Template* p0) => default;
	internal static unsafe void Template_set_Closed(global::Template* p0, bool p1) { }
	internal static unsafe void Template_set_Pts(global::Template* p0, global::Point2* p1) { }
	/// <summary>
	/// p0 is returned without copying p1. TessApprox_OperatorEquals below returns 0 even when both
	/// arguments point to the same object.
	/// </summary>
	internal static unsafe global::TessApprox* TessApprox_Assign(global::TessApprox* p0, global::TessApprox* p1) => p0;
	internal static unsafe global::Autodesk.Max.IOResult TessApprox_Load(global::TessApprox* p0, global::ILoad* p1) => default;
	internal static unsafe int TessApprox_OperatorEquals(global::TessApprox* p0, global::TessApprox* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult TessApprox_Save(global::TessApprox* p0, global::ISave* p1) => default;
	internal static unsafe float TessApprox_get_Ang(global::TessApprox* p0) => default;
	internal static unsafe float TessApprox_get_Dist(global::TessApprox* p0) => default;
	internal static unsafe float TessApprox_get_Edge(global::TessApprox* p0) => default;
	internal static unsafe int TessApprox_get_MaxSub(global::TessApprox* p0) => default;
	internal static unsafe int TessApprox_get_MaxTris(global::TessApprox* p0) => default;
	internal static unsafe float TessApprox_get_Merge(global::TessApprox* p0) => default;
	internal static unsafe int TessApprox_get_MinSub(global::TessApprox* p0) => default;
	internal static unsafe bool TessApprox_get_ShowInteriorFaces(global::TessApprox* p0) => default;
	internal static unsafe global::Autodesk.Max.TessSubdivStyle TessApprox_get_Subdiv(global::TessApprox* p0) => default;
	internal static unsafe global::Autodesk.Max.TessType TessApprox_get_Type(global::TessApprox* p0) => default;
	internal static unsafe int TessApprox_get_U(global::TessApprox* p0) => default;
	internal static unsafe int TessApprox_get_UIso(global::TessApprox* p0) => default;
	internal static unsafe int TessApprox_get_V(global::TessApprox* p0) => default;
	internal static unsafe int TessApprox_get_VIso(global::TessApprox* p0) => default;
	internal static unsafe bool TessApprox_get_View(global::TessApprox* p0) => default;
	internal static unsafe global::Autodesk.Max.ViewConfig TessApprox_get_VptCfg(global::TessApprox* p0) => default;
	internal static unsafe void TessApprox_set_Ang(global::TessApprox* p0, float p1) { }
	internal static unsafe void TessApprox_set_Dist(global::TessApprox* p0, float p1) { }
	internal static unsafe void TessApprox_set_Edge(global::TessApprox* p0, float p1) { }
	internal static unsafe void TessApprox_set_MaxSub(global::TessApprox* p0, int p1) { }
	internal static unsafe void TessApprox_set_MaxTris(global::TessApprox* p0, int p1) { }
	internal static unsafe void TessApprox_set_Merge(global::TessApprox* p0, float p1) { }
	internal static unsafe void TessApprox_set_MinSub(global::TessApprox* p0, int p1) { }
	internal static unsafe void TessApprox_set_ShowInteriorFaces(global::TessApprox* p0, bool p1) { }
	internal static unsafe void TessApprox_set_Subdiv(global::TessApprox* p0, global::Autodesk.Max.TessSubdivStyle p1) { }
	internal static unsafe void TessApprox_set_Type(global::TessApprox* p0, global::Autodesk.Max.TessType p1) { }
	internal static unsafe void TessApprox_set_U(global::TessApprox* p0, int p1) { }
	internal static unsafe void TessApprox_set_UIso(global::TessApprox* p0, int p1) { }
	internal static unsafe void TessApprox_set_V(global::TessApprox* p0, int p1) { }
	internal static unsafe void TessApprox_set_VIso(global::TessApprox* p0, int p1) { }
	internal static unsafe void TessApprox_set_View(global::TessApprox* p0, bool p1) { }
	internal static unsafe void TessApprox_set_VptCfg(global::TessApprox* p0, global::Autodesk.Max.ViewConfig p1) { }
	internal static unsafe void Tex3D_ReadSXPData(global::MaxSDK.Util.Noncopyable* p0, string p1, global::System.IntPtr p2) { }
	internal static unsafe void TexDADMgr_Init(global::TexDADMgr* p0, global::ParamDlg* p1) { }
	internal static unsafe global::System.IntPtr TexHandleMaker_BitmapToDIB(global::TexHandleMaker* p0, global::Bitmap* p1, int p2, int p3, bool p4, bool p5) => default;
	internal static unsafe global::TexHandle* TexHandleMaker_CreateHandle(global::TexHandleMaker* p0, global::Bitmap* p1, int p2, int p3) => default;
	internal static unsafe bool TexHandleMaker_UseClosestPowerOf2(global::TexHandleMaker* p0) => default;
	internal static unsafe int TexHandleMaker_get_Size(global::TexHandleMaker* p0) => default;
	internal static unsafe global::System.UIntPtr TexHandle_get_Handle(global::TexHandle* p0) => default;
	internal static unsafe bool TexmapThreadSafe_GetFunctionFlag(global::MaxSDK.TexmapThreadSafe* p0, global::Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction p1) => default;
	internal static unsafe bool TexmapThreadSafe_GetFunctionStrictFlag(global::MaxSDK.TexmapThreadSafe* p0, global::Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction p1) => default;
	internal static unsafe void TexmapThreadSafe_SetFunctionFlag(global::MaxSDK.TexmapThreadSafe* p0, global::Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction p1, bool p2) { }
	internal static unsafe void TexmapThreadSafe_SetFunctionStrictFlag(global::MaxSDK.TexmapThreadSafe* p0, global::Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction p1, bool p2) { }
	internal static unsafe global::AColor* Texmap_EvalColor(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1) => default;
	internal static unsafe float Texmap_EvalMono(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1) => default;
	internal static unsafe global::Point3* Texmap_EvalNormalPerturb(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1) => default;
	internal static unsafe void Texmap_GetUVTransform(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe global::System.IntPtr Texmap_GetVPDisplayDIB(global::MaxSDK.Util.Noncopyable* p0, int p1, global::TexHandleMaker* p2, global::Interval* p3, bool p4, int p5, int p6) => default;
	internal static unsafe void Texmap_InitSlotType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool Texmap_IsLocalOutputMeaningful(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1) => default;
	internal static unsafe bool Texmap_IsOutputMeaningful(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1) => default;
	internal static unsafe int Texmap_LoadMapFiles(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void Texmap_RecursInitSlotType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Texmap_RenderBitmap(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Bitmap* p2, float p3, bool p4) { }
	internal static unsafe void Texmap_SetOutputLevel(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe int Texmap_get_CacheID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Texmap_get_HandleOwnViewPerturb(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Texmap_get_IsHighDynamicRange(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Texmap_get_MapChannel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Texmap_get_TextureTiling(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IUVGen Texmap_get_TheUVGen(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IXYZGen Texmap_get_TheXYZGen(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Texmap_get_UVWSource(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void Texmap_set_CacheID(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe char[] TextBufferOutput_get_Data(global::TextBufferOutput* p0) => default;
	internal static unsafe bool TextBufferOutput_get_Device(global::TextBufferOutput* p0) => default;
	internal static unsafe float TextBufferOutput_get_Gamma(global::TextBufferOutput* p0) => default;
	internal static unsafe void TextBufferOutput_set_Device(global::TextBufferOutput* p0, bool p1) { }
	internal static unsafe void TextBufferOutput_set_Gamma(global::TextBufferOutput* p0, float p1) { }
	internal static unsafe global::System.IntPtr TextureCoordStream_get_Data(global::MaxSDK.Graphics.TextureCoordStream* p0) => default;
	internal static unsafe void TextureCoordStream_set_Data(global::MaxSDK.Graphics.TextureCoordStream* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// p0 is returned without copying p1. TextureInfo_OperatorEquals returns false even for one
	/// object compared with itself.
	/// </summary>
	internal static unsafe global::TextureInfo* TextureInfo_Assign(global::TextureInfo* p0, global::TextureInfo* p1) => p0;
	internal static unsafe bool TextureInfo_OperatorEquals(global::TextureInfo* p0, global::TextureInfo* p1) => default;
	internal static unsafe byte TextureInfo_get_AlphaAlphaSource(global::TextureInfo* p0) => default;
	internal static unsafe byte TextureInfo_get_AlphaOp(global::TextureInfo* p0) => default;
	internal static unsafe byte TextureInfo_get_AlphaScale(global::TextureInfo* p0) => default;
	internal static unsafe byte TextureInfo_get_ColorAlphaSource(global::TextureInfo* p0) => default;
	internal static unsafe byte TextureInfo_get_ColorOp(global::TextureInfo* p0) => default;
	internal static unsafe byte TextureInfo_get_ColorScale(global::TextureInfo* p0) => default;
	internal static unsafe int TextureInfo_get_FaceMap(global::TextureInfo* p0) => default;
	internal static unsafe int TextureInfo_get_MapChannel(global::TextureInfo* p0) => default;
	internal static unsafe global::System.UIntPtr TextureInfo_get_TextHandle(global::TextureInfo* p0) => default;
	internal static unsafe global::Matrix3* TextureInfo_get_TextTM(global::TextureInfo* p0) => default;
	internal static unsafe byte[] TextureInfo_get_Tiling(global::TextureInfo* p0) => default;
	internal static unsafe int TextureInfo_get_UseTex(global::TextureInfo* p0) => default;
	internal static unsafe int TextureInfo_get_UvwSource(global::TextureInfo* p0) => default;
	internal static unsafe void TextureInfo_set_AlphaAlphaSource(global::TextureInfo* p0, byte p1) { }
	internal static unsafe void TextureInfo_set_AlphaOp(global::TextureInfo* p0, byte p1) { }
	internal static unsafe void TextureInfo_set_AlphaScale(global::TextureInfo* p0, byte p1) { }
	internal static unsafe void TextureInfo_set_ColorAlphaSource(global::TextureInfo* p0, byte p1) { }
	internal static unsafe void TextureInfo_set_ColorOp(global::TextureInfo* p0, byte p1) { }
	internal static unsafe void TextureInfo_set_ColorScale(global::TextureInfo* p0, byte p1) { }
	internal static unsafe void TextureInfo_set_FaceMap(global::TextureInfo* p0, int p1) { }
	internal static unsafe void TextureInfo_set_MapChannel(global::TextureInfo* p0, int p1) { }
	internal static unsafe void TextureInfo_set_TextHandle(global::TextureInfo* p0, global::System.UIntPtr p1) { }
	internal static unsafe void TextureInfo_set_TextTM(global::TextureInfo* p0, global::Matrix3* p1) { }
	internal static unsafe void TextureInfo_set_UseTex(global::TextureInfo* p0, int p1) { }
	internal static unsafe void TextureInfo_set_UvwSource(global::TextureInfo* p0, int p1) { }
	internal static unsafe global::MaxSDK.Graphics.BaseRasterHandle* TextureMaterialHandle_get_Texture(global::MaxSDK.Graphics.TextureMaterialHandle* p0) => default;
	internal static unsafe global::AColor* TextureOutput_Filter(global::MaxSDK.Util.Noncopyable* p0, global::AColor* p1) => default;
	internal static unsafe float TextureOutput_Filter(global::MaxSDK.Util.Noncopyable* p0, float p1) => default;
	internal static unsafe global::Point3* TextureOutput_Filter(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1) => default;
	internal static unsafe float TextureOutput_GetOutputLevel(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void TextureOutput_SetOutputLevel(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe bool TextureOutput_get_Invert(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool TextureOutput_get_RollupOpen(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void TextureOutput_set_Invert(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void TextureOutput_set_RollupOpen(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	/// <summary>
	/// Both static pointers start null, and nothing in this stub assigns them. Code that reads them
	/// before assigning gets no manager.
	/// </summary>
	internal static unsafe global::FilterManager* TheFilterManager;
	internal static unsafe global::BitmapManager* TheManager;
	internal static unsafe void ThreadedProcessor_InverseMap(global::ToneOperator.ThreadedProcessor* p0, float[] p1, global::Point2* p2) { }
	internal static unsafe float ThreadedProcessor_InverseMap(global::ToneOperator.ThreadedProcessor* p0, float p1, global::Point2* p2) => default;
	internal static unsafe void ThreadedProcessor_ScaledToRGB(global::ToneOperator.ThreadedProcessor* p0, float[] p1, global::Point2* p2) { }
	internal static unsafe float ThreadedProcessor_ScaledToRGB(global::ToneOperator.ThreadedProcessor* p0, float p1, global::Point2* p2) => default;
	internal static unsafe bool ThreadedProcessor_get_CanInvert(global::ToneOperator.ThreadedProcessor* p0) => default;
	internal static unsafe global::Thunk* ThunkReference_get_Target(global::ThunkReference* p0) => default;
	internal static unsafe void ThunkReference_set_Target(global::ThunkReference* p0, global::Thunk* p1) { }
	internal static unsafe void Thunk_Assign(global::Thunk* p0, global::Value* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Thunk_ClassOfVf(global::Thunk* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Thunk_IsKindOfVf(global::Thunk* p0, global::Value* p1, int p2) => default;
	/// <summary>
	/// No thunk is produced. The result is null for any argument.
	/// </summary>
	internal static unsafe global::Thunk* Thunk_MakeFreeThunk(global::Thunk* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Thunk_SuperClassOfVf(global::Thunk* p0, global::Value* p1, int p2) => default;
	internal static unsafe bool Thunk_get_ClearContainer(global::Thunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Thunk_get_Name(global::Thunk* p0) => default;
	internal static unsafe void Thunk_set_ClearContainer(global::Thunk* p0, bool p1) { }
	internal static unsafe void Thunk_set_Name(global::Thunk* p0, global::Value* p1) { }
	internal static unsafe void TimeChangeCallback_TimeChanged(global::TimeChangeCallback* p0, int p1) { }
	internal static unsafe global::ImageFilter* TimeChange_get_Filter(global::TimeChange* p0) => default;
	internal static unsafe bool TimeChange_get_Set(global::TimeChange* p0) => default;
	internal static unsafe void TimeChange_set_Filter(global::TimeChange* p0, global::ImageFilter* p1) { }
	internal static unsafe void TimeChange_set_Set(global::TimeChange* p0, bool p1) { }
	internal static unsafe int TimeMap_Map(global::TimeMap* p0, int p1) => default;
	internal static unsafe int TimeMap_Prevmap(global::TimeMap* p0, int p1) => default;
	internal static unsafe void ToggleShadedLattice(global::Object* p0) { }
	internal static unsafe void ToneOperatorInterface_RegisterToneOperatorChangeNotification(global::ToneOperatorInterface* p0, global::Autodesk.Max.GlobalDelegates.Delegate51 p1, global::System.IntPtr p2) { }
	internal static unsafe void ToneOperatorInterface_UnRegisterToneOperatorChangeNotification(global::ToneOperatorInterface* p0, global::Autodesk.Max.GlobalDelegates.Delegate51 p1, global::System.IntPtr p2) { }
	internal static unsafe global::Autodesk.Max.IToneOperator ToneOperatorInterface_get_ToneOperator(global::ToneOperatorInterface* p0) => default;
	internal static unsafe void ToneOperatorInterface_set_ToneOperator(global::ToneOperatorInterface* p0, global::ToneOperator* p1) { }
	internal static unsafe bool ToneOperator_BuildMaps(global::SpecialFX* p0, int p1, global::RenderMapsContext* p2) => default;
	internal static unsafe float ToneOperator_GetPhysicalUnit(global::SpecialFX* p0, int p1, global::Interval* p2) => default;
	/// <summary>
	/// The array overloads of InverseMap, RGBToScaled, ScalePhysical, ScaleRGB and ScaledToRGB
	/// leave their arrays as passed. The scalar overloads return 0, so RGBToScaled(fx, 0.5f) gives
	/// 0 rather than a mapped value.
	/// </summary>
	internal static unsafe void ToneOperator_InverseMap(global::SpecialFX* p0, float[] p1, global::Point2* p2) { }
	internal static unsafe float ToneOperator_InverseMap(global::SpecialFX* p0, float p1, global::Point2* p2) => default;
	internal static unsafe void ToneOperator_InverseMap(global::SpecialFX* p0, float[] p1) { }
	internal static unsafe float ToneOperator_InverseMap(global::SpecialFX* p0, float p1) => default;
	internal static unsafe void ToneOperator_RGBToScaled(global::SpecialFX* p0, float[] p1, global::Point2* p2) { }
	internal static unsafe float ToneOperator_RGBToScaled(global::SpecialFX* p0, float p1, global::Point2* p2) => default;
	internal static unsafe void ToneOperator_RGBToScaled(global::SpecialFX* p0, float[] p1) { }
	internal static unsafe float ToneOperator_RGBToScaled(global::SpecialFX* p0, float p1) => default;
	internal static unsafe void ToneOperator_ScalePhysical(global::SpecialFX* p0, float[] p1) { }
	internal static unsafe float ToneOperator_ScalePhysical(global::SpecialFX* p0, float p1) => default;
	internal static unsafe void ToneOperator_ScaleRGB(global::SpecialFX* p0, float[] p1) { }
	internal static unsafe float ToneOperator_ScaleRGB(global::SpecialFX* p0, float p1) => default;
	internal static unsafe void ToneOperator_ScaledToRGB(global::SpecialFX* p0, float[] p1, global::Point2* p2) { }
	internal static unsafe float ToneOperator_ScaledToRGB(global::SpecialFX* p0, float p1, global::Point2* p2) => default;
	internal static unsafe void ToneOperator_ScaledToRGB(global::SpecialFX* p0, float[] p1) { }
	internal static unsafe float ToneOperator_ScaledToRGB(global::SpecialFX* p0, float p1) => default;
	internal static unsafe void ToneOperator_SetActive(global::SpecialFX* p0, bool p1, int p2) { }
	internal static unsafe void ToneOperator_SetPhysicalUnit(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void ToneOperator_SubRenderSample(global::SpecialFX* p0, float[] p1) { }
	internal static unsafe void ToneOperator_Update(global::SpecialFX* p0, int p1, global::INode* p2, global::IPoint2* p3, float p4, global::Interval* p5) { }
	internal static unsafe global::ToneOperator.ThreadedProcessor* ToneOperator_get_AllocateThreadedProcessor(global::SpecialFX* p0) => default;
	internal static unsafe bool ToneOperator_get_CanInvert(global::SpecialFX* p0) => default;
	internal static unsafe bool ToneOperator_get_IndirectOnly(global::SpecialFX* p0) => default;
	internal static unsafe bool ToneOperator_get_ProcessBackground(global::SpecialFX* p0) => default;
	internal static unsafe int ToolButtonItem_get_IInDis(global::ToolButtonItem* p0) => default;
	internal static unsafe int ToolButtonItem_get_IInEn(global::ToolButtonItem* p0) => default;
	internal static unsafe int ToolButtonItem_get_IOutDis(global::ToolButtonItem* p0) => default;
	internal static unsafe int ToolButtonItem_get_IOutEn(global::ToolButtonItem* p0) => default;
	internal static unsafe int ToolButtonItem_get_Ih(global::ToolButtonItem* p0) => default;
	internal static unsafe int ToolButtonItem_get_Iw(global::ToolButtonItem* p0) => default;
	internal static unsafe string ToolButtonItem_get_Label(global::ToolButtonItem* p0) => default;
	internal static unsafe string ToolButtonItem_get_MIconName(global::ToolButtonItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IMaxBmpFileIcon ToolButtonItem_get_MpIcon(global::ToolButtonItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IMaxBmpFileIcon ToolButtonItem_get_MpInIcon(global::ToolButtonItem* p0) => default;
	internal static unsafe void ToolButtonItem_set_IInDis(global::ToolButtonItem* p0, int p1) { }
	internal static unsafe void ToolButtonItem_set_IInEn(global::ToolButtonItem* p0, int p1) { }
	internal static unsafe void ToolButtonItem_set_IOutDis(global::ToolButtonItem* p0, int p1) { }
	internal static unsafe void ToolButtonItem_set_IOutEn(global::ToolButtonItem* p0, int p1) { }
	internal static unsafe void ToolButtonItem_set_Ih(global::ToolButtonItem* p0, int p1) { }
	internal static unsafe void ToolButtonItem_set_Iw(global::ToolButtonItem* p0, int p1) { }
	internal static unsafe void ToolButtonItem_set_MIconName(global::ToolButtonItem* p0, string p1) { }
	internal static unsafe void ToolButtonItem_set_MpIcon(global::ToolButtonItem* p0, global::MaxBmpFileIcon* p1) { }
	internal static unsafe void ToolButtonItem_set_MpInIcon(global::ToolButtonItem* p0, global::MaxBmpFileIcon* p1) { }
	internal static unsafe string ToolImageItem_get_IconName(global::ToolImageItem* p0) => default;
	internal static unsafe int ToolImageItem_get_IlIndex(global::ToolImageItem* p0) => default;
	internal static unsafe int ToolImageItem_get_Y(global::ToolImageItem* p0) => default;
	internal static unsafe void ToolImageItem_set_IconName(global::ToolImageItem* p0, string p1) { }
	internal static unsafe void ToolImageItem_set_IlIndex(global::ToolImageItem* p0, int p1) { }
	internal static unsafe void ToolImageItem_set_Y(global::ToolImageItem* p0, int p1) { }
	internal static unsafe int ToolItem_get_H(global::ToolItem* p0) => default;
	internal static unsafe uint ToolItem_get_HelpID(global::ToolItem* p0) => default;
	internal static unsafe int ToolItem_get_Id(global::ToolItem* p0) => default;
	internal static unsafe int ToolItem_get_Orient(global::ToolItem* p0) => default;
	internal static unsafe global::Autodesk.Max.ToolItemType ToolItem_get_Type(global::ToolItem* p0) => default;
	internal static unsafe int ToolItem_get_W(global::ToolItem* p0) => default;
	internal static unsafe void ToolItem_set_H(global::ToolItem* p0, int p1) { }
	internal static unsafe void ToolItem_set_HelpID(global::ToolItem* p0, uint p1) { }
	internal static unsafe void ToolItem_set_Id(global::ToolItem* p0, int p1) { }
	internal static unsafe void ToolItem_set_Orient(global::ToolItem* p0, int p1) { }
	internal static unsafe void ToolItem_set_Type(global::ToolItem* p0, global::Autodesk.Max.ToolItemType p1) { }
	internal static unsafe void ToolItem_set_W(global::ToolItem* p0, int p1) { }
	internal static unsafe int ToolLocalThunk_get_Index(global::ToolLocalThunk* p0) => default;
	internal static unsafe global::MouseTool* ToolLocalThunk_get_Tool(global::ToolLocalThunk* p0) => default;
	internal static unsafe void ToolLocalThunk_set_Index(global::ToolLocalThunk* p0, int p1) { }
	internal static unsafe void ToolLocalThunk_set_Tool(global::ToolLocalThunk* p0, global::MouseTool* p1) { }
	internal static unsafe global::MacroButtonData* ToolMacroItem_get_Md(global::ToolMacroItem* p0) => default;
	internal static unsafe void ToolMacroItem_set_Md(global::ToolMacroItem* p0, global::MacroButtonData* p1) { }
	internal static unsafe string ToolOtherItem_get_ClassName(global::ToolOtherItem* p0) => default;
	internal static unsafe global::System.UIntPtr ToolOtherItem_get_Style(global::ToolOtherItem* p0) => default;
	internal static unsafe string ToolOtherItem_get_WindowText(global::ToolOtherItem* p0) => default;
	internal static unsafe int ToolOtherItem_get_Y(global::ToolOtherItem* p0) => default;
	internal static unsafe void ToolOtherItem_set_Style(global::ToolOtherItem* p0, global::System.UIntPtr p1) { }
	internal static unsafe void ToolOtherItem_set_Y(global::ToolOtherItem* p0, int p1) { }
	internal static unsafe int ToolSeparatorItem_get_Vis(global::ToolSeparatorItem* p0) => default;
	internal static unsafe void ToolSeparatorItem_set_Vis(global::ToolSeparatorItem* p0, int p1) { }
	internal static unsafe bool ToolStatusItem_get_Fixed(global::ToolStatusItem* p0) => default;
	internal static unsafe void ToolStatusItem_set_Fixed(global::ToolStatusItem* p0, bool p1) { }
	/// <summary>
	/// p2 is not written, so the caller's string comes back as it went in. The host fills in the
	/// tooltip text for the given window.
	/// </summary>
	internal static unsafe void ToolTipExtender_GetToolTip(global::ToolTipExtender* p0, global::System.IntPtr p1, ref string p2) { }
}
