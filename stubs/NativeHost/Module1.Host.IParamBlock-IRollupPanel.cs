// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Unlike the host's own code, every function in this stub does no work. Each method with a
	/// result returns the type's default value: false, 0, a null pointer, a null string or an empty
	/// color. Each void method ignores its arguments.
	/// </summary>
	internal static unsafe bool IParamBlock_SvCanSetName(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvDetach(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvDetachRel(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IParamBlock_SvEditProperties(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* IParamBlock_SvGetMultiSelectCallback(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IParamBlock_SvGetName(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string IParamBlock_SvGetRefTip(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string IParamBlock_SvGetRelTip(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IParamBlock_SvGetSwatchColor(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IParamBlock_SvGetTip(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvHandleDoubleClick(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvHandleRelDoubleClick(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IParamBlock_SvHighlightColor(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvIsHighlighted(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvIsInactive(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvIsSelected(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvLinkChild(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IParamBlock_SvLoadData(global::IParamBlock* p0, global::ILoad* p1) => default;
	internal static unsafe bool IParamBlock_SvRemoveThis(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvSaveData(global::IParamBlock* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool IParamBlock_SvSetName(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void IParamBlock_SvSetRefIndex(global::IParamBlock* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* IParamBlock_SvStdTraverseAnimGraph(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* IParamBlock_SvTraverseAnimGraph(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe void IParamBlock_SwapControllers(global::IParamBlock* p0, int p1, int p2) { }
	internal static unsafe bool IParamBlock_TestAFlag(global::IParamBlock* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IParamBlock_TestAFlagEx(global::IParamBlock* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IParamBlock_TestFlagBit(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_TestForLoop(global::IParamBlock* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr IParamBlock_TrackViewWinProc(global::IParamBlock* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_TransferReferences(global::IParamBlock* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe bool IParamBlock_get_BypassPropertyLevel(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_BypassTrackBar(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_BypassTreeView(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_CanCopyAnim(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_CanMakeUnique(global::IParamBlock* p0) => default;
	internal static unsafe global::Class_ID* IParamBlock_get_ClassID(global::IParamBlock* p0) => default;
	internal static unsafe string IParamBlock_get_ClassName(global::IParamBlock* p0) => default;
	internal static unsafe string IParamBlock_get_ClassName_(global::IParamBlock* p0) => default;
	internal static unsafe global::ICustAttribContainer* IParamBlock_get_CustAttribContainer(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_Dependents(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_EndDependencyTest(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_FlagKeyIndex(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_InvisibleProperty(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_IsAnimated(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_IsCurveSelected(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_IsRefMaker(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_IsRefTarget(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_LastNotifyParamNum(global::IParamBlock* p0) => default;
	internal static unsafe string IParamBlock_get_NodeName(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_NoteTracks(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_NumChildren(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_NumKeys(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_NumNoteTracks(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_NumParamBlocks(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_NumParams(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_NumRefs(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_NumSelKeys(global::IParamBlock* p0) => default;
	internal static unsafe int IParamBlock_get_NumSubs(global::IParamBlock* p0) => default;
	internal static unsafe global::IParamBlock* IParamBlock_get_ParamBlock(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_RealDependents(global::IParamBlock* p0) => default;
	internal static unsafe global::ReferenceSaveManager* IParamBlock_get_ReferenceSaveManager(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_SetKeyBufferPresent(global::IParamBlock* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IParamBlock_get_SuperClassID(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_SupportTimeOperations(global::IParamBlock* p0) => default;
	internal static unsafe bool IParamBlock_get_SvDeleteRefIndex(global::IParamBlock* p0) => default;
	internal static unsafe uint IParamBlock_get_SvGetRefIndex(global::IParamBlock* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags IParamBlock_get_TrackParamsType(global::IParamBlock* p0) => default;
	internal static unsafe uint IParamBlock_get_Version(global::IParamBlock* p0) => default;
	internal static unsafe void IParamMap2_ActivateDlg(global::IParamMap2* p0, bool p1) { }
	internal static unsafe void IParamMap2_Enable(global::IParamMap2* p0, short p1, bool p2, int p3) { }
	internal static unsafe int IParamMap2_FindSubMtlFromHWND(global::IParamMap2* p0, global::System.IntPtr p1) => default;
	internal static unsafe int IParamMap2_FindSubTexFromHWND(global::IParamMap2* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IParamMap2_Invalidate(global::IParamMap2* p0) { }
	internal static unsafe void IParamMap2_Invalidate(global::IParamMap2* p0, short p1, int p2) { }
	internal static unsafe void IParamMap2_RedrawViews(global::IParamMap2* p0, int p1, uint p2) { }
	internal static unsafe void IParamMap2_ReplaceParam(global::IParamMap2* p0, short p1, short p2) { }
	internal static unsafe void IParamMap2_SetParamBlock(global::IParamMap2* p0, global::IParamBlock2* p1, global::ReferenceMaker* p2) { }
	internal static unsafe void IParamMap2_SetRange(global::IParamMap2* p0, short p1, float p2, float p3, int p4) { }
	internal static unsafe void IParamMap2_SetText(global::IParamMap2* p0, short p1, string p2, int p3) { }
	internal static unsafe void IParamMap2_SetThing(global::IParamMap2* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void IParamMap2_SetTooltip(global::IParamMap2* p0, short p1, bool p2, string p3, int p4) { }
	internal static unsafe void IParamMap2_Show(global::IParamMap2* p0, short p1, bool p2, int p3) { }
	internal static unsafe void IParamMap2_UpdateUI(global::IParamMap2* p0, int p1) { }
	internal static unsafe void IParamMap2_Validate(global::IParamMap2* p0) { }
	internal static unsafe global::ParamBlockDesc2* IParamMap2_get_Desc(global::IParamMap2* p0) => default;
	internal static unsafe bool IParamMap2_get_DlgActive(global::IParamMap2* p0) => default;
	internal static unsafe global::System.IntPtr IParamMap2_get_HWnd(global::IParamMap2* p0) => default;
	internal static unsafe global::IRollupWindow* IParamMap2_get_IRollup(global::IParamMap2* p0) => default;
	internal static unsafe short IParamMap2_get_MapID(global::IParamMap2* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IParamMap2_get_ParamBlock(global::IParamMap2* p0) => default;
	internal static unsafe global::ParamMap2UserDlgProc* IParamMap2_get_UserDlgProc(global::IParamMap2* p0) => default;
	internal static unsafe global::Interval* IParamMap2_get_Validity(global::IParamMap2* p0) => default;
	internal static unsafe void IParamMap2_set_ParamBlock(global::IParamMap2* p0, global::IParamBlock2* p1) { }
	internal static unsafe void IParamMap2_set_UserDlgProc(global::IParamMap2* p0, global::ParamMap2UserDlgProc* p1) { }
	internal static unsafe void IParamMap_Invalidate(global::IParamMap* p0) { }
	internal static unsafe void IParamMap_SetPBlockIndex(global::IParamMap* p0, int p1, int p2) { }
	internal static unsafe bool IParamMap_get_DlgActive(global::IParamMap* p0) => default;
	internal static unsafe global::System.IntPtr IParamMap_get_HWnd(global::IParamMap* p0) => default;
	internal static unsafe global::IParamArray* IParamMap_get_ParamBlock(global::IParamMap* p0) => default;
	internal static unsafe global::ParamMapUserDlgProc* IParamMap_get_UserDlgProc(global::IParamMap* p0) => default;
	internal static unsafe void IParamMap_set_ParamBlock(global::IParamMap* p0, global::IParamArray* p1) { }
	internal static unsafe void IParamMap_set_UserDlgProc(global::IParamMap* p0, global::ParamMapUserDlgProc* p1) { }
	internal static unsafe void IParamPubMgr_AddParameter(global::IParamPubMgr* p0, global::ReferenceTarget* p1, int p2) { }
	internal static unsafe void IParamPubMgr_StartParamPublish(global::IParamPubMgr* p0) { }
	internal static unsafe bool IParamWireMgr_Connect(global::IParamWireMgr* p0, global::ReferenceTarget* p1, int p2, global::ReferenceTarget* p3, int p4, string p5) => default;
	internal static unsafe bool IParamWireMgr_Connect2Way(global::IParamWireMgr* p0, global::ReferenceTarget* p1, int p2, global::ReferenceTarget* p3, int p4, string p5, string p6) => default;
	internal static unsafe bool IParamWireMgr_Disconnect(global::IParamWireMgr* p0, global::Control* p1) => default;
	internal static unsafe bool IParamWireMgr_Disconnect2Way(global::IParamWireMgr* p0, global::Control* p1, global::Control* p2) => default;
	internal static unsafe void IParamWireMgr_EditController(global::IParamWireMgr* p0, global::Control* p1) { }
	internal static unsafe void IParamWireMgr_EditControllers(global::IParamWireMgr* p0, global::Control* p1, global::Control* p2) { }
	internal static unsafe void IParamWireMgr_EditParam(global::IParamWireMgr* p0, global::ReferenceTarget* p1, int p2) { }
	internal static unsafe void IParamWireMgr_EditParams(global::IParamWireMgr* p0, global::ReferenceTarget* p1, int p2, global::ReferenceTarget* p3, int p4) { }
	internal static unsafe void IParamWireMgr_OpenEditor(global::IParamWireMgr* p0) { }
	internal static unsafe global::Autodesk.Max.IAnimatable IParamWireMgr_ParamWireMenu(global::IParamWireMgr* p0, global::ReferenceTarget* p1, int p2, int p3, global::System.IntPtr p4, global::IPoint2* p5) => default;
	internal static unsafe void IParamWireMgr_StartParamWire(global::IParamWireMgr* p0) { }
	internal static unsafe bool IParameterManager_GetParamData(global::IParameterManager* p0, global::System.IntPtr p1, int p2) => default;
	internal static unsafe bool IParameterManager_GetParamData(global::IParameterManager* p0, global::System.IntPtr p1, string p2) => default;
	internal static unsafe string IParameterManager_GetParamName(global::IParameterManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSemantics IParameterManager_GetParamSemantics(global::IParameterManager* p0, int p1) => default;
	internal static unsafe int IParameterManager_GetParamSize(global::IParameterManager* p0, int p1) => default;
	internal static unsafe int IParameterManager_GetParamType(global::IParameterManager* p0, int p1) => default;
	internal static unsafe int IParameterManager_GetParamType(global::IParameterManager* p0, string p1) => default;
	internal static unsafe int IParameterManager_get_NumberOfParams(global::IParameterManager* p0) => default;
	internal static unsafe bool IParameterTranslator_GetParameterValue(global::MaxSDK.Graphics.IParameterTranslator* p0, int p1, string p2, global::System.IntPtr p3, global::Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.ShaderParameterType p4) => default;
	internal static unsafe bool IParameterTranslator_GetShaderInputParameterName(global::MaxSDK.Graphics.IParameterTranslator* p0, global::Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.SubMtlBaseType p1, int p2, ref string p3) => default;
	internal static unsafe bool IParameterTranslator_get_OnPreParameterTranslate(global::MaxSDK.Graphics.IParameterTranslator* p0) => default;
	internal static unsafe global::IEffectParser* IParserLoader_GetParser(global::IParserLoader* p0, uint p1) => default;
	internal static unsafe string IParserLoader_GetParserExtension(global::IParserLoader* p0, int p1) => default;
	internal static unsafe string IParserLoader_GetParserFilter(global::IParserLoader* p0, int p1) => default;
	internal static unsafe void IParserLoader_LoadDLLs(global::IParserLoader* p0) { }
	internal static unsafe void IParserLoader_UnloadDLLs(global::IParserLoader* p0) { }
	internal static unsafe int IParserLoader_get_NumberOfParsers(global::IParserLoader* p0) => default;
	internal static unsafe void IParticleCache_FnRecord(global::IParticleCache* p0) { }
	internal static unsafe void IParticleCache_FnSetCache(global::IParticleCache* p0) { }
	internal static unsafe int IParticleChannelAmountR_get_Count(global::IParticleChannelAmountR* p0) => default;
	internal static unsafe bool IParticleChannelAmountW_Append(global::IParticleChannelAmountW* p0, global::IObject* p1) => default;
	internal static unsafe bool IParticleChannelAmountW_AppendNum(global::IParticleChannelAmountW* p0, int p1) => default;
	internal static unsafe int IParticleChannelAmountW_Delete(global::IParticleChannelAmountW* p0, int p1, int p2) => default;
	internal static unsafe int IParticleChannelAmountW_Delete(global::IParticleChannelAmountW* p0, global::BitArray* p1) => default;
	internal static unsafe void IParticleChannelAmountW_ResetAddedAmount(global::IParticleChannelAmountW* p0) { }
	internal static unsafe bool IParticleChannelAmountW_SetCount(global::IParticleChannelAmountW* p0, int p1) => default;
	internal static unsafe bool IParticleChannelAmountW_Spawn(global::IParticleChannelAmountW* p0, global::uk* p1) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleChannelAmountW_Split(global::IParticleChannelAmountW* p0, global::BitArray* p1) => default;
	internal static unsafe void IParticleChannelAmountW_ZeroCount(global::IParticleChannelAmountW* p0) { }
	internal static unsafe int IParticleChannelAmountW_get_AddedAmount(global::IParticleChannelAmountW* p0) => default;
	internal static unsafe global::AngAxis* IParticleChannelAngAxisR_GetValue(global::IParticleChannelAngAxisR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelAngAxisR_get_IsGlobal(global::IParticleChannelAngAxisR* p0) => default;
	internal static unsafe global::AngAxis* IParticleChannelAngAxisR_get_Value(global::IParticleChannelAngAxisR* p0) => default;
	internal static unsafe void IParticleChannelAngAxisW_SetValue(global::IParticleChannelAngAxisW* p0, int p1, global::AngAxis* p2) { }
	internal static unsafe void IParticleChannelAngAxisW_SetValue(global::IParticleChannelAngAxisW* p0, global::AngAxis* p1) { }
	internal static unsafe bool IParticleChannelBoolR_GetValue(global::IParticleChannelBoolR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelBoolR_get_IsGlobal(global::IParticleChannelBoolR* p0) => default;
	internal static unsafe bool IParticleChannelBoolR_get_Value(global::IParticleChannelBoolR* p0) => default;
	internal static unsafe void IParticleChannelBoolW_SetValue(global::IParticleChannelBoolW* p0, int p1, bool p2) { }
	internal static unsafe void IParticleChannelBoolW_SetValue(global::IParticleChannelBoolW* p0, bool p1) { }
	internal static unsafe void IParticleChannelExt2_ResumeSharedDataShrinkage(global::IParticleChannelExt2* p0, bool p1) { }
	internal static unsafe void IParticleChannelExt2_SuspendSharedDataShrinkage(global::IParticleChannelExt2* p0) { }
	internal static unsafe bool IParticleChannelExt2_get_Deglobalize(global::IParticleChannelExt2* p0) => default;
	internal static unsafe bool IParticleChannelExt_Append(global::IParticleChannelExt* p0, global::IObject* p1) => default;
	internal static unsafe bool IParticleChannelExt_Copy(global::IParticleChannelExt* p0, global::IObject* p1) => default;
	internal static unsafe float IParticleChannelFloatR_GetValue(global::IParticleChannelFloatR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelFloatR_get_IsGlobal(global::IParticleChannelFloatR* p0) => default;
	internal static unsafe float IParticleChannelFloatR_get_Value(global::IParticleChannelFloatR* p0) => default;
	internal static unsafe void IParticleChannelFloatW_SetValue(global::IParticleChannelFloatW* p0, int p1, float p2) { }
	internal static unsafe void IParticleChannelFloatW_SetValue(global::IParticleChannelFloatW* p0, float p1) { }
	/// <summary>
	/// The host writes the particle's index and birth index into the two ref arguments. This stub
	/// leaves both unchanged, so callers keep whatever they passed in.
	/// </summary>
	internal static unsafe void IParticleChannelIDR_GetID(global::IParticleChannelIDR* p0, int p1, ref int p2, ref int p3) { }
	internal static unsafe global::ParticleID* IParticleChannelIDR_GetID(global::IParticleChannelIDR* p0, int p1) => default;
	internal static unsafe int IParticleChannelIDR_GetParticleBorn(global::IParticleChannelIDR* p0, int p1) => default;
	internal static unsafe int IParticleChannelIDR_GetParticleIndex(global::IParticleChannelIDR* p0, int p1) => default;
	internal static unsafe void IParticleChannelIDW_SetID(global::IParticleChannelIDW* p0, int p1, int p2, int p3) { }
	internal static unsafe void IParticleChannelIDW_SetID(global::IParticleChannelIDW* p0, int p1, global::ParticleID* p2) { }
	internal static unsafe uint IParticleChannelINodeHandleR_GetValue(global::IParticleChannelINodeHandleR* p0, int p1) => default;
	internal static unsafe uint IParticleChannelINodeHandleR_GetValueByIndex(global::IParticleChannelINodeHandleR* p0, int p1) => default;
	internal static unsafe int IParticleChannelINodeHandleR_GetValueIndex(global::IParticleChannelINodeHandleR* p0, int p1) => default;
	internal static unsafe uint IParticleChannelINodeHandleR_get_Value(global::IParticleChannelINodeHandleR* p0) => default;
	internal static unsafe int IParticleChannelINodeHandleR_get_ValueCount(global::IParticleChannelINodeHandleR* p0) => default;
	internal static unsafe bool IParticleChannelINodeHandleW_CopyValue(global::IParticleChannelINodeHandleW* p0, int p1, int p2) => default;
	internal static unsafe bool IParticleChannelINodeHandleW_CopyValue(global::IParticleChannelINodeHandleW* p0, int p1, global::uk* p2) => default;
	internal static unsafe bool IParticleChannelINodeHandleW_CopyValue(global::IParticleChannelINodeHandleW* p0, int p1) => default;
	internal static unsafe bool IParticleChannelINodeHandleW_SetValue(global::IParticleChannelINodeHandleW* p0, int p1, uint p2) => default;
	internal static unsafe bool IParticleChannelINodeHandleW_SetValue(global::IParticleChannelINodeHandleW* p0, global::uk* p1, uint p2) => default;
	internal static unsafe bool IParticleChannelINodeHandleW_SetValue(global::IParticleChannelINodeHandleW* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IParticleChannelINodeR_GetValue(global::IParticleChannelINodeR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelINodeR_get_IsGlobal(global::IParticleChannelINodeR* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IParticleChannelINodeR_get_Value(global::IParticleChannelINodeR* p0) => default;
	internal static unsafe void IParticleChannelINodeW_SetValue(global::IParticleChannelINodeW* p0, int p1, global::INode* p2) { }
	internal static unsafe void IParticleChannelINodeW_SetValue(global::IParticleChannelINodeW* p0, global::INode* p1) { }
	internal static unsafe int IParticleChannelIntR_GetValue(global::IParticleChannelIntR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelIntR_get_IsGlobal(global::IParticleChannelIntR* p0) => default;
	internal static unsafe int IParticleChannelIntR_get_Value(global::IParticleChannelIntR* p0) => default;
	internal static unsafe void IParticleChannelIntW_SetValue(global::IParticleChannelIntW* p0, int p1, int p2) { }
	internal static unsafe void IParticleChannelIntW_SetValue(global::IParticleChannelIntW* p0, int p1) { }
	internal static unsafe void IParticleChannelMapR_Apply(global::IParticleChannelMapR* p0, global::Mesh* p1, int p2, int p3) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> IParticleChannelMapR_GetTVFace(global::IParticleChannelMapR* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> IParticleChannelMapR_GetTVFaceByIndex(global::IParticleChannelMapR* p0, int p1) => default;
	internal static unsafe int IParticleChannelMapR_GetTVFaceIndex(global::IParticleChannelMapR* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> IParticleChannelMapR_GetUVVert(global::IParticleChannelMapR* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> IParticleChannelMapR_GetUVVertByIndex(global::IParticleChannelMapR* p0, int p1) => default;
	internal static unsafe int IParticleChannelMapR_GetUVVertIndex(global::IParticleChannelMapR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelMapR_get_IsTVFaceShared(global::IParticleChannelMapR* p0) => default;
	internal static unsafe bool IParticleChannelMapR_get_IsUVVertShared(global::IParticleChannelMapR* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> IParticleChannelMapR_get_TVFace(global::IParticleChannelMapR* p0) => default;
	internal static unsafe int IParticleChannelMapR_get_TVFaceCount(global::IParticleChannelMapR* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> IParticleChannelMapR_get_UVVert(global::IParticleChannelMapR* p0) => default;
	internal static unsafe int IParticleChannelMapR_get_UVVertCount(global::IParticleChannelMapR* p0) => default;
	internal static unsafe bool IParticleChannelMapW_CopyTVFace(global::IParticleChannelMapW* p0, int p1, int p2) => default;
	internal static unsafe bool IParticleChannelMapW_CopyTVFace(global::IParticleChannelMapW* p0, int p1, global::uk* p2) => default;
	internal static unsafe bool IParticleChannelMapW_CopyTVFace(global::IParticleChannelMapW* p0, int p1) => default;
	internal static unsafe bool IParticleChannelMapW_CopyUVVert(global::IParticleChannelMapW* p0, int p1, int p2) => default;
	internal static unsafe bool IParticleChannelMapW_CopyUVVert(global::IParticleChannelMapW* p0, int p1, global::uk* p2) => default;
	internal static unsafe bool IParticleChannelMapW_CopyUVVert(global::IParticleChannelMapW* p0, int p1) => default;
	internal static unsafe bool IParticleChannelMapW_SetMap(global::IParticleChannelMapW* p0, int p1, global::Point3* p2) => default;
	internal static unsafe bool IParticleChannelMapW_SetMap(global::IParticleChannelMapW* p0, global::hq* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p2) => default;
	internal static unsafe bool IParticleChannelMapW_SetMap(global::IParticleChannelMapW* p0, int p1, global::hq* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p3) => default;
	internal static unsafe bool IParticleChannelMapW_SetMap(global::IParticleChannelMapW* p0, global::uk* p1, global::hq* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p3) => default;
	internal static unsafe bool IParticleChannelMapW_SetTVFace(global::IParticleChannelMapW* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p2) => default;
	internal static unsafe bool IParticleChannelMapW_SetTVFace(global::IParticleChannelMapW* p0, global::uk* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p2) => default;
	internal static unsafe bool IParticleChannelMapW_SetTVFace(global::IParticleChannelMapW* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p1) => default;
	internal static unsafe bool IParticleChannelMapW_SetUVVert(global::IParticleChannelMapW* p0, int p1, global::Point3* p2) => default;
	internal static unsafe bool IParticleChannelMapW_SetUVVert(global::IParticleChannelMapW* p0, int p1, global::hq* p2) => default;
	internal static unsafe bool IParticleChannelMapW_SetUVVert(global::IParticleChannelMapW* p0, global::uk* p1, global::Point3* p2) => default;
	internal static unsafe bool IParticleChannelMapW_SetUVVert(global::IParticleChannelMapW* p0, global::uk* p1, global::hq* p2) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleChannelMapW_get_TVFaceChannel(global::IParticleChannelMapW* p0) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleChannelMapW_get_UVVertChannel(global::IParticleChannelMapW* p0) => default;
	internal static unsafe global::Matrix3* IParticleChannelMatrix3R_GetValue(global::IParticleChannelMatrix3R* p0, int p1) => default;
	internal static unsafe bool IParticleChannelMatrix3R_get_IsGlobal(global::IParticleChannelMatrix3R* p0) => default;
	internal static unsafe global::Matrix3* IParticleChannelMatrix3R_get_Value(global::IParticleChannelMatrix3R* p0) => default;
	internal static unsafe void IParticleChannelMatrix3W_SetValue(global::IParticleChannelMatrix3W* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void IParticleChannelMatrix3W_SetValue(global::IParticleChannelMatrix3W* p0, global::Matrix3* p1) { }
	internal static unsafe global::Autodesk.Max.IIParticleChannelMapR IParticleChannelMeshMapR_GetMapReadChannel(global::IParticleChannelMeshMapR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelMeshMapR_MapSupport(global::IParticleChannelMeshMapR* p0, int p1) => default;
	internal static unsafe int IParticleChannelMeshMapR_get_NumMaps(global::IParticleChannelMeshMapR* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParticleChannelMapW IParticleChannelMeshMapW_GetMapChannel(global::IParticleChannelMeshMapW* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleChannelMeshMapW_GetMapChannelObject(global::IParticleChannelMeshMapW* p0, int p1) => default;
	internal static unsafe void IParticleChannelMeshMapW_SetMapSupport(global::IParticleChannelMeshMapW* p0, int p1, bool p2) { }
	internal static unsafe void IParticleChannelMeshMapW_SetNumMaps(global::IParticleChannelMeshMapW* p0, int p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IMesh IParticleChannelMeshR_GetValue(global::IParticleChannelMeshR* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IMesh IParticleChannelMeshR_GetValueByIndex(global::IParticleChannelMeshR* p0, int p1) => default;
	internal static unsafe int IParticleChannelMeshR_GetValueIndex(global::IParticleChannelMeshR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelMeshR_get_IsShared(global::IParticleChannelMeshR* p0) => default;
	internal static unsafe global::Box3* IParticleChannelMeshR_get_MaxBoundingBox(global::IParticleChannelMeshR* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh IParticleChannelMeshR_get_Value(global::IParticleChannelMeshR* p0) => default;
	internal static unsafe int IParticleChannelMeshR_get_ValueCount(global::IParticleChannelMeshR* p0) => default;
	internal static unsafe void IParticleChannelMeshW_BuildMaxBoundingBox(global::IParticleChannelMeshW* p0) { }
	internal static unsafe bool IParticleChannelMeshW_CopyValue(global::IParticleChannelMeshW* p0, int p1, int p2) => default;
	internal static unsafe bool IParticleChannelMeshW_CopyValue(global::IParticleChannelMeshW* p0, int p1, global::uk* p2) => default;
	internal static unsafe bool IParticleChannelMeshW_CopyValue(global::IParticleChannelMeshW* p0, int p1) => default;
	internal static unsafe bool IParticleChannelMeshW_SetValue(global::IParticleChannelMeshW* p0, int p1, global::Mesh* p2) => default;
	internal static unsafe bool IParticleChannelMeshW_SetValue(global::IParticleChannelMeshW* p0, global::uk* p1, global::Mesh* p2) => default;
	internal static unsafe bool IParticleChannelMeshW_SetValue(global::IParticleChannelMeshW* p0, global::Mesh* p1) => default;
	internal static unsafe bool IParticleChannelNewR_IsNew(global::IParticleChannelNewR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelNewR_get_IsAllNew(global::IParticleChannelNewR* p0) => default;
	internal static unsafe bool IParticleChannelNewR_get_IsAllOld(global::IParticleChannelNewR* p0) => default;
	internal static unsafe void IParticleChannelNewW_SetAllNew(global::IParticleChannelNewW* p0) { }
	internal static unsafe void IParticleChannelNewW_SetAllOld(global::IParticleChannelNewW* p0) { }
	internal static unsafe void IParticleChannelNewW_SetNew(global::IParticleChannelNewW* p0, int p1) { }
	internal static unsafe void IParticleChannelNewW_SetOld(global::IParticleChannelNewW* p0, int p1) { }
	internal static unsafe float IParticleChannelPTVR_GetFraction(global::IParticleChannelPTVR* p0, int p1) => default;
	internal static unsafe int IParticleChannelPTVR_GetTick(global::IParticleChannelPTVR* p0, int p1) => default;
	/// <summary>
	/// The host writes the particle's time, as a whole tick and a fraction, into the two ref
	/// arguments. Here both keep their incoming values.
	/// </summary>
	internal static unsafe void IParticleChannelPTVR_GetTickFraction(global::IParticleChannelPTVR* p0, int p1, ref int p2, ref float p3) { }
	internal static unsafe global::PreciseTimeValue* IParticleChannelPTVR_GetValue(global::IParticleChannelPTVR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelPTVR_get_IsSync(global::IParticleChannelPTVR* p0) => default;
	internal static unsafe global::PreciseTimeValue* IParticleChannelPTVR_get_Value(global::IParticleChannelPTVR* p0) => default;
	internal static unsafe void IParticleChannelPTVW_SetFraction(global::IParticleChannelPTVW* p0, int p1, float p2) { }
	internal static unsafe void IParticleChannelPTVW_SetTick(global::IParticleChannelPTVW* p0, int p1, int p2) { }
	internal static unsafe void IParticleChannelPTVW_SetTickFraction(global::IParticleChannelPTVW* p0, int p1, int p2, float p3) { }
	internal static unsafe void IParticleChannelPTVW_SetValue(global::IParticleChannelPTVW* p0, int p1, global::PreciseTimeValue* p2) { }
	internal static unsafe void IParticleChannelPTVW_SetValue(global::IParticleChannelPTVW* p0, global::PreciseTimeValue* p1) { }
	internal static unsafe global::Point3* IParticleChannelPoint3R_GetValue(global::IParticleChannelPoint3R* p0, int p1) => default;
	internal static unsafe global::Box3* IParticleChannelPoint3R_get_BoundingBox(global::IParticleChannelPoint3R* p0) => default;
	internal static unsafe bool IParticleChannelPoint3R_get_IsGlobal(global::IParticleChannelPoint3R* p0) => default;
	internal static unsafe float IParticleChannelPoint3R_get_MaxLengthValue(global::IParticleChannelPoint3R* p0) => default;
	internal static unsafe global::Point3* IParticleChannelPoint3R_get_Value(global::IParticleChannelPoint3R* p0) => default;
	internal static unsafe void IParticleChannelPoint3W_BuildBoundingBox(global::IParticleChannelPoint3W* p0) { }
	internal static unsafe void IParticleChannelPoint3W_SetValue(global::IParticleChannelPoint3W* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IParticleChannelPoint3W_SetValue(global::IParticleChannelPoint3W* p0, global::Point3* p1) { }
	internal static unsafe void IParticleChannelPoint3W_UpdateMaxLengthValue(global::IParticleChannelPoint3W* p0) { }
	internal static unsafe global::Quat* IParticleChannelQuatR_GetValue(global::IParticleChannelQuatR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelQuatR_get_IsGlobal(global::IParticleChannelQuatR* p0) => default;
	internal static unsafe global::Quat* IParticleChannelQuatR_get_Value(global::IParticleChannelQuatR* p0) => default;
	internal static unsafe void IParticleChannelQuatW_SetValue(global::IParticleChannelQuatW* p0, int p1, global::Quat* p2) { }
	internal static unsafe void IParticleChannelQuatW_SetValue(global::IParticleChannelQuatW* p0, global::Quat* p1) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> IParticleChannelTabTVFaceR_GetValue(global::IParticleChannelTabTVFaceR* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> IParticleChannelTabTVFaceR_GetValueByIndex(global::IParticleChannelTabTVFaceR* p0, int p1) => default;
	internal static unsafe int IParticleChannelTabTVFaceR_GetValueIndex(global::IParticleChannelTabTVFaceR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelTabTVFaceR_get_IsShared(global::IParticleChannelTabTVFaceR* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> IParticleChannelTabTVFaceR_get_Value(global::IParticleChannelTabTVFaceR* p0) => default;
	internal static unsafe int IParticleChannelTabTVFaceR_get_ValueCount(global::IParticleChannelTabTVFaceR* p0) => default;
	internal static unsafe bool IParticleChannelTabTVFaceW_CopyValue(global::IParticleChannelTabTVFaceW* p0, int p1, int p2) => default;
	internal static unsafe bool IParticleChannelTabTVFaceW_CopyValue(global::IParticleChannelTabTVFaceW* p0, int p1, global::uk* p2) => default;
	internal static unsafe bool IParticleChannelTabTVFaceW_CopyValue(global::IParticleChannelTabTVFaceW* p0, int p1) => default;
	internal static unsafe bool IParticleChannelTabTVFaceW_SetValue(global::IParticleChannelTabTVFaceW* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p2) => default;
	internal static unsafe bool IParticleChannelTabTVFaceW_SetValue(global::IParticleChannelTabTVFaceW* p0, global::uk* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p2) => default;
	internal static unsafe bool IParticleChannelTabTVFaceW_SetValue(global::IParticleChannelTabTVFaceW* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> IParticleChannelTabUVVertR_GetValue(global::IParticleChannelTabUVVertR* p0, int p1) => default;
	internal static unsafe int IParticleChannelTabUVVertR_GetValueIndex(global::IParticleChannelTabUVVertR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelTabUVVertR_get_IsShared(global::IParticleChannelTabUVVertR* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> IParticleChannelTabUVVertR_get_Value(global::IParticleChannelTabUVVertR* p0) => default;
	internal static unsafe int IParticleChannelTabUVVertR_get_ValueCount(global::IParticleChannelTabUVVertR* p0) => default;
	internal static unsafe bool IParticleChannelTabUVVertW_CopyValue(global::IParticleChannelTabUVVertW* p0, int p1, int p2) => default;
	internal static unsafe bool IParticleChannelTabUVVertW_CopyValue(global::IParticleChannelTabUVVertW* p0, int p1, global::uk* p2) => default;
	internal static unsafe bool IParticleChannelTabUVVertW_CopyValue(global::IParticleChannelTabUVVertW* p0, int p1) => default;
	internal static unsafe bool IParticleChannelTabUVVertW_SetValue(global::IParticleChannelTabUVVertW* p0, int p1, global::hq* p2) => default;
	internal static unsafe bool IParticleChannelTabUVVertW_SetValue(global::IParticleChannelTabUVVertW* p0, int p1, global::Point3* p2) => default;
	internal static unsafe bool IParticleChannelTabUVVertW_SetValue(global::IParticleChannelTabUVVertW* p0, global::uk* p1, global::hq* p2) => default;
	internal static unsafe bool IParticleChannelTabUVVertW_SetValue(global::IParticleChannelTabUVVertW* p0, global::uk* p1, global::Point3* p2) => default;
	internal static unsafe void IParticleChannelTrueFalseIterator2_ResumeIteratorInvalidation(global::IParticleChannelTrueFalseIterator2* p0) { }
	internal static unsafe void IParticleChannelTrueFalseIterator2_SuspendIteratorInvalidation(global::IParticleChannelTrueFalseIterator2* p0) { }
	internal static unsafe int IParticleChannelTrueFalseIterator_GetFirstTrue(global::IParticleChannelTrueFalseIterator* p0, ref int p1) => default;
	internal static unsafe int IParticleChannelTrueFalseIterator_GetNextTrue(global::IParticleChannelTrueFalseIterator* p0, ref int p1) => default;
	internal static unsafe global::GartarixTrueBlock* IParticleChannelTrueFalseIterator_GetTrueBlock(global::IParticleChannelTrueFalseIterator* p0, int p1) => default;
	internal static unsafe int IParticleChannelTrueFalseIterator_GetTrueIndex(global::IParticleChannelTrueFalseIterator* p0, int p1) => default;
	internal static unsafe int IParticleChannelTrueFalseIterator_get_FirstTrue(global::IParticleChannelTrueFalseIterator* p0) => default;
	internal static unsafe int IParticleChannelTrueFalseIterator_get_NextTrue(global::IParticleChannelTrueFalseIterator* p0) => default;
	internal static unsafe int IParticleChannelTrueFalseIterator_get_TrueBlockCount(global::IParticleChannelTrueFalseIterator* p0) => default;
	internal static unsafe int IParticleChannelTrueFalseIterator_get_TrueCount(global::IParticleChannelTrueFalseIterator* p0) => default;
	internal static unsafe global::System.IntPtr IParticleChannelVoidR_GetValue(global::IParticleChannelVoidR* p0, int p1) => default;
	internal static unsafe bool IParticleChannelVoidR_get_IsGlobal(global::IParticleChannelVoidR* p0) => default;
	internal static unsafe global::System.IntPtr IParticleChannelVoidR_get_Value(global::IParticleChannelVoidR* p0) => default;
	internal static unsafe void IParticleChannelVoidW_SetValue(global::IParticleChannelVoidW* p0, int p1, global::System.IntPtr p2) { }
	internal static unsafe void IParticleChannelVoidW_SetValue(global::IParticleChannelVoidW* p0, global::System.IntPtr p1) { }
	internal static unsafe void IParticleChannel_CloneChannelCore(global::IParticleChannel* p0, global::IParticleChannel* p1) { }
	internal static unsafe global::INode* IParticleChannel_GetCreatorAction(global::IParticleChannel* p0) => default;
	internal static unsafe void* IParticleChannel_GetPrivateOwner(global::IParticleChannel* p0) => default;
	internal static unsafe global::Interface_ID* IParticleChannel_GetReadID(global::IParticleChannel* p0) => default;
	internal static unsafe uint IParticleChannel_GetReadIDPartA(global::IParticleChannel* p0) => default;
	internal static unsafe uint IParticleChannel_GetReadIDPartB(global::IParticleChannel* p0) => default;
	internal static unsafe global::Interface_ID* IParticleChannel_GetWriteID(global::IParticleChannel* p0) => default;
	internal static unsafe uint IParticleChannel_GetWriteIDPartA(global::IParticleChannel* p0) => default;
	internal static unsafe uint IParticleChannel_GetWriteIDPartB(global::IParticleChannel* p0) => default;
	internal static unsafe bool IParticleChannel_IsPrivateChannel(global::IParticleChannel* p0) => default;
	internal static unsafe bool IParticleChannel_IsSimilarChannel(global::IParticleChannel* p0, global::IObject* p1) => default;
	internal static unsafe bool IParticleChannel_IsTransferable(global::IParticleChannel* p0) => default;
	internal static unsafe global::Autodesk.Max.IOResult IParticleChannel_Load(global::IParticleChannel* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IParticleChannel_Save(global::IParticleChannel* p0, global::ISave* p1) => default;
	internal static unsafe void IParticleChannel_SetCreatorAction(global::IParticleChannel* p0, global::INode* p1) { }
	internal static unsafe void IParticleChannel_SetPrivateOwner(global::IParticleChannel* p0, global::Object* p1) { }
	internal static unsafe void IParticleChannel_SetReadID(global::IParticleChannel* p0, uint p1, uint p2) { }
	internal static unsafe void IParticleChannel_SetReadID(global::IParticleChannel* p0, global::Interface_ID* p1) { }
	internal static unsafe void IParticleChannel_SetTransferable(global::IParticleChannel* p0, bool p1) { }
	internal static unsafe void IParticleChannel_SetWriteID(global::IParticleChannel* p0, uint p1, uint p2) { }
	internal static unsafe void IParticleChannel_SetWriteID(global::IParticleChannel* p0, global::Interface_ID* p1) { }
	internal static unsafe void IParticleChannel_UpdateCreatorHandle(global::IParticleChannel* p0, global::IMergeManager* p1) { }
	internal static unsafe global::Class_ID* IParticleChannel_get_ClassID(global::IParticleChannel* p0) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleChannel_get_Clone(global::IParticleChannel* p0) => default;
	internal static unsafe int IParticleChannel_get_MemoryUsed(global::IParticleChannel* p0) => default;
	internal static unsafe void IParticleContainer_AcquireIObject(global::IParticleChannelAmountW* p0) { }
	internal static unsafe bool IParticleContainer_AddChannel(global::IParticleChannelAmountW* p0, global::IObject* p1) => default;
	internal static unsafe bool IParticleContainer_Copy(global::IParticleChannelAmountW* p0, global::IObject* p1) => default;
	internal static unsafe void IParticleContainer_DeleteIObject(global::IParticleChannelAmountW* p0) { }
	internal static unsafe global::Autodesk.Max.IIObject IParticleContainer_EnsureChannel(global::IParticleChannelAmountW* p0, global::Interface_ID* p1, global::Class_ID* p2, bool p3, global::Interface_ID* p4, global::Interface_ID* p5, bool p6, global::INode* p7, global::Object* p8, bool p9) => default;
	internal static unsafe global::BaseInterface* IParticleContainer_EnsureInterface(global::IParticleChannelAmountW* p0, global::Interface_ID* p1, global::Class_ID* p2, bool p3, global::Interface_ID* p4, global::Interface_ID* p5, bool p6, global::INode* p7, global::Object* p8, bool p9) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleContainer_GetChannel(global::IParticleChannelAmountW* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleContainer_GetChannel(global::IParticleChannelAmountW* p0, global::Interface_ID* p1, global::Object* p2, global::INode* p3) => default;
	internal static unsafe global::BaseInterface* IParticleContainer_GetInterfaceAt(global::IParticleChannelAmountW* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleContainer_GetPrivateChannel(global::IParticleChannelAmountW* p0, int p1, int p2, global::Object* p3, global::INode* p4) => default;
	internal static unsafe global::BaseInterface* IParticleContainer_GetPrivateInterface(global::IParticleChannelAmountW* p0, global::Interface_ID* p1, global::Object* p2) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleContainer_GetPublicChannel(global::IParticleChannelAmountW* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult IParticleContainer_Load(global::IParticleChannelAmountW* p0, global::ILoad* p1) => default;
	internal static unsafe void IParticleContainer_ReleaseIObject(global::IParticleChannelAmountW* p0) { }
	internal static unsafe int IParticleContainer_RemoveNonTransferableChannels(global::IParticleChannelAmountW* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IParticleContainer_Save(global::IParticleChannelAmountW* p0, global::ISave* p1) => default;
	internal static unsafe global::Class_ID* IParticleContainer_get_ClassID(global::IParticleChannelAmountW* p0) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleContainer_get_Clone(global::IParticleChannelAmountW* p0) => default;
	internal static unsafe int IParticleContainer_get_Count(global::IParticleChannelAmountW* p0) => default;
	internal static unsafe string IParticleContainer_get_IObjectName(global::IParticleChannelAmountW* p0) => default;
	internal static unsafe int IParticleContainer_get_MemoryUsed(global::IParticleChannelAmountW* p0) => default;
	internal static unsafe int IParticleContainer_get_NumChannels(global::IParticleChannelAmountW* p0) => default;
	internal static unsafe int IParticleContainer_get_NumInterfaces(global::IParticleChannelAmountW* p0) => default;
	internal static unsafe void IParticleGroupExt_AllowUpdateInterruption(global::IParticleGroupExt* p0, bool p1) { }
	internal static unsafe bool IParticleGroupExt_UpdateIsFinished(global::IParticleGroupExt* p0) => default;
	internal static unsafe bool IParticleGroup_AppendSurplusContainer(global::IParticleGroup* p0, global::IObject* p1) => default;
	internal static unsafe void IParticleGroup_Init(global::IParticleGroup* p0, int p1) { }
	internal static unsafe bool IParticleGroup_InstantUpdate(global::IParticleGroup* p0, int p1) => default;
	internal static unsafe void IParticleGroup_InvalidateActions(global::IParticleGroup* p0) { }
	internal static unsafe void IParticleGroup_InvalidateCaches(global::IParticleGroup* p0, int p1) { }
	internal static unsafe void IParticleGroup_InvalidateContainer(global::IParticleGroup* p0, int p1) { }
	internal static unsafe bool IParticleGroup_IsSync(global::IParticleGroup* p0, ref int p1) => default;
	internal static unsafe bool IParticleGroup_PostUpdate(global::IParticleGroup* p0, int p1) => default;
	internal static unsafe bool IParticleGroup_PreUpdate(global::IParticleGroup* p0, int p1) => default;
	internal static unsafe bool IParticleGroup_SetFinalUpdateTime(global::IParticleGroup* p0, int p1) => default;
	internal static unsafe void IParticleGroup_SetHandle(global::IParticleGroup* p0, uint p1) { }
	internal static unsafe bool IParticleGroup_TransferSurplusContainer(global::IParticleGroup* p0, ref global::Autodesk.Max.IIObject p1, ref global::Autodesk.Max.IINode p2) => default;
	internal static unsafe bool IParticleGroup_Update(global::IParticleGroup* p0, int p1) => default;
	internal static unsafe void IParticleGroup_UpdateActionSet(global::IParticleGroup* p0) { }
	internal static unsafe int IParticleGroup_UpdateActiveStatus(global::IParticleGroup* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IParticleGroup_get_ActionList(global::IParticleGroup* p0) => default;
	internal static unsafe int IParticleGroup_get_ActiveStatus(global::IParticleGroup* p0) => default;
	internal static unsafe bool IParticleGroup_get_DelayedInvalidation(global::IParticleGroup* p0) => default;
	internal static unsafe bool IParticleGroup_get_DoDelayedInvalidation(global::IParticleGroup* p0) => default;
	internal static unsafe int IParticleGroup_get_FertilityTime(global::IParticleGroup* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl IParticleGroup_get_Material(global::IParticleGroup* p0) => default;
	internal static unsafe global::Autodesk.Max.IIObject IParticleGroup_get_ParticleContainer(global::IParticleGroup* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IParticleGroup_get_ParticleSystem(global::IParticleGroup* p0) => default;
	internal static unsafe global::Interval* IParticleGroup_get_ValidityInterval(global::IParticleGroup* p0) => default;
	internal static unsafe uint IParticleGroup_get_WireColor(global::IParticleGroup* p0) => default;
	internal static unsafe void IParticleGroup_set_ActionList(global::IParticleGroup* p0, global::INode* p1) { }
	internal static unsafe void IParticleGroup_set_ActiveStatus(global::IParticleGroup* p0, int p1) { }
	internal static unsafe void IParticleGroup_set_ParticleSystem(global::IParticleGroup* p0, global::INode* p1) { }
	internal static unsafe void IParticleGroup_set_ValidityInterval(global::IParticleGroup* p0, global::Interval* p1) { }
	internal static unsafe bool IParticleObjectExt_AddParticles(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe bool IParticleObjectExt_DeleteParticle(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe bool IParticleObjectExt_DeleteParticles(global::IParticleObjectExt* p0, int p1, int p2) => default;
	internal static unsafe void IParticleObjectExt_ExecuteEveryStepUpdateScript(global::IParticleObjectExt* p0) { }
	internal static unsafe void IParticleObjectExt_ExecuteFinalStepUpdateScript(global::IParticleObjectExt* p0) { }
	internal static unsafe bool IParticleObjectExt_GetMultipleRenderMeshVertexSpeed(global::IParticleObjectExt* p0, int p1, global::INode* p2, global::View* p3, int p4, global::hq* p5) => default;
	internal static unsafe int IParticleObjectExt_GetParticleAgeByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe int IParticleObjectExt_GetParticleAgeByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe int IParticleObjectExt_GetParticleBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IParticleObjectExt_GetParticleGroup(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe int IParticleObjectExt_GetParticleGroupTimeByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe int IParticleObjectExt_GetParticleGroupTimeByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe int IParticleObjectExt_GetParticleIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe int IParticleObjectExt_GetParticleLifeSpanByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe int IParticleObjectExt_GetParticleLifeSpanByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Point3* IParticleObjectExt_GetParticleOrientationByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Point3* IParticleObjectExt_GetParticleOrientationByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Point3* IParticleObjectExt_GetParticlePositionByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Point3* IParticleObjectExt_GetParticlePositionByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe float IParticleObjectExt_GetParticleScaleByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe float IParticleObjectExt_GetParticleScaleByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Point3* IParticleObjectExt_GetParticleScaleXYZByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Point3* IParticleObjectExt_GetParticleScaleXYZByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe bool IParticleObjectExt_GetParticleSelectedByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe bool IParticleObjectExt_GetParticleSelectedByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IMesh IParticleObjectExt_GetParticleShapeByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IMesh IParticleObjectExt_GetParticleShapeByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Point3* IParticleObjectExt_GetParticleSpeedByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Point3* IParticleObjectExt_GetParticleSpeedByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::AngAxis* IParticleObjectExt_GetParticleSpinByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::AngAxis* IParticleObjectExt_GetParticleSpinByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Matrix3* IParticleObjectExt_GetParticleTMByBornIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe global::Matrix3* IParticleObjectExt_GetParticleTMByIndex(global::IParticleObjectExt* p0, int p1) => default;
	internal static unsafe bool IParticleObjectExt_GetRenderMeshVertexSpeed(global::IParticleObjectExt* p0, int p1, global::INode* p2, global::View* p3, global::hq* p4) => default;
	/// <summary>
	/// The host fills the two ref arguments with the start and end times of the current update
	/// interval. This stub leaves them as passed.
	/// </summary>
	internal static unsafe void IParticleObjectExt_GetUpdateInterval(global::IParticleObjectExt* p0, ref int p1, ref int p2) { }
	internal static unsafe bool IParticleObjectExt_HasParticleBornIndex(global::IParticleObjectExt* p0, int p1, ref int p2) => default;
	internal static unsafe int IParticleObjectExt_NumberOfRenderMeshes(global::IParticleObjectExt* p0, int p1, global::INode* p2, global::View* p3) => default;
	internal static unsafe void IParticleObjectExt_SetEveryStepUpdateScriptFile(global::IParticleObjectExt* p0, string p1) { }
	internal static unsafe void IParticleObjectExt_SetEveryStepUpdateScriptLine(global::IParticleObjectExt* p0, string p1) { }
	internal static unsafe void IParticleObjectExt_SetFinalStepUpdateScriptFile(global::IParticleObjectExt* p0, string p1) { }
	internal static unsafe void IParticleObjectExt_SetFinalStepUpdateScriptLine(global::IParticleObjectExt* p0, string p1) { }
	internal static unsafe void IParticleObjectExt_SetGlobalParticleShape(global::IParticleObjectExt* p0, global::Mesh* p1) { }
	internal static unsafe void IParticleObjectExt_SetParticleAgeByBornIndex(global::IParticleObjectExt* p0, int p1, int p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleAgeByIndex(global::IParticleObjectExt* p0, int p1, int p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleGroupTimeByBornIndex(global::IParticleObjectExt* p0, int p1, int p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleGroupTimeByIndex(global::IParticleObjectExt* p0, int p1, int p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleLifeSpanByBornIndex(global::IParticleObjectExt* p0, int p1, int p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleLifeSpanByIndex(global::IParticleObjectExt* p0, int p1, int p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleOrientationByBornIndex(global::IParticleObjectExt* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleOrientationByIndex(global::IParticleObjectExt* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticlePositionByBornIndex(global::IParticleObjectExt* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticlePositionByIndex(global::IParticleObjectExt* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleScaleByBornIndex(global::IParticleObjectExt* p0, int p1, float p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleScaleByIndex(global::IParticleObjectExt* p0, int p1, float p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleScaleXYZByBornIndex(global::IParticleObjectExt* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleScaleXYZByIndex(global::IParticleObjectExt* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleSelectedByBornIndex(global::IParticleObjectExt* p0, int p1, bool p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleSelectedByIndex(global::IParticleObjectExt* p0, int p1, bool p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleShapeByBornIndex(global::IParticleObjectExt* p0, int p1, global::Mesh* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleShapeByIndex(global::IParticleObjectExt* p0, int p1, global::Mesh* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleSpeedByBornIndex(global::IParticleObjectExt* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleSpeedByIndex(global::IParticleObjectExt* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleSpinByBornIndex(global::IParticleObjectExt* p0, int p1, global::AngAxis* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleSpinByIndex(global::IParticleObjectExt* p0, int p1, global::AngAxis* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleTMByBornIndex(global::IParticleObjectExt* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void IParticleObjectExt_SetParticleTMByIndex(global::IParticleObjectExt* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void IParticleObjectExt_UpdateParticles(global::IParticleObjectExt* p0, global::INode* p1, int p2) { }
	internal static unsafe bool IParticleObjectExt_get_AddParticle(global::IParticleObjectExt* p0) => default;
	internal static unsafe int IParticleObjectExt_get_CurrentParticleBornIndex(global::IParticleObjectExt* p0) => default;
	internal static unsafe int IParticleObjectExt_get_CurrentParticleIndex(global::IParticleObjectExt* p0) => default;
	internal static unsafe int IParticleObjectExt_get_NumParticles(global::IParticleObjectExt* p0) => default;
	internal static unsafe int IParticleObjectExt_get_NumParticlesGenerated(global::IParticleObjectExt* p0) => default;
	internal static unsafe int IParticleObjectExt_get_ParticleAge(global::IParticleObjectExt* p0) => default;
	internal static unsafe int IParticleObjectExt_get_ParticleGroupTime(global::IParticleObjectExt* p0) => default;
	internal static unsafe int IParticleObjectExt_get_ParticleLifeSpan(global::IParticleObjectExt* p0) => default;
	internal static unsafe global::Point3* IParticleObjectExt_get_ParticleOrientation(global::IParticleObjectExt* p0) => default;
	internal static unsafe global::Point3* IParticleObjectExt_get_ParticlePosition(global::IParticleObjectExt* p0) => default;
	internal static unsafe float IParticleObjectExt_get_ParticleScale(global::IParticleObjectExt* p0) => default;
	internal static unsafe global::Point3* IParticleObjectExt_get_ParticleScaleXYZ(global::IParticleObjectExt* p0) => default;
	internal static unsafe bool IParticleObjectExt_get_ParticleSelected(global::IParticleObjectExt* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh IParticleObjectExt_get_ParticleShape(global::IParticleObjectExt* p0) => default;
	internal static unsafe global::Point3* IParticleObjectExt_get_ParticleSpeed(global::IParticleObjectExt* p0) => default;
	internal static unsafe global::AngAxis* IParticleObjectExt_get_ParticleSpin(global::IParticleObjectExt* p0) => default;
	internal static unsafe global::Matrix3* IParticleObjectExt_get_ParticleTM(global::IParticleObjectExt* p0) => default;
	internal static unsafe int IParticleObjectExt_get_UpdateTime(global::IParticleObjectExt* p0) => default;
	internal static unsafe void IParticleObjectExt_set_CurrentParticleBornIndex(global::IParticleObjectExt* p0, int p1) { }
	internal static unsafe void IParticleObjectExt_set_CurrentParticleIndex(global::IParticleObjectExt* p0, int p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleAge(global::IParticleObjectExt* p0, int p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleGroupTime(global::IParticleObjectExt* p0, int p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleLifeSpan(global::IParticleObjectExt* p0, int p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleOrientation(global::IParticleObjectExt* p0, global::Point3* p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticlePosition(global::IParticleObjectExt* p0, global::Point3* p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleScale(global::IParticleObjectExt* p0, float p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleScaleXYZ(global::IParticleObjectExt* p0, global::Point3* p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleSelected(global::IParticleObjectExt* p0, bool p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleShape(global::IParticleObjectExt* p0, global::Mesh* p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleSpeed(global::IParticleObjectExt* p0, global::Point3* p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleSpin(global::IParticleObjectExt* p0, global::AngAxis* p1) { }
	internal static unsafe void IParticleObjectExt_set_ParticleTM(global::IParticleObjectExt* p0, global::Matrix3* p1) { }
	internal static unsafe int IPatchDeformPWMod_GetNumberOfPoints(global::IPatchDeformPWMod* p0, global::INode* p1) => default;
	internal static unsafe global::Point3* IPatchDeformPWMod_GetPointLocalSpace(global::IPatchDeformPWMod* p0, global::INode* p1, int p2) => default;
	internal static unsafe int IPatchDeformPWMod_GetPointPatchIndex(global::IPatchDeformPWMod* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Point3* IPatchDeformPWMod_GetPointPatchSpace(global::IPatchDeformPWMod* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Point3* IPatchDeformPWMod_GetPointUVW(global::IPatchDeformPWMod* p0, global::INode* p1, int p2) => default;
	internal static unsafe void IPatchDeformPWMod_Resample(global::IPatchDeformPWMod* p0) { }
	internal static unsafe void IPatchOps_ButtonOp(global::IPatchOps* p0, global::Autodesk.Max.patchButtonOp p1) { }
	/// <summary>
	/// The host reads the requested patch UI parameter into the ref argument. Here the argument is
	/// left unchanged.
	/// </summary>
	internal static unsafe void IPatchOps_GetUIParam(global::IPatchOps* p0, global::Autodesk.Max.patchUIParam p1, ref int p2) { }
	/// <summary>
	/// The float overload also leaves its ref argument untouched, where the host would store the
	/// parameter's current value.
	/// </summary>
	internal static unsafe void IPatchOps_GetUIParam(global::IPatchOps* p0, global::Autodesk.Max.patchUIParam p1, ref float p2) { }
	internal static unsafe void IPatchOps_SetUIParam(global::IPatchOps* p0, global::Autodesk.Max.patchUIParam p1, float p2) { }
	internal static unsafe void IPatchOps_StartCommandMode(global::IPatchOps* p0, global::Autodesk.Max.patchCommandMode p1) { }
	internal static unsafe void IPatchSelectData_SetEdgeSel(global::IPatchSelectData* p0, global::BitArray* p1, global::IPatchSelect* p2, int p3) { }
	internal static unsafe void IPatchSelectData_SetPatchSel(global::IPatchSelectData* p0, global::BitArray* p1, global::IPatchSelect* p2, int p3) { }
	internal static unsafe void IPatchSelectData_SetVecSel(global::IPatchSelectData* p0, global::BitArray* p1, global::IPatchSelect* p2, int p3) { }
	internal static unsafe void IPatchSelectData_SetVertSel(global::IPatchSelectData* p0, global::BitArray* p1, global::IPatchSelect* p2, int p3) { }
	internal static unsafe global::BitArray* IPatchSelectData_get_EdgeSel(global::IPatchSelectData* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* IPatchSelectData_get_NamedEdgeSelList(global::IPatchSelectData* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* IPatchSelectData_get_NamedPatchSelList(global::IPatchSelectData* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* IPatchSelectData_get_NamedVecSelList(global::IPatchSelectData* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* IPatchSelectData_get_NamedVertSelList(global::IPatchSelectData* p0) => default;
	internal static unsafe global::BitArray* IPatchSelectData_get_PatchSel(global::IPatchSelectData* p0) => default;
	internal static unsafe global::BitArray* IPatchSelectData_get_VecSel(global::IPatchSelectData* p0) => default;
	internal static unsafe global::BitArray* IPatchSelectData_get_VertSel(global::IPatchSelectData* p0) => default;
	internal static unsafe void IPatchSelect_LocalDataChanged(global::IPatchSelect* p0) { }
	internal static unsafe uint IPatchSelect_get_SelLevel(global::IPatchSelect* p0) => default;
	internal static unsafe void IPatchSelect_set_SelLevel(global::IPatchSelect* p0, uint p1) { }
	internal static unsafe bool IPathConfigMgrEx2_DoesFileExist(global::IPathConfigMgrEx2* p0, global::Autodesk.Max.IPath p1, bool p2) => default;
	internal static unsafe void IPathConfigMgrEx_GetProjectDirectoryCreateFilters(global::IPathConfigMgrEx* p0, global::uk* p1) { }
	internal static unsafe bool IPathConfigMgr_AddAssetDir(global::IPathConfigMgr* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe bool IPathConfigMgr_AddAssetDir(global::IPathConfigMgr* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe void IPathConfigMgr_AddProjectDirectoryCreateFilter(global::IPathConfigMgr* p0, int p1) { }
	internal static unsafe bool IPathConfigMgr_AddSessionAssetDir(global::IPathConfigMgr* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe void IPathConfigMgr_AppendSlash(global::IPathConfigMgr* p0, string p1) { }
	/// <summary>
	/// The host appends a trailing path separator to the referenced string when it lacks one, for
	/// example turning "maps" into "maps\". This stub leaves the string exactly as given.
	/// </summary>
	internal static unsafe void IPathConfigMgr_AppendSlash(global::IPathConfigMgr* p0, ref string p1) { }
	internal static unsafe bool IPathConfigMgr_CreateDirectoryHierarchy(global::IPathConfigMgr* p0, global::Autodesk.Max.IPath p1) => default;
	internal static unsafe bool IPathConfigMgr_DeleteAssetDir(global::IPathConfigMgr* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe bool IPathConfigMgr_DeleteSessionAssetDir(global::IPathConfigMgr* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe bool IPathConfigMgr_DoProjectSetupStepsUsingDirectory(global::IPathConfigMgr* p0, global::Autodesk.Max.IPath p1) => default;
	/// <summary>
	/// Always false here, whatever the path. The host reports whether the file actually exists on
	/// disk.
	/// </summary>
	internal static unsafe bool IPathConfigMgr_DoesFileExist(global::IPathConfigMgr* p0, global::Autodesk.Max.IPath p1) => default;
	internal static unsafe string IPathConfigMgr_GetAssetDir(global::IPathConfigMgr* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int IPathConfigMgr_GetAssetDirCount(global::IPathConfigMgr* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe string IPathConfigMgr_GetCurAssetDir(global::IPathConfigMgr* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int IPathConfigMgr_GetCurAssetDirCount(global::IPathConfigMgr* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe string IPathConfigMgr_GetDir(global::IPathConfigMgr* p0, global::Autodesk.Max.MaxDirectory p1) => default;
	internal static unsafe string IPathConfigMgr_GetPlugInDesc(global::IPathConfigMgr* p0, int p1) => default;
	internal static unsafe string IPathConfigMgr_GetPlugInDir(global::IPathConfigMgr* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IPath IPathConfigMgr_GetProjectFolderPath(global::IPathConfigMgr* p0, global::Autodesk.Max.IPath p1) => default;
	internal static unsafe string IPathConfigMgr_GetProjectSubDirectory(global::IPathConfigMgr* p0, int p1) => default;
	internal static unsafe string IPathConfigMgr_GetSessionAssetDir(global::IPathConfigMgr* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int IPathConfigMgr_GetSessionAssetDirCount(global::IPathConfigMgr* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe bool IPathConfigMgr_IsProjectFolder(global::IPathConfigMgr* p0, global::Autodesk.Max.IPath p1) => default;
	internal static unsafe bool IPathConfigMgr_LoadPathConfiguration(global::IPathConfigMgr* p0, string p1) => default;
	internal static unsafe void IPathConfigMgr_MakePathRelativeToProjectFolder(global::IPathConfigMgr* p0, global::Autodesk.Max.IPath p1) { }
	internal static unsafe bool IPathConfigMgr_MergePathConfiguration(global::IPathConfigMgr* p0, string p1) => default;
	internal static unsafe void IPathConfigMgr_NormalizePathAccordingToSettings(global::IPathConfigMgr* p0, global::Autodesk.Max.IPath p1) { }
	/// <summary>
	/// This returns a null pointer. The host returns its path configuration manager instance, so
	/// any caller here gets nothing to call methods on.
	/// </summary>
	internal static unsafe void* IPathConfigMgr_PathConfigMgr() => default;
	internal static unsafe void IPathConfigMgr_RecordInputAsset(global::IPathConfigMgr* p0, global::MaxSDK.AssetManagement.AssetUser* p1, global::AssetEnumCallback* p2, uint p3) { }
	internal static unsafe void IPathConfigMgr_RecordOutputAsset(global::IPathConfigMgr* p0, global::MaxSDK.AssetManagement.AssetUser* p1, global::AssetEnumCallback* p2, uint p3) { }
	internal static unsafe void IPathConfigMgr_RemoveAllProjectDirectoryCreateFilters(global::IPathConfigMgr* p0) { }
	internal static unsafe void IPathConfigMgr_RemoveProjectDirectoryCreateFilter(global::IPathConfigMgr* p0, int p1) { }
	internal static unsafe void IPathConfigMgr_RemoveSlash(global::IPathConfigMgr* p0, string p1) { }
	/// <summary>
	/// The host strips a trailing path separator from the referenced string, for example turning
	/// "maps\" into "maps". This stub leaves the string unchanged.
	/// </summary>
	internal static unsafe void IPathConfigMgr_RemoveSlash(global::IPathConfigMgr* p0, ref string p1) { }
	internal static unsafe bool IPathConfigMgr_SavePathConfiguration(global::IPathConfigMgr* p0, string p1) => default;
	internal static unsafe bool IPathConfigMgr_SetCurrentProjectFolder(global::IPathConfigMgr* p0, global::Autodesk.Max.IPath p1) => default;
	internal static unsafe bool IPathConfigMgr_SetDir(global::IPathConfigMgr* p0, int p1, string p2) => default;
	internal static unsafe bool IPathConfigMgr_SetSessionProjectFolder(global::IPathConfigMgr* p0, global::Autodesk.Max.IPath p1) => default;
	internal static unsafe void IPathConfigMgr_UpdateAssetSection(global::IPathConfigMgr* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) { }
	internal static unsafe global::Autodesk.Max.IPath IPathConfigMgr_get_CurrentProjectFolder(global::IPathConfigMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IPath IPathConfigMgr_get_CurrentProjectFolderPath(global::IPathConfigMgr* p0) => default;
	internal static unsafe bool IPathConfigMgr_get_DoProjectSetupSteps(global::IPathConfigMgr* p0) => default;
	internal static unsafe bool IPathConfigMgr_get_IsUsingProfileDirectories(global::IPathConfigMgr* p0) => default;
	internal static unsafe bool IPathConfigMgr_get_IsUsingRoamingProfiles(global::IPathConfigMgr* p0) => default;
	internal static unsafe string IPathConfigMgr_get_MAXIniFile(global::IPathConfigMgr* p0) => default;
	internal static unsafe int IPathConfigMgr_get_PlugInEntryCount(global::IPathConfigMgr* p0) => default;
	internal static unsafe int IPathConfigMgr_get_ProjectSubDirectoryCount(global::IPathConfigMgr* p0) => default;
	internal static unsafe bool IPathConfigMgr_get_ResolveToRelative(global::IPathConfigMgr* p0) => default;
	internal static unsafe bool IPathConfigMgr_get_ResolveUNC(global::IPathConfigMgr* p0) => default;
	internal static unsafe void IPathConfigMgr_set_ResolveToRelative(global::IPathConfigMgr* p0, bool p1) { }
	internal static unsafe void IPathConfigMgr_set_ResolveUNC(global::IPathConfigMgr* p0, bool p1) { }
	internal static unsafe bool IPathPosition_AppendTarget(global::Control* p0, global::INode* p1, float p2) => default;
	internal static unsafe global::BaseInterface* IPathPosition_CloneInterface(global::Control* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IPathPosition_DeleteInterface(global::Control* p0) { }
	internal static unsafe bool IPathPosition_DeleteTarget(global::Control* p0, int p1) => default;
	internal static unsafe void IPathPosition_EnableActions(global::Control* p0, bool p1) { }
	internal static unsafe short IPathPosition_FindFn(global::Control* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IPathPosition_GetDescByID(global::Control* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IPathPosition_GetIsChecked(global::Control* p0, short p1) => default;
	internal static unsafe short IPathPosition_GetIsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe short IPathPosition_GetIsVisible(global::Control* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IPathPosition_GetNode(global::Control* p0, int p1) => default;
	internal static unsafe float IPathPosition_GetTargetWeight(global::Control* p0, int p1) => default;
	internal static unsafe int IPathPosition_Invoke(global::Control* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IPathPosition_Invoke(global::Control* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IPathPosition_Invoke(global::Control* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IPathPosition_Invoke(global::Control* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IPathPosition_IsChecked(global::Control* p0, short p1) => default;
	internal static unsafe bool IPathPosition_IsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe bool IPathPosition_IsVisible(global::Control* p0, short p1) => default;
	internal static unsafe bool IPathPosition_RegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IPathPosition_ReleaseInterface(global::Control* p0) { }
	internal static unsafe bool IPathPosition_SetTargetWeight(global::Control* p0, int p1, float p2) => default;
	internal static unsafe void IPathPosition_UnRegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IPathPosition_get_AcquireInterface(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IPathPosition_get_ActionTable(global::Control* p0) => default;
	internal static unsafe bool IPathPosition_get_AllowFlip(global::Control* p0) => default;
	internal static unsafe int IPathPosition_get_Axis(global::Control* p0) => default;
	internal static unsafe bool IPathPosition_get_Bank(global::Control* p0) => default;
	internal static unsafe float IPathPosition_get_BankAmount(global::Control* p0) => default;
	internal static unsafe bool IPathPosition_get_ConstVel(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IPathPosition_get_Desc(global::Control* p0) => default;
	internal static unsafe bool IPathPosition_get_Flip(global::Control* p0) => default;
	internal static unsafe bool IPathPosition_get_Follow(global::Control* p0) => default;
	internal static unsafe global::Interface_ID* IPathPosition_get_Id(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IPathPosition_get_LifetimeControl(global::Control* p0) => default;
	internal static unsafe bool IPathPosition_get_Loop(global::Control* p0) => default;
	internal static unsafe int IPathPosition_get_NumTargets(global::Control* p0) => default;
	internal static unsafe bool IPathPosition_get_Relative(global::Control* p0) => default;
	internal static unsafe float IPathPosition_get_Tracking(global::Control* p0) => default;
	internal static unsafe void IPathPosition_set_AllowFlip(global::Control* p0, bool p1) { }
	internal static unsafe void IPathPosition_set_Axis(global::Control* p0, int p1) { }
	internal static unsafe void IPathPosition_set_Bank(global::Control* p0, bool p1) { }
	internal static unsafe void IPathPosition_set_BankAmount(global::Control* p0, float p1) { }
	internal static unsafe void IPathPosition_set_ConstVel(global::Control* p0, bool p1) { }
	internal static unsafe void IPathPosition_set_Flip(global::Control* p0, bool p1) { }
	internal static unsafe void IPathPosition_set_Follow(global::Control* p0, bool p1) { }
	internal static unsafe void IPathPosition_set_Loop(global::Control* p0, bool p1) { }
	internal static unsafe void IPathPosition_set_Relative(global::Control* p0, bool p1) { }
	internal static unsafe void IPathPosition_set_Tracking(global::Control* p0, float p1) { }
	internal static unsafe bool IPerViewportFilter_IsNodeFiltered(global::MaxSDK.Graphics.IPerViewportFilter* p0, global::INode* p1) => default;
	internal static unsafe bool IPerViewportFilter_IsNodeFiltered(global::MaxSDK.Graphics.IPerViewportFilter* p0, uint p1, global::Class_ID* p2, bool p3, global::INode* p4) => default;
	internal static unsafe float IPerezAllWeather_CalcDiffuseHorizontalIrradiance(global::IPerezAllWeather* p0, int p1, float p2, float p3) => default;
	internal static unsafe float IPerezAllWeather_CalcDirectNormalIrradiance(global::IPerezAllWeather* p0, float p1, float p2, float p3) => default;
	internal static unsafe void IPerezAllWeather_CalcModelCoefficients(global::IPerezAllWeather* p0, float p1, float p2, float p3, global::IPerezAllWeather.PerezParams* p4) { }
	internal static unsafe float IPerezAllWeather_CalcSkyBrightness(global::IPerezAllWeather* p0, int p1, float p2, float p3, float p4) => default;
	internal static unsafe float IPerezAllWeather_CalcSkyClearness(global::IPerezAllWeather* p0, float p1, float p2, float p3) => default;
	internal static unsafe float IPerezAllWeather_GetAtmosphericPrecipitableWaterContent(global::IPerezAllWeather* p0, bool p1, float p2) => default;
	internal static unsafe float IPerezAllWeather_GetDiffuseHorizontalIlluminance(global::IPerezAllWeather* p0, float p1, float p2, float p3, float p4, float p5) => default;
	internal static unsafe float IPerezAllWeather_GetDiffuseHorizontalIrradiance(global::IPerezAllWeather* p0, float p1, float p2, float p3, float p4, float p5) => default;
	internal static unsafe float IPerezAllWeather_GetDirectNormalIlluminance(global::IPerezAllWeather* p0, float p1, float p2, float p3, float p4, float p5) => default;
	internal static unsafe float IPerezAllWeather_GetDirectNormalIrradiance(global::IPerezAllWeather* p0, float p1, float p2, float p3, float p4, float p5) => default;
	internal static unsafe void IPerezAllWeather_GetPerezParamsFromIlluminances(global::IPerezAllWeather* p0, int p1, float p2, float p3, float p4, float p5, global::IPerezAllWeather.PerezParams* p6) { }
	internal static unsafe void IPerezAllWeather_GetPerezParamsFromIrradiances(global::IPerezAllWeather* p0, int p1, float p2, float p3, float p4, global::IPerezAllWeather.PerezParams* p5) { }
	internal static unsafe int IPhyBlendedRigidVertexImport_SetWeightedNode(global::IPhyBlendedRigidVertexImport* p0, global::INode* p1, float p2, bool p3) => default;
	internal static unsafe global::Autodesk.Max.IINode IPhyBlendedRigidVertex_GetNode(global::IPhyBlendedRigidVertex* p0, int p1) => default;
	/// <summary>
	/// This does not return a default value. It hands back the vertex pointer itself, reinterpreted
	/// as a Point3 pointer, and ignores the node index. The host returns the offset vector stored
	/// for the node at that index.
	/// </summary>
	internal static unsafe global::Point3* IPhyBlendedRigidVertex_GetOffsetVector(global::IPhyBlendedRigidVertex* p0, int p1) => (global::Point3*)p0;
	internal static unsafe float IPhyBlendedRigidVertex_GetWeight(global::IPhyBlendedRigidVertex* p0, int p1) => default;
	internal static unsafe int IPhyBlendedRigidVertex_get_NumberNodes(global::IPhyBlendedRigidVertex* p0) => default;
	internal static unsafe void IPhyContextExport_AllowBlending(global::IPhyContextExport* p0, bool p1) { }
	internal static unsafe void IPhyContextExport_ConvertToRigid(global::IPhyContextExport* p0, bool p1) { }
	internal static unsafe global::System.IntPtr IPhyContextExport_Execute(global::IPhyContextExport* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::IPhyFloatingVertex* IPhyContextExport_GetFloatingVertexInterface(global::IPhyContextExport* p0, int p1) => default;
	internal static unsafe global::IPhyVertexExport* IPhyContextExport_GetVertexInterface(global::IPhyContextExport* p0, int p1) => default;
	internal static unsafe void IPhyContextExport_ReleaseVertexInterface(global::IPhyContextExport* p0, global::IPhyVertexExport* p1) { }
	internal static unsafe int IPhyContextExport_get_NumberVertices(global::IPhyContextExport* p0) => default;
	internal static unsafe global::System.IntPtr IPhyContextImport_Execute(global::IPhyContextImport* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe void IPhyContextImport_ReleaseVertexInterface(global::IPhyContextImport* p0, global::IPhyVertexImport* p1) { }
	internal static unsafe global::IPhyVertexImport* IPhyContextImport_SetVertexInterface(global::IPhyContextImport* p0, int p1, int p2) => default;
	internal static unsafe int IPhyContextImport_get_NumberVertices(global::IPhyContextImport* p0) => default;
	/// <summary>
	/// As in the other Physique vertex stubs, the input pointer itself is reinterpreted as a Point3
	/// and the index is ignored. The host returns the deformable offset vector for that index.
	/// </summary>
	internal static unsafe global::Point3* IPhyDeformableOffsetVertex_GetDeformOffsetVector(global::IPhyDeformableOffsetVertex* p0, int p1) => (global::Point3*)p0;
	internal static unsafe global::Autodesk.Max.IINode IPhyDeformableOffsetVertex_get_Node(global::IPhyDeformableOffsetVertex* p0) => default;
	/// <summary>
	/// This returns the vertex pointer reinterpreted as a Point3. The host returns the vertex's
	/// stored offset vector.
	/// </summary>
	internal static unsafe global::Point3* IPhyDeformableOffsetVertex_get_OffsetVector(global::IPhyDeformableOffsetVertex* p0) => (global::Point3*)p0;
	internal static unsafe global::Autodesk.Max.IINode IPhyFloatingVertex_GetNode(global::IPhyFloatingVertex* p0, int p1) => default;
	/// <summary>
	/// This returns the floating vertex pointer cast to Point3 and ignores the index. The host
	/// returns the offset vector for the given node.
	/// </summary>
	internal static unsafe global::Point3* IPhyFloatingVertex_GetOffsetVector(global::IPhyFloatingVertex* p0, int p1) => (global::Point3*)p0;
	internal static unsafe float IPhyFloatingVertex_GetWeight(global::IPhyFloatingVertex* p0, int p1, ref float p2) => default;
	internal static unsafe int IPhyFloatingVertex_get_NumberNodes(global::IPhyFloatingVertex* p0) => default;
	internal static unsafe bool IPhyRigidVertexImport_SetNode(global::IPhyRigidVertexImport* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IPhyRigidVertex_get_Node(global::IPhyRigidVertex* p0) => default;
	/// <summary>
	/// This returns the rigid vertex pointer reinterpreted as a Point3. The host returns the offset
	/// of the vertex from its node.
	/// </summary>
	internal static unsafe global::Point3* IPhyRigidVertex_get_OffsetVector(global::IPhyRigidVertex* p0) => (global::Point3*)p0;
	internal static unsafe global::System.IntPtr IPhyVertexExport_Execute(global::IPhyVertexExport* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe int IPhyVertexExport_get_VertexType(global::IPhyVertexExport* p0) => default;
	internal static unsafe global::System.IntPtr IPhyVertexImport_Execute(global::IPhyVertexImport* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe void IPhyVertexImport_LockVertex(global::IPhyVertexImport* p0, bool p1) { }
	internal static unsafe int IPhyVertexImport_get_VertexType(global::IPhyVertexImport* p0) => default;
	internal static unsafe global::MaxSDK.IPhysicalCameraToneOperator.Parameters* IPhysicalCameraToneOperator_get_Parameters(global::SpecialFX* p0) => default;
	internal static unsafe void IPhysicalCamera_BitmapApertureSampler_SampleAperture(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* p0, float p1, float p2, ref float p3, ref float p4, global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* p5) { }
	internal static unsafe int IPhysicalCamera_BitmapApertureSampler_get__XResolution(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* p0) => default;
	internal static unsafe int IPhysicalCamera_BitmapApertureSampler_get__YResolution(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* p0) => default;
	internal static unsafe float IPhysicalCamera_GetBokehAnisotropy(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetBokehBladesRotationDegrees(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetBokehCenterBias(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int IPhysicalCamera_GetBokehNumberOfBlades(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetBokehOpticalVignetting(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera.BokehShape IPhysicalCamera_GetBokehShape(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.ITexmap IPhysicalCamera_GetBokehTexture(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IPhysicalCamera_GetBokehTextureAffectExposure(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetCropZoomFactor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IPhysicalCamera_GetDOFEnabled(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetEffectiveEV(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetEffectiveISO(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetEffectiveLensFocalLength(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetExposureVignettingAmount(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point2* IPhysicalCamera_GetFilmPlaneOffset(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point2* IPhysicalCamera_GetFilmPlaneOffsetInPixels(global::MaxSDK.Util.Noncopyable* p0, global::IPoint2* p1, float p2, int p3, global::Interval* p4) => default;
	internal static unsafe float IPhysicalCamera_GetFilmWidth(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetFocusDistance(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetLensApertureFNumber(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetLensApertureRadius(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2, bool p3) => default;
	internal static unsafe float IPhysicalCamera_GetLensDistortionCubicAmount(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.ITexmap IPhysicalCamera_GetLensDistortionTexture(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera.LensDistortionType IPhysicalCamera_GetLensDistortionType(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IPhysicalCamera_GetMotionBlurEnabled(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetShutterDurationInFrames(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IPhysicalCamera_GetShutterOffsetInFrames(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point2* IPhysicalCamera_GetTiltCorrection(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Color* IPhysicalCamera_GetWhitePoint(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IPhysicalCamera_SetEvaluatingRenderTransform(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe global::System.IntPtr IPhysiqueExport_Execute(global::IPhysiqueExport* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::IPhyContextExport* IPhysiqueExport_GetContextInterface(global::IPhysiqueExport* p0, global::INode* p1) => default;
	internal static unsafe int IPhysiqueExport_GetInitNodeTM(global::IPhysiqueExport* p0, global::INode* p1, global::Matrix3* p2) => default;
	internal static unsafe void IPhysiqueExport_ReleaseContextInterface(global::IPhysiqueExport* p0, global::IPhyContextExport* p1) { }
	internal static unsafe void IPhysiqueExport_SetInitialPose(global::IPhysiqueExport* p0, bool p1) { }
	internal static unsafe int IPhysiqueExport_get_Version(global::IPhysiqueExport* p0) => default;
	internal static unsafe bool IPhysiqueImport_AttachRootNode(global::IPhysiqueImport* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::System.IntPtr IPhysiqueImport_Execute(global::IPhysiqueImport* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::IPhyContextImport* IPhysiqueImport_GetContextInterface(global::IPhysiqueImport* p0, global::INode* p1) => default;
	internal static unsafe bool IPhysiqueImport_InitializePhysique(global::IPhysiqueImport* p0, global::INode* p1, int p2) => default;
	internal static unsafe void IPhysiqueImport_ReleaseContextInterface(global::IPhysiqueImport* p0, global::IPhyContextImport* p1) { }
	internal static unsafe void IPipelineClient_AppendAllChannels(global::IPipelineClient* p0, global::IPipelineClient* p1) { }
	internal static unsafe void IPipelineClient_DeepCopy(global::IPipelineClient* p0, global::IPipelineClient* p1, uint p2) { }
	internal static unsafe void IPipelineClient_FreeChannels(global::IPipelineClient* p0, uint p1, int p2) { }
	internal static unsafe void IPipelineClient_NewAndCopyChannels(global::IPipelineClient* p0, uint p1) { }
	internal static unsafe void IPipelineClient_ShallowCopy(global::IPipelineClient* p0, global::IPipelineClient* p1, uint p2) { }
	internal static unsafe void IPipelineClient_ZeroChannels(global::IPipelineClient* p0, uint p1) { }
	internal static unsafe global::IPoint2* IPoint2_Add(global::IPoint2* p0) => default;
	internal static unsafe global::IPoint2* IPoint2_Add(global::IPoint2* p0, global::IPoint2* p1) => default;
	internal static unsafe global::IPoint2* IPoint2_DecreaseBy(global::IPoint2* p0, global::IPoint2* p1) => default;
	/// <summary>
	/// This returns a null pointer and leaves the point unchanged. The host divides both
	/// coordinates by the integer in place and returns the point, so (8,6) divided by 2 becomes
	/// (4,3).
	/// </summary>
	internal static unsafe global::IPoint2* IPoint2_DivideBy(global::IPoint2* p0, int p1) => default;
	/// <summary>
	/// This always returns 0. The host returns x1*x2 + y1*y2, so (2,3) dot (4,5) gives 2*4 + 3*5 =
	/// 23.
	/// </summary>
	internal static unsafe int IPoint2_DotProd(global::IPoint2* p0, global::IPoint2* p1) => default;
	internal static unsafe global::IPoint2* IPoint2_IncreaseBy(global::IPoint2* p0, global::IPoint2* p1) => default;
	internal static unsafe global::IPoint2* IPoint2_Multiply(global::IPoint2* p0, global::IPoint2* p1) => default;
	internal static unsafe global::IPoint2* IPoint2_MultiplyBy(global::IPoint2* p0, global::IPoint2* p1) => default;
	internal static unsafe global::IPoint2* IPoint2_MultiplyBy(global::IPoint2* p0, int p1) => default;
	/// <summary>
	/// This returns 0 for every pair, so even identical points compare as unequal. The host returns
	/// nonzero when both coordinates match.
	/// </summary>
	internal static unsafe int IPoint2_OperatorEquals(global::IPoint2* p0, global::IPoint2* p1) => default;
	/// <summary>
	/// This also returns 0 for every pair. Points that differ, such as (1,2) and (3,4), therefore
	/// report as not unequal, while the host returns nonzero for them.
	/// </summary>
	internal static unsafe int IPoint2_OperatorNotEquals(global::IPoint2* p0, global::IPoint2* p1) => default;
	internal static unsafe global::IPoint2* IPoint2_Subtract(global::IPoint2* p0) => default;
	internal static unsafe global::IPoint2* IPoint2_Subtract(global::IPoint2* p0, global::IPoint2* p1) => default;
	internal static unsafe int IPoint2_get_Item(global::IPoint2* p0, int p1) => default;
	/// <summary>
	/// X always reads as 0 here. The host returns the stored coordinate.
	/// </summary>
	internal static unsafe int IPoint2_get_X(global::IPoint2* p0) => default;
	internal static unsafe int IPoint2_get_Y(global::IPoint2* p0) => default;
	/// <summary>
	/// The value is discarded, so a later X read still gives 0. The host stores the coordinate.
	/// </summary>
	internal static unsafe void IPoint2_set_X(global::IPoint2* p0, int p1) { }
	internal static unsafe void IPoint2_set_Y(global::IPoint2* p0, int p1) { }
	internal static unsafe global::IPoint3* IPoint3_Add(global::IPoint3* p0) => default;
	internal static unsafe global::IPoint3* IPoint3_Add(global::IPoint3* p0, global::IPoint3* p1) => default;
	internal static unsafe global::IPoint3* IPoint3_BitwiseXor(global::IPoint3* p0, global::IPoint3* p1) => default;
	/// <summary>
	/// This returns a null pointer. The host returns the cross product, so (1,0,0) cross (0,1,0)
	/// gives (0,0,1).
	/// </summary>
	internal static unsafe global::IPoint3* IPoint3_CrossProd(global::IPoint3* p0, global::IPoint3* p1) => default;
	internal static unsafe global::IPoint3* IPoint3_DecreaseBy(global::IPoint3* p0, global::IPoint3* p1) => default;
	/// <summary>
	/// This always returns 0. The host returns the sum of coordinate products, so (1,2,3) dot
	/// (4,5,6) gives 4 + 10 + 18 = 32.
	/// </summary>
	internal static unsafe int IPoint3_DotProd(global::IPoint3* p0, global::IPoint3* p1) => default;
	internal static unsafe global::IPoint3* IPoint3_IncreaseBy(global::IPoint3* p0, global::IPoint3* p1) => default;
	internal static unsafe global::IPoint3* IPoint3_Multiply(global::IPoint3* p0, global::IPoint3* p1) => default;
	internal static unsafe global::IPoint3* IPoint3_MultiplyBy(global::IPoint3* p0, global::IPoint3* p1) => default;
	/// <summary>
	/// This returns 0 even for identical points. The host returns nonzero when all three
	/// coordinates match.
	/// </summary>
	internal static unsafe int IPoint3_OperatorEquals(global::IPoint3* p0, global::IPoint3* p1) => default;
	internal static unsafe int IPoint3_OperatorNotEquals(global::IPoint3* p0, global::IPoint3* p1) => default;
	internal static unsafe global::IPoint3* IPoint3_Subtract(global::IPoint3* p0) => default;
	internal static unsafe global::IPoint3* IPoint3_Subtract(global::IPoint3* p0, global::IPoint3* p1) => default;
	internal static unsafe int IPoint3_get_Item(global::IPoint3* p0, int p1) => default;
	internal static unsafe int IPoint3_get_Y(global::IPoint3* p0) => default;
	internal static unsafe int IPoint3_get_Z(global::IPoint3* p0) => default;
	/// <summary>
	/// The value is ignored, so the Y read above keeps returning 0. The host stores the coordinate.
	/// </summary>
	internal static unsafe void IPoint3_set_Y(global::IPoint3* p0, int p1) { }
	internal static unsafe void IPoint3_set_Z(global::IPoint3* p0, int p1) { }
	internal static unsafe void IPointCacheWSM_FnDisableMods(global::IPointCacheWSM* p0) { }
	internal static unsafe void IPointCacheWSM_FnEnableMods(global::IPointCacheWSM* p0) { }
	internal static unsafe void IPointCacheWSM_FnRecord(global::IPointCacheWSM* p0) { }
	internal static unsafe void IPointCacheWSM_FnSetCache(global::IPointCacheWSM* p0) { }
	internal static unsafe void IPointCache_FnDisableMods(global::IPointCache* p0) { }
	internal static unsafe void IPointCache_FnEnableMods(global::IPointCache* p0) { }
	internal static unsafe void IPointCache_FnRecord(global::IPointCache* p0) { }
	internal static unsafe void IPointCache_FnSetCache(global::IPointCache* p0) { }
	internal static unsafe void IPointCloudEx_WaitForLoading(global::MaxSDK.PointCloud.IPointCloudEx* p0) { }
	internal static unsafe int IPointCloudEx_get_ActiveViewportPointCount(global::MaxSDK.PointCloud.IPointCloudEx* p0) => default;
	internal static unsafe global::Box3* IPointCloudVisibleVoxelNode_get_LocalBoundingBox(global::MaxSDK.PointCloud.IPointCloudVisibleVoxelNode* p0) => default;
	internal static unsafe uint IPointCloud_GetVisiblePointCount(global::MaxSDK.PointCloud.IPointCloud* p0, global::ViewExp* p1) => default;
	internal static unsafe uint IPointCloud_get_TotalPointCount(global::MaxSDK.PointCloud.IPointCloud* p0) => default;
	internal static unsafe void IPopulateFlow_AddPoint(global::MaxSDK.Populate.IPopulateFlow* p0, global::Point3* p1) { }
	internal static unsafe bool IPopulateFlow_CanAddPoint(global::MaxSDK.Populate.IPopulateFlow* p0, global::Point3* p1) => default;
	internal static unsafe bool IPopulateFlow_CanInsertPoint(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, global::Point3* p2) => default;
	internal static unsafe bool IPopulateFlow_ComputeSides(global::MaxSDK.Populate.IPopulateFlow* p0, bool p1) => default;
	internal static unsafe bool IPopulateFlow_CreateRamp(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe bool IPopulateFlow_DeletePoint(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe bool IPopulateFlow_DeleteRamp(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe float IPopulateFlow_GetCreasePercent(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe float IPopulateFlow_GetDensity(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe float IPopulateFlow_GetDensity2(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe float IPopulateFlow_GetGenderPercent(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe float IPopulateFlow_GetGenderPercent2(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe global::Point3* IPopulateFlow_GetPoint(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe float IPopulateFlow_GetRunningPercent(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe float IPopulateFlow_GetRunningPercent2(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe float IPopulateFlow_GetSpeed(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe float IPopulateFlow_GetSpeed2(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe bool IPopulateFlow_InsertPoint(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, global::Point3* p2) => default;
	internal static unsafe bool IPopulateFlow_IsLanding(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe bool IPopulateFlow_IsRamp(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe void IPopulateFlow_RestoreLastKnownGoodPoints(global::MaxSDK.Populate.IPopulateFlow* p0) { }
	internal static unsafe bool IPopulateFlow_SetCreasePercent(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, float p2) => default;
	internal static unsafe bool IPopulateFlow_SetDensity(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, float p2) => default;
	internal static unsafe bool IPopulateFlow_SetDensity2(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, float p2) => default;
	internal static unsafe bool IPopulateFlow_SetGenderPercent(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, float p2) => default;
	internal static unsafe bool IPopulateFlow_SetGenderPercent2(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, float p2) => default;
	internal static unsafe bool IPopulateFlow_SetGenderSeed(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe bool IPopulateFlow_SetLaneWeave(global::MaxSDK.Populate.IPopulateFlow* p0, global::Autodesk.Max.IPopulateFlow.LaneWeaveType p1) => default;
	internal static unsafe bool IPopulateFlow_SetLaneWidth(global::MaxSDK.Populate.IPopulateFlow* p0, float p1) => default;
	internal static unsafe bool IPopulateFlow_SetPathWidth(global::MaxSDK.Populate.IPopulateFlow* p0, float p1) => default;
	internal static unsafe bool IPopulateFlow_SetPoint(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, global::Point3* p2) => default;
	internal static unsafe bool IPopulateFlow_SetPointSelected(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, bool p2) => default;
	internal static unsafe bool IPopulateFlow_SetPositionSeed(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) => default;
	internal static unsafe void IPopulateFlow_SetRamp(global::MaxSDK.Populate.IPopulateFlow* p0, int p1) { }
	internal static unsafe bool IPopulateFlow_SetRunningPercent(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, float p2) => default;
	internal static unsafe bool IPopulateFlow_SetRunningPercent2(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, float p2) => default;
	internal static unsafe bool IPopulateFlow_SetSpeed(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, float p2) => default;
	internal static unsafe bool IPopulateFlow_SetSpeed2(global::MaxSDK.Populate.IPopulateFlow* p0, int p1, float p2) => default;
	internal static unsafe void IPopulateFlow_StoreLastKnownGoodPoints(global::MaxSDK.Populate.IPopulateFlow* p0) { }
	internal static unsafe float IPopulateFlow_get_DefaultPathWidth(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe int IPopulateFlow_get_GenderSeed(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe global::Color* IPopulateFlow_get_InvalidPathColor(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe bool IPopulateFlow_get_IsPathUsable(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe global::Autodesk.Max.IPopulateFlow.LaneWeaveType IPopulateFlow_get_LaneWeave(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe float IPopulateFlow_get_LaneWidth(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe int IPopulateFlow_get_NumPoints(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe float IPopulateFlow_get_PathWidth(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe bool IPopulateFlow_get_PortalUnified(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe int IPopulateFlow_get_PositionSeed(global::MaxSDK.Populate.IPopulateFlow* p0) => default;
	internal static unsafe void IPopulateFlow_set_PortalUnified(global::MaxSDK.Populate.IPopulateFlow* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IPopulateSeat.SeatGenderType IPopulateSeat_get_Gender(global::MaxSDK.Populate.IPopulateSeat* p0) => default;
	internal static unsafe float IPopulateSeat_get_Height(global::MaxSDK.Populate.IPopulateSeat* p0) => default;
	internal static unsafe bool IPopulateSeat_get_Single(global::MaxSDK.Populate.IPopulateSeat* p0) => default;
	internal static unsafe void IPopulateSeat_set_Gender(global::MaxSDK.Populate.IPopulateSeat* p0, global::Autodesk.Max.IPopulateSeat.SeatGenderType p1) { }
	internal static unsafe void IPopulateSeat_set_Height(global::MaxSDK.Populate.IPopulateSeat* p0, float p1) { }
	internal static unsafe void IPopulateSeat_set_Single(global::MaxSDK.Populate.IPopulateSeat* p0, bool p1) { }
	internal static unsafe bool IPopulate_AddFlow(global::MaxSDK.Populate.IPopulate* p0, global::INode* p1) => default;
	internal static unsafe bool IPopulate_AddIdleArea(global::MaxSDK.Populate.IPopulate* p0, global::INode* p1) => default;
	internal static unsafe bool IPopulate_AddSeat(global::MaxSDK.Populate.IPopulate* p0, global::INode* p1) => default;
	internal static unsafe void IPopulate_DeleteAllCharacters(global::MaxSDK.Populate.IPopulate* p0) { }
	internal static unsafe void IPopulate_DisplayCharacters(global::MaxSDK.Populate.IPopulate* p0, bool p1) { }
	internal static unsafe void IPopulate_DisplayEnvironment(global::MaxSDK.Populate.IPopulate* p0, bool p1) { }
	internal static unsafe void IPopulate_DisplayMarks(global::MaxSDK.Populate.IPopulate* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IINode IPopulate_GetPedestrian(global::MaxSDK.Populate.IPopulate* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IPopulate_GetSeatedIdler(global::MaxSDK.Populate.IPopulate* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IPopulate_GetStandingIdler(global::MaxSDK.Populate.IPopulate* p0, int p1) => default;
	internal static unsafe bool IPopulate_RegenerateSelected(global::MaxSDK.Populate.IPopulate* p0, int p1) => default;
	internal static unsafe void IPopulate_ResimulateSelected(global::MaxSDK.Populate.IPopulate* p0) { }
	internal static unsafe void IPopulate_SaveTextureMaps(global::MaxSDK.Populate.IPopulate* p0, bool p1) { }
	internal static unsafe bool IPopulate_SetDisplayType(global::MaxSDK.Populate.IPopulate* p0, global::Autodesk.Max.IPopulate.FigureDisplayType p1) => default;
	internal static unsafe void IPopulate_ShowAppearanceDialog(global::MaxSDK.Populate.IPopulate* p0) { }
	internal static unsafe void IPopulate_Simulate(global::MaxSDK.Populate.IPopulate* p0) { }
	internal static unsafe bool IPopulate_UpdateIdleArea(global::MaxSDK.Populate.IPopulate* p0, global::INode* p1) => default;
	internal static unsafe bool IPopulate_get_AreCharactersDisplayed(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe bool IPopulate_get_AreMarksDisplayed(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl IPopulate_get_CustomMaterial(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe global::Autodesk.Max.IPopulate.FigureDisplayType IPopulate_get_DisplayType(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe bool IPopulate_get_IsEnvironmentDisplayed(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe int IPopulate_get_NumFrames(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe int IPopulate_get_NumPedestrians(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe int IPopulate_get_NumSeatedIdlers(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe int IPopulate_get_NumStandingIdlers(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe float IPopulate_get_RealWorldScale(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe bool IPopulate_get_SaveTextureMapsState(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe float IPopulate_get_SeatFemalePercent(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe float IPopulate_get_SeatMaxTalkAngle(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe float IPopulate_get_SeatMaxTalkDist(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe bool IPopulate_get_SetSelectedSeatsGender(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe bool IPopulate_get_SwapSelectedCharacterAppearance(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe bool IPopulate_get_SwitchSelectedCharactersResolution(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe global::Autodesk.Max.IPopulate.TurnOptimizationType IPopulate_get_TurnOptimization(global::MaxSDK.Populate.IPopulate* p0) => default;
	internal static unsafe void IPopulate_set_CustomMaterial(global::MaxSDK.Populate.IPopulate* p0, global::Mtl* p1) { }
	internal static unsafe void IPopulate_set_NumFrames(global::MaxSDK.Populate.IPopulate* p0, int p1) { }
	internal static unsafe void IPopulate_set_RealWorldScale(global::MaxSDK.Populate.IPopulate* p0, float p1) { }
	internal static unsafe void IPopulate_set_SeatFemalePercent(global::MaxSDK.Populate.IPopulate* p0, float p1) { }
	internal static unsafe void IPopulate_set_SeatMaxTalkAngle(global::MaxSDK.Populate.IPopulate* p0, float p1) { }
	internal static unsafe void IPopulate_set_SeatMaxTalkDist(global::MaxSDK.Populate.IPopulate* p0, float p1) { }
	internal static unsafe void IPopulate_set_TurnOptimization(global::MaxSDK.Populate.IPopulate* p0, global::Autodesk.Max.IPopulate.TurnOptimizationType p1) { }
	internal static unsafe void IPopupMenu_TrackMenu(global::IPopupMenu* p0, global::System.IntPtr p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IIMenu IPopupMenu_get_Menu(global::IPopupMenu* p0) => default;
	internal static unsafe void IPopupMenu_set_Menu(global::IPopupMenu* p0, global::IMenu* p1) { }
	internal static unsafe bool IPosConstPosition_AppendTarget(global::Control* p0, global::INode* p1, float p2) => default;
	internal static unsafe global::BaseInterface* IPosConstPosition_CloneInterface(global::Control* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IPosConstPosition_DeleteInterface(global::Control* p0) { }
	internal static unsafe bool IPosConstPosition_DeleteTarget(global::Control* p0, int p1) => default;
	internal static unsafe void IPosConstPosition_EnableActions(global::Control* p0, bool p1) { }
	internal static unsafe short IPosConstPosition_FindFn(global::Control* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IPosConstPosition_GetDescByID(global::Control* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IPosConstPosition_GetIsChecked(global::Control* p0, short p1) => default;
	internal static unsafe short IPosConstPosition_GetIsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe short IPosConstPosition_GetIsVisible(global::Control* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IPosConstPosition_GetNode(global::Control* p0, int p1) => default;
	internal static unsafe float IPosConstPosition_GetTargetWeight(global::Control* p0, int p1) => default;
	internal static unsafe int IPosConstPosition_Invoke(global::Control* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IPosConstPosition_Invoke(global::Control* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IPosConstPosition_Invoke(global::Control* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IPosConstPosition_Invoke(global::Control* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IPosConstPosition_IsChecked(global::Control* p0, short p1) => default;
	internal static unsafe bool IPosConstPosition_IsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe bool IPosConstPosition_IsVisible(global::Control* p0, short p1) => default;
	internal static unsafe bool IPosConstPosition_RegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IPosConstPosition_ReleaseInterface(global::Control* p0) { }
	internal static unsafe bool IPosConstPosition_SetTargetWeight(global::Control* p0, int p1, float p2) => default;
	internal static unsafe void IPosConstPosition_UnRegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IPosConstPosition_get_AcquireInterface(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IPosConstPosition_get_ActionTable(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IPosConstPosition_get_Desc(global::Control* p0) => default;
	internal static unsafe global::Interface_ID* IPosConstPosition_get_Id(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IPosConstPosition_get_LifetimeControl(global::Control* p0) => default;
	internal static unsafe int IPosConstPosition_get_NumTargets(global::Control* p0) => default;
	internal static unsafe bool IPrimitiveRenderer_AddMarkers(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::Autodesk.Max.MarkerType p1, global::Point3* p2, uint p3, global::Color* p4) => default;
	internal static unsafe bool IPrimitiveRenderer_AddScreenSpaceMarkers(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::Autodesk.Max.MarkerType p1, global::Point3* p2, uint p3, global::Color* p4) => default;
	internal static unsafe void IPrimitiveRenderer_Clear(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::Autodesk.Max.MaxSDK.Graphics.BufferClearFlag p1, global::AColor* p2, float p3, int p4) { }
	internal static unsafe void IPrimitiveRenderer_Clear(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::IPoint2* p1, global::IPoint2* p2, global::Autodesk.Max.MaxSDK.Graphics.BufferClearFlag p3, global::AColor* p4, float p5, int p6) { }
	internal static unsafe void IPrimitiveRenderer_DrawIndexedPrimitiveUP(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType p1, global::MaxSDK.Graphics.SimpleVertexStream* p2, int p3, global::System.IntPtr p4, int p5) { }
	internal static unsafe void IPrimitiveRenderer_DrawPrimitive(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType p1, int p2, int p3) { }
	internal static unsafe void IPrimitiveRenderer_DrawPrimitiveInstanced(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType p1, int p2, int p3, int p4) { }
	internal static unsafe void IPrimitiveRenderer_DrawPrimitiveUP(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType p1, global::MaxSDK.Graphics.SimpleVertexStream* p2, int p3) { }
	internal static unsafe void IPrimitiveRenderer_DrawRenderItem(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::MaxSDK.Graphics.DisplayCallbackContext* p1, global::MaxSDK.Graphics.RenderItemHandle* p2) { }
	internal static unsafe void IPrimitiveRenderer_DrawScreenQuad(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, float p1) { }
	internal static unsafe void IPrimitiveRenderer_EndMarker(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) { }
	internal static unsafe void IPrimitiveRenderer_SetIndexBuffer(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle p1) { }
	internal static unsafe bool IPrimitiveRenderer_SetMaterial(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::MaxSDK.Graphics.BaseMaterialHandle* p1) => default;
	internal static unsafe void IPrimitiveRenderer_SetScreenSpace(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::Box2* p1, global::Point2* p2) { }
	internal static unsafe void IPrimitiveRenderer_SetVertexBuffer(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, uint p1, global::MaxSDK.Graphics.VertexBufferHandle* p2) { }
	internal static unsafe bool IPrimitiveRenderer_get_BeginMarker(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) => default;
	internal static unsafe global::Point2* IPrimitiveRenderer_get_DepthRange(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.BaseMaterialHandle* IPrimitiveRenderer_get_Material(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* IPrimitiveRenderer_get_ProjectionMatrix(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IRenderStateManager* IPrimitiveRenderer_get_RenderStates(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* IPrimitiveRenderer_get_ViewMatrix(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) => default;
	internal static unsafe global::Box2* IPrimitiveRenderer_get_ViewportRect(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IVirtualDevice* IPrimitiveRenderer_get_VirtualDevice(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* IPrimitiveRenderer_get_WorldMatrix(global::MaxSDK.Graphics.IPrimitiveRenderer* p0) => default;
	internal static unsafe void IPrimitiveRenderer_set_ProjectionMatrix(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe void IPrimitiveRenderer_set_ViewMatrix(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe void IPrimitiveRenderer_set_WorldMatrix(global::MaxSDK.Graphics.IPrimitiveRenderer* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe global::MaxSDK.GeomBind.IProgress* IProgress_SetMaxValue(global::MaxSDK.GeomBind.IProgress* p0, int p1, int p2) => default;
	internal static unsafe bool IProgress_SetValue(global::MaxSDK.GeomBind.IProgress* p0, int p1) => default;
	internal static unsafe global::MaxSDK.GeomBind.IProgress* IProgress_Start(global::MaxSDK.GeomBind.IProgress* p0, string p1, int p2, int p3) => default;
	internal static unsafe bool IProgress_get_CancelOperation(global::MaxSDK.GeomBind.IProgress* p0) => default;
	internal static unsafe global::MaxSDK.GeomBind.IProgress* IProgress_get_End(global::MaxSDK.GeomBind.IProgress* p0) => default;
	/// <summary>
	/// This returns the manager pointer itself, reinterpreted as an intersector, rather than
	/// creating an object. The host creates a new intersector, which the caller later releases with
	/// the Free call that follows. That Free call does nothing in this stub.
	/// </summary>
	internal static unsafe global::IProjectionIntersector* IProjectionIntersectorMgr_CreateProjectionIntersector(global::IProjectionIntersectorMgr* p0) => (global::IProjectionIntersector*)p0;
	internal static unsafe void IProjectionIntersector_Free(global::IProjectionIntersector* p0) { }
	internal static unsafe bool IProjectionIntersector_LeafIntersectRay(global::IProjectionIntersector* p0, global::Ray* p1, ref float p2, ref uint p3, global::Autodesk.Max.ITab<float> p4) => default;
	internal static unsafe bool IProjectionIntersector_LeafIntersectRay(global::IProjectionIntersector* p0, uint p1, global::Point3* p2, ref float p3, ref uint p4, global::Autodesk.Max.ITab<float> p5) => default;
	internal static unsafe bool IProjectionIntersector_RootClosestFace(global::IProjectionIntersector* p0, global::Ray* p1, int p2, ref float p3, ref uint p4, global::Autodesk.Max.ITab<float> p5) => default;
	internal static unsafe bool IProjectionIntersector_get_LeafValid(global::IProjectionIntersector* p0) => default;
	internal static unsafe bool IProjectionIntersector_get_RootValid(global::IProjectionIntersector* p0) => default;
	internal static unsafe bool IProjectionMod10_ExportCageMesh(global::IProjectionMod10* p0, string p1) => default;
	internal static unsafe bool IProjectionMod10_ImportCageMesh(global::IProjectionMod10* p0, global::INode* p1) => default;
	internal static unsafe int IProjectionModData_CheckDuplicateMatIDs(global::IProjectionModData* p0, global::BitArray* p1) => default;
	internal static unsafe int IProjectionModData_CheckDuplicateSels(global::IProjectionModData* p0, global::BitArray* p1) => default;
	internal static unsafe bool IProjectionModData_GetGeomSel(global::IProjectionModData* p0, int p1, global::BitArray* p2) => default;
	internal static unsafe float IProjectionModData_GetGeomSelFaceArea(global::IProjectionModData* p0, int p1) => default;
	internal static unsafe int IProjectionModData_GetGeomSelMtlIDs(global::IProjectionModData* p0, int p1, global::uk* p2) => default;
	internal static unsafe bool IProjectionModData_GetObjectSel(global::IProjectionModData* p0, int p1, global::BitArray* p2) => default;
	internal static unsafe int IProjectionModData_GetObjectSelMtlIDs(global::IProjectionModData* p0, int p1, global::uk* p2) => default;
	internal static unsafe global::ObjectWrapper* IProjectionModData_get_BaseObject(global::IProjectionModData* p0) => default;
	internal static unsafe global::ObjectWrapper* IProjectionModData_get_Cage(global::IProjectionModData* p0) => default;
	internal static unsafe bool IProjectionModType_CanProject(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, int p2, int p3) => default;
	internal static unsafe void IProjectionModType_ClearSelection(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe int IProjectionModType_Display(global::MaxSDK.Util.Noncopyable* p0, int p1, global::GraphicsWindow* p2, global::Matrix3* p3) => default;
	internal static unsafe void IProjectionModType_Enable(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IProjectionModType_EnableEditing(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IProjectionModType_EndEditing(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IProjectionModType_GetSubObjectCenters(global::MaxSDK.Util.Noncopyable* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::Matrix3* p4) { }
	internal static unsafe void IProjectionModType_GetSubObjectTMs(global::MaxSDK.Util.Noncopyable* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::Matrix3* p4) { }
	internal static unsafe void IProjectionModType_GetWorldBoundBox(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4, global::ModContext* p5) { }
	internal static unsafe int IProjectionModType_HitTest(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7, global::ModContext* p8, global::Matrix3* p9) => default;
	internal static unsafe void IProjectionModType_InvertSelection(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IProjectionModType_ModifyObject(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ModContext* p2, global::ObjectState* p3, global::INode* p4, global::IProjectionModData* p5) { }
	internal static unsafe void IProjectionModType_Move(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, global::Matrix3* p5, bool p6) { }
	internal static unsafe void IProjectionModType_NotifyInputChanged(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::ModContext* p4, global::IProjectionModData* p5) { }
	internal static unsafe void IProjectionModType_Project(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, int p2, int p3) { }
	internal static unsafe void IProjectionModType_SelectAll(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IProjectionModType_SelectSubComponent(global::MaxSDK.Util.Noncopyable* p0, global::HitRecord* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void IProjectionModType_SetIProjectionMod(global::MaxSDK.Util.Noncopyable* p0, global::IProjectionMod* p1) { }
	internal static unsafe void IProjectionModType_SetInitialName(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool IProjectionModType_get_IsEditing(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string IProjectionModType_get_Name(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IProjectionModType_set_Name(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe bool IProjectionMod_AddObjectNode(global::IProjectionMod* p0, global::INode* p1) => default;
	internal static unsafe void IProjectionMod_AutoWrapCage(global::IProjectionMod* p0) { }
	internal static unsafe void IProjectionMod_DeleteAll(global::IProjectionMod* p0) { }
	internal static unsafe void IProjectionMod_DeleteGeomSel(global::IProjectionMod* p0, int p1) { }
	internal static unsafe void IProjectionMod_DeleteGeomSelNode(global::IProjectionMod* p0, int p1, int p2) { }
	internal static unsafe void IProjectionMod_DeleteObjectNode(global::IProjectionMod* p0, int p1) { }
	internal static unsafe void IProjectionMod_FpAddRegisteredProjectionType(global::IProjectionMod* p0, int p1) { }
	internal static unsafe int IProjectionMod_FpCheckDuplicateMatIDs(global::IProjectionMod* p0, global::INode* p1, global::BitArray* p2) => default;
	internal static unsafe int IProjectionMod_FpCheckDuplicateSels(global::IProjectionMod* p0, global::INode* p1, global::BitArray* p2) => default;
	internal static unsafe void IProjectionMod_FpClearAlignment(global::IProjectionMod* p0) { }
	internal static unsafe float IProjectionMod_FpGetGeomSelFaceArea(global::IProjectionMod* p0, global::INode* p1, int p2) => default;
	internal static unsafe int IProjectionMod_FpGetGeomSelMtlIDs(global::IProjectionMod* p0, global::INode* p1, int p2, global::uk* p3) => default;
	internal static unsafe int IProjectionMod_FpGetObjectSelMtlIDs(global::IProjectionMod* p0, global::INode* p1, int p2, global::uk* p3) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IProjectionMod_FpGetProjectionType(global::IProjectionMod* p0, int p1) => default;
	internal static unsafe void IProjectionMod_FpGetRegisteredProjectionTypeClassID(global::IProjectionMod* p0, int p1, global::uk* p2) { }
	internal static unsafe void IProjectionMod_FpProject(global::IProjectionMod* p0, int p1) { }
	internal static unsafe void IProjectionMod_FpProjectAll(global::IProjectionMod* p0) { }
	internal static unsafe void IProjectionMod_FpRemoveProjectionType(global::IProjectionMod* p0, int p1) { }
	internal static unsafe void IProjectionMod_FpSelectByMtlID(global::IProjectionMod* p0, int p1) { }
	internal static unsafe void IProjectionMod_FpSelectBySG(global::IProjectionMod* p0, int p1) { }
	internal static unsafe void IProjectionMod_FpShowAlignment(global::IProjectionMod* p0) { }
	internal static unsafe float IProjectionMod_GetGeomSelMapProportion(global::IProjectionMod* p0, int p1) => default;
	internal static unsafe string IProjectionMod_GetGeomSelName(global::IProjectionMod* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IProjectionMod_GetGeomSelNode(global::IProjectionMod* p0, int p1, int p2) => default;
	internal static unsafe int IProjectionMod_GetGeomSelSelLevel(global::IProjectionMod* p0, int p1) => default;
	internal static unsafe string IProjectionMod_GetObjectName(global::IProjectionMod* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IProjectionMod_GetObjectNode(global::IProjectionMod* p0, int p1) => default;
	internal static unsafe int IProjectionMod_GetObjectSelLevel(global::IProjectionMod* p0, int p1) => default;
	internal static unsafe global::IProjectionModData* IProjectionMod_GetProjectionModData(global::IProjectionMod* p0, global::INode* p1) => default;
	internal static unsafe bool IProjectionMod_IsValidObject(global::IProjectionMod* p0, global::INode* p1) => default;
	internal static unsafe int IProjectionMod_NumGeomSelNodes(global::IProjectionMod* p0, int p1) => default;
	internal static unsafe void IProjectionMod_PushCage(global::IProjectionMod* p0, float p1) { }
	internal static unsafe void IProjectionMod_ResetCage(global::IProjectionMod* p0) { }
	internal static unsafe void IProjectionMod_SetGeomSelMapProportion(global::IProjectionMod* p0, int p1, float p2) { }
	internal static unsafe void IProjectionMod_UpdateProjectionTypeList(global::IProjectionMod* p0) { }
	internal static unsafe int IProjectionMod_get_FpGetNumProjectionTypes(global::IProjectionMod* p0) => default;
	internal static unsafe int IProjectionMod_get_FpGetNumRegisteredProjectionTypes(global::IProjectionMod* p0) => default;
	internal static unsafe bool IProjectionMod_get_GeomSelNodesVisibility(global::IProjectionMod* p0) => default;
	internal static unsafe int IProjectionMod_get_NumGeomSels(global::IProjectionMod* p0) => default;
	internal static unsafe int IProjectionMod_get_NumObjects(global::IProjectionMod* p0) => default;
	internal static unsafe void IProjectionMod_set_GeomSelNodesVisibility(global::IProjectionMod* p0, bool p1) { }
	internal static unsafe void IProjectionRenderHandler_GetReferenceModels(global::IProjectionRenderHandler* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IRenderInstance> p1) { }
	internal static unsafe void IProjectionRenderHandler_GetWorkingModelMask(global::IProjectionRenderHandler* p0, global::BitArray* p1) { }
	internal static unsafe bool IProjectionRenderHandler_Init(global::IProjectionRenderHandler* p0, global::RenderInstance* p1, global::RenderGlobalContext* p2) => default;
	internal static unsafe bool IProjectionRenderHandler_Project(global::IProjectionRenderHandler* p0, int p1, global::Point3* p2, global::Point3* p3, global::IProjectionRenderHandler.ProjectionResult* p4) => default;
	internal static unsafe int IProjectionRenderHandler_RenderBegin(global::IProjectionRenderHandler* p0, int p1, uint p2) => default;
	internal static unsafe int IProjectionRenderHandler_RenderEnd(global::IProjectionRenderHandler* p0, int p1) => default;
	internal static unsafe bool IProjectionRenderHandler_get_Valid(global::IProjectionRenderHandler* p0) => default;
	internal static unsafe global::RenderInstance* IProjectionRenderHandler_get_WorkingModelInst(global::IProjectionRenderHandler* p0) => default;
	internal static unsafe global::IMeshWrapper* IProjectionRenderHandler_get_WorkingModelMesh(global::IProjectionRenderHandler* p0) => default;
	internal static unsafe global::IProjectionRenderHandler* IProjectionRenderMgr_CreateProjectionRenderHandler(global::IProjectionRenderMgr* p0) => default;
	internal static unsafe void IProjection_WorkingModelInfo_BumpBasisVectors(global::IProjection_WorkingModelInfo* p0, global::Autodesk.Max.IPoint3[] p1, int p2, int p3) { }
	internal static unsafe void IProjection_WorkingModelInfo_GetBarycentricCoords(global::IProjection_WorkingModelInfo* p0, global::Point3* p1) { }
	/// <summary>
	/// The host writes the three barycentric weights of the shaded point into the ref arguments;
	/// for a point inside a triangle they sum to 1. Here all three keep their incoming values.
	/// </summary>
	internal static unsafe void IProjection_WorkingModelInfo_GetBarycentricCoords(global::IProjection_WorkingModelInfo* p0, ref float p1, ref float p2, ref float p3) { }
	internal static unsafe global::IProjection_WorkingModelInfo* IProjection_WorkingModelInfo_GetInterface(global::ShadeContext* p0) => default;
	internal static unsafe void IProjection_WorkingModelInfo_TangentBasisVectors(global::IProjection_WorkingModelInfo* p0, global::Autodesk.Max.IPoint3[] p1, int p2) { }
	internal static unsafe bool IProjection_WorkingModelInfo_get_BackFace(global::IProjection_WorkingModelInfo* p0) => default;
	internal static unsafe int IProjection_WorkingModelInfo_get_FaceNumber(global::IProjection_WorkingModelInfo* p0) => default;
	internal static unsafe int IProjection_WorkingModelInfo_get_MaterialNumber(global::IProjection_WorkingModelInfo* p0) => default;
	internal static unsafe global::Point3* IProjection_WorkingModelInfo_get_OrigNormal(global::IProjection_WorkingModelInfo* p0) => default;
	internal static unsafe global::Point3* IProjection_WorkingModelInfo_get_OriginalViewDir(global::IProjection_WorkingModelInfo* p0) => default;
	internal static unsafe global::Point3* IProjection_WorkingModelInfo_get_Point(global::IProjection_WorkingModelInfo* p0) => default;
	internal static unsafe global::RenderInstance* IProjection_WorkingModelInfo_get_RenderInstance(global::IProjection_WorkingModelInfo* p0) => default;
	internal static unsafe global::Point3* IProjection_WorkingModelInfo_get_ViewDir(global::IProjection_WorkingModelInfo* p0) => default;
	internal static unsafe void IPropertyContainer_EnumerateProperties(global::IPropertyContainer* p0, global::PropertyEnum* p1) { }
	internal static unsafe global::IGameProperty* IPropertyContainer_GetProperty(global::IPropertyContainer* p0, int p1) => default;
	internal static unsafe global::IGameProperty* IPropertyContainer_QueryProperty(global::IPropertyContainer* p0, uint p1) => default;
	internal static unsafe global::IGameProperty* IPropertyContainer_QueryProperty(global::IPropertyContainer* p0, string p1) => default;
	internal static unsafe int IPropertyContainer_get_NumberOfProperties(global::IPropertyContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IPublishedCustAttrib_GetParameterControlType(global::IPublishedCustAttrib* p0, int p1) => default;
	internal static unsafe global::Control* IPublishedCustAttrib_GetPublishedParameterControl(global::IPublishedCustAttrib* p0, int p1) => default;
	internal static unsafe string IPublishedCustAttrib_PublishedParameterName(global::IPublishedCustAttrib* p0, int p1) => default;
	internal static unsafe bool IPublishedCustAttrib_SetPublishedParameterControl(global::IPublishedCustAttrib* p0, int p1, global::Control* p2) => default;
	internal static unsafe string IPublishedCustAttrib_get_Name(global::IPublishedCustAttrib* p0) => default;
	internal static unsafe global::CustAttrib* IPublishedCustAttrib_get_PublishedCustAttrib(global::IPublishedCustAttrib* p0) => default;
	internal static unsafe int IPublishedCustAttrib_get_PublishedParameterCount(global::IPublishedCustAttrib* p0) => default;
	internal static unsafe bool IQuadMenuContext_AddQuadMenu(global::IQuadMenuContext* p0, global::IQuadMenu* p1, string p2) => default;
	internal static unsafe int IQuadMenuContext_FindMenu(global::IQuadMenuContext* p0, global::IQuadMenu* p1) => default;
	internal static unsafe global::Autodesk.Max.IIQuadMenu IQuadMenuContext_FindMenuByTitle(global::IQuadMenuContext* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IIQuadMenu IQuadMenuContext_GetMenu(global::IQuadMenuContext* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIQuadMenu IQuadMenuContext_GetRightClickMenu(global::IQuadMenuContext* p0, global::Autodesk.Max.IQuadMenuContext.RightClickContext p1) => default;
	internal static unsafe bool IQuadMenuContext_GetShowAllQuads(global::IQuadMenuContext* p0, int p1) => default;
	internal static unsafe void IQuadMenuContext_RemoveMenu(global::IQuadMenuContext* p0, int p1) { }
	internal static unsafe void IQuadMenuContext_SetMenu(global::IQuadMenuContext* p0, int p1, global::IQuadMenu* p2, string p3) { }
	internal static unsafe void IQuadMenuContext_SetRightClickMenu(global::IQuadMenuContext* p0, global::Autodesk.Max.IQuadMenuContext.RightClickContext p1, global::IQuadMenu* p2) { }
	internal static unsafe void IQuadMenuContext_SetShowAllQuads(global::IQuadMenuContext* p0, int p1, bool p2) { }
	internal static unsafe int IQuadMenuContext_get_CurrentMenuIndex(global::IQuadMenuContext* p0) => default;
	internal static unsafe int IQuadMenuContext_get_MenuCount(global::IQuadMenuContext* p0) => default;
	internal static unsafe global::Autodesk.Max.IQuadMenuContext.RightClickContext IQuadMenuContext_get_RightClickContext(global::IQuadMenuContext* p0) => default;
	internal static unsafe void IQuadMenuContext_set_CurrentMenuIndex(global::IQuadMenuContext* p0, int p1) { }
	internal static unsafe global::Color* IQuadMenuSettings_GetBorderColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetBorderColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::Color* IQuadMenuSettings_GetDisabledHighlightColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetDisabledHighlightColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::Color* IQuadMenuSettings_GetDisabledShadowColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetDisabledShadowColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::Color* IQuadMenuSettings_GetHighlightedItemBackgroundColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetHighlightedItemBackgroundColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::Color* IQuadMenuSettings_GetHighlightedItemTextColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetHighlightedItemTextColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe int IQuadMenuSettings_GetHorizontalMargin(global::IQuadMenuSettings* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::Color* IQuadMenuSettings_GetItemBackgroundColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetItemBackgroundColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::Color* IQuadMenuSettings_GetItemTextColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetItemTextColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::Color* IQuadMenuSettings_GetLastExecutedItemTextColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetLastExecutedItemTextColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::MenuColors* IQuadMenuSettings_GetMenuColors(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::Color* IQuadMenuSettings_GetTitleBarBackgroundColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetTitleBarBackgroundColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::Color* IQuadMenuSettings_GetTitleBarTextColor(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe global::System.Drawing.Color IQuadMenuSettings_GetTitleBarTextColorRef(global::IQuadMenuSettings* p0, int p1) => default;
	internal static unsafe int IQuadMenuSettings_GetVerticalMargin(global::IQuadMenuSettings* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool IQuadMenuSettings_IsTokenValid(global::IQuadMenuSettings* p0, uint p1) => default;
	internal static unsafe void IQuadMenuSettings_ResetDefaults(global::IQuadMenuSettings* p0) { }
	internal static unsafe void IQuadMenuSettings_SetBorderColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_SetCursorLocInBox0to1(global::IQuadMenuSettings* p0, float p1, float p2) { }
	internal static unsafe void IQuadMenuSettings_SetDisabledHighlightColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_SetDisabledShadowColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_SetHighlightedItemBackgroundColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_SetHighlightedItemTextColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_SetItemBackgroundColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_SetItemTextColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_SetLastExecutedItemTextColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_SetTitleBarBackgroundColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_SetTitleBarTextColor(global::IQuadMenuSettings* p0, int p1, global::Color* p2) { }
	internal static unsafe void IQuadMenuSettings_UpdateValidityToken(global::IQuadMenuSettings* p0, ref uint p1) { }
	internal static unsafe uint IQuadMenuSettings_get_AnimatedStepTime(global::IQuadMenuSettings* p0) => default;
	internal static unsafe uint IQuadMenuSettings_get_AnimatedSteps(global::IQuadMenuSettings* p0) => default;
	internal static unsafe int IQuadMenuSettings_get_BorderSz(global::IQuadMenuSettings* p0) => default;
	internal static unsafe float IQuadMenuSettings_get_CursorLocXInBox0to1(global::IQuadMenuSettings* p0) => default;
	internal static unsafe float IQuadMenuSettings_get_CursorLocYInBox0to1(global::IQuadMenuSettings* p0) => default;
	internal static unsafe global::Autodesk.Max.DisplayMethod IQuadMenuSettings_get_DisplayMethod(global::IQuadMenuSettings* p0) => default;
	internal static unsafe global::Autodesk.Max.QuadIndex IQuadMenuSettings_get_FirstQuadDisplayed(global::IQuadMenuSettings* p0) => default;
	internal static unsafe int IQuadMenuSettings_get_HorizontalMarginInPoints(global::IQuadMenuSettings* p0) => default;
	internal static unsafe string IQuadMenuSettings_get_ItemFontFace(global::IQuadMenuSettings* p0) => default;
	internal static unsafe int IQuadMenuSettings_get_ItemFontSize(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_MirrorQuad(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_MirrorQuadBOOL(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_MoveCursorOnReposition(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_MoveCursorOnRepositionBOOL(global::IQuadMenuSettings* p0) => default;
	internal static unsafe float IQuadMenuSettings_get_Opacity(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_RemoveRedundantSeparators(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_RemoveRedundantSeparatorsBOOL(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_RepositionWhenClipped(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_RepositionWhenClippedBOOL(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_ReturnCursorAfterReposition(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_ReturnCursorAfterRepositionBOOL(global::IQuadMenuSettings* p0) => default;
	internal static unsafe uint IQuadMenuSettings_get_SubMenuPauseTime(global::IQuadMenuSettings* p0) => default;
	internal static unsafe string IQuadMenuSettings_get_TitleFontFace(global::IQuadMenuSettings* p0) => default;
	internal static unsafe int IQuadMenuSettings_get_TitleFontSize(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_UseLastExecutedItem(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_UseLastExecutedItemBOOL(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_UseUniformItemHeight(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_UseUniformItemHeightBOOL(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_UseUniformQuadWidth(global::IQuadMenuSettings* p0) => default;
	internal static unsafe bool IQuadMenuSettings_get_UseUniformQuadWidthBOOL(global::IQuadMenuSettings* p0) => default;
	internal static unsafe int IQuadMenuSettings_get_VerticalMarginInPoints(global::IQuadMenuSettings* p0) => default;
	internal static unsafe void IQuadMenuSettings_set_AnimatedStepTime(global::IQuadMenuSettings* p0, uint p1) { }
	internal static unsafe void IQuadMenuSettings_set_AnimatedSteps(global::IQuadMenuSettings* p0, uint p1) { }
	internal static unsafe void IQuadMenuSettings_set_BorderSz(global::IQuadMenuSettings* p0, int p1) { }
	internal static unsafe void IQuadMenuSettings_set_DisplayMethod(global::IQuadMenuSettings* p0, global::Autodesk.Max.DisplayMethod p1) { }
	internal static unsafe void IQuadMenuSettings_set_FirstQuadDisplayed(global::IQuadMenuSettings* p0, global::Autodesk.Max.QuadIndex p1) { }
	internal static unsafe void IQuadMenuSettings_set_HorizontalMarginInPoints(global::IQuadMenuSettings* p0, int p1) { }
	internal static unsafe void IQuadMenuSettings_set_ItemFontFace(global::IQuadMenuSettings* p0, string p1) { }
	internal static unsafe void IQuadMenuSettings_set_ItemFontSize(global::IQuadMenuSettings* p0, int p1) { }
	internal static unsafe void IQuadMenuSettings_set_MirrorQuad(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_MirrorQuadBOOL(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_MoveCursorOnReposition(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_MoveCursorOnRepositionBOOL(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_Opacity(global::IQuadMenuSettings* p0, float p1) { }
	internal static unsafe void IQuadMenuSettings_set_RemoveRedundantSeparators(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_RemoveRedundantSeparatorsBOOL(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_RepositionWhenClipped(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_RepositionWhenClippedBOOL(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_ReturnCursorAfterReposition(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_ReturnCursorAfterRepositionBOOL(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_SubMenuPauseTime(global::IQuadMenuSettings* p0, uint p1) { }
	internal static unsafe void IQuadMenuSettings_set_TitleFontFace(global::IQuadMenuSettings* p0, string p1) { }
	internal static unsafe void IQuadMenuSettings_set_TitleFontSize(global::IQuadMenuSettings* p0, int p1) { }
	internal static unsafe void IQuadMenuSettings_set_UseLastExecutedItem(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_UseLastExecutedItemBOOL(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_UseUniformItemHeight(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_UseUniformItemHeightBOOL(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_UseUniformQuadWidth(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_UseUniformQuadWidthBOOL(global::IQuadMenuSettings* p0, bool p1) { }
	internal static unsafe void IQuadMenuSettings_set_VerticalMarginInPoints(global::IQuadMenuSettings* p0, int p1) { }
	internal static unsafe void IQuadMenu_AddMenu(global::IQuadMenu* p0, global::IMenu* p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IIMenu IQuadMenu_GetMenu(global::IQuadMenu* p0, int p1) => default;
	internal static unsafe string IQuadMenu_GetTitle(global::IQuadMenu* p0, int p1) => default;
	internal static unsafe bool IQuadMenu_GetUseCustomTitle(global::IQuadMenu* p0, int p1) => default;
	internal static unsafe void IQuadMenu_RemoveMenu(global::IQuadMenu* p0, int p1) { }
	internal static unsafe void IQuadMenu_RemoveMenu(global::IQuadMenu* p0, global::IMenu* p1) { }
	internal static unsafe void IQuadMenu_SetTitle(global::IQuadMenu* p0, string p1, int p2) { }
	internal static unsafe void IQuadMenu_SetUseCustomTitle(global::IQuadMenu* p0, int p1, bool p2) { }
	internal static unsafe void IQuadMenu_TrackMenu(global::IQuadMenu* p0, global::System.IntPtr p1, bool p2) { }
	internal static unsafe int IQuadMenu_get_NumMenus(global::IQuadMenu* p0) => default;
	internal static unsafe int IQuadMenu_get_NumMenusAllowed(global::IQuadMenu* p0) => default;
	internal static unsafe string IRTShaderManager2_GetShaderCode(global::IRTShaderManager2* p0, global::Animatable* p1) => default;
	internal static unsafe void* IRTShaderManager2_RTShaderManager2() => default;
	internal static unsafe global::IRTShaderNode* IRTShaderManager_AddShaderNode(global::IRTShaderManager* p0, global::Animatable* p1) => default;
	internal static unsafe global::IRTShaderNode* IRTShaderManager_FindShaderNode(global::IRTShaderManager* p0, global::Animatable* p1) => default;
	internal static unsafe void* IRTShaderManager_RTShaderManager() => default;
	internal static unsafe void IRTShaderManager_RemoveShaderNode(global::IRTShaderManager* p0, global::IRTShaderNode* p1) { }
	internal static unsafe void IRTShaderNode_RegisterGraphicsWindow(global::IRTShaderNode* p0, global::System.IntPtr p1) { }
	internal static unsafe bool IRTShaderNode_get_DrawObjects(global::IRTShaderNode* p0) => default;
	internal static unsafe void IRTShaderParameterBinding_BindParameter(global::IRTShaderParameterBinding* p0, string p1, global::System.IntPtr p2) { }
	internal static unsafe void IRTShaderParameterBinding_BindParameter(global::IRTShaderParameterBinding* p0, int p1, string p2, global::System.IntPtr p3) { }
	internal static unsafe void IRTShaderParameterBinding_InitializeBinding(global::IRTShaderParameterBinding* p0) { }
	internal static unsafe bool IRadiosityEffectExtension_IsInterestedInChannels(global::IRadiosityEffectExtension* p0, global::System.UIntPtr p1) => default;
	internal static unsafe bool IRadiosityEffectExtension_UseDefaultLight(global::IRadiosityEffectExtension* p0, global::DefaultLight* p1, bool p2) => default;
	internal static unsafe bool IRadiosityPreferences_get_AutoProcessObjectRefine(global::IRadiosityPreferences* p0) => default;
	internal static unsafe bool IRadiosityPreferences_get_ComputeRadiosity(global::IRadiosityPreferences* p0) => default;
	internal static unsafe bool IRadiosityPreferences_get_DisplayInViewport(global::IRadiosityPreferences* p0) => default;
	internal static unsafe bool IRadiosityPreferences_get_DisplayReflectanceInMEditor(global::IRadiosityPreferences* p0) => default;
	internal static unsafe bool IRadiosityPreferences_get_DisplayResetWarning(global::IRadiosityPreferences* p0) => default;
	internal static unsafe bool IRadiosityPreferences_get_SaveScene(global::IRadiosityPreferences* p0) => default;
	internal static unsafe bool IRadiosityPreferences_get_UpdateDataWhenRequiredOnStart(global::IRadiosityPreferences* p0) => default;
	internal static unsafe bool IRadiosityPreferences_get_UseRadiosity(global::IRadiosityPreferences* p0) => default;
	internal static unsafe void IRadiosityPreferences_set_AutoProcessObjectRefine(global::IRadiosityPreferences* p0, bool p1) { }
	internal static unsafe void IRadiosityPreferences_set_ComputeRadiosity(global::IRadiosityPreferences* p0, bool p1) { }
	internal static unsafe void IRadiosityPreferences_set_DisplayInViewport(global::IRadiosityPreferences* p0, bool p1) { }
	internal static unsafe void IRadiosityPreferences_set_DisplayReflectanceInMEditor(global::IRadiosityPreferences* p0, bool p1) { }
	internal static unsafe void IRadiosityPreferences_set_DisplayResetWarning(global::IRadiosityPreferences* p0, bool p1) { }
	internal static unsafe void IRadiosityPreferences_set_SaveScene(global::IRadiosityPreferences* p0, bool p1) { }
	internal static unsafe void IRadiosityPreferences_set_UpdateDataWhenRequiredOnStart(global::IRadiosityPreferences* p0, bool p1) { }
	internal static unsafe void IRadiosityPreferences_set_UseRadiosity(global::IRadiosityPreferences* p0, bool p1) { }
	internal static unsafe bool IRadiosityRenderParameters_GetAdaptiveEnabled(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IRadiosityRenderParameters_GetClampEnabled(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IRadiosityRenderParameters_GetClampValue(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IRadiosityRenderParameters_GetFilterRadius(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int IRadiosityRenderParameters_GetMinSampleSpacing(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int IRadiosityRenderParameters_GetRaysPerSample(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IRadiosityRenderParameters_GetRegather(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IRadiosityRenderParameters_GetReuseDirectIllumination(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int IRadiosityRenderParameters_GetSampleSpacing(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IRadiosityRenderParameters_GetShowSamples(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IRadiosityRenderParameters_GetSubdivionContrast(global::IRadiosityRenderParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void IRadiosityRenderParameters_SetAdaptiveEnabled(global::IRadiosityRenderParameters* p0, bool p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetClampEnabled(global::IRadiosityRenderParameters* p0, bool p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetClampValue(global::IRadiosityRenderParameters* p0, float p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetFilterRadius(global::IRadiosityRenderParameters* p0, float p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetMinSampleSpacing(global::IRadiosityRenderParameters* p0, int p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetRaysPerSample(global::IRadiosityRenderParameters* p0, int p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetRegather(global::IRadiosityRenderParameters* p0, bool p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetReuseDirectIllumination(global::IRadiosityRenderParameters* p0, bool p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetSampleSpacing(global::IRadiosityRenderParameters* p0, int p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetShowSamples(global::IRadiosityRenderParameters* p0, bool p1, int p2) { }
	internal static unsafe void IRadiosityRenderParameters_SetSubdivionContrast(global::IRadiosityRenderParameters* p0, float p1, int p2) { }
	internal static unsafe bool IRayTexmap_get_IsRayTraceMap(global::IRayTexmap* p0) => default;
	internal static unsafe bool IRefHierarchy_IsRefTargetInstanced(global::IRefHierarchy* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.IRefObject* IRefObject_QueryInterface(global::MaxSDK.Graphics.IRefObject* p0, global::Interface_ID* p1) => default;
	/// <summary>
	/// This returns 0 and keeps no count. The host raises the object's reference count and returns
	/// the new count, so a first AddRef on an object with count 1 gives 2.
	/// </summary>
	internal static unsafe int IRefObject_get_AddRef(global::MaxSDK.Graphics.IRefObject* p0) => default;
	/// <summary>
	/// This returns 0 and frees nothing. The host lowers the reference count and returns the
	/// remaining count.
	/// </summary>
	internal static unsafe int IRefObject_get_Release(global::MaxSDK.Graphics.IRefObject* p0) => default;
	internal static unsafe int IRefTargContainer_AppendItem(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe int IRefTargContainer_FindFirstItem(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IRefTargContainer_GetItem(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int IRefTargContainer_InsertItem(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceTarget* p2) => default;
	internal static unsafe void IRefTargContainer_RemoveItem(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IRefTargContainer_SetItem(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget IRefTargContainer_get_ChangedRefTarget(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IRefTargContainer_get_ChangedRefTargetIndex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IRefTargContainer_get_HoldAsWeakReferences(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IRefTargContainer_get_NumItems(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IRefTargContainer_set_HoldAsWeakReferences(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe global::BaseInterface* IRefTargMonitorClass_CloneInterface(global::IRefTargMonitorClass* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IRefTargMonitorClass_DeleteInterface(global::IRefTargMonitorClass* p0) { }
	internal static unsafe void IRefTargMonitorClass_EnableActions(global::IRefTargMonitorClass* p0, bool p1) { }
	internal static unsafe short IRefTargMonitorClass_FindFn(global::IRefTargMonitorClass* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IRefTargMonitorClass_GetDescByID(global::IRefTargMonitorClass* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IRefTargMonitorClass_GetInterface(global::IRefTargMonitorClass* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IRefTargMonitorClass_GetIsChecked(global::IRefTargMonitorClass* p0, short p1) => default;
	internal static unsafe short IRefTargMonitorClass_GetIsEnabled(global::IRefTargMonitorClass* p0, short p1) => default;
	internal static unsafe short IRefTargMonitorClass_GetIsVisible(global::IRefTargMonitorClass* p0, short p1) => default;
	internal static unsafe int IRefTargMonitorClass_Invoke(global::IRefTargMonitorClass* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IRefTargMonitorClass_Invoke(global::IRefTargMonitorClass* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IRefTargMonitorClass_Invoke(global::IRefTargMonitorClass* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IRefTargMonitorClass_Invoke(global::IRefTargMonitorClass* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IRefTargMonitorClass_IsChecked(global::IRefTargMonitorClass* p0, short p1) => default;
	internal static unsafe bool IRefTargMonitorClass_IsEnabled(global::IRefTargMonitorClass* p0, short p1) => default;
	internal static unsafe bool IRefTargMonitorClass_IsVisible(global::IRefTargMonitorClass* p0, short p1) => default;
	internal static unsafe bool IRefTargMonitorClass_RegisterNotifyCallback(global::IRefTargMonitorClass* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IRefTargMonitorClass_ReleaseInterface(global::IRefTargMonitorClass* p0) { }
	internal static unsafe void IRefTargMonitorClass_UnRegisterNotifyCallback(global::IRefTargMonitorClass* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IRefTargMonitorClass__DispatchFn(global::IRefTargMonitorClass* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IRefTargMonitorClass_get_AcquireInterface(global::IRefTargMonitorClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IRefTargMonitorClass_get_ActionTable(global::IRefTargMonitorClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IRefTargMonitorClass_get_Desc(global::IRefTargMonitorClass* p0) => default;
	internal static unsafe global::Interface_ID* IRefTargMonitorClass_get_Id(global::IRefTargMonitorClass* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IRefTargMonitorClass_get_LifetimeControl(global::IRefTargMonitorClass* p0) => default;
	internal static unsafe bool IRefTargMonitorClass_get_Persist(global::IRefTargMonitorClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IRefTargMonitorClass_get_RefTarg(global::IRefTargMonitorClass* p0) => default;
	internal static unsafe void IRefTargMonitorClass_set_Persist(global::IRefTargMonitorClass* p0, bool p1) { }
	internal static unsafe void IRefTargMonitorClass_set_RefTarg(global::IRefTargMonitorClass* p0, global::ReferenceTarget* p1) { }
	internal static unsafe int IRefTargMonitor_ProcessEnumDependents(global::IRefTargMonitor* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IRefTargMonitor_ProcessRefTargMonitorMsg(global::IRefTargMonitor* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5, bool p6, global::RefTargMonitorRefMaker* p7) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IRefTargWrappingRefTarg_GetWrappedObject(global::IRefTargWrappingRefTarg* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IReferenceTargetEvent_get_ReferenceTarget(global::MaxSDK.NotificationAPI.IReferenceTargetEvent* p0) => default;
	internal static unsafe global::System.IntPtr IRendParams_AddRollupPage(global::IRendParams* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::System.IntPtr IRendParams_AddTabRollupPage(global::IRendParams* p0, global::Class_ID* p1, global::System.IntPtr p2, string p3, global::System.IntPtr p4, string p5, global::System.IntPtr p6, uint p7, int p8) => default;
	internal static unsafe void IRendParams_DeleteRollupPage(global::IRendParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void IRendParams_DeleteTabRollupPage(global::IRendParams* p0, global::Class_ID* p1, global::System.IntPtr p2) { }
	internal static unsafe global::Autodesk.Max.IMtlBase IRendParams_DoMaterialBrowseDlg(global::IRendParams* p0, global::System.IntPtr p1, uint p2, ref int p3, ref int p4) => default;
	internal static unsafe void IRendParams_EndPickMode(global::IRendParams* p0) { }
	internal static unsafe global::System.IntPtr IRendParams_Execute(global::IRendParams* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::IRollupWindow* IRendParams_GetTabIRollup(global::IRendParams* p0, global::Class_ID* p1) => default;
	internal static unsafe global::ITabPage* IRendParams_GetTabPage(global::IRendParams* p0, global::Class_ID* p1) => default;
	internal static unsafe void IRendParams_PutMtlToMtlEditor(global::IRendParams* p0, global::MtlBase* p1) { }
	internal static unsafe void IRendParams_RegisterTimeChangeCallback(global::IRendParams* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe void IRendParams_RollupMouseMessage(global::IRendParams* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void IRendParams_RollupTabMouseMessage(global::IRendParams* p0, global::Class_ID* p1, global::System.IntPtr p2, uint p3, global::System.UIntPtr p4, global::System.IntPtr p5) { }
	internal static unsafe void IRendParams_SetPickMode(global::IRendParams* p0, global::RendPickProc* p1) { }
	internal static unsafe void IRendParams_UnRegisterTimeChangeCallback(global::IRendParams* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe global::IRollupWindow* IRendParams_get_IRollup(global::IRendParams* p0) => default;
	internal static unsafe float IRendParams_get_MaxPixelSize(global::IRendParams* p0) => default;
	internal static unsafe global::ITabbedDialog* IRendParams_get_TabDialog(global::IRendParams* p0) => default;
	internal static unsafe int IRendParams_get_Time(global::IRendParams* p0) => default;
	internal static unsafe void IRenderEffectsMgr_AddEffect(global::SpecialFX* p0, global::Effect* p1) { }
	internal static unsafe void IRenderEffectsMgr_DeleteEffect(global::SpecialFX* p0, int p1) { }
	internal static unsafe void IRenderEffectsMgr_Disable(global::SpecialFX* p0) { }
	internal static unsafe void IRenderEffectsMgr_Enable(global::SpecialFX* p0) { }
	internal static unsafe global::Autodesk.Max.IEffect IRenderEffectsMgr_GetEffect(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void IRenderEffectsMgr_NotifyRendering(global::SpecialFX* p0) { }
	internal static unsafe void IRenderEffectsMgr_SetEffect(global::SpecialFX* p0, int p1, global::Effect* p2) { }
	internal static unsafe bool IRenderEffectsMgr_get_AnyActiveEffect(global::SpecialFX* p0) => default;
	internal static unsafe int IRenderEffectsMgr_get_NumEffect(global::SpecialFX* p0) => default;
	internal static unsafe bool IRenderElementMgr_AddRenderElement(global::IRenderElementMgr* p0, void* p1) => default;
	internal static unsafe bool IRenderElementMgr_AppendMergedRenderElement(global::IRenderElementMgr* p0, void* p1) => default;
	internal static unsafe global::BaseInterface* IRenderElementMgr_CloneInterface(global::IRenderElementMgr* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IRenderElementMgr_DeleteInterface(global::IRenderElementMgr* p0) { }
	internal static unsafe void IRenderElementMgr_EnableActions(global::IRenderElementMgr* p0, bool p1) { }
	internal static unsafe short IRenderElementMgr_FindFn(global::IRenderElementMgr* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IRenderElementMgr_GetDescByID(global::IRenderElementMgr* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IRenderElementMgr_GetInterface(global::IRenderElementMgr* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IRenderElementMgr_GetIsChecked(global::IRenderElementMgr* p0, short p1) => default;
	internal static unsafe short IRenderElementMgr_GetIsEnabled(global::IRenderElementMgr* p0, short p1) => default;
	internal static unsafe short IRenderElementMgr_GetIsVisible(global::IRenderElementMgr* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IIRenderElement IRenderElementMgr_GetRenderElement(global::IRenderElementMgr* p0, int p1) => default;
	internal static unsafe int IRenderElementMgr_Invoke(global::IRenderElementMgr* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IRenderElementMgr_Invoke(global::IRenderElementMgr* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IRenderElementMgr_Invoke(global::IRenderElementMgr* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IRenderElementMgr_Invoke(global::IRenderElementMgr* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IRenderElementMgr_IsChecked(global::IRenderElementMgr* p0, short p1) => default;
	internal static unsafe bool IRenderElementMgr_IsEnabled(global::IRenderElementMgr* p0, short p1) => default;
	internal static unsafe bool IRenderElementMgr_IsVisible(global::IRenderElementMgr* p0, short p1) => default;
	internal static unsafe bool IRenderElementMgr_RegisterNotifyCallback(global::IRenderElementMgr* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IRenderElementMgr_ReleaseInterface(global::IRenderElementMgr* p0) { }
	internal static unsafe void IRenderElementMgr_RemoveAllRenderElements(global::IRenderElementMgr* p0) { }
	internal static unsafe bool IRenderElementMgr_RemoveRenderElement(global::IRenderElementMgr* p0, void* p1) => default;
	internal static unsafe void IRenderElementMgr_UnRegisterNotifyCallback(global::IRenderElementMgr* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IRenderElementMgr__DispatchFn(global::IRenderElementMgr* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IRenderElementMgr_get_AcquireInterface(global::IRenderElementMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IRenderElementMgr_get_ActionTable(global::IRenderElementMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IRenderElementMgr_get_CombustionOutput(global::IRenderElementMgr* p0) => default;
	internal static unsafe bool IRenderElementMgr_get_CombustionOutputEnabled(global::IRenderElementMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IRenderElementMgr_get_Desc(global::IRenderElementMgr* p0) => default;
	internal static unsafe bool IRenderElementMgr_get_DisplayElements(global::IRenderElementMgr* p0) => default;
	internal static unsafe bool IRenderElementMgr_get_ElementsActive(global::IRenderElementMgr* p0) => default;
	internal static unsafe global::Interface_ID* IRenderElementMgr_get_Id(global::IRenderElementMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IRenderElementMgr_get_LifetimeControl(global::IRenderElementMgr* p0) => default;
	internal static unsafe int IRenderElementMgr_get_NumRenderElements(global::IRenderElementMgr* p0) => default;
	internal static unsafe void IRenderElementMgr_set_CombustionOutput(global::IRenderElementMgr* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void IRenderElementMgr_set_CombustionOutputEnabled(global::IRenderElementMgr* p0, bool p1) { }
	internal static unsafe void IRenderElementMgr_set_DisplayElements(global::IRenderElementMgr* p0, bool p1) { }
	internal static unsafe void IRenderElementMgr_set_ElementsActive(global::IRenderElementMgr* p0, bool p1) { }
	internal static unsafe bool IRenderElementRequirements_HasRequirement(global::IRenderElementRequirements* p0, global::Autodesk.Max.IRenderElementRequirements.Requirement p1) => default;
	internal static unsafe void IRenderElement_GetPBBitmap(global::SpecialFX* p0, ref global::Autodesk.Max.IPBBitmap p1) { }
	internal static unsafe void IRenderElement_SetEnabled(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void IRenderElement_SetFilterEnabled(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void IRenderElement_SetPBBitmap(global::SpecialFX* p0, ref global::Autodesk.Max.IPBBitmap p1) { }
	internal static unsafe bool IRenderElement_get_AtmosphereApplied(global::SpecialFX* p0) => default;
	internal static unsafe bool IRenderElement_get_BlendOnMultipass(global::SpecialFX* p0) => default;
	internal static unsafe string IRenderElement_get_ElementName(global::SpecialFX* p0) => default;
	internal static unsafe bool IRenderElement_get_IsEnabled(global::SpecialFX* p0) => default;
	internal static unsafe bool IRenderElement_get_IsFilterEnabled(global::SpecialFX* p0) => default;
	internal static unsafe bool IRenderElement_get_ShadowsApplied(global::SpecialFX* p0) => default;
	internal static unsafe void IRenderElement_set_ElementName(global::SpecialFX* p0, string p1) { }
	internal static unsafe void IRenderGeometry_Display(global::BaseInterfaceServer* p0, global::Autodesk.Max.IDrawContext p1, int p2, int p3, int p4) { }
	internal static unsafe global::MaxSDK.Graphics.IRefObject* IRenderGeometry_QueryInterface(global::BaseInterfaceServer* p0, global::Interface_ID* p1) => default;
	/// <summary>
	/// This returns 0 without counting. The host increments the geometry's reference count and
	/// returns the new value.
	/// </summary>
	internal static unsafe int IRenderGeometry_get_AddRef(global::BaseInterfaceServer* p0) => default;
	internal static unsafe global::Autodesk.Max.IIndexBufferHandle IRenderGeometry_get_IndexBuffer(global::BaseInterfaceServer* p0) => default;
	internal static unsafe uint IRenderGeometry_get_PrimitiveCount(global::BaseInterfaceServer* p0) => default;
	internal static unsafe global::Autodesk.Max.PrimitiveType IRenderGeometry_get_PrimitiveType(global::BaseInterfaceServer* p0) => default;
	/// <summary>
	/// This returns 0 without counting. The host decrements the reference count and returns what
	/// remains.
	/// </summary>
	internal static unsafe int IRenderGeometry_get_Release(global::BaseInterfaceServer* p0) => default;
	internal static unsafe int IRenderGeometry_get_StartPrimitive(global::BaseInterfaceServer* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreams* IRenderGeometry_get_SteamRequirement(global::BaseInterfaceServer* p0) => default;
	internal static unsafe uint IRenderGeometry_get_VertexCount(global::BaseInterfaceServer* p0) => default;
	internal static unsafe void IRenderGeometry_set_PrimitiveType(global::BaseInterfaceServer* p0, global::Autodesk.Max.PrimitiveType p1) { }
	internal static unsafe void IRenderMeshCache_DeleteRenderMeshCache(global::IRenderMeshCache* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IMesh IRenderMeshCache_GetActiveMesh(global::IRenderMeshCache* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IRenderMeshCache_GetActiveNode(global::IRenderMeshCache* p0, int p1) => default;
	internal static unsafe global::IRenderMesh* IRenderMeshCache_GetActiveRenderMesh(global::IRenderMeshCache* p0, int p1) => default;
	internal static unsafe void IRenderMeshCache_Release(global::IRenderMeshCache* p0) { }
	internal static unsafe global::IRenderMeshCache* IRenderMeshCache_RenderMeshCache() => default;
	/// <summary>
	/// The ref flag is left unchanged and 0 is returned. The host caches the mesh for the node and
	/// reports through the flag.
	/// </summary>
	internal static unsafe int IRenderMeshCache_SetCachedMNMesh(global::IRenderMeshCache* p0, global::MNMesh* p1, global::INode* p2, int p3, ref bool p4) => default;
	internal static unsafe int IRenderMeshCache_SetCachedMesh(global::IRenderMeshCache* p0, global::Mesh* p1, global::INode* p2, int p3, ref bool p4) => default;
	internal static unsafe void IRenderMeshCache_SetDirectXVersion(global::IRenderMeshCache* p0, uint p1) { }
	internal static unsafe void IRenderMeshCache_SetMeshType(global::IRenderMeshCache* p0, global::Autodesk.Max.IRenderMesh.MeshType p1) { }
	internal static unsafe int IRenderMeshCache_get_CacheSize(global::IRenderMeshCache* p0) => default;
	internal static unsafe bool IRenderMesh_Evaluate(global::IRenderMesh* p0, global::System.IntPtr p1, int p2, int p3, int p4, int p5) => default;
	internal static unsafe bool IRenderMesh_Evaluate(global::IRenderMesh* p0, global::System.IntPtr p1, global::Mesh* p2, int p3, bool p4) => default;
	internal static unsafe bool IRenderMesh_GetVertexFormat(global::IRenderMesh* p0, global::System.IntPtr p1, global::System.IntPtr p2) => default;
	internal static unsafe void IRenderMesh_Invalidate(global::IRenderMesh* p0) { }
	internal static unsafe bool IRenderMesh_Render(global::IRenderMesh* p0, global::System.IntPtr p1) => default;
	internal static unsafe void* IRenderMesh_RenderMesh() => default;
	internal static unsafe void IRenderMesh_SetMappingData(global::IRenderMesh* p0, global::uk* p1) { }
	internal static unsafe void IRenderMesh_SetMeshType(global::IRenderMesh* p0, global::Autodesk.Max.IRenderMesh.MeshType p1) { }
	internal static unsafe void IRenderMessageManager_ClearDisplayedMessages(global::IRenderMessageManager* p0) { }
	internal static unsafe void IRenderMessageManager_ClearDisplayedMessages(global::IRenderMessageManager* p0, global::Autodesk.Max.IRenderMessageManager.MessageSource p1) { }
	internal static unsafe void IRenderMessageManager_CloseLogFile(global::IRenderMessageManager* p0, global::Autodesk.Max.IRenderMessageManager.MessageSource p1) { }
	internal static unsafe void IRenderMessageManager_CloseMessageWindow(global::IRenderMessageManager* p0) { }
	internal static unsafe void IRenderMessageManager_FlushLogFile(global::IRenderMessageManager* p0, global::Autodesk.Max.IRenderMessageManager.MessageSource p1) { }
	internal static unsafe void IRenderMessageManager_FlushPendingMessages(global::IRenderMessageManager* p0, global::Autodesk.Max.IRenderMessageManager.MessageSource p1) { }
	internal static unsafe string IRenderMessageManager_GetLogFileName(global::IRenderMessageManager* p0, global::Autodesk.Max.IRenderMessageManager.MessageSource p1) => default;
	internal static unsafe void IRenderMessageManager_HideMessageWindow(global::IRenderMessageManager* p0) { }
	internal static unsafe bool IRenderMessageManager_LogMessage(global::IRenderMessageManager* p0, global::Autodesk.Max.IRenderMessageManager.MessageSource p1, global::Autodesk.Max.IRenderMessageManager.MessageType p2, uint p3, string p4) => default;
	internal static unsafe bool IRenderMessageManager_OpenLogFile(global::IRenderMessageManager* p0, global::Autodesk.Max.IRenderMessageManager.MessageSource p1) => default;
	internal static unsafe bool IRenderMessageManager_OpenMessageWindow(global::IRenderMessageManager* p0) => default;
	internal static unsafe void IRenderMessageManager_RegisterChangeCallback(global::IRenderMessageManager* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1, global::System.IntPtr p2) { }
	internal static unsafe void IRenderMessageManager_UnRegisterChangeCallback(global::IRenderMessageManager* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1, global::System.IntPtr p2) { }
	internal static unsafe bool IRenderMessageManager_get_LogDebugMessages(global::IRenderMessageManager* p0) => default;
	internal static unsafe bool IRenderMessageManager_get_LogFileAppend(global::IRenderMessageManager* p0) => default;
	internal static unsafe string IRenderMessageManager_get_LogFileNameTemplate(global::IRenderMessageManager* p0) => default;
	internal static unsafe bool IRenderMessageManager_get_LogFileON(global::IRenderMessageManager* p0) => default;
	internal static unsafe bool IRenderMessageManager_get_OpenMessageWindowOnError(global::IRenderMessageManager* p0) => default;
	internal static unsafe bool IRenderMessageManager_get_ShowInformationMessages(global::IRenderMessageManager* p0) => default;
	internal static unsafe bool IRenderMessageManager_get_ShowProgressMessages(global::IRenderMessageManager* p0) => default;
	internal static unsafe void IRenderMessageManager_set_LogDebugMessages(global::IRenderMessageManager* p0, bool p1) { }
	internal static unsafe void IRenderMessageManager_set_LogFileAppend(global::IRenderMessageManager* p0, bool p1) { }
	internal static unsafe void IRenderMessageManager_set_LogFileNameTemplate(global::IRenderMessageManager* p0, string p1) { }
	internal static unsafe void IRenderMessageManager_set_LogFileON(global::IRenderMessageManager* p0, bool p1) { }
	internal static unsafe void IRenderMessageManager_set_OpenMessageWindowOnError(global::IRenderMessageManager* p0, bool p1) { }
	internal static unsafe void IRenderMessageManager_set_ShowInformationMessages(global::IRenderMessageManager* p0, bool p1) { }
	internal static unsafe void IRenderMessageManager_set_ShowProgressMessages(global::IRenderMessageManager* p0, bool p1) { }
	internal static unsafe bool IRenderPresetsManager_IsFileCompatible(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1, string p2) => default;
	internal static unsafe int IRenderPresetsManager_Load(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1) => default;
	internal static unsafe int IRenderPresetsManager_Load(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1, string p2) => default;
	internal static unsafe int IRenderPresetsManager_Load(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1, string p2, global::BitArray* p3, global::Autodesk.Max.IRenderPresetsManager.NodeRefAction p4) => default;
	internal static unsafe global::BitArray* IRenderPresetsManager_LoadCategories(global::IRenderPresetsManager* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<string> IRenderPresetsManager_LoadCategoryNames(global::IRenderPresetsManager* p0, string p1) => default;
	internal static unsafe int IRenderPresetsManager_MapCategoryToIndex(global::IRenderPresetsManager* p0, string p1, string p2) => default;
	internal static unsafe int IRenderPresetsManager_MapCategoryToIndex(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1, string p2) => default;
	internal static unsafe string IRenderPresetsManager_MapIndexToCategory(global::IRenderPresetsManager* p0, string p1, int p2) => default;
	internal static unsafe string IRenderPresetsManager_MapIndexToCategory(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1, int p2) => default;
	internal static unsafe int IRenderPresetsManager_Save(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1) => default;
	internal static unsafe int IRenderPresetsManager_Save(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1, string p2) => default;
	internal static unsafe int IRenderPresetsManager_Save(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1, string p2, global::BitArray* p3) => default;
	internal static unsafe global::BitArray* IRenderPresetsManager_SaveCategories(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<string> IRenderPresetsManager_SaveCategoryNames(global::IRenderPresetsManager* p0, global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier p1) => default;
	internal static unsafe global::RenderPresetsContext* IRenderPresetsManager_get_Context(global::IRenderPresetsManager* p0) => default;
	internal static unsafe bool IRenderSSEControl_get_IsSSEEnabled(global::IRenderSSEControl* p0) => default;
	internal static unsafe float IRenderSettingsContainer_GetPhysicalScale(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void IRenderSettingsContainer_RegisterChangeNotifier(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0, global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* p1) { }
	internal static unsafe void IRenderSettingsContainer_UnregisterChangeNotifier(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0, global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* p1) { }
	internal static unsafe bool IRenderSettingsContainer_get_DisplacementEnabled(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0) => default;
	internal static unsafe int IRenderSettingsContainer_get_FrameDuration(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0) => default;
	internal static unsafe bool IRenderSettingsContainer_get_HideFrozenObjects(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0) => default;
	internal static unsafe bool IRenderSettingsContainer_get_IsMEditRender(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0) => default;
	internal static unsafe bool IRenderSettingsContainer_get_RenderHiddenObjects(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0) => default;
	internal static unsafe bool IRenderSettingsContainer_get_RenderOnlySelected(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.RenderTargetType IRenderSettingsContainer_get_RenderTargetType(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer IRenderSettingsContainer_get_Renderer(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IToneOperator IRenderSettingsContainer_get_ToneOperator(global::MaxSDK.RenderingAPI.IRenderSettingsContainer* p0) => default;
	internal static unsafe bool IRenderView_LoadXML(global::MaxSDK.Graphics.IRenderView* p0, string p1) => default;
	internal static unsafe bool IRenderView_SaveXML(global::MaxSDK.Graphics.IRenderView* p0, string p1) => default;
	internal static unsafe void IRenderView_SetViewSize(global::MaxSDK.Graphics.IRenderView* p0, uint p1, uint p2) { }
	internal static unsafe global::MaxSDK.Graphics.RenderRegion* IRenderView_get_RenderRegion(global::MaxSDK.Graphics.IRenderView* p0) => default;
	internal static unsafe bool IRenderView_get_UnloadXML(global::MaxSDK.Graphics.IRenderView* p0) => default;
	internal static unsafe uint IRenderView_get_ViewHeight(global::MaxSDK.Graphics.IRenderView* p0) => default;
	internal static unsafe uint IRenderView_get_ViewWidth(global::MaxSDK.Graphics.IRenderView* p0) => default;
	internal static unsafe void IRenderView_set_RenderRegion(global::MaxSDK.Graphics.IRenderView* p0, global::MaxSDK.Graphics.RenderRegion* p1) { }
	internal static unsafe bool IRendererRequirements_HasRequirement(global::IRendererRequirements* p0, global::Autodesk.Max.IRendererRequirements.Requirement p1) => default;
	internal static unsafe void IRenderingLogger_LogMessage(global::MaxSDK.RenderingAPI.IRenderingLogger* p0, global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType p1, string p2) { }
	internal static unsafe void IRenderingLogger_LogMessageOnce(global::MaxSDK.RenderingAPI.IRenderingLogger* p0, global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType p1, string p2) { }
	internal static unsafe void IRenderingProcess_CancelMainThreadJobs(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) { }
	internal static unsafe float IRenderingProcess_GetTimerElapsedSeconds(global::MaxSDK.RenderingAPI.IRenderingProcess* p0, string p1) => default;
	internal static unsafe void IRenderingProcess_RenderingFinished(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) { }
	internal static unsafe void IRenderingProcess_RenderingPaused(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) { }
	internal static unsafe void IRenderingProcess_RenderingResumed(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) { }
	internal static unsafe void IRenderingProcess_RenderingStarted(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) { }
	internal static unsafe void IRenderingProcess_ReportMissingUVWChannel(global::MaxSDK.RenderingAPI.IRenderingProcess* p0, global::INode* p1, uint p2) { }
	internal static unsafe bool IRenderingProcess_RunJobFromMainThread(global::MaxSDK.RenderingAPI.IRenderingProcess* p0, global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob* p1) => default;
	internal static unsafe void IRenderingProcess_SetInfiniteProgress(global::MaxSDK.RenderingAPI.IRenderingProcess* p0, uint p1, global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType p2) { }
	internal static unsafe void IRenderingProcess_SetRenderingProgress(global::MaxSDK.RenderingAPI.IRenderingProcess* p0, uint p1, uint p2, global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType p3) { }
	internal static unsafe void IRenderingProcess_SetRenderingProgressTitle(global::MaxSDK.RenderingAPI.IRenderingProcess* p0, string p1) { }
	internal static unsafe void IRenderingProcess_SetSceneStats(global::MaxSDK.RenderingAPI.IRenderingProcess* p0, int p1, int p2, int p3, int p4, int p5) { }
	internal static unsafe void IRenderingProcess_StartTimer(global::MaxSDK.RenderingAPI.IRenderingProcess* p0, string p1) { }
	internal static unsafe void IRenderingProcess_StopTimer(global::MaxSDK.RenderingAPI.IRenderingProcess* p0, string p1) { }
	internal static unsafe void IRenderingProcess_TranslationFinished(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) { }
	internal static unsafe void IRenderingProcess_TranslationStarted(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) { }
	internal static unsafe bool IRenderingProcess_get_AbortBeenRequested(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) => default;
	internal static unsafe float IRenderingProcess_get_RenderingTimeInSeconds(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) => default;
	internal static unsafe float IRenderingProcess_get_TranslationTimeInSeconds(global::MaxSDK.RenderingAPI.IRenderingProcess* p0) => default;
	internal static unsafe void IReshadeFragment_AddColorChannel(global::IReshadeFragment* p0, global::AColor* p1) { }
	internal static unsafe void IReshadeFragment_AddFloatChannel(global::IReshadeFragment* p0, float p1) { }
	internal static unsafe void IReshadeFragment_AddIntChannel(global::IReshadeFragment* p0, int p1) { }
	internal static unsafe void IReshadeFragment_AddPoint2Channel(global::IReshadeFragment* p0, global::Point2* p1) { }
	internal static unsafe void IReshadeFragment_AddPoint3Channel(global::IReshadeFragment* p0, global::Point3* p1) { }
	internal static unsafe void IReshadeFragment_AddUnitVecChannel(global::IReshadeFragment* p0, global::Point3* p1) { }
	internal static unsafe global::AColor* IReshadeFragment_GetColorChannel(global::IReshadeFragment* p0, int p1) => default;
	internal static unsafe float IReshadeFragment_GetFloatChannel(global::IReshadeFragment* p0, int p1) => default;
	internal static unsafe int IReshadeFragment_GetIntChannel(global::IReshadeFragment* p0, int p1) => default;
	internal static unsafe global::Point2* IReshadeFragment_GetPoint2Channel(global::IReshadeFragment* p0, int p1) => default;
	internal static unsafe global::Point3* IReshadeFragment_GetPoint3Channel(global::IReshadeFragment* p0, int p1) => default;
	internal static unsafe global::Point3* IReshadeFragment_GetUnitVecChannel(global::IReshadeFragment* p0, int p1) => default;
	internal static unsafe void IReshadeFragment_SetColorChannel(global::IReshadeFragment* p0, int p1, global::AColor* p2) { }
	internal static unsafe void IReshadeFragment_SetFloatChannel(global::IReshadeFragment* p0, int p1, float p2) { }
	internal static unsafe void IReshadeFragment_SetIntChannel(global::IReshadeFragment* p0, int p1, int p2) { }
	internal static unsafe void IReshadeFragment_SetPoint2Channel(global::IReshadeFragment* p0, int p1, global::Point2* p2) { }
	internal static unsafe void IReshadeFragment_SetPoint3Channel(global::IReshadeFragment* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IReshadeFragment_SetUnitVecChannel(global::IReshadeFragment* p0, int p1, global::Point3* p2) { }
	internal static unsafe int IReshadeFragment_get_NChannels(global::IReshadeFragment* p0) => default;
	internal static unsafe int IReshadeFragment_get_NFirstChannel(global::IReshadeFragment* p0) => default;
	internal static unsafe int IReshadeFragment_get_NTextures(global::IReshadeFragment* p0) => default;
	internal static unsafe void IReshading_PostShade(global::IReshading* p0, global::ShadeContext* p1, global::IReshadeFragment* p2, ref int p3, global::IllumParams* p4) { }
	internal static unsafe void IReshading_PreShade(global::IReshading* p0, global::ShadeContext* p1, global::IReshadeFragment* p2) { }
	internal static unsafe global::Autodesk.Max.IReshading.ReshadeRequirements IReshading_get_ReshadeRequirements(global::IReshading* p0) => default;
	internal static unsafe bool IRollupCallback_GetEditObjClassID(global::IRollupCallback* p0, ref uint p1, global::Class_ID* p2) => default;
	internal static unsafe void IRollupCallback_HandleDestroy(global::IRollupCallback* p0) { }
	internal static unsafe bool IRollupCallback_HandleDrop(global::IRollupCallback* p0, global::IRollupPanel* p1, global::IRollupPanel* p2, bool p3) => default;
	internal static unsafe bool IRollupCallback_get_HandleCloseAll(global::IRollupCallback* p0) => default;
	internal static unsafe bool IRollupCallback_get_HandleOpenAll(global::IRollupCallback* p0) => default;
	internal static unsafe bool IRollupPanel_OperatorEquals(global::IRollupPanel* p0, global::IRollupPanel* p1) => default;
	internal static unsafe int IRollupPanel_get_Category(global::IRollupPanel* p0) => default;
	internal static unsafe int IRollupPanel_get_DlgHeight(global::IRollupPanel* p0) => default;
	internal static unsafe global::System.IntPtr IRollupPanel_get_HInst(global::IRollupPanel* p0) => default;
}
