// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe void IADTObjMgr_DeleteTime(global::IADTObjMgr* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int IADTObjMgr_DoEnumDependents(global::IADTObjMgr* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int IADTObjMgr_DoEnumDependentsImpl(global::IADTObjMgr* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void IADTObjMgr_EditTimeRange(global::IADTObjMgr* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IADTObjMgr_EditTrack(global::IADTObjMgr* p0) { }
	internal static unsafe void IADTObjMgr_EditTrackParams(global::IADTObjMgr* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void IADTObjMgr_EndEditParams(global::IADTObjMgr* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int IADTObjMgr_EnumAnimTree(global::IADTObjMgr* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void IADTObjMgr_EnumAuxFiles(global::IADTObjMgr* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool IADTObjMgr_EnumRefHierarchy(global::IADTObjMgr* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe void IADTObjMgr_ExpandSelection(global::IADTObjMgr* p0, global::INodeTab* p1) { }
	internal static unsafe global::Autodesk.Max.IIADTCategory IADTObjMgr_FindCategory(global::IADTObjMgr* p0, string p1) => default;
	internal static unsafe global::AnimProperty* IADTObjMgr_FindProperty(global::IADTObjMgr* p0, uint p1) => default;
	internal static unsafe int IADTObjMgr_FindRef(global::IADTObjMgr* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void IADTObjMgr_FlagDependents(global::IADTObjMgr* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void IADTObjMgr_FlagKey(global::IADTObjMgr* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void IADTObjMgr_FreeAllBitmaps(global::IADTObjMgr* p0) { }
	internal static unsafe void IADTObjMgr_FreeCaches(global::IADTObjMgr* p0) { }
	internal static unsafe global::AppDataChunk* IADTObjMgr_GetAppDataChunk(global::IADTObjMgr* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe uint IADTObjMgr_GetCategories(global::IADTObjMgr* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIADTCategory> p1) => default;
	internal static unsafe bool IADTObjMgr_GetFCurveExtents(global::IADTObjMgr* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe global::Autodesk.Max.IINode IADTObjMgr_GetInstanceTop(global::IADTObjMgr* p0, global::INode* p1) => default;
	internal static unsafe uint IADTObjMgr_GetInstances(global::IADTObjMgr* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) => default;
	internal static unsafe object IADTObjMgr_GetInterface(global::IADTObjMgr* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe int IADTObjMgr_GetKeyIndex(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe int IADTObjMgr_GetKeySelState(global::IADTObjMgr* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int IADTObjMgr_GetKeyTime(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe int IADTObjMgr_GetKeyTimes(global::IADTObjMgr* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IADTObjMgr_GetMacroRecorderName(global::IADTObjMgr* p0, bool p1, ref string p2) => default;
	internal static unsafe bool IADTObjMgr_GetNextKeyTime(global::IADTObjMgr* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack IADTObjMgr_GetNoteTrack(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IADTObjMgr_GetParamBlock(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IADTObjMgr_GetParamBlockByID(global::IADTObjMgr* p0, short p1) => default;
	internal static unsafe global::ParamDimension* IADTObjMgr_GetParamDimension(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe global::System.IntPtr IADTObjMgr_GetProperty(global::IADTObjMgr* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IADTObjMgr_GetReference(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe bool IADTObjMgr_GetSelInTrackView(global::IADTObjMgr* p0, uint p1) => default;
	internal static unsafe int IADTObjMgr_GetSelKeyCoords(global::IADTObjMgr* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IIADTStyle IADTObjMgr_GetStyle(global::IADTObjMgr* p0, string p1, string p2) => default;
	internal static unsafe uint IADTObjMgr_GetSubAnimCurveColor(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe bool IADTObjMgr_GetSubFCurveExtents(global::IADTObjMgr* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void IADTObjMgr_GetSystemNodes(global::IADTObjMgr* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* IADTObjMgr_GetTimeRange(global::IADTObjMgr* p0, uint p1) => default;
	internal static unsafe int IADTObjMgr_GetTrackVSpace(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe int IADTObjMgr_HasSubElements(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe int IADTObjMgr_HitTestFCurves(global::IADTObjMgr* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IADTObjMgr_HitTestSubFCurves(global::IADTObjMgr* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IADTObjMgr_HitTestTrack(global::IADTObjMgr* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool IADTObjMgr_InTrackViewSelSet(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe void IADTObjMgr_InsertTime(global::IADTObjMgr* p0, int p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IIADTStyle IADTObjMgr_IsInstance(global::IADTObjMgr* p0, global::INode* p1) => default;
	internal static unsafe bool IADTObjMgr_IsKeyAtTime(global::IADTObjMgr* p0, int p1, uint p2) => default;
	internal static unsafe bool IADTObjMgr_IsKeySelected(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe bool IADTObjMgr_IsParamBlockDesc2Used(global::IADTObjMgr* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool IADTObjMgr_IsRealDependency(global::IADTObjMgr* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IADTObjMgr_IsSubClassOf(global::IADTObjMgr* p0, global::Class_ID* p1) => default;
	internal static unsafe bool IADTObjMgr_IsSubCurveSelected(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe bool IADTObjMgr_IsTreeEntryOpen(global::IADTObjMgr* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult IADTObjMgr_Load(global::IADTObjMgr* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IIADTStyle IADTObjMgr_MakeUnique(global::IADTObjMgr* p0, global::INode* p1, global::RemapDir* p2) => default;
	internal static unsafe void IADTObjMgr_MakeUniqueCategoryName(global::IADTObjMgr* p0, ref string p1) { }
	internal static unsafe void IADTObjMgr_MapKeys(global::IADTObjMgr* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_MaybeAutoDelete(global::IADTObjMgr* p0) => default;
	internal static unsafe void IADTObjMgr_MouseCycleCompleted(global::IADTObjMgr* p0, int p1) { }
	internal static unsafe void IADTObjMgr_MouseCycleStarted(global::IADTObjMgr* p0, int p1) { }
	internal static unsafe void IADTObjMgr_MoveKeys(global::IADTObjMgr* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_NotifyDependents(global::IADTObjMgr* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void IADTObjMgr_NotifyForeground(global::IADTObjMgr* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_NotifyRefChanged(global::IADTObjMgr* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void IADTObjMgr_NotifyTarget(global::IADTObjMgr* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void IADTObjMgr_OpenTreeEntry(global::IADTObjMgr* p0, int p1, uint p2) { }
	internal static unsafe int IADTObjMgr_PaintFCurves(global::IADTObjMgr* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IADTObjMgr_PaintSubFCurves(global::IADTObjMgr* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IADTObjMgr_PaintSubTrack(global::IADTObjMgr* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int IADTObjMgr_PaintTrack(global::IADTObjMgr* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void IADTObjMgr_PasteSubTrack(global::IADTObjMgr* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void IADTObjMgr_PasteTrack(global::IADTObjMgr* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void IADTObjMgr_RefAdded(global::IADTObjMgr* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IADTObjMgr_RefAddedUndoRedo(global::IADTObjMgr* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IADTObjMgr_RefDeleted(global::IADTObjMgr* p0) { }
	internal static unsafe void IADTObjMgr_RefDeletedUndoRedo(global::IADTObjMgr* p0) { }
	internal static unsafe void IADTObjMgr_ReleaseInterface(global::IADTObjMgr* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int IADTObjMgr_RemapRefOnLoad(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe bool IADTObjMgr_RemoveAppDataChunk(global::IADTObjMgr* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int IADTObjMgr_RenderBegin(global::IADTObjMgr* p0, int p1, uint p2) => default;
	internal static unsafe int IADTObjMgr_RenderEnd(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_ReplaceReference(global::IADTObjMgr* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void IADTObjMgr_RescaleWorldUnits(global::IADTObjMgr* p0, float p1) { }
	internal static unsafe void IADTObjMgr_ReverseTime(global::IADTObjMgr* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IADTObjMgr_RevertSetKeyBuffer(global::IADTObjMgr* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult IADTObjMgr_Save(global::IADTObjMgr* p0, global::ISave* p1) => default;
	internal static unsafe void IADTObjMgr_SaveEnum(global::IADTObjMgr* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void IADTObjMgr_ScaleKeyValues(global::IADTObjMgr* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void IADTObjMgr_ScaleTime(global::IADTObjMgr* p0, global::Interval* p1, float p2) { }
	internal static unsafe void IADTObjMgr_SelectCurve(global::IADTObjMgr* p0, bool p1) { }
	internal static unsafe void IADTObjMgr_SelectKeyByIndex(global::IADTObjMgr* p0, int p1, bool p2) { }
	internal static unsafe void IADTObjMgr_SelectKeys(global::IADTObjMgr* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool IADTObjMgr_SelectSubAnim(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe void IADTObjMgr_SelectSubCurve(global::IADTObjMgr* p0, int p1, bool p2) { }
	internal static unsafe void IADTObjMgr_SelectSubKeys(global::IADTObjMgr* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void IADTObjMgr_SetAFlag(global::IADTObjMgr* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTObjMgr_SetAFlagEx(global::IADTObjMgr* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTObjMgr_SetFlagBit(global::IADTObjMgr* p0, int p1, bool p2) { }
	internal static unsafe int IADTObjMgr_SetProperty(global::IADTObjMgr* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void IADTObjMgr_SetReference(global::IADTObjMgr* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void IADTObjMgr_SetSelInTrackView(global::IADTObjMgr* p0, uint p1, bool p2) { }
	internal static unsafe void IADTObjMgr_SetSelKeyCoords(global::IADTObjMgr* p0, int p1, float p2, uint p3) { }
	internal static unsafe int IADTObjMgr_SetSelKeyCoordsExpr(global::IADTObjMgr* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void IADTObjMgr_SetTrackViewSelSet(global::IADTObjMgr* p0, int p1, bool p2) { }
	internal static unsafe bool IADTObjMgr_ShouldPersistWeakRef(global::IADTObjMgr* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IADTObjMgr_SpecifySaveReferences(global::IADTObjMgr* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IADTObjMgr_SubAnim(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe void IADTObjMgr_SubAnimCommitSetKeyBuffer(global::IADTObjMgr* p0, int p1, int p2) { }
	internal static unsafe string IADTObjMgr_SubAnimName(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe void IADTObjMgr_SubAnimRevertSetKeyBuffer(global::IADTObjMgr* p0, int p1) { }
	internal static unsafe bool IADTObjMgr_SubAnimSetKeyBufferPresent(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe int IADTObjMgr_SubNumToRefNum(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe bool IADTObjMgr_SvCanConcludeLink(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IADTObjMgr_SvCanDetach(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvCanDetachRel(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IADTObjMgr_SvCanInitiateLink(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvCanRemoveThis(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvCanSelect(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvCanSetName(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvDetach(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvDetachRel(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IADTObjMgr_SvEditProperties(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* IADTObjMgr_SvGetMultiSelectCallback(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IADTObjMgr_SvGetName(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string IADTObjMgr_SvGetRefTip(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string IADTObjMgr_SvGetRelTip(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IADTObjMgr_SvGetSwatchColor(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IADTObjMgr_SvGetTip(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvHandleDoubleClick(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvHandleRelDoubleClick(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IADTObjMgr_SvHighlightColor(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvIsHighlighted(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvIsInactive(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvIsSelected(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvLinkChild(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IADTObjMgr_SvLoadData(global::IADTObjMgr* p0, global::ILoad* p1) => default;
	internal static unsafe bool IADTObjMgr_SvRemoveThis(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTObjMgr_SvSaveData(global::IADTObjMgr* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool IADTObjMgr_SvSetName(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void IADTObjMgr_SvSetRefIndex(global::IADTObjMgr* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* IADTObjMgr_SvStdTraverseAnimGraph(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* IADTObjMgr_SvTraverseAnimGraph(global::IADTObjMgr* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool IADTObjMgr_TestAFlag(global::IADTObjMgr* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IADTObjMgr_TestAFlagEx(global::IADTObjMgr* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IADTObjMgr_TestFlagBit(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_TestForLoop(global::IADTObjMgr* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr IADTObjMgr_TrackViewWinProc(global::IADTObjMgr* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_TransferReferences(global::IADTObjMgr* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe bool IADTObjMgr_get_BypassPropertyLevel(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_BypassTrackBar(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_BypassTreeView(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_CanCopyAnim(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_CanMakeUnique(global::IADTObjMgr* p0) => default;
	internal static unsafe global::Class_ID* IADTObjMgr_get_ClassID(global::IADTObjMgr* p0) => default;
	/// <summary>
	/// The class name comes back as null here, while the host returns the object's class name, so
	/// code that formats or compares it must allow for null.
	/// </summary>
	internal static unsafe string IADTObjMgr_get_ClassName(global::IADTObjMgr* p0) => default;
	internal static unsafe string IADTObjMgr_get_ClassName_(global::IADTObjMgr* p0) => default;
	internal static unsafe global::ICustAttribContainer* IADTObjMgr_get_CustAttribContainer(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_Dependents(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_EndDependencyTest(global::IADTObjMgr* p0) => default;
	internal static unsafe int IADTObjMgr_get_FlagKeyIndex(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_InvisibleProperty(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_IsAnimated(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_IsCurveSelected(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_IsRefMaker(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_IsRefTarget(global::IADTObjMgr* p0) => default;
	internal static unsafe string IADTObjMgr_get_NodeName(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_NoteTracks(global::IADTObjMgr* p0) => default;
	internal static unsafe uint IADTObjMgr_get_NumCategories(global::IADTObjMgr* p0) => default;
	internal static unsafe int IADTObjMgr_get_NumChildren(global::IADTObjMgr* p0) => default;
	internal static unsafe uint IADTObjMgr_get_NumInstances(global::IADTObjMgr* p0) => default;
	internal static unsafe int IADTObjMgr_get_NumKeys(global::IADTObjMgr* p0) => default;
	internal static unsafe int IADTObjMgr_get_NumNoteTracks(global::IADTObjMgr* p0) => default;
	internal static unsafe int IADTObjMgr_get_NumParamBlocks(global::IADTObjMgr* p0) => default;
	/// <summary>
	/// This stub always reports zero references, while the host returns how many references the
	/// object holds, so any loop over reference indices runs no iterations.
	/// </summary>
	internal static unsafe int IADTObjMgr_get_NumRefs(global::IADTObjMgr* p0) => default;
	internal static unsafe int IADTObjMgr_get_NumSelKeys(global::IADTObjMgr* p0) => default;
	/// <summary>
	/// This stub always reports zero sub-anims, while the host returns the object's real count, so
	/// sub-anim walks such as track-view traversals stop at once.
	/// </summary>
	internal static unsafe int IADTObjMgr_get_NumSubs(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_RealDependents(global::IADTObjMgr* p0) => default;
	internal static unsafe global::ReferenceSaveManager* IADTObjMgr_get_ReferenceSaveManager(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_SetKeyBufferPresent(global::IADTObjMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IADTObjMgr_get_SuperClassID(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_SupportTimeOperations(global::IADTObjMgr* p0) => default;
	internal static unsafe bool IADTObjMgr_get_SvDeleteRefIndex(global::IADTObjMgr* p0) => default;
	internal static unsafe uint IADTObjMgr_get_SvGetRefIndex(global::IADTObjMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags IADTObjMgr_get_TrackParamsType(global::IADTObjMgr* p0) => default;
	internal static unsafe void IADTStyle_AddAppDataChunk(global::FPMixinInterface* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void IADTStyle_AddNewKey(global::FPMixinInterface* p0, int p1, uint p2) { }
	internal static unsafe void IADTStyle_AddNoteTrack(global::FPMixinInterface* p0, global::NoteTrack* p1) { }
	internal static unsafe void IADTStyle_AdjustTangents(global::FPMixinInterface* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void IADTStyle_AdjustTangents(global::FPMixinInterface* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void IADTStyle_AllocCustAttribContainer(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTStyle_AppendProperty(global::FPMixinInterface* p0, global::AnimProperty* p1) { }
	internal static unsafe bool IADTStyle_AssignController(global::FPMixinInterface* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_AutoDelete(global::FPMixinInterface* p0) => default;
	internal static unsafe void IADTStyle_BaseClone(global::FPMixinInterface* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void IADTStyle_BeginDependencyTest(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTStyle_BeginEditParams(global::FPMixinInterface* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool IADTStyle_CanAssignController(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTStyle_CanCopySubTrack(global::FPMixinInterface* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IADTStyle_CanCopyTrack(global::FPMixinInterface* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool IADTStyle_CanDeleteSubAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTStyle_CanPasteSubTrack(global::FPMixinInterface* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool IADTStyle_CanPasteTrack(global::FPMixinInterface* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IADTStyle_CanTransferReference(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IADTStyle_ChildAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTStyle_ClearAFlag(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTStyle_ClearAFlagEx(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTStyle_ClearAllAppData(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTStyle_ClearFlagBit(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget IADTStyle_Clone(global::FPMixinInterface* p0, global::RemapDir* p1) => default;
	internal static unsafe void IADTStyle_CloneSelectedKeys(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void IADTStyle_CloseTreeEntry(global::FPMixinInterface* p0, int p1, uint p2) { }
	internal static unsafe void IADTStyle_CommitSetKeyBuffer(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTStyle_CopyKeysFromTime(global::FPMixinInterface* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* IADTStyle_CopySubTrack(global::FPMixinInterface* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* IADTStyle_CopyTrack(global::FPMixinInterface* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_DeleteAllRefs(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_DeleteAllRefsFromMe(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_DeleteAllRefsToMe(global::FPMixinInterface* p0) => default;
	internal static unsafe void IADTStyle_DeleteCustAttribContainer(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTStyle_DeleteKeyAtTime(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTStyle_DeleteKeyByIndex(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTStyle_DeleteKeys(global::FPMixinInterface* p0, uint p1) { }
	internal static unsafe void IADTStyle_DeleteMe(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTStyle_DeleteNoteTrack(global::FPMixinInterface* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_DeleteReference(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTStyle_DeleteSubAnim(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTStyle_DeleteTime(global::FPMixinInterface* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int IADTStyle_DoEnumDependents(global::FPMixinInterface* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int IADTStyle_DoEnumDependentsImpl(global::FPMixinInterface* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void IADTStyle_EditTimeRange(global::FPMixinInterface* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IADTStyle_EditTrack(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTStyle_EditTrackParams(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void IADTStyle_EndEditParams(global::FPMixinInterface* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int IADTStyle_EnumAnimTree(global::FPMixinInterface* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void IADTStyle_EnumAuxFiles(global::FPMixinInterface* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool IADTStyle_EnumRefHierarchy(global::FPMixinInterface* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::Autodesk.Max.IIADTStyle IADTStyle_FindComponent(global::FPMixinInterface* p0, string p1) => default;
	internal static unsafe int IADTStyle_FindInstance(global::FPMixinInterface* p0, global::INode* p1, bool p2) => default;
	internal static unsafe global::AnimProperty* IADTStyle_FindProperty(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe int IADTStyle_FindRef(global::FPMixinInterface* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void IADTStyle_FlagDependents(global::FPMixinInterface* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void IADTStyle_FlagKey(global::FPMixinInterface* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void IADTStyle_FreeAllBitmaps(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTStyle_FreeCaches(global::FPMixinInterface* p0) { }
	internal static unsafe global::AppDataChunk* IADTStyle_GetAppDataChunk(global::FPMixinInterface* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe uint IADTStyle_GetComponents(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIADTStyle> p1) => default;
	internal static unsafe bool IADTStyle_GetFCurveExtents(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe uint IADTStyle_GetInstances(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, global::BitArray* p2) => default;
	internal static unsafe object IADTStyle_GetInterface(global::FPMixinInterface* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe int IADTStyle_GetKeyIndex(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTStyle_GetKeySelState(global::FPMixinInterface* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int IADTStyle_GetKeyTime(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTStyle_GetKeyTimes(global::FPMixinInterface* p0, global::uk* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IADTStyle_GetMacroRecorderName(global::FPMixinInterface* p0, bool p1, ref string p2) => default;
	internal static unsafe bool IADTStyle_GetNextKeyTime(global::FPMixinInterface* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack IADTStyle_GetNoteTrack(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IADTStyle_GetParamBlock(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IADTStyle_GetParamBlockByID(global::FPMixinInterface* p0, short p1) => default;
	internal static unsafe global::ParamDimension* IADTStyle_GetParamDimension(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::System.IntPtr IADTStyle_GetProperty(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IADTStyle_GetReference(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTStyle_GetSelInTrackView(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe int IADTStyle_GetSelKeyCoords(global::FPMixinInterface* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint IADTStyle_GetSubAnimCurveColor(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTStyle_GetSubFCurveExtents(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void IADTStyle_GetSystemNodes(global::FPMixinInterface* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* IADTStyle_GetTimeRange(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe int IADTStyle_GetTrackVSpace(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTStyle_HasSubElements(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTStyle_HitTestFCurves(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IADTStyle_HitTestSubFCurves(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IADTStyle_HitTestTrack(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool IADTStyle_InTrackViewSelSet(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTStyle_InsertTime(global::FPMixinInterface* p0, int p1, int p2) { }
	internal static unsafe bool IADTStyle_IsKeyAtTime(global::FPMixinInterface* p0, int p1, uint p2) => default;
	internal static unsafe bool IADTStyle_IsKeySelected(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTStyle_IsParamBlockDesc2Used(global::FPMixinInterface* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool IADTStyle_IsRealDependency(global::FPMixinInterface* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IADTStyle_IsSelectionBoxNeeded(global::FPMixinInterface* p0, global::INode* p1) => default;
	internal static unsafe bool IADTStyle_IsSubClassOf(global::FPMixinInterface* p0, global::Class_ID* p1) => default;
	internal static unsafe bool IADTStyle_IsSubCurveSelected(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTStyle_IsTreeEntryOpen(global::FPMixinInterface* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult IADTStyle_Load(global::FPMixinInterface* p0, global::ILoad* p1) => default;
	internal static unsafe void IADTStyle_MakeUniqueComponentName(global::FPMixinInterface* p0, ref string p1) { }
	internal static unsafe void IADTStyle_MapKeys(global::FPMixinInterface* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_MaybeAutoDelete(global::FPMixinInterface* p0) => default;
	internal static unsafe void IADTStyle_MouseCycleCompleted(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTStyle_MouseCycleStarted(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTStyle_MoveKeys(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_NotifyDependents(global::FPMixinInterface* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void IADTStyle_NotifyForeground(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTStyle_NotifyTarget(global::FPMixinInterface* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void IADTStyle_OpenTreeEntry(global::FPMixinInterface* p0, int p1, uint p2) { }
	internal static unsafe int IADTStyle_PaintFCurves(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IADTStyle_PaintSubFCurves(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IADTStyle_PaintSubTrack(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int IADTStyle_PaintTrack(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void IADTStyle_PasteSubTrack(global::FPMixinInterface* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void IADTStyle_PasteTrack(global::FPMixinInterface* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void IADTStyle_RefAdded(global::FPMixinInterface* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IADTStyle_RefAddedUndoRedo(global::FPMixinInterface* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IADTStyle_RefDeleted(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTStyle_RefDeletedUndoRedo(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTStyle_ReleaseInterface(global::FPMixinInterface* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int IADTStyle_RemapRefOnLoad(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTStyle_RemoveAppDataChunk(global::FPMixinInterface* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool IADTStyle_RemoveComponent(global::FPMixinInterface* p0, string p1) => default;
	internal static unsafe bool IADTStyle_RemoveInstance(global::FPMixinInterface* p0, global::INode* p1) => default;
	internal static unsafe int IADTStyle_RenderBegin(global::FPMixinInterface* p0, int p1, uint p2) => default;
	internal static unsafe int IADTStyle_RenderEnd(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_ReplaceReference(global::FPMixinInterface* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void IADTStyle_RescaleWorldUnits(global::FPMixinInterface* p0, float p1) { }
	internal static unsafe void IADTStyle_ReverseTime(global::FPMixinInterface* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IADTStyle_RevertSetKeyBuffer(global::FPMixinInterface* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult IADTStyle_Save(global::FPMixinInterface* p0, global::ISave* p1) => default;
	internal static unsafe void IADTStyle_SaveEnum(global::FPMixinInterface* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void IADTStyle_ScaleKeyValues(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void IADTStyle_ScaleTime(global::FPMixinInterface* p0, global::Interval* p1, float p2) { }
	internal static unsafe void IADTStyle_SelectCurve(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void IADTStyle_SelectKeyByIndex(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void IADTStyle_SelectKeys(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool IADTStyle_SelectSubAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTStyle_SelectSubCurve(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void IADTStyle_SelectSubKeys(global::FPMixinInterface* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void IADTStyle_SetAFlag(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTStyle_SetAFlagEx(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe global::Autodesk.Max.IIADTStyle IADTStyle_SetComponent(global::FPMixinInterface* p0, int p1, global::INode* p2, string p3, bool p4, bool p5) => default;
	internal static unsafe void IADTStyle_SetFlagBit(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe int IADTStyle_SetInstance(global::FPMixinInterface* p0, global::INode* p1, bool p2) => default;
	internal static unsafe int IADTStyle_SetProperty(global::FPMixinInterface* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void IADTStyle_SetSelInTrackView(global::FPMixinInterface* p0, uint p1, bool p2) { }
	internal static unsafe void IADTStyle_SetSelKeyCoords(global::FPMixinInterface* p0, int p1, float p2, uint p3) { }
	internal static unsafe int IADTStyle_SetSelKeyCoordsExpr(global::FPMixinInterface* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void IADTStyle_SetTrackViewSelSet(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe bool IADTStyle_ShouldPersistWeakRef(global::FPMixinInterface* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IADTStyle_SpecifySaveReferences(global::FPMixinInterface* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IADTStyle_SubAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTStyle_SubAnimCommitSetKeyBuffer(global::FPMixinInterface* p0, int p1, int p2) { }
	internal static unsafe string IADTStyle_SubAnimName(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTStyle_SubAnimRevertSetKeyBuffer(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe bool IADTStyle_SubAnimSetKeyBufferPresent(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTStyle_SubNumToRefNum(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTStyle_SvCanConcludeLink(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IADTStyle_SvCanDetach(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvCanDetachRel(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IADTStyle_SvCanInitiateLink(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvCanRemoveThis(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvCanSelect(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvCanSetName(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvDetach(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvDetachRel(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IADTStyle_SvEditProperties(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* IADTStyle_SvGetMultiSelectCallback(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IADTStyle_SvGetName(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string IADTStyle_SvGetRefTip(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string IADTStyle_SvGetRelTip(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IADTStyle_SvGetSwatchColor(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IADTStyle_SvGetTip(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvHandleDoubleClick(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvHandleRelDoubleClick(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IADTStyle_SvHighlightColor(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvIsHighlighted(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvIsInactive(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvIsSelected(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvLinkChild(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IADTStyle_SvLoadData(global::FPMixinInterface* p0, global::ILoad* p1) => default;
	internal static unsafe bool IADTStyle_SvRemoveThis(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTStyle_SvSaveData(global::FPMixinInterface* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool IADTStyle_SvSetName(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void IADTStyle_SvSetRefIndex(global::FPMixinInterface* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* IADTStyle_SvStdTraverseAnimGraph(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* IADTStyle_SvTraverseAnimGraph(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool IADTStyle_TestAFlag(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IADTStyle_TestAFlagEx(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IADTStyle_TestFlagBit(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_TestForLoop(global::FPMixinInterface* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr IADTStyle_TrackViewWinProc(global::FPMixinInterface* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTStyle_TransferReferences(global::FPMixinInterface* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe bool IADTStyle_get_BypassPropertyLevel(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_BypassTrackBar(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_BypassTreeView(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_CanCopyAnim(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_CanMakeUnique(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IIADTCategory IADTStyle_get_Category(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Class_ID* IADTStyle_get_ClassID(global::FPMixinInterface* p0) => default;
	/// <summary>
	/// The class name comes back as null here, while the host returns the style's class name.
	/// </summary>
	internal static unsafe string IADTStyle_get_ClassName(global::FPMixinInterface* p0) => default;
	internal static unsafe string IADTStyle_get_ClassName_(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IIADTStyle IADTStyle_get_CompositeStyle(global::FPMixinInterface* p0) => default;
	internal static unsafe global::ICustAttribContainer* IADTStyle_get_CustAttribContainer(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_Dependents(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_EndDependencyTest(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTStyle_get_FlagKeyIndex(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_InvisibleProperty(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_IsAnimated(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_IsCurveSelected(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_IsRefMaker(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_IsRefTarget(global::FPMixinInterface* p0) => default;
	internal static unsafe string IADTStyle_get_Name(global::FPMixinInterface* p0) => default;
	internal static unsafe string IADTStyle_get_NodeName(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_NoteTracks(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTStyle_get_NumChildren(global::FPMixinInterface* p0) => default;
	internal static unsafe uint IADTStyle_get_NumComponents(global::FPMixinInterface* p0) => default;
	internal static unsafe uint IADTStyle_get_NumInstances(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTStyle_get_NumKeys(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTStyle_get_NumNoteTracks(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTStyle_get_NumParamBlocks(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTStyle_get_NumRefs(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTStyle_get_NumSelKeys(global::FPMixinInterface* p0) => default;
	/// <summary>
	/// This stub always reports zero sub-anims, while the host returns the style's real count, so
	/// loops over them do nothing.
	/// </summary>
	internal static unsafe int IADTStyle_get_NumSubs(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_RealDependents(global::FPMixinInterface* p0) => default;
	internal static unsafe global::ReferenceSaveManager* IADTStyle_get_ReferenceSaveManager(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_SetKeyBufferPresent(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IADTStyle_get_SuperClassID(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_SupportTimeOperations(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTStyle_get_SvDeleteRefIndex(global::FPMixinInterface* p0) => default;
	internal static unsafe uint IADTStyle_get_SvGetRefIndex(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags IADTStyle_get_TrackParamsType(global::FPMixinInterface* p0) => default;
	internal static unsafe void IADTStyle_set_Name(global::FPMixinInterface* p0, string p1) { }
	internal static unsafe uint IATSClientAccess_GetUIColor(global::IATSClientAccess* p0, int p1) => default;
	internal static unsafe bool IATSClientAccess_SendStatusText(global::IATSClientAccess* p0, string p1, uint p2) => default;
	internal static unsafe uint IATSClientAccess_get_ClientOptions(global::IATSClientAccess* p0) => default;
	internal static unsafe global::System.IntPtr IATSClientAccess_get_ParentWindow(global::IATSClientAccess* p0) => default;
	internal static unsafe bool IATSClientAccess_get_SilentMode(global::IATSClientAccess* p0) => default;
	internal static unsafe int IATSCustomDeps_AddFile(global::IATSCustomDeps* p0, string p1) => default;
	internal static unsafe void IATSCustomDeps_EnumAuxFiles(global::IATSCustomDeps* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe string IATSCustomDeps_GetFile(global::IATSCustomDeps* p0, uint p1) => default;
	internal static unsafe int IATSCustomDeps_GetFiles(global::IATSCustomDeps* p0, global::Autodesk.Max.MaxSDK.IArray<string> p1) => default;
	internal static unsafe bool IATSCustomDeps_LaunchDialog(global::IATSCustomDeps* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool IATSCustomDeps_RemoveFile(global::IATSCustomDeps* p0, uint p1) => default;
	internal static unsafe bool IATSCustomDeps_RemoveFile(global::IATSCustomDeps* p0, string p1) => default;
	internal static unsafe bool IATSCustomDeps_SetFile(global::IATSCustomDeps* p0, uint p1, string p2) => default;
	internal static unsafe int IATSCustomDeps_get_NumFiles(global::IATSCustomDeps* p0) => default;
	internal static unsafe bool IATSCustomDeps_get_RemoveAll(global::IATSCustomDeps* p0) => default;
	internal static unsafe bool IATSMax_AddFiles(global::IATSMax* p0, int p1, global::Autodesk.Max.IArray<string> p2, ref string p3, global::Autodesk.Max.ITab<bool> p4) => default;
	internal static unsafe void IATSMax_AppendStatusLog(global::IATSMax* p0, string p1) { }
	internal static unsafe void IATSMax_CheckForCheckedOutFiles(global::IATSMax* p0, int p1) { }
	internal static unsafe void IATSMax_CheckForDependentFiles(global::IATSMax* p0, int p1, string p2) { }
	internal static unsafe void IATSMax_CheckForOutDatedFiles(global::IATSMax* p0, int p1) { }
	internal static unsafe void IATSMax_CheckForSceneFileCheckOut(global::IATSMax* p0, int p1) { }
	internal static unsafe void IATSMax_CheckForUnControlledFiles(global::IATSMax* p0, int p1) { }
	internal static unsafe bool IATSMax_Checkin(global::IATSMax* p0, int p1, global::Autodesk.Max.IArray<string> p2, ref string p3) => default;
	internal static unsafe bool IATSMax_Checkout(global::IATSMax* p0, int p1, global::Autodesk.Max.IArray<string> p2, ref string p3) => default;
	internal static unsafe void IATSMax_ClearSelection(global::IATSMax* p0) { }
	internal static unsafe void IATSMax_ClearStatusLog(global::IATSMax* p0) { }
	internal static unsafe int IATSMax_GetATSFileList(global::IATSMax* p0, global::ATSFileList* p1, bool p2, bool p3) => default;
	internal static unsafe int IATSMax_GetDependencyFileList(global::IATSMax* p0, global::Animatable* p1, global::Autodesk.Max.IArray<string> p2, bool p3) => default;
	internal static unsafe int IATSMax_GetDependentFiles(global::IATSMax* p0, string p1, bool p2, global::Autodesk.Max.IArray<string> p3, bool p4) => default;
	internal static unsafe uint IATSMax_GetFileSystemStatus(global::IATSMax* p0, string p1) => default;
	internal static unsafe int IATSMax_GetFiles(global::IATSMax* p0, global::Autodesk.Max.IArray<string> p1) => default;
	internal static unsafe int IATSMax_GetFilesByFileSystemStatus(global::IATSMax* p0, uint p1, global::Autodesk.Max.IArray<string> p2) => default;
	internal static unsafe bool IATSMax_GetLatest(global::IATSMax* p0, int p1, global::Autodesk.Max.IArray<string> p2) => default;
	internal static unsafe global::IATSProvider* IATSMax_GetProvider(global::IATSMax* p0, int p1) => default;
	internal static unsafe string IATSMax_GetProviderName(global::IATSMax* p0, int p1) => default;
	internal static unsafe int IATSMax_GetResolvedPaths(global::IATSMax* p0, global::Autodesk.Max.IArray<string> p1, global::Autodesk.Max.IArray<string> p2) => default;
	internal static unsafe int IATSMax_GetSelectedFiles(global::IATSMax* p0, global::Autodesk.Max.IArray<string> p1) => default;
	internal static unsafe bool IATSMax_IsFileExcluded(global::IATSMax* p0, int p1, string p2) => default;
	internal static unsafe bool IATSMax_IsFileShareLocked(global::IATSMax* p0, int p1, string p2) => default;
	internal static unsafe bool IATSMax_IsInputFile(global::IATSMax* p0, string p1) => default;
	internal static unsafe bool IATSMax_LoginProvider(global::IATSMax* p0, int p1) => default;
	internal static unsafe bool IATSMax_LogoutProvider(global::IATSMax* p0, int p1) => default;
	internal static unsafe void IATSMax_Refresh(global::IATSMax* p0) { }
	internal static unsafe bool IATSMax_RetargetAssets(global::IATSMax* p0, global::ReferenceTarget* p1, string p2, string p3, bool p4) => default;
	internal static unsafe bool IATSMax_RetargetCommonRoot(global::IATSMax* p0, string p1, bool p2) => default;
	internal static unsafe bool IATSMax_RetargetCommonRootOfSelection(global::IATSMax* p0, string p1, bool p2) => default;
	internal static unsafe bool IATSMax_RetargetSelection(global::IATSMax* p0, string p1, bool p2) => default;
	internal static unsafe void IATSMax_SelectFiles(global::IATSMax* p0, global::Autodesk.Max.IArray<string> p1) { }
	internal static unsafe bool IATSMax_SetPath(global::IATSMax* p0, string p1, bool p2) => default;
	internal static unsafe bool IATSMax_SetPathOnSelection(global::IATSMax* p0, string p1, bool p2) => default;
	internal static unsafe void IATSMax_ShowPromptsDialog(global::IATSMax* p0) { }
	internal static unsafe void IATSMax_ShowStatusLogDialog(global::IATSMax* p0) { }
	internal static unsafe void IATSMax_ShowWorkingCommentDialog(global::IATSMax* p0) { }
	internal static unsafe bool IATSMax_UnCheckout(global::IATSMax* p0, int p1, global::Autodesk.Max.IArray<string> p2) => default;
	internal static unsafe int IATSMax_get_ActiveProvider(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_AutoLogin(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_CheckNetworkPaths(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_Disabled(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_DisplayExcluded(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_ExcludeOutputFiles(global::IATSMax* p0) => default;
	internal static unsafe int IATSMax_get_NumFiles(global::IATSMax* p0) => default;
	internal static unsafe int IATSMax_get_NumFilesSelected(global::IATSMax* p0) => default;
	internal static unsafe int IATSMax_get_NumProviders(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_ResolveSelectionRelativeToProjectFolder(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_ResolveSelectionToAbsolute(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_ResolveSelectionToUNC(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_Silent(global::IATSMax* p0) => default;
	internal static unsafe string IATSMax_get_StatusLog(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_TableView(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_TreeView(global::IATSMax* p0) => default;
	internal static unsafe bool IATSMax_get_Visible(global::IATSMax* p0) => default;
	internal static unsafe string IATSMax_get_WorkingComment(global::IATSMax* p0) => default;
	internal static unsafe void IATSMax_set_ActiveProvider(global::IATSMax* p0, int p1) { }
	internal static unsafe void IATSMax_set_AutoLogin(global::IATSMax* p0, bool p1) { }
	internal static unsafe void IATSMax_set_CheckNetworkPaths(global::IATSMax* p0, bool p1) { }
	internal static unsafe void IATSMax_set_Disabled(global::IATSMax* p0, bool p1) { }
	internal static unsafe void IATSMax_set_DisplayExcluded(global::IATSMax* p0, bool p1) { }
	internal static unsafe void IATSMax_set_ExcludeOutputFiles(global::IATSMax* p0, bool p1) { }
	internal static unsafe void IATSMax_set_Silent(global::IATSMax* p0, bool p1) { }
	internal static unsafe void IATSMax_set_TableView(global::IATSMax* p0, bool p1) { }
	internal static unsafe void IATSMax_set_TreeView(global::IATSMax* p0, bool p1) { }
	internal static unsafe void IATSMax_set_Visible(global::IATSMax* p0, bool p1) { }
	internal static unsafe void IATSMax_set_WorkingComment(global::IATSMax* p0, string p1) { }
	internal static unsafe uint IATSNotifyCallback_ATSNotifyCallback(global::IATSNotifyCallback* p0, global::ATSNotifyParams* p1, global::System.IntPtr p2) => default;
	internal static unsafe int IATSProvider_AddFiles(global::IATSProvider* p0, global::ATSFileList* p1, string p2, uint p3) => default;
	internal static unsafe int IATSProvider_Checkin(global::IATSProvider* p0, global::ATSFileList* p1, string p2, uint p3) => default;
	internal static unsafe int IATSProvider_Checkout(global::IATSProvider* p0, global::ATSFileList* p1, string p2, uint p3) => default;
	internal static unsafe int IATSProvider_CloseProject(global::IATSProvider* p0, uint p1) => default;
	internal static unsafe int IATSProvider_ExploreProvider(global::IATSProvider* p0, global::ATSFileList* p1, global::ATSExploreProviderParams* p2, uint p3) => default;
	internal static unsafe int IATSProvider_GetAssociatedFiles(global::IATSProvider* p0, global::ATSFileList* p1, uint p2) => default;
	internal static unsafe int IATSProvider_GetFileStatus(global::IATSProvider* p0, global::ATSFileList* p1, uint p2) => default;
	internal static unsafe int IATSProvider_GetLatest(global::IATSProvider* p0, global::ATSFileList* p1, uint p2) => default;
	internal static unsafe int IATSProvider_GetLockedFileUserList(global::IATSProvider* p0, global::ATSFileList* p1, global::ATSUserList* p2, uint p3) => default;
	internal static unsafe int IATSProvider_GetVersion(global::IATSProvider* p0, global::ATSFileList* p1, uint p2, uint p3) => default;
	internal static unsafe int IATSProvider_GetVersionRange(global::IATSProvider* p0, global::ATSFileList* p1, ref uint p2, ref uint p3, uint p4) => default;
	internal static unsafe int IATSProvider_History(global::IATSProvider* p0, global::ATSFileList* p1, uint p2) => default;
	internal static unsafe int IATSProvider_Initialize(global::IATSProvider* p0, global::ATSClientInfo* p1, uint p2) => default;
	internal static unsafe int IATSProvider_LaunchProvider(global::IATSProvider* p0, uint p1) => default;
	internal static unsafe int IATSProvider_OpenProject(global::IATSProvider* p0, string p1, string p2, uint p3) => default;
	internal static unsafe int IATSProvider_Properties(global::IATSProvider* p0, global::ATSFileList* p1, uint p2) => default;
	internal static unsafe int IATSProvider_SetWorkingFolder(global::IATSProvider* p0, string p1) => default;
	internal static unsafe int IATSProvider_ShowProviderOptions(global::IATSProvider* p0, uint p1) => default;
	internal static unsafe int IATSProvider_UndoCheckout(global::IATSProvider* p0, global::ATSFileList* p1, uint p2) => default;
	internal static unsafe int IATSProvider_Uninitialize(global::IATSProvider* p0, uint p1) => default;
	internal static unsafe bool IATSProvider_get_IsATSMSSCCWrapper(global::IATSProvider* p0) => default;
	internal static unsafe bool IATSProvider_get_IsInitialized(global::IATSProvider* p0) => default;
	internal static unsafe bool IATSProvider_get_IsProjectOpen(global::IATSProvider* p0) => default;
	internal static unsafe string IATSProvider_get_ProviderName(global::IATSProvider* p0) => default;
	internal static unsafe uint IATSProvider_get_SupportOptions(global::IATSProvider* p0) => default;
	internal static unsafe string IATSProvider_get_WorkingFolder(global::IATSProvider* p0) => default;
	internal static unsafe void IActionItemOverrideManager_ActivateActionItemOverride(global::IActionItemOverrideManager* p0, global::ActionItem* p1, global::IActionItemOverride* p2) { }
	internal static unsafe void IActionItemOverrideManager_DeactivateActionItemOverride(global::IActionItemOverrideManager* p0, global::ActionItem* p1) { }
	internal static unsafe global::IActionItemOverride* IActionItemOverrideManager_FindOverride(global::IActionItemOverrideManager* p0, global::ActionItem* p1) => default;
	internal static unsafe bool IActionItemOverrideManager_IsActionItemRegistered(global::IActionItemOverrideManager* p0, global::ActionItem* p1, ref string p2) => default;
	internal static unsafe void IActionItemOverrideManager_RegisterActionItemOverride(global::IActionItemOverrideManager* p0, global::ActionItem* p1, ref string p2) { }
	internal static unsafe void IActionItemOverrideManager_UnregisterActionItemOverride(global::IActionItemOverrideManager* p0, global::ActionItem* p1) { }
	internal static unsafe bool IActionItemOverrideManager_get_OverridesActive(global::IActionItemOverrideManager* p0) => default;
	internal static unsafe global::ActionItem* IActionItemOverrideManager_get_OverridingActionItem(global::IActionItemOverrideManager* p0) => default;
	internal static unsafe float IActionItemOverrideManager_get_TimeToStartOverride(global::IActionItemOverrideManager* p0) => default;
	internal static unsafe void IActionItemOverrideManager_set_OverridesActive(global::IActionItemOverrideManager* p0, bool p1) { }
	internal static unsafe void IActionItemOverrideManager_set_TimeToStartOverride(global::IActionItemOverrideManager* p0, float p1) { }
	internal static unsafe bool IActionItemOverride_get_EndOverride(global::IActionItemOverride* p0) => default;
	internal static unsafe bool IActionItemOverride_get_IsOverrideActive(global::IActionItemOverride* p0) => default;
	internal static unsafe bool IActionItemOverride_get_StartOverride(global::IActionItemOverride* p0) => default;
	internal static unsafe void IActionItemStandin_EmitMacro(global::IActionItemStandin* p0) { }
	internal static unsafe void IActionItemStandin_EnableActions(global::IActionItemStandin* p0, bool p1) { }
	internal static unsafe bool IActionItemStandin_Execute(global::IActionItemStandin* p0) => default;
	internal static unsafe bool IActionItemStandin_ExecuteAction(global::IActionItemStandin* p0) => default;
	internal static unsafe short IActionItemStandin_FindFn(global::IActionItemStandin* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IActionItemStandin_GetDescByID(global::IActionItemStandin* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IIMenu IActionItemStandin_GetDynamicMenu(global::IActionItemStandin* p0, global::System.IntPtr p1, global::IPoint2* p2) => default;
	internal static unsafe bool IActionItemStandin_GetIconFileName(global::IActionItemStandin* p0, ref string p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* IActionItemStandin_GetIconPath(global::IActionItemStandin* p0, global::Autodesk.Max.ActionItem.IconSize p1) => default;
	internal static unsafe short IActionItemStandin_GetIsChecked(global::IActionItemStandin* p0, short p1) => default;
	internal static unsafe short IActionItemStandin_GetIsEnabled(global::IActionItemStandin* p0, short p1) => default;
	internal static unsafe short IActionItemStandin_GetIsVisible(global::IActionItemStandin* p0, short p1) => default;
	internal static unsafe int IActionItemStandin_Invoke(global::IActionItemStandin* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IActionItemStandin_Invoke(global::IActionItemStandin* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IActionItemStandin_Invoke(global::IActionItemStandin* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IActionItemStandin_Invoke(global::IActionItemStandin* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IActionItemStandin_IsChecked(global::IActionItemStandin* p0, short p1) => default;
	internal static unsafe bool IActionItemStandin_IsEnabled(global::IActionItemStandin* p0, short p1) => default;
	internal static unsafe bool IActionItemStandin_IsVisible(global::IActionItemStandin* p0, short p1) => default;
	internal static unsafe void IActionItemStandin_SetIconPath(global::IActionItemStandin* p0, global::Autodesk.Max.ActionItem.IconSize p1, global::MaxSDK.Util.Path* p2) { }
	internal static unsafe void IActionItemStandin_SetId(global::IActionItemStandin* p0, int p1) { }
	internal static unsafe void IActionItemStandin_SetIsDynamicMenu(global::IActionItemStandin* p0) { }
	internal static unsafe int IActionItemStandin__DispatchFn(global::IActionItemStandin* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IActionItemStandin_get_ActionTable(global::IActionItemStandin* p0) => default;
	internal static unsafe uint IActionItemStandin_get_ActionTableId(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_ButtonText(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_Category(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_CategoryText(global::IActionItemStandin* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IActionItemStandin_get_Desc(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_Description(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_DescriptionText(global::IActionItemStandin* p0) => default;
	internal static unsafe global::MaxIcon* IActionItemStandin_get_Icon(global::IActionItemStandin* p0) => default;
	internal static unsafe global::MaxIcon* IActionItemStandin_get_IconImp(global::IActionItemStandin* p0) => default;
	internal static unsafe int IActionItemStandin_get_IconIndex(global::IActionItemStandin* p0) => default;
	internal static unsafe bool IActionItemStandin_get_Icon_(global::IActionItemStandin* p0) => default;
	internal static unsafe int IActionItemStandin_get_Id_(global::IActionItemStandin* p0) => default;
	internal static unsafe bool IActionItemStandin_get_IsChecked_(global::IActionItemStandin* p0) => default;
	internal static unsafe bool IActionItemStandin_get_IsDynamicAction(global::IActionItemStandin* p0) => default;
	internal static unsafe bool IActionItemStandin_get_IsDynamicMenu(global::IActionItemStandin* p0) => default;
	internal static unsafe bool IActionItemStandin_get_IsEnabled_(global::IActionItemStandin* p0) => default;
	internal static unsafe bool IActionItemStandin_get_IsIndeterminate(global::IActionItemStandin* p0) => default;
	internal static unsafe bool IActionItemStandin_get_IsItemVisible(global::IActionItemStandin* p0) => default;
	internal static unsafe global::MacroEntry* IActionItemStandin_get_MacroScript(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_MenuText(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_Metadata(global::IActionItemStandin* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IActionItemStandin_get_MpTable(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_PersistentActionId(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_PrefixString(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_ShortName(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_ShortcutString(global::IActionItemStandin* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IActionItemStandin_get_Table(global::IActionItemStandin* p0) => default;
	internal static unsafe string IActionItemStandin_get_TooltipKey(global::IActionItemStandin* p0) => default;
	internal static unsafe void IActionItemStandin_set_ActionTableId(global::IActionItemStandin* p0, uint p1) { }
	internal static unsafe void IActionItemStandin_set_Category(global::IActionItemStandin* p0, string p1) { }
	internal static unsafe void IActionItemStandin_set_Description(global::IActionItemStandin* p0, string p1) { }
	internal static unsafe void IActionItemStandin_set_Metadata(global::IActionItemStandin* p0, string p1) { }
	internal static unsafe void IActionItemStandin_set_MpTable(global::IActionItemStandin* p0, global::ActionTable* p1) { }
	internal static unsafe void IActionItemStandin_set_PersistentActionId(global::IActionItemStandin* p0, string p1) { }
	internal static unsafe void IActionItemStandin_set_ShortName(global::IActionItemStandin* p0, string p1) { }
	internal static unsafe void IActionItemStandin_set_Table(global::IActionItemStandin* p0, global::ActionTable* p1) { }
	internal static unsafe void IActionItemStandin_set_TooltipKey(global::IActionItemStandin* p0, string p1) { }
	internal static unsafe int IActionManager_ActivateActionTable(global::IActionManager* p0, global::ActionCallback* p1, uint p2) => default;
	internal static unsafe int IActionManager_DeactivateActionTable(global::IActionManager* p0, global::ActionCallback* p1, uint p2) => default;
	internal static unsafe global::ActionContext* IActionManager_FindContext(global::IActionManager* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IActionManager_FindTable(global::IActionManager* p0, uint p1) => default;
	internal static unsafe global::ActionContext* IActionManager_GetActionContext(global::IActionManager* p0, int p1) => default;
	internal static unsafe bool IActionManager_GetActionDescription(global::IActionManager* p0, uint p1, int p2, string p3) => default;
	internal static unsafe bool IActionManager_GetShortcutString(global::IActionManager* p0, uint p1, int p2, string p3) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IActionManager_GetTable(global::IActionManager* p0, int p1) => default;
	internal static unsafe int IActionManager_IdToIndex(global::IActionManager* p0, uint p1) => default;
	internal static unsafe bool IActionManager_IsContextActive(global::IActionManager* p0, uint p1) => default;
	internal static unsafe bool IActionManager_LoadKeyboardFile(global::IActionManager* p0, string p1) => default;
	internal static unsafe bool IActionManager_RegisterActionContext(global::IActionManager* p0, uint p1, string p2) => default;
	internal static unsafe void IActionManager_RegisterActionTable(global::IActionManager* p0, global::ActionTable* p1) { }
	internal static unsafe bool IActionManager_SaveKeyboardFile(global::IActionManager* p0, string p1) => default;
	internal static unsafe string IActionManager_get_KeyboardFile(global::IActionManager* p0) => default;
	internal static unsafe int IActionManager_get_NumActionContexts(global::IActionManager* p0) => default;
	internal static unsafe int IActionManager_get_NumActionTables(global::IActionManager* p0) => default;
	internal static unsafe bool IActionOptions_ExecuteOptions(global::IActionOptions* p0, uint p1) => default;
	internal static unsafe float IActiveShadeFragmentManager2_get_ActiveViewportResolutionMultiplier(global::MaxSDK.IActiveShadeFragmentManager2* p0) => default;
	internal static unsafe void IActiveShadeFragmentManager2_set_ActiveViewportResolutionMultiplier(global::MaxSDK.IActiveShadeFragmentManager2* p0, float p1) { }
	internal static unsafe bool IActiveShadeFragmentManager_IsRunningInViewport(global::MaxSDK.IActiveShadeFragmentManager* p0, int p1, int p2) => default;
	internal static unsafe void IActiveShadeFragmentManager_RemoveActiveShadeFragmentFromAllViewports(global::MaxSDK.IActiveShadeFragmentManager* p0) { }
	internal static unsafe bool IActiveShadeFragmentManager_RemoveActiveShadeFragmentProgressCallback(global::MaxSDK.IActiveShadeFragmentManager* p0, global::MaxSDK.Graphics.ViewFragment* p1) => default;
	internal static unsafe void IActiveShadeFragmentManager_SetRenderRegionInActiveViewport(global::MaxSDK.IActiveShadeFragmentManager* p0, float p1, float p2, float p3, float p4) { }
	internal static unsafe bool IActiveShadeFragmentManager_get_CurrentActiveShadeRendererSupportsConcurrentRendering(global::MaxSDK.IActiveShadeFragmentManager* p0) => default;
	internal static unsafe bool IActiveShadeFragmentManager_get_IsRunningInActiveViewport(global::MaxSDK.IActiveShadeFragmentManager* p0) => default;
	internal static unsafe bool IActiveShadeFragmentManager_get_IsRunningInAtLeastOneViewport(global::MaxSDK.IActiveShadeFragmentManager* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IActiveShadeFragmentManager_get_RunningActiveShadeViewportsIndices(global::MaxSDK.IActiveShadeFragmentManager* p0) => default;
	internal static unsafe bool IActiveShadeFragmentManager_get_ToggleInActiveViewport(global::MaxSDK.IActiveShadeFragmentManager* p0) => default;
	internal static unsafe void IAdjustMultipleTangents_AdjustInitialTangents(global::IAdjustMultipleTangents* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10, ref float p11, ref float p12) { }
	internal static unsafe void IAdjustMultipleTangents_AdjustSecondaryTangents(global::IAdjustMultipleTangents* p0, uint p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, float p8, float p9, uint p10) { }
	internal static unsafe bool IAdjustTangents_AdjustTangents(global::IAdjustTangents* p0, int p1, int p2, uint p3, global::ParamDimensionBase* p4, float p5, float p6, uint p7, uint p8) => default;
	internal static unsafe uint IAdjustTangents_GetKeyFlags(global::IAdjustTangents* p0, int p1) => default;
	internal static unsafe bool IAdjustTangents_GetTangents(global::IAdjustTangents* p0, int p1, int p2, uint p3, global::ParamDimensionBase* p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe void IAnimLayerControlManager_AddLayer(global::IAnimLayerControlManager* p0, ref string p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2, bool p3) { }
	internal static unsafe void IAnimLayerControlManager_AddLayerDlg(global::IAnimLayerControlManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) { }
	internal static unsafe void IAnimLayerControlManager_AnimLayerPropertiesDlg(global::IAnimLayerControlManager* p0) { }
	internal static unsafe bool IAnimLayerControlManager_CanEnableAnimLayer(global::IAnimLayerControlManager* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, int p3) => default;
	internal static unsafe void IAnimLayerControlManager_CollapseLayerNodes(global::IAnimLayerControlManager* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2) { }
	internal static unsafe void IAnimLayerControlManager_CopyLayerNodes(global::IAnimLayerControlManager* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2) { }
	internal static unsafe void IAnimLayerControlManager_DeleteLayer(global::IAnimLayerControlManager* p0, int p1) { }
	internal static unsafe void IAnimLayerControlManager_DeleteLayerNodes(global::IAnimLayerControlManager* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2) { }
	internal static unsafe void IAnimLayerControlManager_DisableLayerNodes(global::IAnimLayerControlManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) { }
	internal static unsafe bool IAnimLayerControlManager_EnableAnimLayer(global::IAnimLayerControlManager* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, int p3) => default;
	internal static unsafe int IAnimLayerControlManager_EnableAnimLayers(global::IAnimLayerControlManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, uint p2) => default;
	internal static unsafe int IAnimLayerControlManager_EnableAnimLayersDlg(global::IAnimLayerControlManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) => default;
	internal static unsafe void IAnimLayerControlManager_GetActiveLayersNodes(global::IAnimLayerControlManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, global::uk* p2) { }
	internal static unsafe bool IAnimLayerControlManager_GetLayerLocked(global::IAnimLayerControlManager* p0, int p1) => default;
	internal static unsafe bool IAnimLayerControlManager_GetLayerMute(global::IAnimLayerControlManager* p0, int p1) => default;
	internal static unsafe string IAnimLayerControlManager_GetLayerName(global::IAnimLayerControlManager* p0, int p1) => default;
	internal static unsafe bool IAnimLayerControlManager_GetLayerOutputMute(global::IAnimLayerControlManager* p0, int p1) => default;
	internal static unsafe float IAnimLayerControlManager_GetLayerWeight(global::IAnimLayerControlManager* p0, int p1, int p2) => default;
	internal static unsafe global::Control* IAnimLayerControlManager_GetLayerWeightControl(global::IAnimLayerControlManager* p0, int p1) => default;
	internal static unsafe void IAnimLayerControlManager_GetNodesActiveLayer(global::IAnimLayerControlManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) { }
	internal static unsafe void IAnimLayerControlManager_GetNodesLayers(global::IAnimLayerControlManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, global::uk* p2) { }
	internal static unsafe void IAnimLayerControlManager_PasteLayerNodes(global::IAnimLayerControlManager* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2) { }
	internal static unsafe void IAnimLayerControlManager_RefreshAnimLayersManagerToolbar(global::IAnimLayerControlManager* p0) { }
	internal static unsafe void IAnimLayerControlManager_SetLayerActive(global::IAnimLayerControlManager* p0, int p1) { }
	internal static unsafe void IAnimLayerControlManager_SetLayerActiveNodes(global::IAnimLayerControlManager* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2) { }
	internal static unsafe void IAnimLayerControlManager_SetLayerLocked(global::IAnimLayerControlManager* p0, int p1, bool p2) { }
	internal static unsafe void IAnimLayerControlManager_SetLayerMute(global::IAnimLayerControlManager* p0, int p1, bool p2) { }
	internal static unsafe void IAnimLayerControlManager_SetLayerName(global::IAnimLayerControlManager* p0, int p1, string p2) { }
	internal static unsafe void IAnimLayerControlManager_SetLayerOutputMute(global::IAnimLayerControlManager* p0, int p1, bool p2) { }
	internal static unsafe void IAnimLayerControlManager_SetLayerWeight(global::IAnimLayerControlManager* p0, int p1, int p2, float p3) { }
	internal static unsafe bool IAnimLayerControlManager_SetLayerWeightControl(global::IAnimLayerControlManager* p0, int p1, global::Control* p2) => default;
	internal static unsafe void IAnimLayerControlManager_SetUpCustUI(global::IAnimLayerControlManager* p0, global::ICustToolbar* p1, int p2, global::System.IntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void IAnimLayerControlManager_ShowAnimLayersManagerToolbar(global::IAnimLayerControlManager* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IAnimLayerControlManager.ControllerType IAnimLayerControlManager_get_CollapseControllerType(global::IAnimLayerControlManager* p0) => default;
	internal static unsafe bool IAnimLayerControlManager_get_CollapsePerFrame(global::IAnimLayerControlManager* p0) => default;
	internal static unsafe bool IAnimLayerControlManager_get_CollapsePerFrameActiveRange(global::IAnimLayerControlManager* p0) => default;
	internal static unsafe global::Interval* IAnimLayerControlManager_get_CollapseRange(global::IAnimLayerControlManager* p0) => default;
	internal static unsafe string IAnimLayerControlManager_get_ComboToolTip(global::IAnimLayerControlManager* p0) => default;
	internal static unsafe bool IAnimLayerControlManager_get_FilterActiveOnlyTrackView(global::IAnimLayerControlManager* p0) => default;
	internal static unsafe bool IAnimLayerControlManager_get_JustUpToActive(global::IAnimLayerControlManager* p0) => default;
	/// <summary>
	/// This stub always gives zero layers, while the host returns the number of animation layers in
	/// the scene, so per-layer loops that use this bound never run.
	/// </summary>
	internal static unsafe int IAnimLayerControlManager_get_LayerCount(global::IAnimLayerControlManager* p0) => default;
	internal static unsafe void IAnimLayerControlManager_set_CollapseControllerType(global::IAnimLayerControlManager* p0, global::Autodesk.Max.IAnimLayerControlManager.ControllerType p1) { }
	internal static unsafe void IAnimLayerControlManager_set_CollapsePerFrame(global::IAnimLayerControlManager* p0, bool p1) { }
	internal static unsafe void IAnimLayerControlManager_set_CollapsePerFrameActiveRange(global::IAnimLayerControlManager* p0, bool p1) { }
	internal static unsafe void IAnimLayerControlManager_set_CollapseRange(global::IAnimLayerControlManager* p0, global::Interval* p1) { }
	internal static unsafe void IAnimLayerControlManager_set_FilterActiveOnlyTrackView(global::IAnimLayerControlManager* p0, bool p1) { }
	internal static unsafe void IAnimLayerControlManager_set_JustUpToActive(global::IAnimLayerControlManager* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable IAnimTrack_GetSubAnim(global::IAnimTrack* p0, int p1) => default;
	internal static unsafe int IAnimTrack_GetSubAnimIndex(global::IAnimTrack* p0, int p1) => default;
	internal static unsafe void IAnimTrack_Set(global::IAnimTrack* p0, string p1) { }
	internal static unsafe global::Control* IAnimTrack_get_LeafController(global::IAnimTrack* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IAnimTrack_get_Node(global::IAnimTrack* p0) => default;
	internal static unsafe string IAnimTrack_get_PathName(global::IAnimTrack* p0) => default;
	internal static unsafe int IAnimTrack_get_SubAnimCount(global::IAnimTrack* p0) => default;
	internal static unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* IApertureBitmapAccess_GetPixelValue(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess* p0, uint p1, uint p2) => default;
	internal static unsafe uint IApertureBitmapAccess_get__XResolution(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess* p0) => default;
	internal static unsafe uint IApertureBitmapAccess_get__YResolution(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess* p0) => default;
	internal static unsafe global::AreaShadowGenerator* IAreaShadowType_CreateAreaShadowGenerator(global::IAreaShadowType* p0, global::LightObject* p1, global::ObjLightDesc* p2, uint p3) => default;
	internal static unsafe void IAreaShadowType_EnableAreaUI(global::IAreaShadowType* p0, bool p1) { }
	internal static unsafe float IAreaShadowType_GetLength(global::IAreaShadowType* p0, int p1) => default;
	internal static unsafe float IAreaShadowType_GetWidth(global::IAreaShadowType* p0, int p1) => default;
	internal static unsafe void IAreaShadowType_SetLength(global::IAreaShadowType* p0, int p1, float p2) { }
	internal static unsafe void IAreaShadowType_SetWidth(global::IAreaShadowType* p0, int p1, float p2) { }
	internal static unsafe global::BaseInterface* IAssembly2_CloneInterface(global::IAssembly2* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IAssembly2_DeleteInterface(global::IAssembly2* p0) { }
	internal static unsafe void IAssembly2_EnableActions(global::IAssembly2* p0, bool p1) { }
	internal static unsafe short IAssembly2_FindFn(global::IAssembly2* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IAssembly2_GetDescByID(global::IAssembly2* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IAssembly2_GetInterface(global::IAssembly2* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IAssembly2_GetIsChecked(global::IAssembly2* p0, short p1) => default;
	internal static unsafe short IAssembly2_GetIsEnabled(global::IAssembly2* p0, short p1) => default;
	internal static unsafe short IAssembly2_GetIsVisible(global::IAssembly2* p0, short p1) => default;
	internal static unsafe int IAssembly2_Invoke(global::IAssembly2* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IAssembly2_Invoke(global::IAssembly2* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IAssembly2_Invoke(global::IAssembly2* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IAssembly2_Invoke(global::IAssembly2* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IAssembly2_IsAssemblyHeadMemberOf(global::IAssembly2* p0, global::IAssembly* p1) => default;
	internal static unsafe bool IAssembly2_IsChecked(global::IAssembly2* p0, short p1) => default;
	internal static unsafe bool IAssembly2_IsEnabled(global::IAssembly2* p0, short p1) => default;
	internal static unsafe bool IAssembly2_IsVisible(global::IAssembly2* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IAssembly2_Load(global::IAssembly2* p0, global::ILoad* p1) => default;
	internal static unsafe bool IAssembly2_RegisterNotifyCallback(global::IAssembly2* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IAssembly2_ReleaseInterface(global::IAssembly2* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult IAssembly2_Save(global::IAssembly2* p0, global::ISave* p1) => default;
	internal static unsafe void IAssembly2_SetAssemblyHead(global::IAssembly2* p0, bool p1) { }
	internal static unsafe void IAssembly2_SetAssemblyHeadOpen(global::IAssembly2* p0, bool p1) { }
	internal static unsafe void IAssembly2_SetAssemblyMember(global::IAssembly2* p0, bool p1) { }
	internal static unsafe void IAssembly2_SetAssemblyMemberOpen(global::IAssembly2* p0, bool p1) { }
	internal static unsafe void IAssembly2_UnRegisterNotifyCallback(global::IAssembly2* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IAssembly2__DispatchFn(global::IAssembly2* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IAssembly2_get_AcquireInterface(global::IAssembly2* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IAssembly2_get_ActionTable(global::IAssembly2* p0) => default;
	internal static unsafe bool IAssembly2_get_AssemblyBBoxDisplay(global::IAssembly2* p0) => default;
	internal static unsafe bool IAssembly2_get_AssemblyBBoxDisplay_(global::IAssembly2* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IAssembly2_get_Desc(global::IAssembly2* p0) => default;
	internal static unsafe global::Interface_ID* IAssembly2_get_Id(global::IAssembly2* p0) => default;
	internal static unsafe bool IAssembly2_get_IsAssemblyHead(global::IAssembly2* p0) => default;
	internal static unsafe bool IAssembly2_get_IsAssemblyHeadOpen(global::IAssembly2* p0) => default;
	internal static unsafe bool IAssembly2_get_IsAssemblyMember(global::IAssembly2* p0) => default;
	internal static unsafe bool IAssembly2_get_IsAssemblyMemberOpen(global::IAssembly2* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IAssembly2_get_LifetimeControl(global::IAssembly2* p0) => default;
	internal static unsafe void IAssembly2_set_AssemblyBBoxDisplay(global::IAssembly2* p0, bool p1) { }
	internal static unsafe void IAssembly2_set_AssemblyBBoxDisplay_(global::IAssembly2* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IINode IAssemblyMgr_Assemble(global::IAssemblyMgr* p0, global::INodeTab* p1, string p2, global::ClassDesc* p3, bool p4) => default;
	internal static unsafe bool IAssemblyMgr_Attach(global::IAssemblyMgr* p0, global::INodeTab* p1, global::INode* p2) => default;
	internal static unsafe bool IAssemblyMgr_CanAssemble(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_CanAttach(global::IAssemblyMgr* p0, global::INodeTab* p1, global::INode* p2) => default;
	internal static unsafe bool IAssemblyMgr_CanClose(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_CanDetach(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_CanDisassemble(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_CanExplode(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_CanOpen(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_Close(global::IAssemblyMgr* p0, global::INodeTab* p1, bool p2) => default;
	internal static unsafe bool IAssemblyMgr_Detach(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_Disassemble(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_Explode(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_FilterAssembly(global::IAssemblyMgr* p0, global::INode* p1, uint p2, global::INodeTab* p3) => default;
	internal static unsafe void IAssemblyMgr_GetWorldBBox(global::IAssemblyMgr* p0, int p1, global::INode* p2, global::Box3* p3) { }
	internal static unsafe global::Autodesk.Max.IINode IAssemblyMgr_IsAssembly(global::IAssemblyMgr* p0, global::INodeTab* p1) => default;
	internal static unsafe bool IAssemblyMgr_Open(global::IAssemblyMgr* p0, global::INodeTab* p1, bool p2) => default;
	internal static unsafe global::HitByNameDlgCallback* IAssemblyMgr_get_HitByNameDlgCB(global::IAssemblyMgr* p0) => default;
	internal static unsafe bool IAssembly_IsAssemblyHeadMemberOf(global::IAssembly* p0, global::IAssembly* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IAssembly_Load(global::IAssembly* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IAssembly_Save(global::IAssembly* p0, global::ISave* p1) => default;
	internal static unsafe void IAssembly_SetAssemblyHead(global::IAssembly* p0, bool p1) { }
	internal static unsafe void IAssembly_SetAssemblyHeadOpen(global::IAssembly* p0, bool p1) { }
	internal static unsafe void IAssembly_SetAssemblyMember(global::IAssembly* p0, bool p1) { }
	internal static unsafe void IAssembly_SetAssemblyMemberOpen(global::IAssembly* p0, bool p1) { }
	internal static unsafe bool IAssembly_get_AssemblyBBoxDisplay(global::IAssembly* p0) => default;
	internal static unsafe bool IAssembly_get_IsAssemblyHead(global::IAssembly* p0) => default;
	internal static unsafe bool IAssembly_get_IsAssemblyHeadOpen(global::IAssembly* p0) => default;
	internal static unsafe bool IAssembly_get_IsAssemblyMember(global::IAssembly* p0) => default;
	internal static unsafe bool IAssembly_get_IsAssemblyMemberOpen(global::IAssembly* p0) => default;
	internal static unsafe void IAssembly_set_AssemblyBBoxDisplay(global::IAssembly* p0, bool p1) { }
	internal static unsafe bool IAssetAccessor_SetAsset(global::IAssetAccessor* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IAssetAccessor_get_Asset(global::IAssetAccessor* p0) => default;
	internal static unsafe string IAssetAccessor_get_AssetClientDesc(global::IAssetAccessor* p0) => default;
	internal static unsafe string IAssetAccessor_get_AssetDesc(global::IAssetAccessor* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.AssetType IAssetAccessor_get_AssetType(global::IAssetAccessor* p0) => default;
	internal static unsafe string IAssetAccessor_get_AssetTypeIcon(global::IAssetAccessor* p0) => default;
	internal static unsafe bool IAssetAccessor_get_IsAssetPathWritable(global::IAssetAccessor* p0) => default;
	internal static unsafe bool IAssetAccessor_get_IsInputAsset(global::IAssetAccessor* p0) => default;
	internal static unsafe string IAssetAccessor_get_RetargetErrorMsg(global::IAssetAccessor* p0) => default;
	internal static unsafe int IAssignVertexColors_ApplyNodes(global::IAssignVertexColors* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, global::ReferenceTarget* p2) => default;
	internal static unsafe void IAssignVertexColors_GetOptions(global::IAssignVertexColors* p0, global::IAssignVertexColors.Options* p1) { }
	internal static unsafe void IAssignVertexColors_R7_GetOptions2(global::IAssignVertexColors_R7* p0, global::IAssignVertexColors_R7.Options2* p1) { }
	internal static unsafe void IAssignVertexColors_R7_SetOptions2(global::IAssignVertexColors_R7* p0, global::IAssignVertexColors_R7.Options2* p1) { }
	internal static unsafe void IAssignVertexColors_SetOptions(global::IAssignVertexColors* p0, global::IAssignVertexColors.Options* p1) { }
	internal static unsafe global::Autodesk.Max.IAtmospheric IAtmosphericContainer_GetAtmospheric(global::SpecialFX* p0, int p1) => default;
	internal static unsafe int IAtmosphericContainer_get_NumAtmospheric(global::SpecialFX* p0) => default;
	internal static unsafe void IAttachCtrl_Invalidate(global::IAttachCtrl* p0, bool p1) { }
	internal static unsafe void IAttachCtrl_SetKeyPos(global::IAttachCtrl* p0, int p1, uint p2, global::Point3* p3) { }
	internal static unsafe bool IAttachCtrl_SetObject(global::IAttachCtrl* p0, global::INode* p1) => default;
	internal static unsafe bool IAttachCtrl_get_Align(global::IAttachCtrl* p0) => default;
	internal static unsafe bool IAttachCtrl_get_ManualUpdate(global::IAttachCtrl* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IAttachCtrl_get_Object(global::IAttachCtrl* p0) => default;
	internal static unsafe void IAttachCtrl_set_Align(global::IAttachCtrl* p0, bool p1) { }
	internal static unsafe void IAttachCtrl_set_ManualUpdate(global::IAttachCtrl* p0, bool p1) { }
	internal static unsafe void IAutoEParamDlg_AddDlg(global::IAutoEParamDlg* p0, global::SFXParamDlg* p1) { }
	internal static unsafe void IAutoEParamDlg_DeleteDlg(global::IAutoEParamDlg* p0, global::SFXParamDlg* p1) { }
	internal static unsafe global::SFXParamDlg* IAutoEParamDlg_GetDlg(global::IAutoEParamDlg* p0, int p1) => default;
	internal static unsafe void IAutoEParamDlg_SetDlg(global::IAutoEParamDlg* p0, int p1, global::SFXParamDlg* p2) { }
	internal static unsafe global::IParamMap2* IAutoEParamDlg_get_Map(global::IAutoEParamDlg* p0) => default;
	internal static unsafe int IAutoEParamDlg_get_NumDlgs(global::IAutoEParamDlg* p0) => default;
	internal static unsafe void IAutoMParamDlg_AddDlg(global::IAutoMParamDlg* p0, global::ParamDlg* p1) { }
	internal static unsafe void IAutoMParamDlg_DeleteDlg(global::IAutoMParamDlg* p0, global::ParamDlg* p1) { }
	internal static unsafe global::ParamDlg* IAutoMParamDlg_GetDlg(global::IAutoMParamDlg* p0, int p1) => default;
	internal static unsafe void IAutoMParamDlg_InvalidateUI(global::IAutoMParamDlg* p0) { }
	internal static unsafe void IAutoMParamDlg_MtlChanged(global::IAutoMParamDlg* p0) { }
	internal static unsafe void IAutoMParamDlg_SetDlg(global::IAutoMParamDlg* p0, int p1, global::ParamDlg* p2) { }
	internal static unsafe global::IParamMap2* IAutoMParamDlg_get_Map(global::IAutoMParamDlg* p0) => default;
	internal static unsafe int IAutoMParamDlg_get_NumDlgs(global::IAutoMParamDlg* p0) => default;
	internal static unsafe global::Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm IAutoTangentMan_GetAutoTangentAlgorithm(global::IAutoTangentMan* p0, global::Control* p1) => default;
	internal static unsafe void IAutoTangentMan_SetAutoTangentAlgorithm(global::IAutoTangentMan* p0, global::Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> p2) { }
	internal static unsafe bool IAutoTangentMan_SupportsAutoTangent(global::IAutoTangentMan* p0, global::Control* p1) => default;
	internal static unsafe global::Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm IAutoTangentMan_get_DefaultControllerAutoTangentAlgorithm(global::IAutoTangentMan* p0) => default;
	internal static unsafe void IAutoTangentMan_set_DefaultControllerAutoTangentAlgorithm(global::IAutoTangentMan* p0, global::Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm p1) { }
	internal static unsafe void IBailOutBusyProcessManager_BailOutEnd(global::MaxSDK.Util.IBailOutBusyProcessManager* p0) { }
	internal static unsafe void IBailOutBusyProcessManager_EmbedBailOut(global::MaxSDK.Util.IBailOutBusyProcessManager* p0) { }
	internal static unsafe bool IBailOutBusyProcessManager_get_IsBailOut(global::MaxSDK.Util.IBailOutBusyProcessManager* p0) => default;
	internal static unsafe bool IBailOutBusyProcessManager_get_IsBailOutEmbeded(global::MaxSDK.Util.IBailOutBusyProcessManager* p0) => default;
	internal static unsafe bool IBailOutBusyProcessManager_get_ShouldBail(global::MaxSDK.Util.IBailOutBusyProcessManager* p0) => default;
	internal static unsafe void IBaseGrip_Apply(global::IBaseGrip* p0, int p1) { }
	internal static unsafe void IBaseGrip_Cancel(global::IBaseGrip* p0) { }
	internal static unsafe bool IBaseGrip_EndSetValue(global::IBaseGrip* p0, int p1, int p2, bool p3) => default;
	internal static unsafe bool IBaseGrip_GetAutoScale(global::IBaseGrip* p0, int p1) => default;
	internal static unsafe bool IBaseGrip_GetComboOptions(global::IBaseGrip* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IBaseGrip.IComboLabel> p2) => default;
	internal static unsafe bool IBaseGrip_GetCommandIcon(global::IBaseGrip* p0, int p1, ref string p2) => default;
	internal static unsafe uint IBaseGrip_GetCustomization(global::IBaseGrip* p0, int p1) => default;
	internal static unsafe void IBaseGrip_GetGripName(global::IBaseGrip* p0, ref string p1) { }
	internal static unsafe bool IBaseGrip_GetRange(global::IBaseGrip* p0, int p1, global::IBaseGrip.GripValue* p2, global::IBaseGrip.GripValue* p3) => default;
	internal static unsafe bool IBaseGrip_GetResetValue(global::IBaseGrip* p0, int p1, global::IBaseGrip.GripValue* p2) => default;
	internal static unsafe bool IBaseGrip_GetResolvedIconName(global::IBaseGrip* p0, int p1, ref string p2) => default;
	internal static unsafe bool IBaseGrip_GetScale(global::IBaseGrip* p0, int p1, global::IBaseGrip.GripValue* p2) => default;
	internal static unsafe bool IBaseGrip_GetScaleInViewSpace(global::IBaseGrip* p0, int p1, ref float p2) => default;
	internal static unsafe bool IBaseGrip_GetText(global::IBaseGrip* p0, int p1, ref string p2) => default;
	internal static unsafe global::Autodesk.Max.IBaseGrip.Type IBaseGrip_GetType_(global::IBaseGrip* p0, int p1) => default;
	internal static unsafe bool IBaseGrip_GetValue(global::IBaseGrip* p0, int p1, int p2, global::IBaseGrip.GripValue* p3) => default;
	internal static unsafe void IBaseGrip_Okay(global::IBaseGrip* p0, int p1) { }
	internal static unsafe bool IBaseGrip_ResetValue(global::IBaseGrip* p0, int p1, int p2) => default;
	internal static unsafe bool IBaseGrip_SetValue(global::IBaseGrip* p0, int p1, int p2, global::IBaseGrip.GripValue* p3) => default;
	internal static unsafe bool IBaseGrip_ShowKeyBrackets(global::IBaseGrip* p0, int p1, int p2) => default;
	internal static unsafe bool IBaseGrip_StartSetValue(global::IBaseGrip* p0, int p1, int p2) => default;
	internal static unsafe int IBaseGrip_get_NumGripItems(global::IBaseGrip* p0) => default;
	internal static unsafe bool IBaseGrip_get_SupportsOkayApplyCancel(global::IBaseGrip* p0) => default;
	internal static unsafe string IBaseScriptControl8_GetVarName(global::Control* p0, int p1) => default;
	internal static unsafe global::FPValue* IBaseScriptControl8_GetVarValue(global::Control* p0, int p1, int p2) => default;
	internal static unsafe int IBaseScriptControl8_get_VarCount(global::Control* p0) => default;
	internal static unsafe void IBaseScriptControl_DependsOn(global::Control* p0, global::ReferenceTarget* p1) { }
	internal static unsafe bool IBaseScriptControl_get_UpdateRefs(global::Control* p0) => default;
	internal static unsafe string IBaseScriptControl_get__ScriptText(global::Control* p0) => default;
	internal static unsafe void IBaseScriptControl_set__ScriptText(global::Control* p0, string p1) { }
	internal static unsafe global::BaseInterface* IBaseWireControl_CloneInterface(global::Control* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IBaseWireControl_DeleteInterface(global::Control* p0) { }
	internal static unsafe void IBaseWireControl_DoFixUp(global::Control* p0) { }
	internal static unsafe void IBaseWireControl_EnableActions(global::Control* p0, bool p1) { }
	internal static unsafe short IBaseWireControl_FindFn(global::Control* p0, string p1) => default;
	internal static unsafe global::Control* IBaseWireControl_GetCoController(global::Control* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IBaseWireControl_GetDescByID(global::Control* p0, global::Interface_ID* p1) => default;
	internal static unsafe string IBaseWireControl_GetExprText(global::Control* p0, int p1) => default;
	internal static unsafe short IBaseWireControl_GetIsChecked(global::Control* p0, short p1) => default;
	internal static unsafe short IBaseWireControl_GetIsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe short IBaseWireControl_GetIsVisible(global::Control* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IBaseWireControl_GetWireParent(global::Control* p0, int p1) => default;
	internal static unsafe int IBaseWireControl_GetWireSubnum(global::Control* p0, int p1) => default;
	internal static unsafe int IBaseWireControl_Invoke(global::Control* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IBaseWireControl_Invoke(global::Control* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IBaseWireControl_Invoke(global::Control* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IBaseWireControl_Invoke(global::Control* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IBaseWireControl_IsChecked(global::Control* p0, short p1) => default;
	internal static unsafe bool IBaseWireControl_IsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe bool IBaseWireControl_IsVisible(global::Control* p0, short p1) => default;
	internal static unsafe bool IBaseWireControl_RegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IBaseWireControl_ReleaseInterface(global::Control* p0) { }
	internal static unsafe void IBaseWireControl_SetExprText(global::Control* p0, int p1, string p2) { }
	internal static unsafe void IBaseWireControl_TransferParent(global::Control* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2) { }
	internal static unsafe void IBaseWireControl_TransferSubnum(global::Control* p0, short p1, short p2) { }
	internal static unsafe void IBaseWireControl_UnRegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IBaseWireControl_get_AcquireInterface(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IBaseWireControl_get_ActionTable(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IBaseWireControl_get_Desc(global::Control* p0) => default;
	internal static unsafe bool IBaseWireControl_get_DoValidate(global::Control* p0) => default;
	internal static unsafe global::Interface_ID* IBaseWireControl_get_Id(global::Control* p0) => default;
	internal static unsafe bool IBaseWireControl_get_IsMaster(global::Control* p0) => default;
	internal static unsafe bool IBaseWireControl_get_IsSlave(global::Control* p0) => default;
	internal static unsafe bool IBaseWireControl_get_IsTwoWay(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IBaseWireControl_get_LifetimeControl(global::Control* p0) => default;
	internal static unsafe int IBaseWireControl_get__NumWires(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IBaseWireControl_get__Parent(global::Control* p0) => default;
	internal static unsafe global::Control* IBaseWireControl_get__SlaveAnimation(global::Control* p0) => default;
	internal static unsafe void IBaseWireControl_set__SlaveAnimation(global::Control* p0, global::Control* p1) { }
	internal static unsafe global::IBatchRenderView* IBatchRenderManager_CreateView(global::IBatchRenderManager* p0, global::INode* p1) => default;
	internal static unsafe bool IBatchRenderManager_DeleteView(global::IBatchRenderManager* p0, int p1) => default;
	internal static unsafe void IBatchRenderManager_DoManageDialog(global::IBatchRenderManager* p0) { }
	internal static unsafe void IBatchRenderManager_EnumAuxFiles(global::IBatchRenderManager* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe int IBatchRenderManager_FindView(global::IBatchRenderManager* p0, string p1) => default;
	internal static unsafe global::IBatchRenderView* IBatchRenderManager_GetView(global::IBatchRenderManager* p0, int p1) => default;
	internal static unsafe bool IBatchRenderManager_PrepareScene(global::IBatchRenderManager* p0, global::IBatchRenderView* p1) => default;
	internal static unsafe void IBatchRenderManager_Render(global::IBatchRenderManager* p0) { }
	internal static unsafe bool IBatchRenderManager_get_KeepVFB(global::IBatchRenderManager* p0) => default;
	internal static unsafe bool IBatchRenderManager_get_NetRender(global::IBatchRenderManager* p0) => default;
	internal static unsafe int IBatchRenderManager_get_ViewCount(global::IBatchRenderManager* p0) => default;
	internal static unsafe void IBatchRenderManager_set_KeepVFB(global::IBatchRenderManager* p0, bool p1) { }
	internal static unsafe void IBatchRenderManager_set_NetRender(global::IBatchRenderManager* p0, bool p1) { }
	internal static unsafe global::BaseInterface* IBatchRenderView_CloneInterface(global::IBatchRenderView* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IBatchRenderView_DeleteInterface(global::IBatchRenderView* p0) { }
	internal static unsafe void IBatchRenderView_EnableActions(global::IBatchRenderView* p0, bool p1) { }
	internal static unsafe short IBatchRenderView_FindFn(global::IBatchRenderView* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IBatchRenderView_GetDescByID(global::IBatchRenderView* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool IBatchRenderView_GetFullPresetPath(global::IBatchRenderView* p0, ref string p1) => default;
	internal static unsafe global::BaseInterface* IBatchRenderView_GetInterface(global::IBatchRenderView* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IBatchRenderView_GetIsChecked(global::IBatchRenderView* p0, short p1) => default;
	internal static unsafe short IBatchRenderView_GetIsEnabled(global::IBatchRenderView* p0, short p1) => default;
	internal static unsafe short IBatchRenderView_GetIsVisible(global::IBatchRenderView* p0, short p1) => default;
	internal static unsafe int IBatchRenderView_Invoke(global::IBatchRenderView* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IBatchRenderView_Invoke(global::IBatchRenderView* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IBatchRenderView_Invoke(global::IBatchRenderView* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IBatchRenderView_Invoke(global::IBatchRenderView* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IBatchRenderView_IsChecked(global::IBatchRenderView* p0, short p1) => default;
	internal static unsafe bool IBatchRenderView_IsEnabled(global::IBatchRenderView* p0, short p1) => default;
	internal static unsafe bool IBatchRenderView_IsVisible(global::IBatchRenderView* p0, short p1) => default;
	internal static unsafe bool IBatchRenderView_RegisterNotifyCallback(global::IBatchRenderView* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IBatchRenderView_ReleaseInterface(global::IBatchRenderView* p0) { }
	internal static unsafe bool IBatchRenderView_SetCamera(global::IBatchRenderView* p0, global::INode* p1) => default;
	internal static unsafe bool IBatchRenderView_SetHeight(global::IBatchRenderView* p0, int p1) => default;
	internal static unsafe bool IBatchRenderView_SetName(global::IBatchRenderView* p0, string p1) => default;
	internal static unsafe bool IBatchRenderView_SetWidth(global::IBatchRenderView* p0, int p1) => default;
	internal static unsafe void IBatchRenderView_UnRegisterNotifyCallback(global::IBatchRenderView* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IBatchRenderView__DispatchFn(global::IBatchRenderView* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IBatchRenderView_get_AcquireInterface(global::IBatchRenderView* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IBatchRenderView_get_ActionTable(global::IBatchRenderView* p0) => default;
	internal static unsafe float IBatchRenderView_get_Aspect(global::IBatchRenderView* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IBatchRenderView_get_Camera(global::IBatchRenderView* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IBatchRenderView_get_Desc(global::IBatchRenderView* p0) => default;
	internal static unsafe bool IBatchRenderView_get_Enabled(global::IBatchRenderView* p0) => default;
	internal static unsafe int IBatchRenderView_get_End(global::IBatchRenderView* p0) => default;
	internal static unsafe global::BitmapInfo* IBatchRenderView_get_FileOutputInfo(global::IBatchRenderView* p0) => default;
	internal static unsafe int IBatchRenderView_get_Height(global::IBatchRenderView* p0) => default;
	internal static unsafe global::Interface_ID* IBatchRenderView_get_Id(global::IBatchRenderView* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IBatchRenderView_get_LifetimeControl(global::IBatchRenderView* p0) => default;
	internal static unsafe string IBatchRenderView_get_Name(global::IBatchRenderView* p0) => default;
	internal static unsafe bool IBatchRenderView_get_OverridePreset(global::IBatchRenderView* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IBatchRenderView_get_PresetFile(global::IBatchRenderView* p0) => default;
	internal static unsafe string IBatchRenderView_get_SceneState(global::IBatchRenderView* p0) => default;
	internal static unsafe int IBatchRenderView_get_Start(global::IBatchRenderView* p0) => default;
	internal static unsafe int IBatchRenderView_get_Width(global::IBatchRenderView* p0) => default;
	internal static unsafe void IBatchRenderView_set_Aspect(global::IBatchRenderView* p0, float p1) { }
	internal static unsafe void IBatchRenderView_set_Enabled(global::IBatchRenderView* p0, bool p1) { }
	internal static unsafe void IBatchRenderView_set_End(global::IBatchRenderView* p0, int p1) { }
	internal static unsafe void IBatchRenderView_set_FileOutputInfo(global::IBatchRenderView* p0, global::BitmapInfo* p1) { }
	internal static unsafe void IBatchRenderView_set_OverridePreset(global::IBatchRenderView* p0, bool p1) { }
	internal static unsafe void IBatchRenderView_set_PresetFile(global::IBatchRenderView* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void IBatchRenderView_set_SceneState(global::IBatchRenderView* p0, string p1) { }
	internal static unsafe void IBatchRenderView_set_Start(global::IBatchRenderView* p0, int p1) { }
	internal static unsafe float IBezFloatKey_get_InLength(global::IBezFloatKey* p0) => default;
	internal static unsafe float IBezFloatKey_get_Intan(global::IBezFloatKey* p0) => default;
	internal static unsafe float IBezFloatKey_get_OutLength(global::IBezFloatKey* p0) => default;
	internal static unsafe float IBezFloatKey_get_Outtan(global::IBezFloatKey* p0) => default;
	internal static unsafe float IBezFloatKey_get_Val(global::IBezFloatKey* p0) => default;
	internal static unsafe void IBezFloatKey_set_InLength(global::IBezFloatKey* p0, float p1) { }
	internal static unsafe void IBezFloatKey_set_Intan(global::IBezFloatKey* p0, float p1) { }
	internal static unsafe void IBezFloatKey_set_OutLength(global::IBezFloatKey* p0, float p1) { }
	internal static unsafe void IBezFloatKey_set_Outtan(global::IBezFloatKey* p0, float p1) { }
	internal static unsafe void IBezFloatKey_set_Val(global::IBezFloatKey* p0, float p1) { }
	internal static unsafe global::Point2* IBezPoint2Key_get_InLength(global::IBezPoint2Key* p0) => default;
	internal static unsafe global::Point2* IBezPoint2Key_get_Intan(global::IBezPoint2Key* p0) => default;
	internal static unsafe global::Point2* IBezPoint2Key_get_OutLength(global::IBezPoint2Key* p0) => default;
	internal static unsafe global::Point2* IBezPoint2Key_get_Outtan(global::IBezPoint2Key* p0) => default;
	internal static unsafe global::Point2* IBezPoint2Key_get_Val(global::IBezPoint2Key* p0) => default;
	internal static unsafe void IBezPoint2Key_set_InLength(global::IBezPoint2Key* p0, global::Point2* p1) { }
	internal static unsafe void IBezPoint2Key_set_Intan(global::IBezPoint2Key* p0, global::Point2* p1) { }
	internal static unsafe void IBezPoint2Key_set_OutLength(global::IBezPoint2Key* p0, global::Point2* p1) { }
	internal static unsafe void IBezPoint2Key_set_Outtan(global::IBezPoint2Key* p0, global::Point2* p1) { }
	internal static unsafe void IBezPoint2Key_set_Val(global::IBezPoint2Key* p0, global::Point2* p1) { }
	internal static unsafe global::Point3* IBezPoint3Key_get_InLength(global::IBezPoint3Key* p0) => default;
	internal static unsafe global::Point3* IBezPoint3Key_get_Intan(global::IBezPoint3Key* p0) => default;
	internal static unsafe global::Point3* IBezPoint3Key_get_OutLength(global::IBezPoint3Key* p0) => default;
	internal static unsafe global::Point3* IBezPoint3Key_get_Outtan(global::IBezPoint3Key* p0) => default;
	internal static unsafe global::Point3* IBezPoint3Key_get_Val(global::IBezPoint3Key* p0) => default;
	internal static unsafe void IBezPoint3Key_set_InLength(global::IBezPoint3Key* p0, global::Point3* p1) { }
	internal static unsafe void IBezPoint3Key_set_Intan(global::IBezPoint3Key* p0, global::Point3* p1) { }
	internal static unsafe void IBezPoint3Key_set_OutLength(global::IBezPoint3Key* p0, global::Point3* p1) { }
	internal static unsafe void IBezPoint3Key_set_Outtan(global::IBezPoint3Key* p0, global::Point3* p1) { }
	internal static unsafe void IBezPoint3Key_set_Val(global::IBezPoint3Key* p0, global::Point3* p1) { }
	internal static unsafe global::Point4* IBezPoint4Key_get_InLength(global::IBezPoint4Key* p0) => default;
	internal static unsafe global::Point4* IBezPoint4Key_get_Intan(global::IBezPoint4Key* p0) => default;
	internal static unsafe global::Point4* IBezPoint4Key_get_OutLength(global::IBezPoint4Key* p0) => default;
	internal static unsafe global::Point4* IBezPoint4Key_get_Outtan(global::IBezPoint4Key* p0) => default;
	internal static unsafe global::Point4* IBezPoint4Key_get_Val(global::IBezPoint4Key* p0) => default;
	internal static unsafe void IBezPoint4Key_set_InLength(global::IBezPoint4Key* p0, global::Point4* p1) { }
	internal static unsafe void IBezPoint4Key_set_Intan(global::IBezPoint4Key* p0, global::Point4* p1) { }
	internal static unsafe void IBezPoint4Key_set_OutLength(global::IBezPoint4Key* p0, global::Point4* p1) { }
	internal static unsafe void IBezPoint4Key_set_Outtan(global::IBezPoint4Key* p0, global::Point4* p1) { }
	internal static unsafe void IBezPoint4Key_set_Val(global::IBezPoint4Key* p0, global::Point4* p1) { }
	internal static unsafe global::Quat* IBezQuatKey_get_Val(global::IBezQuatKey* p0) => default;
	internal static unsafe void IBezQuatKey_set_Val(global::IBezQuatKey* p0, global::Quat* p1) { }
	internal static unsafe global::Point3* IBezScaleKey_get_InLength(global::IBezScaleKey* p0) => default;
	internal static unsafe global::Point3* IBezScaleKey_get_Intan(global::IBezScaleKey* p0) => default;
	internal static unsafe global::Point3* IBezScaleKey_get_OutLength(global::IBezScaleKey* p0) => default;
	internal static unsafe global::Point3* IBezScaleKey_get_Outtan(global::IBezScaleKey* p0) => default;
	internal static unsafe global::ScaleValue* IBezScaleKey_get_Val(global::IBezScaleKey* p0) => default;
	internal static unsafe void IBezScaleKey_set_InLength(global::IBezScaleKey* p0, global::Point3* p1) { }
	internal static unsafe void IBezScaleKey_set_Intan(global::IBezScaleKey* p0, global::Point3* p1) { }
	internal static unsafe void IBezScaleKey_set_OutLength(global::IBezScaleKey* p0, global::Point3* p1) { }
	internal static unsafe void IBezScaleKey_set_Outtan(global::IBezScaleKey* p0, global::Point3* p1) { }
	internal static unsafe void IBezScaleKey_set_Val(global::IBezScaleKey* p0, global::ScaleValue* p1) { }
	internal static unsafe bool IBipDriver10_AttachXtra(global::IBipDriver10* p0, global::INode* p1, global::INode* p2) => default;
	internal static unsafe global::Autodesk.Max.IINode IBipDriver10_CreateXtra(global::IBipDriver10* p0, int p1, string p2) => default;
	internal static unsafe global::Autodesk.Max.IINode IBipDriver10_CreateXtraOpposite(global::IBipDriver10* p0, global::INode* p1, bool p2) => default;
	internal static unsafe bool IBipDriver10_DeleteXtra(global::IBipDriver10* p0, global::INode* p1) => default;
	internal static unsafe string IBipDriver10_GetXtraName(global::IBipDriver10* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IBipDriver10_GetXtraOpposite(global::IBipDriver10* p0, global::INode* p1) => default;
	internal static unsafe bool IBipDriver10_LoadBipedAnimationLayer(global::IBipDriver10* p0, string p1, int p2) => default;
	internal static unsafe bool IBipDriver10_LoadBipedBaseAnimationLayer(global::IBipDriver10* p0, string p1, bool p2, bool p3, bool p4, int p5, bool p6, int p7, global::Autodesk.Max.ITab<string> p8, int p9, global::Autodesk.Max.ITab<global::Autodesk.Max.ILoadSubAnimInfo> p10) => default;
	internal static unsafe bool IBipDriver10_PastePostureToXtras(global::IBipDriver10* p0, global::IBipedCopy* p1, global::INodeTab* p2, int p3) => default;
	internal static unsafe bool IBipDriver10_PasteTrackToXtras(global::IBipDriver10* p0, global::IBipedCopy* p1, global::INodeTab* p2) => default;
	internal static unsafe bool IBipDriver10_SaveBipedAnimationLayer(global::IBipDriver10* p0, string p1, int p2) => default;
	internal static unsafe bool IBipDriver10_SaveBipedBaseAnimationLayer(global::IBipDriver10* p0, string p1, int p2, global::INodeTab* p3, int p4, global::Autodesk.Max.ITab<global::Autodesk.Max.ISaveSubAnimInfo> p5) => default;
	internal static unsafe void IBipDriver10_SetXtraName(global::IBipDriver10* p0, global::INode* p1, string p2) { }
	internal static unsafe void IBipDriver11_SetForeFeet(global::IBipDriver11* p0, bool p1) { }
	internal static unsafe void IBipDriver11_SetTriangleNeck(global::IBipDriver11* p0, bool p1) { }
	internal static unsafe int IBipDriver11_get_ForeFeet(global::IBipDriver11* p0) => default;
	internal static unsafe bool IBipDriver11_get_MirrorInPlace(global::IBipDriver11* p0) => default;
	internal static unsafe int IBipDriver11_get_TriangleNeck(global::IBipDriver11* p0) => default;
	internal static unsafe bool IBipDriver12_GetLimbRetargetState(global::IBipDriver12* p0, int p1) => default;
	internal static unsafe void IBipDriver12_RetargetToBaseLayer(global::IBipDriver12* p0, bool p1) { }
	internal static unsafe void IBipDriver12_RetargetToReferenceBiped(global::IBipDriver12* p0, bool p1) { }
	internal static unsafe void IBipDriver12_SetLimbRetargetState(global::IBipDriver12* p0, int p1, bool p2) { }
	internal static unsafe bool IBipDriver12_SetRetargetReferenceBiped(global::IBipDriver12* p0, global::INode* p1) => default;
	internal static unsafe bool IBipDriver12_get_Knuckles(global::IBipDriver12* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IBipDriver12_get_RetargetReferenceBiped(global::IBipDriver12* p0) => default;
	internal static unsafe bool IBipDriver12_get_ShortThumb(global::IBipDriver12* p0) => default;
	internal static unsafe void IBipDriver12_set_Knuckles(global::IBipDriver12* p0, bool p1) { }
	internal static unsafe void IBipDriver12_set_ShortThumb(global::IBipDriver12* p0, bool p1) { }
	internal static unsafe global::IBipedCopy* IBipDriver8_CopyBipPose(global::IBipDriver8* p0, global::ICopyCollection* p1, int p2) => default;
	internal static unsafe global::IBipedCopy* IBipDriver8_CopyBipPosture(global::IBipDriver8* p0, global::ICopyCollection* p1, global::INodeTab* p2, int p3) => default;
	internal static unsafe global::IBipedCopy* IBipDriver8_CopyBipTrack(global::IBipDriver8* p0, global::ICopyCollection* p1, global::INodeTab* p2, int p3) => default;
	internal static unsafe global::ICopyCollection* IBipDriver8_CreateCopyCollection(global::IBipDriver8* p0, string p1) => default;
	internal static unsafe bool IBipDriver8_CreateTwistPose(global::IBipDriver8* p0, int p1) => default;
	internal static unsafe void IBipDriver8_DeleteAllCopyCollections(global::IBipDriver8* p0) { }
	internal static unsafe bool IBipDriver8_DeleteCopyCollection(global::IBipDriver8* p0, int p1) => default;
	internal static unsafe bool IBipDriver8_DeleteTwistPose(global::IBipDriver8* p0, int p1, int p2) => default;
	internal static unsafe global::ICopyCollection* IBipDriver8_GetCopyCollection(global::IBipDriver8* p0, int p1) => default;
	internal static unsafe global::ICopyCollection* IBipDriver8_GetCopyCollection(global::IBipDriver8* p0, string p1, global::System.IntPtr p2) => default;
	internal static unsafe bool IBipDriver8_GetEulerActive(global::IBipDriver8* p0, int p1) => default;
	internal static unsafe int IBipDriver8_GetEulerOrder(global::IBipDriver8* p0, int p1) => default;
	internal static unsafe float IBipDriver8_GetTwistBias(global::IBipDriver8* p0, int p1) => default;
	internal static unsafe float IBipDriver8_GetTwistPoseBias(global::IBipDriver8* p0, int p1, int p2) => default;
	internal static unsafe string IBipDriver8_GetTwistPoseName(global::IBipDriver8* p0, int p1, int p2) => default;
	internal static unsafe float IBipDriver8_GetTwistPoseTwist(global::IBipDriver8* p0, int p1, int p2) => default;
	internal static unsafe int IBipDriver8_LoadFigJustTwists(global::IBipDriver8* p0, string p1, bool p2, bool p3) => default;
	internal static unsafe int IBipDriver8_LoadFigNoTwists(global::IBipDriver8* p0, string p1, bool p2, bool p3) => default;
	internal static unsafe void IBipDriver8_LockCom(global::IBipDriver8* p0, bool p1) { }
	internal static unsafe int IBipDriver8_NumTwistPoses(global::IBipDriver8* p0, int p1) => default;
	internal static unsafe bool IBipDriver8_PasteBipPose(global::IBipDriver8* p0, global::IBipedCopy* p1, bool p2, int p3, bool p4, bool p5, bool p6, bool p7) => default;
	internal static unsafe bool IBipDriver8_PasteBipPosture(global::IBipDriver8* p0, global::IBipedCopy* p1, bool p2, int p3, bool p4, bool p5, bool p6, bool p7) => default;
	internal static unsafe bool IBipDriver8_PasteBipTrack(global::IBipDriver8* p0, global::IBipedCopy* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe void IBipDriver8_RefreshBipedUI(global::IBipDriver8* p0) { }
	internal static unsafe void IBipDriver8_SetDefaultTwistPoses(global::IBipDriver8* p0, int p1) { }
	internal static unsafe bool IBipDriver8_SetEulerActive(global::IBipDriver8* p0, int p1, int p2) => default;
	internal static unsafe bool IBipDriver8_SetEulerOrder(global::IBipDriver8* p0, int p1, int p2) => default;
	internal static unsafe void IBipDriver8_SetLimbToTwistPose(global::IBipDriver8* p0, int p1, int p2, bool p3) { }
	internal static unsafe bool IBipDriver8_SetQuaternionActive(global::IBipDriver8* p0, int p1) => default;
	internal static unsafe void IBipDriver8_SetTwistBias(global::IBipDriver8* p0, int p1, float p2) { }
	internal static unsafe bool IBipDriver8_SetTwistPose(global::IBipDriver8* p0, int p1, int p2) => default;
	internal static unsafe bool IBipDriver8_SetTwistPoseBias(global::IBipDriver8* p0, int p1, int p2, float p3) => default;
	internal static unsafe bool IBipDriver8_SetTwistPoseName(global::IBipDriver8* p0, int p1, int p2, string p3) => default;
	internal static unsafe bool IBipDriver8_SetTwistPoseTwist(global::IBipDriver8* p0, int p1, int p2, float p3) => default;
	internal static unsafe void IBipDriver8_SmoothTwist(global::IBipDriver8* p0, int p1, float p2) { }
	internal static unsafe void IBipDriver8_ZeroAll(global::IBipDriver8* p0, int p1) { }
	internal static unsafe void IBipDriver8_ZeroTwist(global::IBipDriver8* p0, int p1) { }
	internal static unsafe bool IBipDriver8_get_IsComLocked(global::IBipDriver8* p0) => default;
	internal static unsafe global::IMixer8* IBipDriver8_get_Mixer8(global::IBipDriver8* p0) => default;
	internal static unsafe int IBipDriver8_get_NumCopyCollections(global::IBipDriver8* p0) => default;
	internal static unsafe bool IBipDriver8_get_Twist(global::IBipDriver8* p0) => default;
	internal static unsafe void IBipDriver8_set_Twist(global::IBipDriver8* p0, bool p1) { }
	internal static unsafe void IBipDriver9_SetBipedLocalRotation(global::IBipDriver9* p0, int p1, global::Quat* p2, int p3, int p4) { }
	internal static unsafe void IBipDriver9_SetBipedTM(global::IBipDriver9* p0, int p1, global::Matrix3* p2, int p3, int p4) { }
	internal static unsafe void IBipDriver9_StartSettingBipedKeys(global::IBipDriver9* p0) { }
	internal static unsafe void IBipDriver9_StopSettingBipedKeys(global::IBipDriver9* p0) { }
	internal static unsafe int IBipDriver_AddFootprint(global::IBipDriver* p0, global::Point3* p1, float p2, global::Matrix3* p3, int p4) => default;
	internal static unsafe void IBipDriver_AddFootprints(global::IBipDriver* p0, global::MultFprintParams* p1) { }
	internal static unsafe bool IBipDriver_AddPreferredClip(global::IBipDriver* p0, string p1, int p2) => default;
	internal static unsafe void IBipDriver_AdjustTalentPose(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_BeginModes(global::IBipDriver* p0, uint p1, int p2) { }
	internal static unsafe void IBipDriver_BendFootprints(global::IBipDriver* p0, float p1) { }
	internal static unsafe bool IBipDriver_CanSwitchMode(global::IBipDriver* p0, uint p1) => default;
	internal static unsafe void IBipDriver_ClearAllAnimation(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_ClearPreferredClips(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_ClearSelectedAnimation(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_CollapseAllPosSubAnims(global::IBipDriver* p0, bool p1, bool p2) { }
	internal static unsafe void IBipDriver_CollapseAllRotSubAnims(global::IBipDriver* p0, bool p1, bool p2) { }
	internal static unsafe bool IBipDriver_CollapseAtLayer(global::IBipDriver* p0, int p1) => default;
	internal static unsafe void IBipDriver_CollapseMoveAllMode(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_CollapsePosSubAnims(global::IBipDriver* p0, bool p1, bool p2, global::INode* p3) { }
	internal static unsafe void IBipDriver_CollapseRotSubAnims(global::IBipDriver* p0, bool p1, bool p2, global::INode* p3) { }
	internal static unsafe void IBipDriver_ConvertToFootSteps(global::IBipDriver* p0, bool p1, bool p2) { }
	internal static unsafe void IBipDriver_ConvertToFreeForm(global::IBipDriver* p0, bool p1) { }
	internal static unsafe string IBipDriver_CopyPosture(global::IBipDriver* p0, int p1, bool p2, bool p3, bool p4) => default;
	internal static unsafe void IBipDriver_CreateLayer(global::IBipDriver* p0, int p1, string p2) { }
	internal static unsafe void IBipDriver_CreatePosSubAnims(global::IBipDriver* p0, global::Control* p1, bool p2) { }
	internal static unsafe void IBipDriver_CreateRotSubAnims(global::IBipDriver* p0, global::Control* p1, bool p2) { }
	internal static unsafe void IBipDriver_CreateScaleSubAnims(global::IBipDriver* p0, global::Control* p1, bool p2) { }
	internal static unsafe void IBipDriver_DeleteAllCopies(global::IBipDriver* p0, int p1, bool p2) { }
	internal static unsafe void IBipDriver_DeleteCopy(global::IBipDriver* p0, int p1, string p2) { }
	internal static unsafe void IBipDriver_DeleteLayer(global::IBipDriver* p0, int p1) { }
	internal static unsafe bool IBipDriver_DeletePreferredClip(global::IBipDriver* p0, string p1) => default;
	internal static unsafe bool IBipDriver_DoDisplayPrefDlg(global::IBipDriver* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IBipDriver_DoMultipleFSDlg(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_DoSetMultipleKeysDlg(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_EndModes(global::IBipDriver* p0, uint p1, int p2) { }
	internal static unsafe bool IBipDriver_GetAdaptLocks(global::IBipDriver* p0, int p1) => default;
	internal static unsafe global::Point3* IBipDriver_GetBipedPos(global::IBipDriver* p0, int p1, global::INode* p2) => default;
	internal static unsafe global::Quat* IBipDriver_GetBipedRot(global::IBipDriver* p0, int p1, global::INode* p2, bool p3) => default;
	internal static unsafe global::ScaleValue* IBipDriver_GetBipedScale(global::IBipDriver* p0, int p1, global::INode* p2) => default;
	internal static unsafe void IBipDriver_GetClavicleVals(global::IBipDriver* p0, int p1, int p2, ref float p3, ref float p4) { }
	internal static unsafe string IBipDriver_GetClipAtTime(global::IBipDriver* p0, int p1) => default;
	internal static unsafe string IBipDriver_GetCopyName(global::IBipDriver* p0, int p1, int p2) => default;
	internal static unsafe void IBipDriver_GetFingerVal(global::IBipDriver* p0, int p1, int p2, int p3, ref float p4) { }
	internal static unsafe void IBipDriver_GetHingeVal(global::IBipDriver* p0, int p1, int p2, ref float p3) { }
	internal static unsafe void IBipDriver_GetHorseAnkleVal(global::IBipDriver* p0, int p1, int p2, ref float p3) { }
	internal static unsafe bool IBipDriver_GetIKActive(global::IBipDriver* p0, int p1, int p2) => default;
	internal static unsafe bool IBipDriver_GetIdLink(global::IBipDriver* p0, global::INode* p1, ref int p2, ref int p3) => default;
	internal static unsafe bool IBipDriver_GetLayerActive(global::IBipDriver* p0, int p1) => default;
	internal static unsafe string IBipDriver_GetLayerName(global::IBipDriver* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IBipDriver_GetNode(global::IBipDriver* p0, int p1, int p2) => default;
	internal static unsafe int IBipDriver_GetNumLinks(global::IBipDriver* p0, int p1) => default;
	internal static unsafe global::Point3* IBipDriver_GetParentNodePos(global::IBipDriver* p0, int p1, int p2, int p3) => default;
	internal static unsafe global::Quat* IBipDriver_GetParentNodeRot(global::IBipDriver* p0, int p1, int p2, int p3) => default;
	internal static unsafe void IBipDriver_GetPelvisVal(global::IBipDriver* p0, int p1, ref float p2) { }
	internal static unsafe global::Autodesk.Max.IINode IBipDriver_GetPosParentNode(global::IBipDriver* p0, int p1, int p2) => default;
	internal static unsafe string IBipDriver_GetPreferredClip(global::IBipDriver* p0, int p1) => default;
	internal static unsafe int IBipDriver_GetPreferredClipProbability(global::IBipDriver* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IBipDriver_GetRotParentNode(global::IBipDriver* p0, int p1, int p2) => default;
	internal static unsafe bool IBipDriver_GetSeparateTracks(global::IBipDriver* p0, int p1) => default;
	internal static unsafe bool IBipDriver_IsPreferredClip(global::IBipDriver* p0, string p1) => default;
	internal static unsafe void IBipDriver_LoadBipFileDlg(global::IBipDriver* p0) { }
	internal static unsafe int IBipDriver_LoadBipStpfile(global::IBipDriver* p0, string p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, bool p9, bool p10, bool p11, global::Autodesk.Max.ITab<string> p12, global::Autodesk.Max.ITab<global::Autodesk.Max.ILoadSubAnimInfo> p13) => default;
	internal static unsafe bool IBipDriver_LoadCopyPasteFile(global::IBipDriver* p0, string p1) => default;
	internal static unsafe int IBipDriver_LoadFigfile(global::IBipDriver* p0, string p1, bool p2, bool p3) => default;
	internal static unsafe int IBipDriver_LoadMocapfile(global::IBipDriver* p0, string p1, bool p2, bool p3, bool p4) => default;
	internal static unsafe void IBipDriver_Mirror(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_NewFprintKeys(global::IBipDriver* p0) { }
	internal static unsafe int IBipDriver_NumCopies(global::IBipDriver* p0, int p1) => default;
	internal static unsafe bool IBipDriver_PastePosture(global::IBipDriver* p0, int p1, int p2, string p3) => default;
	internal static unsafe void IBipDriver_ResetAllLimbKeys(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_SaveBipFileDlg(global::IBipDriver* p0) { }
	internal static unsafe int IBipDriver_SaveBipfile(global::IBipDriver* p0, string p1, bool p2, bool p3, global::Autodesk.Max.ITab<global::Autodesk.Max.ISaveSubAnimInfo> p4, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p5) => default;
	internal static unsafe int IBipDriver_SaveBipfileSegment(global::IBipDriver* p0, string p1, int p2, int p3, int p4, bool p5, bool p6, global::Autodesk.Max.ITab<global::Autodesk.Max.ISaveSubAnimInfo> p7, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p8) => default;
	internal static unsafe bool IBipDriver_SaveCopyPasteFile(global::IBipDriver* p0, string p1) => default;
	internal static unsafe int IBipDriver_SaveFigfile(global::IBipDriver* p0, string p1) => default;
	internal static unsafe int IBipDriver_SaveStpfile(global::IBipDriver* p0, string p1) => default;
	internal static unsafe void IBipDriver_SaveTalentFigFile(global::IBipDriver* p0, string p1) { }
	internal static unsafe void IBipDriver_SaveTalentPoseFile(global::IBipDriver* p0, string p1) { }
	internal static unsafe void IBipDriver_ScaleFootprints(global::IBipDriver* p0, float p1) { }
	internal static unsafe void IBipDriver_SeparateTracks(global::IBipDriver* p0, int p1, bool p2) { }
	internal static unsafe void IBipDriver_SetAdaptLocks(global::IBipDriver* p0, int p1, bool p2) { }
	internal static unsafe void IBipDriver_SetBipedKey(global::IBipDriver* p0, int p1, global::INode* p2, bool p3, bool p4, bool p5) { }
	internal static unsafe void IBipDriver_SetBipedPos(global::IBipDriver* p0, global::Point3* p1, int p2, global::INode* p3, bool p4) { }
	internal static unsafe void IBipDriver_SetBipedRot(global::IBipDriver* p0, global::Quat* p1, int p2, global::INode* p3, bool p4) { }
	internal static unsafe void IBipDriver_SetBipedScale(global::IBipDriver* p0, bool p1, global::ScaleValue* p2, int p3, global::INode* p4) { }
	internal static unsafe void IBipDriver_SetCopyName(global::IBipDriver* p0, int p1, int p2, string p3) { }
	internal static unsafe void IBipDriver_SetFreeKey(global::IBipDriver* p0, int p1, global::INode* p2) { }
	internal static unsafe void IBipDriver_SetHeight(global::IBipDriver* p0, float p1, bool p2) { }
	internal static unsafe void IBipDriver_SetLayerActive(global::IBipDriver* p0, int p1, bool p2) { }
	internal static unsafe void IBipDriver_SetLayerName(global::IBipDriver* p0, int p1, string p2) { }
	internal static unsafe void IBipDriver_SetMultipleKeys(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_SetNumLinks(global::IBipDriver* p0, int p1, int p2) { }
	internal static unsafe void IBipDriver_SetPlantedKey(global::IBipDriver* p0, int p1, global::INode* p2) { }
	internal static unsafe void IBipDriver_SetPosSubAnim(global::IBipDriver* p0, global::Point3* p1, int p2, global::INode* p3, bool p4) { }
	internal static unsafe void IBipDriver_SetRootName(global::IBipDriver* p0, string p1, bool p2) { }
	internal static unsafe void IBipDriver_SetRotSubAnim(global::IBipDriver* p0, global::Quat* p1, int p2, global::INode* p3, bool p4) { }
	internal static unsafe void IBipDriver_SetScaleSubAnim(global::IBipDriver* p0, global::ScaleValue* p1, int p2, global::INode* p3) { }
	internal static unsafe void IBipDriver_SetSlidingKey(global::IBipDriver* p0, int p1, global::INode* p2) { }
	internal static unsafe void IBipDriver_SetSnapKey(global::IBipDriver* p0, int p1, global::INode* p2) { }
	internal static unsafe void IBipDriver_UnifyMotion(global::IBipDriver* p0) { }
	internal static unsafe void IBipDriver_UpdateLayers(global::IBipDriver* p0) { }
	internal static unsafe uint IBipDriver_get_ActiveModes(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_AirDur(global::IBipDriver* p0) => default;
	internal static unsafe float IBipDriver_get_AnkleAttach(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_Arms(global::IBipDriver* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IBipDriver_get_AttachNode(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_BodySpaceNeckRotation(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_BodyType(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_ConvertFromBuffer(global::IBipDriver* p0) => default;
	internal static unsafe string IBipDriver_get_CurrentClip(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_CurrentLayer(global::IBipDriver* p0) => default;
	internal static unsafe global::Interval* IBipDriver_get_CurrentRange(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_DispBuffer(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_DispBufferTraj(global::IBipDriver* p0) => default;
	internal static unsafe uint IBipDriver_get_DisplaySettings(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_DynamicsType(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_EnableSubAnims(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_FSAppendState(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_FSInsertState(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_GaitMode(global::IBipDriver* p0) => default;
	internal static unsafe float IBipDriver_get_GravAccel(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_GroundDur(global::IBipDriver* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IBipDriver_get_HeadTarget(global::IBipDriver* p0) => default;
	internal static unsafe float IBipDriver_get_Height(global::IBipDriver* p0) => default;
	internal static unsafe global::Control* IBipDriver_get_HorizontalControl(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_IsCreating(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_IsNodeDeleted(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_KeyHighlight(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_ManipSubAnims(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_MaxLinks(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_MaxNodes(global::IBipDriver* p0) => default;
	internal static unsafe global::IMixer* IBipDriver_get_Mixer(global::IBipDriver* p0) => default;
	internal static unsafe global::IMoFlow* IBipDriver_get_MoFlow(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_NumFingers(global::IBipDriver* p0) => default;
	/// <summary>
	/// This stub always reports zero layers, while the host returns the biped's layer count, so any
	/// layer loop bounded by this value never runs.
	/// </summary>
	internal static unsafe int IBipDriver_get_NumLayers(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_NumPreferredClips(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_NumToes(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_PasteFromBuffer(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_Prop1Exists(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_Prop2Exists(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_Prop3Exists(global::IBipDriver* p0) => default;
	internal static unsafe string IBipDriver_get_RootName(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_ShowAllTracksInTV(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_ShowBipedInTrackBar(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_TalentFigMode(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_TrackSelection(global::IBipDriver* p0) => default;
	internal static unsafe bool IBipDriver_get_TrianglePelvis(global::IBipDriver* p0) => default;
	internal static unsafe global::Control* IBipDriver_get_TurnControl(global::IBipDriver* p0) => default;
	internal static unsafe global::Control* IBipDriver_get_VerticalControl(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_VisibleAfter(global::IBipDriver* p0) => default;
	internal static unsafe int IBipDriver_get_VisibleBefore(global::IBipDriver* p0) => default;
	internal static unsafe void IBipDriver_set_AirDur(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_AnkleAttach(global::IBipDriver* p0, float p1) { }
	internal static unsafe void IBipDriver_set_Arms(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_AttachNode(global::IBipDriver* p0, global::INode* p1) { }
	internal static unsafe void IBipDriver_set_BodySpaceNeckRotation(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_BodyType(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_CurrentLayer(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_DispBuffer(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_DispBufferTraj(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_DisplaySettings(global::IBipDriver* p0, uint p1) { }
	internal static unsafe void IBipDriver_set_DynamicsType(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_EnableSubAnims(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_FSAppendState(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_FSInsertState(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_GaitMode(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_GravAccel(global::IBipDriver* p0, float p1) { }
	internal static unsafe void IBipDriver_set_GroundDur(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_HeadTarget(global::IBipDriver* p0, global::INode* p1) { }
	internal static unsafe void IBipDriver_set_KeyHighlight(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_ManipSubAnims(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_NumFingers(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_NumToes(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_Prop1Exists(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_Prop2Exists(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_Prop3Exists(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_ShowAllTracksInTV(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_ShowBipedInTrackBar(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_TalentFigMode(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_TrackSelection(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_TrianglePelvis(global::IBipDriver* p0, bool p1) { }
	internal static unsafe void IBipDriver_set_VisibleAfter(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipDriver_set_VisibleBefore(global::IBipDriver* p0, int p1) { }
	internal static unsafe void IBipFootStep_UpdateEditTrackUI(global::IBipFootStep* p0) { }
	internal static unsafe void IBipFootStep_UpdateFootSteps(global::IBipFootStep* p0, int p1) { }
	internal static unsafe bool IBipFootStep_get_DispAirDur(global::IBipFootStep* p0) => default;
	internal static unsafe bool IBipFootStep_get_DispNoSupport(global::IBipFootStep* p0) => default;
	internal static unsafe int IBipFootStep_get_DispNumType(global::IBipFootStep* p0) => default;
	internal static unsafe bool IBipFootStep_get_FreeFormMode(global::IBipFootStep* p0) => default;
	internal static unsafe void IBipFootStep_set_DispAirDur(global::IBipFootStep* p0, bool p1) { }
	internal static unsafe void IBipFootStep_set_DispNoSupport(global::IBipFootStep* p0, bool p1) { }
	internal static unsafe void IBipFootStep_set_DispNumType(global::IBipFootStep* p0, int p1) { }
	internal static unsafe void IBipFootStep_set_FreeFormMode(global::IBipFootStep* p0, bool p1) { }
	internal static unsafe float IBipedBodyKey_get_IkAnkleTen(global::IBipedBodyKey* p0) => default;
	internal static unsafe float IBipedBodyKey_get_IkBlend(global::IBipedBodyKey* p0) => default;
	internal static unsafe int IBipedBodyKey_get_IkJoinedPivot(global::IBipedBodyKey* p0) => default;
	internal static unsafe int IBipedBodyKey_get_IkNumPivots(global::IBipedBodyKey* p0) => default;
	internal static unsafe int IBipedBodyKey_get_IkPivotIndex(global::IBipedBodyKey* p0) => default;
	internal static unsafe int IBipedBodyKey_get_IkSpace(global::IBipedBodyKey* p0) => default;
	internal static unsafe void IBipedBodyKey_set_IkAnkleTen(global::IBipedBodyKey* p0, float p1) { }
	internal static unsafe void IBipedBodyKey_set_IkBlend(global::IBipedBodyKey* p0, float p1) { }
	internal static unsafe void IBipedBodyKey_set_IkJoinedPivot(global::IBipedBodyKey* p0, int p1) { }
	internal static unsafe void IBipedBodyKey_set_IkNumPivots(global::IBipedBodyKey* p0, int p1) { }
	internal static unsafe void IBipedBodyKey_set_IkPivotIndex(global::IBipedBodyKey* p0, int p1) { }
	internal static unsafe void IBipedBodyKey_set_IkSpace(global::IBipedBodyKey* p0, int p1) { }
	internal static unsafe bool IBipedCopy_SetName(global::IBipedCopy* p0, string p1) => default;
	internal static unsafe int IBipedCopy_get_CopyType(global::IBipedCopy* p0) => default;
	internal static unsafe string IBipedCopy_get_Name(global::IBipedCopy* p0) => default;
	internal static unsafe void IBipedExport_BeginFigureMode(global::IBipedExport* p0, int p1) { }
	internal static unsafe void IBipedExport_EndFigureMode(global::IBipedExport* p0, int p1) { }
	internal static unsafe void IBipedExport_RemoveNonUniformScale(global::IBipedExport* p0, bool p1) { }
	internal static unsafe void IBipedExport_SetSubAnim(global::IBipedExport* p0, int p1) { }
	internal static unsafe bool IBipedFSKey_get_Active(global::IBipedFSKey* p0) => default;
	internal static unsafe int IBipedFSKey_get_Duration(global::IBipedFSKey* p0) => default;
	internal static unsafe uint IBipedFSKey_get_EdgeSel(global::IBipedFSKey* p0) => default;
	internal static unsafe global::Matrix3* IBipedFSKey_get_Mat(global::IBipedFSKey* p0) => default;
	internal static unsafe int IBipedFSKey_get_Side(global::IBipedFSKey* p0) => default;
	internal static unsafe void IBipedFSKey_set_Active(global::IBipedFSKey* p0, bool p1) { }
	internal static unsafe void IBipedFSKey_set_Duration(global::IBipedFSKey* p0, int p1) { }
	internal static unsafe void IBipedFSKey_set_EdgeSel(global::IBipedFSKey* p0, uint p1) { }
	internal static unsafe void IBipedFSKey_set_Mat(global::IBipedFSKey* p0, global::Matrix3* p1) { }
	internal static unsafe void IBipedFSKey_set_Side(global::IBipedFSKey* p0, int p1) { }
	internal static unsafe float IBipedHeadKey_get_HeadBlend(global::IBipedHeadKey* p0) => default;
	internal static unsafe void IBipedHeadKey_set_HeadBlend(global::IBipedHeadKey* p0, float p1) { }
	internal static unsafe float IBipedHorzKey_get_BalFac(global::IBipedHorzKey* p0) => default;
	internal static unsafe float IBipedHorzKey_get_X(global::IBipedHorzKey* p0) => default;
	internal static unsafe float IBipedHorzKey_get_Y(global::IBipedHorzKey* p0) => default;
	internal static unsafe void IBipedHorzKey_set_BalFac(global::IBipedHorzKey* p0, float p1) { }
	internal static unsafe void IBipedHorzKey_set_X(global::IBipedHorzKey* p0, float p1) { }
	internal static unsafe void IBipedHorzKey_set_Y(global::IBipedHorzKey* p0, float p1) { }
	internal static unsafe float IBipedKey_get_Bias(global::IBipedKey* p0) => default;
	internal static unsafe float IBipedKey_get_Cont(global::IBipedKey* p0) => default;
	internal static unsafe float IBipedKey_get_EaseIn(global::IBipedKey* p0) => default;
	internal static unsafe float IBipedKey_get_EaseOut(global::IBipedKey* p0) => default;
	internal static unsafe float IBipedKey_get_Tens(global::IBipedKey* p0) => default;
	internal static unsafe int IBipedKey_get_Type(global::IBipedKey* p0) => default;
	internal static unsafe void IBipedKey_set_Bias(global::IBipedKey* p0, float p1) { }
	internal static unsafe void IBipedKey_set_Cont(global::IBipedKey* p0, float p1) { }
	internal static unsafe void IBipedKey_set_EaseIn(global::IBipedKey* p0, float p1) { }
	internal static unsafe void IBipedKey_set_EaseOut(global::IBipedKey* p0, float p1) { }
	internal static unsafe void IBipedKey_set_Tens(global::IBipedKey* p0, float p1) { }
	internal static unsafe void IBipedKey_set_Type(global::IBipedKey* p0, int p1) { }
	internal static unsafe int IBipedPropKey_get_PosSpace(global::IBipedPropKey* p0) => default;
	internal static unsafe int IBipedPropKey_get_RotSpace(global::IBipedPropKey* p0) => default;
	internal static unsafe void IBipedPropKey_set_PosSpace(global::IBipedPropKey* p0, int p1) { }
	internal static unsafe void IBipedPropKey_set_RotSpace(global::IBipedPropKey* p0, int p1) { }
	internal static unsafe global::Quat* IBipedTurnKey_get_Q(global::IBipedTurnKey* p0) => default;
	internal static unsafe void IBipedTurnKey_set_Q(global::IBipedTurnKey* p0, global::Quat* p1) { }
	internal static unsafe float IBipedVertKey_get_BallTens(global::IBipedVertKey* p0) => default;
	internal static unsafe float IBipedVertKey_get_DynBlend(global::IBipedVertKey* p0) => default;
	internal static unsafe float IBipedVertKey_get_Z(global::IBipedVertKey* p0) => default;
	internal static unsafe void IBipedVertKey_set_BallTens(global::IBipedVertKey* p0, float p1) { }
	internal static unsafe void IBipedVertKey_set_DynBlend(global::IBipedVertKey* p0, float p1) { }
	internal static unsafe void IBipedVertKey_set_Z(global::IBipedVertKey* p0, float p1) { }
	internal static unsafe int IBitmapIO_Jpeg_get_Quality(global::IBitmapIO_Jpeg* p0) => default;
	internal static unsafe int IBitmapIO_Jpeg_get_Smoothing(global::IBitmapIO_Jpeg* p0) => default;
	internal static unsafe void IBitmapIO_Jpeg_set_Quality(global::IBitmapIO_Jpeg* p0, int p1) { }
	internal static unsafe void IBitmapIO_Jpeg_set_Smoothing(global::IBitmapIO_Jpeg* p0, int p1) { }
	internal static unsafe bool IBitmapIO_Png_get_Alpha(global::IBitmapIO_Png* p0) => default;
	internal static unsafe int IBitmapIO_Png_get_GetType_(global::IBitmapIO_Png* p0) => default;
	internal static unsafe bool IBitmapIO_Png_get_Interlaced(global::IBitmapIO_Png* p0) => default;
	internal static unsafe void IBitmapIO_Png_set_Alpha(global::IBitmapIO_Png* p0, bool p1) { }
	internal static unsafe void IBitmapIO_Png_set_GetType_(global::IBitmapIO_Png* p0, int p1) { }
	internal static unsafe void IBitmapIO_Png_set_Interlaced(global::IBitmapIO_Png* p0, bool p1) { }
	internal static unsafe string IBitmapIO_RLA_get_Author(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_ColorChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe int IBitmapIO_RLA_get_ColorDepth(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_CoverageChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe string IBitmapIO_RLA_get_Description_(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_MaskChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_MtlIDChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_NodeIDChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_NodeRenderIDChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_NormalChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_PremultAlpha(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_RealpixChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_StoreAlpha(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_TranspChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_UVChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_VelocChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_WeightChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe bool IBitmapIO_RLA_get_ZChannel(global::IBitmapIO_RLA* p0) => default;
	internal static unsafe void IBitmapIO_RLA_set_Author(global::IBitmapIO_RLA* p0, string p1) { }
	internal static unsafe void IBitmapIO_RLA_set_ColorChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_ColorDepth(global::IBitmapIO_RLA* p0, int p1) { }
	internal static unsafe void IBitmapIO_RLA_set_CoverageChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_Description_(global::IBitmapIO_RLA* p0, string p1) { }
	internal static unsafe void IBitmapIO_RLA_set_MaskChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_MtlIDChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_NodeIDChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_NodeRenderIDChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_NormalChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_PremultAlpha(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_RealpixChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_StoreAlpha(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_TranspChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_UVChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_VelocChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_WeightChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe void IBitmapIO_RLA_set_ZChannel(global::IBitmapIO_RLA* p0, bool p1) { }
	internal static unsafe bool IBitmapIO_Rgb_get_AlphaChannelState(global::IBitmapIO_Rgb* p0) => default;
	internal static unsafe int IBitmapIO_Rgb_get_BytesPerChannel(global::IBitmapIO_Rgb* p0) => default;
	internal static unsafe bool IBitmapIO_Rgb_get_CompressionState(global::IBitmapIO_Rgb* p0) => default;
	internal static unsafe void IBitmapIO_Rgb_set_AlphaChannelState(global::IBitmapIO_Rgb* p0, bool p1) { }
	internal static unsafe void IBitmapIO_Rgb_set_BytesPerChannel(global::IBitmapIO_Rgb* p0, int p1) { }
	internal static unsafe void IBitmapIO_Rgb_set_CompressionState(global::IBitmapIO_Rgb* p0, bool p1) { }
	internal static unsafe bool IBitmapIO_Tga_get_AlphaSplit(global::IBitmapIO_Tga* p0) => default;
	internal static unsafe int IBitmapIO_Tga_get_ColorDepth(global::IBitmapIO_Tga* p0) => default;
	internal static unsafe bool IBitmapIO_Tga_get_Compressed(global::IBitmapIO_Tga* p0) => default;
	internal static unsafe bool IBitmapIO_Tga_get_PreMultAlpha(global::IBitmapIO_Tga* p0) => default;
	internal static unsafe void IBitmapIO_Tga_set_AlphaSplit(global::IBitmapIO_Tga* p0, bool p1) { }
	internal static unsafe void IBitmapIO_Tga_set_ColorDepth(global::IBitmapIO_Tga* p0, int p1) { }
	internal static unsafe void IBitmapIO_Tga_set_Compressed(global::IBitmapIO_Tga* p0, bool p1) { }
	internal static unsafe void IBitmapIO_Tga_set_PreMultAlpha(global::IBitmapIO_Tga* p0, bool p1) { }
	internal static unsafe void IBitmapPager_SetPagerEnabled(global::IBitmapPager* p0, bool p1) { }
	internal static unsafe bool IBitmapPager_get_IsPagerEnabled(global::IBitmapPager* p0) => default;
	internal static unsafe uint IBitmapPager_get_MemoryAvailablePadded(global::IBitmapPager* p0) => default;
	internal static unsafe uint IBitmapPager_get_MemoryLimit(global::IBitmapPager* p0) => default;
	internal static unsafe bool IBitmapPager_get_MemoryLimitAutoMode(global::IBitmapPager* p0) => default;
	internal static unsafe float IBitmapPager_get_MemoryLimitPercent(global::IBitmapPager* p0) => default;
	internal static unsafe uint IBitmapPager_get_MemoryPadding(global::IBitmapPager* p0) => default;
	internal static unsafe float IBitmapPager_get_MemoryPaddingPercent(global::IBitmapPager* p0) => default;
	internal static unsafe uint IBitmapPager_get_MemoryUsedForPager(global::IBitmapPager* p0) => default;
	internal static unsafe string IBitmapPager_get_PageFilePath(global::IBitmapPager* p0) => default;
	internal static unsafe void IBitmapPager_set_MemoryLimitAutoMode(global::IBitmapPager* p0, bool p1) { }
	internal static unsafe void IBitmapPager_set_MemoryLimitPercent(global::IBitmapPager* p0, float p1) { }
	internal static unsafe void IBitmapPager_set_MemoryPaddingPercent(global::IBitmapPager* p0, float p1) { }
	internal static unsafe void IBitmapPager_set_PageFilePath(global::IBitmapPager* p0, string p1) { }
	internal static unsafe void IBitmapProxyManager_GenerateProxies(global::IBitmapProxyManager* p0, int p1) { }
	internal static unsafe bool IBitmapProxyManager_GetProxyReady(global::IBitmapProxyManager* p0, string p1) => default;
	internal static unsafe int IBitmapProxyManager_GetProxySizeFactor(global::IBitmapProxyManager* p0, string p1) => default;
	internal static unsafe bool IBitmapProxyManager_GetProxyUseGlobal(global::IBitmapProxyManager* p0, string p1) => default;
	internal static unsafe ushort IBitmapProxyManager_LoadInto(global::IBitmapProxyManager* p0, global::BitmapInfo* p1, global::Bitmap* p2, int p3, int p4) => default;
	internal static unsafe void IBitmapProxyManager_RefreshProxies(global::IBitmapProxyManager* p0, int p1) { }
	internal static unsafe void IBitmapProxyManager_SetProxySizeFactor(global::IBitmapProxyManager* p0, string p1, int p2) { }
	internal static unsafe void IBitmapProxyManager_SetProxyUseGlobal(global::IBitmapProxyManager* p0, string p1, bool p2) { }
	internal static unsafe void IBitmapProxyManager_ShowConfigDialog(global::IBitmapProxyManager* p0, global::Autodesk.Max.ITab<string> p1) { }
	internal static unsafe void IBitmapProxyManager_ShowPrecacheDialog(global::IBitmapProxyManager* p0, global::Autodesk.Max.ITab<string> p1) { }
	internal static unsafe bool IBitmapProxyManager_get_GlobalProxyEnable(global::IBitmapProxyManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IBitmapProxyManager.RenderMode IBitmapProxyManager_get_GlobalProxyRenderMode(global::IBitmapProxyManager* p0) => default;
	internal static unsafe int IBitmapProxyManager_get_GlobalProxySizeFactor(global::IBitmapProxyManager* p0) => default;
	internal static unsafe int IBitmapProxyManager_get_GlobalProxySizeMin(global::IBitmapProxyManager* p0) => default;
	internal static unsafe void IBitmapProxyManager_set_GlobalProxyEnable(global::IBitmapProxyManager* p0, bool p1) { }
	internal static unsafe void IBitmapProxyManager_set_GlobalProxyRenderMode(global::IBitmapProxyManager* p0, global::Autodesk.Max.IBitmapProxyManager.RenderMode p1) { }
	internal static unsafe void IBitmapProxyManager_set_GlobalProxySizeFactor(global::IBitmapProxyManager* p0, int p1) { }
	internal static unsafe void IBitmapProxyManager_set_GlobalProxySizeMin(global::IBitmapProxyManager* p0, int p1) { }
	internal static unsafe global::BaseInterface* IBlobMesh_CloneInterface(global::IBlobMesh* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IBlobMesh_DeleteInterface(global::IBlobMesh* p0) { }
	internal static unsafe void IBlobMesh_EnableActions(global::IBlobMesh* p0, bool p1) { }
	internal static unsafe short IBlobMesh_FindFn(global::IBlobMesh* p0, string p1) => default;
	internal static unsafe void IBlobMesh_FnAddMode(global::IBlobMesh* p0) { }
	internal static unsafe void IBlobMesh_FnAddNode(global::IBlobMesh* p0, global::INode* p1) { }
	internal static unsafe void IBlobMesh_FnAddPFMode(global::IBlobMesh* p0) { }
	internal static unsafe void IBlobMesh_FnAddPFNode(global::IBlobMesh* p0, global::INode* p1) { }
	internal static unsafe void IBlobMesh_FnPickMode(global::IBlobMesh* p0) { }
	internal static unsafe void IBlobMesh_FnRemoveNode(global::IBlobMesh* p0, global::INode* p1) { }
	internal static unsafe void IBlobMesh_FnRemovePFNode(global::IBlobMesh* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IBlobMesh_GetDescByID(global::IBlobMesh* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IBlobMesh_GetInterface(global::IBlobMesh* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IBlobMesh_GetIsChecked(global::IBlobMesh* p0, short p1) => default;
	internal static unsafe short IBlobMesh_GetIsEnabled(global::IBlobMesh* p0, short p1) => default;
	internal static unsafe short IBlobMesh_GetIsVisible(global::IBlobMesh* p0, short p1) => default;
	internal static unsafe int IBlobMesh_Invoke(global::IBlobMesh* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IBlobMesh_Invoke(global::IBlobMesh* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IBlobMesh_Invoke(global::IBlobMesh* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IBlobMesh_Invoke(global::IBlobMesh* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IBlobMesh_IsChecked(global::IBlobMesh* p0, short p1) => default;
	internal static unsafe bool IBlobMesh_IsEnabled(global::IBlobMesh* p0, short p1) => default;
	internal static unsafe bool IBlobMesh_IsVisible(global::IBlobMesh* p0, short p1) => default;
	internal static unsafe bool IBlobMesh_RegisterNotifyCallback(global::IBlobMesh* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IBlobMesh_ReleaseInterface(global::IBlobMesh* p0) { }
	internal static unsafe void IBlobMesh_UnRegisterNotifyCallback(global::IBlobMesh* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IBlobMesh__DispatchFn(global::IBlobMesh* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IBlobMesh_get_AcquireInterface(global::IBlobMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IBlobMesh_get_ActionTable(global::IBlobMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IBlobMesh_get_Desc(global::IBlobMesh* p0) => default;
	internal static unsafe global::Interface_ID* IBlobMesh_get_Id(global::IBlobMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IBlobMesh_get_LifetimeControl(global::IBlobMesh* p0) => default;
	internal static unsafe void IBlockMgr_ExpandSelection(global::IBlockMgr* p0, global::INodeTab* p1) { }
	internal static unsafe uint IBlockMgr_GetInstances(global::IBlockMgr* p0, global::INode* p1, global::INodeTab* p2) => default;
	internal static unsafe global::Autodesk.Max.IINode IBlockMgr_GetTopBlock(global::IBlockMgr* p0, global::INode* p1) => default;
	internal static unsafe global::IBlockRefComponent* IBlockMgr_IsInstance(global::IBlockMgr* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IBlockMgr_Load(global::IBlockMgr* p0, global::ILoad* p1) => default;
	internal static unsafe global::IBlockRefComponent* IBlockMgr_MakeBlockRefComponent(global::IBlockMgr* p0, global::INode* p1) => default;
	internal static unsafe bool IBlockMgr_RemoveBlockRefComponent(global::IBlockMgr* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IBlockMgr_Save(global::IBlockMgr* p0, global::ISave* p1) => default;
	internal static unsafe bool IBlockRefComponent_Add(global::IBlockRefComponent* p0, global::IBlockRefComponent* p1) => default;
	internal static unsafe global::BaseInterface* IBlockRefComponent_CloneInterface(global::IBlockRefComponent* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IBlockRefComponent_DeleteInterface(global::IBlockRefComponent* p0) { }
	internal static unsafe void IBlockRefComponent_EnableActions(global::IBlockRefComponent* p0, bool p1) { }
	internal static unsafe void IBlockRefComponent_ExpandSelection(global::IBlockRefComponent* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) { }
	internal static unsafe short IBlockRefComponent_FindFn(global::IBlockRefComponent* p0, string p1) => default;
	internal static unsafe uint IBlockRefComponent_GetComponents(global::IBlockRefComponent* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIBlockRefComponent> p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IBlockRefComponent_GetDescByID(global::IBlockRefComponent* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IBlockRefComponent_GetInterface(global::IBlockRefComponent* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IBlockRefComponent_GetIsChecked(global::IBlockRefComponent* p0, short p1) => default;
	internal static unsafe short IBlockRefComponent_GetIsEnabled(global::IBlockRefComponent* p0, short p1) => default;
	internal static unsafe short IBlockRefComponent_GetIsVisible(global::IBlockRefComponent* p0, short p1) => default;
	internal static unsafe int IBlockRefComponent_Invoke(global::IBlockRefComponent* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IBlockRefComponent_Invoke(global::IBlockRefComponent* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IBlockRefComponent_Invoke(global::IBlockRefComponent* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IBlockRefComponent_Invoke(global::IBlockRefComponent* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IBlockRefComponent_IsChecked(global::IBlockRefComponent* p0, short p1) => default;
	internal static unsafe bool IBlockRefComponent_IsEnabled(global::IBlockRefComponent* p0, short p1) => default;
	internal static unsafe bool IBlockRefComponent_IsVisible(global::IBlockRefComponent* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IBlockRefComponent_Load(global::IBlockRefComponent* p0, global::ILoad* p1) => default;
	internal static unsafe bool IBlockRefComponent_RegisterNotifyCallback(global::IBlockRefComponent* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IBlockRefComponent_ReleaseInterface(global::IBlockRefComponent* p0) { }
	internal static unsafe bool IBlockRefComponent_Remove(global::IBlockRefComponent* p0, global::IBlockRefComponent* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IBlockRefComponent_Save(global::IBlockRefComponent* p0, global::ISave* p1) => default;
	internal static unsafe void IBlockRefComponent_UnRegisterNotifyCallback(global::IBlockRefComponent* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IBlockRefComponent__DispatchFn(global::IBlockRefComponent* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IBlockRefComponent_get_AcquireInterface(global::IBlockRefComponent* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IBlockRefComponent_get_ActionTable(global::IBlockRefComponent* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IBlockRefComponent_get_Desc(global::IBlockRefComponent* p0) => default;
	internal static unsafe global::Interface_ID* IBlockRefComponent_get_Id(global::IBlockRefComponent* p0) => default;
	internal static unsafe bool IBlockRefComponent_get_IsSelectionBoxNeeded(global::IBlockRefComponent* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IBlockRefComponent_get_LifetimeControl(global::IBlockRefComponent* p0) => default;
	internal static unsafe string IBlockRefComponent_get_Name(global::IBlockRefComponent* p0) => default;
	internal static unsafe uint IBlockRefComponent_get_NumComponents(global::IBlockRefComponent* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IINodeControl IBoneGroupManager_GetBoneINodeControl(global::CatAPI.IBoneGroupManager* p0, int p1) => default;
	/// <summary>
	/// This stub always reports zero bones, while the host returns the group's bone count, so index
	/// loops up to this value never call the bone-control getter above.
	/// </summary>
	internal static unsafe int IBoneGroupManager_get_NumBones(global::CatAPI.IBoneGroupManager* p0) => default;
}
