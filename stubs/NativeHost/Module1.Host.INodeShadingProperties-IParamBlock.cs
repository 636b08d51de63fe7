// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe void INodeShadingProperties_set_ViewportShadowCasting(global::INodeShadingProperties* p0, bool p1) { }
	internal static unsafe bool INodeTransformMonitor_get_ForwardEnumDependentsCalls(global::INodeTransformMonitor* p0) => default;
	internal static unsafe bool INodeTransformMonitor_get_ForwardFlagNodesMsgs(global::INodeTransformMonitor* p0) => default;
	internal static unsafe bool INodeTransformMonitor_get_ForwardTransformChangeMsgs(global::INodeTransformMonitor* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode INodeTransformMonitor_get_Node(global::INodeTransformMonitor* p0) => default;
	internal static unsafe void INodeTransformMonitor_set_ForwardEnumDependentsCalls(global::INodeTransformMonitor* p0, bool p1) { }
	internal static unsafe void INodeTransformMonitor_set_ForwardFlagNodesMsgs(global::INodeTransformMonitor* p0, bool p1) { }
	internal static unsafe void INodeTransformMonitor_set_ForwardTransformChangeMsgs(global::INodeTransformMonitor* p0, bool p1) { }
	internal static unsafe void INodeTransformMonitor_set_Node(global::INodeTransformMonitor* p0, global::INode* p1) { }
	internal static unsafe bool INodeTransformed_get_DeleteMe_(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode INodeTransformed_get_Node(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Matrix3* INodeTransformed_get_Tm(global::FPMixinInterface* p0) => default;
	internal static unsafe void INodeTransformed_set_DeleteMe_(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INodeTransformed_set_Node(global::FPMixinInterface* p0, global::INode* p1) { }
	internal static unsafe void INodeTransformed_set_Tm(global::FPMixinInterface* p0, global::Matrix3* p1) { }
	internal static unsafe global::Interval* INodeValidity_get_ObValid(global::INodeValidity* p0) => default;
	internal static unsafe global::Interval* INodeValidity_get_TMValid(global::INodeValidity* p0) => default;
	internal static unsafe global::Interval* INodeValidity_get_WSValid(global::INodeValidity* p0) => default;
	internal static unsafe void INode_AddAppDataChunk(global::FPMixinInterface* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void INode_AddNewKey(global::FPMixinInterface* p0, int p1, uint p2) { }
	internal static unsafe bool INode_AddNewXRefFile(global::FPMixinInterface* p0, global::MaxSDK.AssetManagement.AssetUser* p1, bool p2, bool p3) => default;
	internal static unsafe void INode_AddNoteTrack(global::FPMixinInterface* p0, global::NoteTrack* p1) { }
	internal static unsafe void INode_AdjustTangents(global::FPMixinInterface* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void INode_AdjustTangents(global::FPMixinInterface* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void INode_AlignPivot(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void INode_AlignToParent(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_AlignToWorld(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_AllocCustAttribContainer(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_AppendProperty(global::FPMixinInterface* p0, global::AnimProperty* p1) { }
	internal static unsafe bool INode_AssignController(global::FPMixinInterface* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe void INode_AttachChild(global::FPMixinInterface* p0, global::INode* p1, bool p2) { }
	internal static unsafe void INode_AttemptToResolveUnresolvedXRefs(global::FPMixinInterface* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult INode_AutoDelete(global::FPMixinInterface* p0) => default;
	internal static unsafe void INode_BaseClone(global::FPMixinInterface* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void INode_BeginDependencyTest(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_BeginEditParams(global::FPMixinInterface* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool INode_BindXRefFile(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void INode_BoneAsLine(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe string INode_BuildHierarchyName(global::FPMixinInterface* p0, bool p1, bool p2) => default;
	internal static unsafe bool INode_CanAssignController(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_CanCopySubTrack(global::FPMixinInterface* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool INode_CanCopyTrack(global::FPMixinInterface* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool INode_CanDeleteSubAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_CanPasteSubTrack(global::FPMixinInterface* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool INode_CanPasteTrack(global::FPMixinInterface* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool INode_CanTransferReference(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void INode_CenterPivot(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IAnimatable INode_ChildAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void INode_ClearAFlag(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void INode_ClearAFlagEx(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void INode_ClearAllAppData(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_ClearFlagBit(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget INode_Clone(global::FPMixinInterface* p0, global::RemapDir* p1) => default;
	internal static unsafe void INode_CloneSelectedKeys(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_CloseTreeEntry(global::FPMixinInterface* p0, int p1, uint p2) { }
	internal static unsafe void INode_CommitSetKeyBuffer(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_CopyKeysFromTime(global::FPMixinInterface* p0, int p1, int p2, uint p3) { }
	internal static unsafe void INode_CopyProperties(global::FPMixinInterface* p0, global::INode* p1) { }
	internal static unsafe global::TrackClipObject* INode_CopySubTrack(global::FPMixinInterface* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* INode_CopyTrack(global::FPMixinInterface* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe void INode_CreateWSMDerivedObject(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_Delete(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult INode_DeleteAllRefs(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult INode_DeleteAllRefsFromMe(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult INode_DeleteAllRefsToMe(global::FPMixinInterface* p0) => default;
	internal static unsafe void INode_DeleteAllXRefs(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_DeleteCustAttribContainer(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_DeleteKeyAtTime(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_DeleteKeyByIndex(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_DeleteKeys(global::FPMixinInterface* p0, uint p1) { }
	internal static unsafe void INode_DeleteMe(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_DeleteNoteTrack(global::FPMixinInterface* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult INode_DeleteReference(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void INode_DeleteSubAnim(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_DeleteTime(global::FPMixinInterface* p0, global::Interval* p1, uint p2) { }
	internal static unsafe bool INode_DeleteXRefFile(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void INode_Detach(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void INode_DisposeTemporary(global::FPMixinInterface* p0) { }
	internal static unsafe int INode_DoEnumDependents(global::FPMixinInterface* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int INode_DoEnumDependentsImpl(global::FPMixinInterface* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void INode_EditTimeRange(global::FPMixinInterface* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void INode_EditTrack(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_EditTrackParams(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void INode_EndEditParams(global::FPMixinInterface* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int INode_EnumAnimTree(global::FPMixinInterface* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void INode_EnumAuxFiles(global::FPMixinInterface* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool INode_EnumRefHierarchy(global::FPMixinInterface* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::ObjectState* INode_EvalWorldState(global::FPMixinInterface* p0, int p1, bool p2) => default;
	internal static unsafe global::AnimProperty* INode_FindProperty(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe int INode_FindRef(global::FPMixinInterface* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool INode_FindUnresolvedXRefs(global::FPMixinInterface* p0, global::wh* p1) => default;
	internal static unsafe void INode_FlagDependents(global::FPMixinInterface* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void INode_FlagForeground(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void INode_FlagKey(global::FPMixinInterface* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void INode_FlagXrefChanged(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_FreeAllBitmaps(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_FreeCaches(global::FPMixinInterface* p0) { }
	internal static unsafe global::AppDataChunk* INode_GetAppDataChunk(global::FPMixinInterface* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool INode_GetBoneNodeOnOffT(global::FPMixinInterface* p0, int p1) => default;
	/// <summary>
	/// Gives null for every index in this stub; the host returns the child node at index p1.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode INode_GetChildNode(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_GetFCurveExtents(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe float INode_GetImageBlurMultiplier(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe object INode_GetInterface(global::FPMixinInterface* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe int INode_GetKeyIndex(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int INode_GetKeySelState(global::FPMixinInterface* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int INode_GetKeyTime(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int INode_GetKeyTimes(global::FPMixinInterface* p0, global::uk* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe float INode_GetLocalVisibility(global::FPMixinInterface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool INode_GetMacroRecorderName(global::FPMixinInterface* p0, bool p1, ref string p2) => default;
	internal static unsafe bool INode_GetMotBlurOnOff(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_GetNextKeyTime(global::FPMixinInterface* p0, int p1, uint p2, ref int p3) => default;
	/// <summary>
	/// Gives a null pointer in this stub; the host gives the node's world transform at time p1 and
	/// narrows the validity interval p2.
	/// </summary>
	internal static unsafe global::Matrix3* INode_GetNodeTM(global::FPMixinInterface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack INode_GetNoteTrack(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Matrix3* INode_GetObjTMAfterWSM(global::FPMixinInterface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Matrix3* INode_GetObjTMBeforeWSM(global::FPMixinInterface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Matrix3* INode_GetObjectTM(global::FPMixinInterface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 INode_GetParamBlock(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 INode_GetParamBlockByID(global::FPMixinInterface* p0, short p1) => default;
	internal static unsafe global::ParamDimension* INode_GetParamDimension(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Matrix3* INode_GetParentTM(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::System.IntPtr INode_GetProperty(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget INode_GetReference(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_GetSelInTrackView(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe int INode_GetSelKeyCoords(global::FPMixinInterface* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe global::Matrix3* INode_GetStretchTM(global::FPMixinInterface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe uint INode_GetSubAnimCurveColor(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_GetSubFCurveExtents(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void INode_GetSystemNodes(global::FPMixinInterface* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe bool INode_GetTargetTM(global::FPMixinInterface* p0, int p1, global::Matrix3* p2) => default;
	internal static unsafe bool INode_GetTaskAxisState(global::FPMixinInterface* p0, int p1, int p2) => default;
	internal static unsafe global::Interval* INode_GetTimeRange(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe int INode_GetTrackVSpace(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_GetTransformLock(global::FPMixinInterface* p0, int p1, int p2) => default;
	internal static unsafe bool INode_GetUserPropBool(global::FPMixinInterface* p0, string p1, ref int p2) => default;
	/// <summary>
	/// Leaves p1 as the caller passed it, since this stub reads no user-property buffer; the host
	/// fills it with the node's whole user-defined property text.
	/// </summary>
	internal static unsafe void INode_GetUserPropBuffer(global::FPMixinInterface* p0, ref string p1) { }
	internal static unsafe bool INode_GetUserPropFloat(global::FPMixinInterface* p0, string p1, ref float p2) => default;
	internal static unsafe bool INode_GetUserPropInt(global::FPMixinInterface* p0, string p1, ref int p2) => default;
	/// <summary>
	/// Always false with p2 left unchanged in this stub; the host returns true and fills p2 when
	/// the key p1 exists in the node's user properties.
	/// </summary>
	internal static unsafe bool INode_GetUserPropString(global::FPMixinInterface* p0, string p1, ref string p2) => default;
	internal static unsafe float INode_GetVisibility(global::FPMixinInterface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float INode_GetVisibility(global::FPMixinInterface* p0, int p1, global::View* p2, global::Interval* p3) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser INode_GetXRefFile(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe uint INode_GetXRefFlags(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode INode_GetXRefParent(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode INode_GetXRefTree(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int INode_HasSubElements(global::FPMixinInterface* p0, int p1) => default;
	/// <summary>
	/// The hide flag p1 is ignored in this stub, so IsHidden and IsNodeHidden stay false; the host
	/// hides or unhides the node.
	/// </summary>
	internal static unsafe void INode_Hide(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe int INode_HitTestFCurves(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int INode_HitTestSubFCurves(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int INode_HitTestTrack(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool INode_InTrackViewSelSet(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void INode_InsertTime(global::FPMixinInterface* p0, int p1, int p2) { }
	internal static unsafe void INode_InvalidateRect(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void INode_InvalidateTM(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_InvalidateTreeTM(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_InvalidateWS(global::FPMixinInterface* p0) { }
	/// <summary>
	/// Always false in this stub, whatever was passed to Hide; the host reports whether the node is
	/// hidden under the flags in p1.
	/// </summary>
	internal static unsafe bool INode_IsHidden(global::FPMixinInterface* p0, global::Autodesk.Max.NodeHideFlags p1, bool p2) => default;
	internal static unsafe bool INode_IsKeyAtTime(global::FPMixinInterface* p0, int p1, uint p2) => default;
	internal static unsafe bool INode_IsKeySelected(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_IsNodeHidden(global::FPMixinInterface* p0, bool p1) => default;
	internal static unsafe bool INode_IsParamBlockDesc2Used(global::FPMixinInterface* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool INode_IsRealDependency(global::FPMixinInterface* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool INode_IsSubClassOf(global::FPMixinInterface* p0, global::Class_ID* p1) => default;
	internal static unsafe bool INode_IsSubCurveSelected(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_IsTreeEntryOpen(global::FPMixinInterface* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult INode_Load(global::FPMixinInterface* p0, global::ILoad* p1) => default;
	internal static unsafe void INode_MapKeys(global::FPMixinInterface* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult INode_MaybeAutoDelete(global::FPMixinInterface* p0) => default;
	internal static unsafe void INode_MouseCycleCompleted(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_MouseCycleStarted(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_Move(global::FPMixinInterface* p0, int p1, global::Matrix3* p2, global::Point3* p3, bool p4, bool p5, int p6, bool p7) { }
	internal static unsafe void INode_MoveKeys(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult INode_NotifyDependents(global::FPMixinInterface* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void INode_NotifyForeground(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult INode_NotifyRefChanged(global::FPMixinInterface* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void INode_NotifyTarget(global::FPMixinInterface* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void INode_OpenTreeEntry(global::FPMixinInterface* p0, int p1, uint p2) { }
	internal static unsafe int INode_PaintFCurves(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int INode_PaintSubFCurves(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int INode_PaintSubTrack(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int INode_PaintTrack(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void INode_PasteSubTrack(global::FPMixinInterface* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void INode_PasteTrack(global::FPMixinInterface* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void INode_RealignBoneToChild(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_RefAdded(global::FPMixinInterface* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void INode_RefAddedUndoRedo(global::FPMixinInterface* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void INode_RefDeleted(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_RefDeletedUndoRedo(global::FPMixinInterface* p0) { }
	internal static unsafe void INode_ReleaseInterface(global::FPMixinInterface* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe bool INode_ReloadXRef(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int INode_RemapRefOnLoad(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_RemoveAppDataChunk(global::FPMixinInterface* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int INode_RenderBegin(global::FPMixinInterface* p0, int p1, uint p2) => default;
	internal static unsafe int INode_RenderEnd(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult INode_ReplaceReference(global::FPMixinInterface* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void INode_RescaleWorldUnits(global::FPMixinInterface* p0, float p1) { }
	internal static unsafe void INode_ResetBoneStretch(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_ResetPivot(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_ResetTransform(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void INode_ReverseTime(global::FPMixinInterface* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void INode_RevertSetKeyBuffer(global::FPMixinInterface* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult INode_Save(global::FPMixinInterface* p0, global::ISave* p1) => default;
	internal static unsafe void INode_SaveEnum(global::FPMixinInterface* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void INode_Scale(global::FPMixinInterface* p0, int p1, global::Matrix3* p2, global::Point3* p3, bool p4, bool p5, int p6, bool p7) { }
	internal static unsafe void INode_ScaleKeyValues(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void INode_ScaleTime(global::FPMixinInterface* p0, global::Interval* p1, float p2) { }
	internal static unsafe void INode_SelectCurve(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_SelectKeyByIndex(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void INode_SelectKeys(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool INode_SelectSubAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void INode_SelectSubCurve(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void INode_SelectSubKeys(global::FPMixinInterface* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void INode_SetAFlag(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void INode_SetAFlagEx(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void INode_SetBoneNodeOnOff(global::FPMixinInterface* p0, bool p1, int p2) { }
	internal static unsafe void INode_SetFlagBit(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void INode_SetGroupHead(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_SetGroupHeadOpen(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_SetGroupMember(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_SetGroupMemberOpen(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_SetImageBlurMultiplier(global::FPMixinInterface* p0, int p1, float p2) { }
	internal static unsafe void INode_SetMotBlurOnOff(global::FPMixinInterface* p0, int p1, bool p2) { }
	/// <summary>
	/// The matrix p2 is dropped in this stub, so GetNodeTM still gives a null pointer afterwards;
	/// the host sets the node's transform at time p1.
	/// </summary>
	internal static unsafe void INode_SetNodeTM(global::FPMixinInterface* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe int INode_SetProperty(global::FPMixinInterface* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void INode_SetSelInTrackView(global::FPMixinInterface* p0, uint p1, bool p2) { }
	internal static unsafe void INode_SetSelKeyCoords(global::FPMixinInterface* p0, int p1, float p2, uint p3) { }
	internal static unsafe int INode_SetSelKeyCoordsExpr(global::FPMixinInterface* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe bool INode_SetTMController(global::FPMixinInterface* p0, global::Control* p1) => default;
	internal static unsafe void INode_SetTargetNodePair(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_SetTaskAxisState(global::FPMixinInterface* p0, int p1, int p2, bool p3) { }
	internal static unsafe void INode_SetTrackViewSelSet(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void INode_SetTransformLock(global::FPMixinInterface* p0, int p1, int p2, bool p3) { }
	internal static unsafe void INode_SetUserPropBool(global::FPMixinInterface* p0, string p1, bool p2) { }
	internal static unsafe void INode_SetUserPropBuffer(global::FPMixinInterface* p0, string p1) { }
	internal static unsafe void INode_SetUserPropFloat(global::FPMixinInterface* p0, string p1, float p2) { }
	internal static unsafe void INode_SetUserPropInt(global::FPMixinInterface* p0, string p1, int p2) { }
	/// <summary>
	/// Ignores both key and value in this stub, so GetUserPropString and UserPropExists still
	/// report nothing; the host stores the string under key p1.
	/// </summary>
	internal static unsafe void INode_SetUserPropString(global::FPMixinInterface* p0, string p1, string p2) { }
	internal static unsafe void INode_SetVisibility(global::FPMixinInterface* p0, int p1, float p2) { }
	internal static unsafe void INode_SetXRefFile(global::FPMixinInterface* p0, int p1, global::MaxSDK.AssetManagement.AssetUser* p2, bool p3) { }
	internal static unsafe void INode_SetXRefFlags(global::FPMixinInterface* p0, int p1, uint p2, bool p3) { }
	internal static unsafe void INode_SetXRefParent(global::FPMixinInterface* p0, int p1, global::INode* p2, bool p3) { }
	internal static unsafe bool INode_ShouldPersistWeakRef(global::FPMixinInterface* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void INode_ShowBone(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe bool INode_SpecifySaveReferences(global::FPMixinInterface* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable INode_SubAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void INode_SubAnimCommitSetKeyBuffer(global::FPMixinInterface* p0, int p1, int p2) { }
	internal static unsafe string INode_SubAnimName(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void INode_SubAnimRevertSetKeyBuffer(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe bool INode_SubAnimSetKeyBufferPresent(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int INode_SubNumToRefNum(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool INode_SvCanConcludeLink(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool INode_SvCanDetach(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvCanDetachRel(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool INode_SvCanInitiateLink(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvCanRemoveThis(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvCanSelect(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvCanSetName(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvDetach(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvDetachRel(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool INode_SvEditProperties(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* INode_SvGetMultiSelectCallback(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string INode_SvGetName(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string INode_SvGetRefTip(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string INode_SvGetRelTip(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color INode_SvGetSwatchColor(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string INode_SvGetTip(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvHandleDoubleClick(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvHandleRelDoubleClick(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color INode_SvHighlightColor(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvIsHighlighted(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvIsInactive(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvIsSelected(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvLinkChild(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool INode_SvLoadData(global::FPMixinInterface* p0, global::ILoad* p1) => default;
	internal static unsafe bool INode_SvRemoveThis(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool INode_SvSaveData(global::FPMixinInterface* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool INode_SvSetName(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void INode_SvSetRefIndex(global::FPMixinInterface* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* INode_SvStdTraverseAnimGraph(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* INode_SvTraverseAnimGraph(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool INode_TestAFlag(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool INode_TestAFlagEx(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool INode_TestFlagBit(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult INode_TestForLoop(global::FPMixinInterface* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr INode_TrackViewWinProc(global::FPMixinInterface* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult INode_TransferReferences(global::FPMixinInterface* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void INode_UnfreezeObjectAndLayer(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_UnhideObjectAndLayer(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe bool INode_UpdateChangedXRefs(global::FPMixinInterface* p0, bool p1) => default;
	internal static unsafe bool INode_UserPropExists(global::FPMixinInterface* p0, string p1) => default;
	internal static unsafe void INode_WorldAlignPivot(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IINode INode_get_ActualINode(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_AllEdges(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_ApplyAtmospherics(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_BackCull(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_BoneAutoAlign(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_BoneAxis(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_BoneAxisFlip(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_BoneFreezeLen(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_BoneNodeOnOff(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_BoneScaleType(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_BoxMode(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_BypassPropertyLevel(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_BypassTrackBar(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_BypassTreeView(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_CVertMode(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_CanCopyAnim(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_CanMakeUnique(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_CastShadows(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Class_ID* INode_get_ClassID(global::FPMixinInterface* p0) => default;
	internal static unsafe string INode_get_ClassName(global::FPMixinInterface* p0) => default;
	internal static unsafe string INode_get_ClassName_(global::FPMixinInterface* p0) => default;
	internal static unsafe global::ICustAttribContainer* INode_get_CustAttribContainer(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_Dependent(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_Dependents(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_EndDependencyTest(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_FlagKeyIndex(global::FPMixinInterface* p0) => default;
	internal static unsafe uint INode_get_GBufID(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_GenerateCaustics(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_GenerateGlobalIllum(global::FPMixinInterface* p0) => default;
	/// <summary>
	/// Always 0 in this stub; the host returns the node's own handle within the scene.
	/// </summary>
	internal static unsafe uint INode_get_Handle(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IgnoreExtents(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Control* INode_get_ImageBlurMultController(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_InheritVisibility(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_InvisibleProperty(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsActiveGrid(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsAnimated(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsBoneOnly(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsBoneShowing(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsCurveSelected(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsFrozen(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsGroupHead(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsGroupMember(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsObjectFrozen(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsObjectHidden(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsOpenGroupHead(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsOpenGroupMember(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsRefMaker(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsRefTarget(global::FPMixinInterface* p0) => default;
	/// <summary>
	/// False for every node in this stub, the scene root included; the host returns true only for
	/// the root node.
	/// </summary>
	internal static unsafe bool INode_get_IsRootNode(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsSceneXRefNode(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_IsTarget(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode INode_get_LookatNode(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_MayResetTransform(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_MotBlur(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Control* INode_get_MotBlurOnOffController(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl INode_get_Mtl(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Material* INode_get_Mtls(global::FPMixinInterface* p0) => default;
	/// <summary>
	/// Gives null in this stub, even after set_Name; the host returns the node's name.
	/// </summary>
	internal static unsafe string INode_get_Name(global::FPMixinInterface* p0) => default;
	internal static unsafe global::System.IntPtr INode_get_NodeLong(global::FPMixinInterface* p0) => default;
	internal static unsafe string INode_get_NodeName(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_NoteTracks(global::FPMixinInterface* p0) => default;
	/// <summary>
	/// Always 0 in this stub, so loops over the children do nothing; the host returns the number of
	/// direct children.
	/// </summary>
	internal static unsafe int INode_get_NumChildren(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_NumKeys(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_NumMtls(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_NumNoteTracks(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_NumParamBlocks(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_NumRefs(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_NumSelKeys(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_NumSubs(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_NumberOfChildren(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Point3* INode_get_ObjOffsetPos(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Quat* INode_get_ObjOffsetRot(global::FPMixinInterface* p0) => default;
	internal static unsafe global::ScaleValue* INode_get_ObjOffsetScale(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject INode_get_ObjOrWSMRef(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject INode_get_ObjectRef(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_ObjectXRayMtl(global::FPMixinInterface* p0) => default;
	/// <summary>
	/// Gives null in this stub; the host gives the node's parent, which is the root node for a
	/// top-level node.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode INode_get_ParentNode(global::FPMixinInterface* p0) => default;
	internal static unsafe float INode_get_PosTaskWeight(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_PrimaryVisibility(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_RcvCaustics(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_RcvGlobalIllum(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_RcvShadows(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_RealDependents(global::FPMixinInterface* p0) => default;
	internal static unsafe global::ReferenceSaveManager* INode_get_ReferenceSaveManager(global::FPMixinInterface* p0) => default;
	internal static unsafe global::RenderData* INode_get_RenderData(global::FPMixinInterface* p0) => default;
	internal static unsafe ushort INode_get_RenderID(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_RenderOccluded(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_Renderable(global::FPMixinInterface* p0) => default;
	internal static unsafe float INode_get_RotTaskWeight(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_SecondaryVisibility(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_Selected(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_SetKeyBufferPresent(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_ShadeCVerts(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_ShowFrozenWithMtl(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID INode_get_SuperClassID(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_SupportTimeOperations(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_SvDeleteRefIndex(global::FPMixinInterface* p0) => default;
	internal static unsafe uint INode_get_SvGetRefIndex(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Control* INode_get_TMController(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode INode_get_Target(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_TargetNodePair(global::FPMixinInterface* p0) => default;
	internal static unsafe uint INode_get_TaskAxisStateBits(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags INode_get_TrackParamsType(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_TrajectoryON(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_VertTicks(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_VertexColorMapChannel(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_VertexColorType(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Control* INode_get_VisController(global::FPMixinInterface* p0) => default;
	internal static unsafe global::IDerivedObject* INode_get_WSMDerivedObject(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_WasLoadedByLastMerge(global::FPMixinInterface* p0) => default;
	internal static unsafe global::System.Drawing.Color INode_get_WireColor(global::FPMixinInterface* p0) => default;
	internal static unsafe bool INode_get_XRayMtl(global::FPMixinInterface* p0) => default;
	internal static unsafe int INode_get_XRefFileCount(global::FPMixinInterface* p0) => default;
	internal static unsafe void INode_set_AllEdges(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_ApplyAtmospherics(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_BackCull(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_BoneAutoAlign(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_BoneAxis(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_set_BoneAxisFlip(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_BoneFreezeLen(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_BoneScaleType(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_set_BoxMode(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_CVertMode(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_CastShadows(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_GBufID(global::FPMixinInterface* p0, uint p1) { }
	internal static unsafe void INode_set_GenerateCaustics(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_GenerateGlobalIllum(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_IgnoreExtents(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_ImageBlurMultController(global::FPMixinInterface* p0, global::Control* p1) { }
	internal static unsafe void INode_set_InheritVisibility(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_IsFrozen(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_IsTarget(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_MotBlur(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_set_MotBlurOnOffController(global::FPMixinInterface* p0, global::Control* p1) { }
	internal static unsafe void INode_set_Mtl(global::FPMixinInterface* p0, global::Mtl* p1) { }
	/// <summary>
	/// The name p1 is dropped in this stub, so get_Name keeps giving null; the host renames the
	/// node.
	/// </summary>
	internal static unsafe void INode_set_Name(global::FPMixinInterface* p0, string p1) { }
	internal static unsafe void INode_set_NodeLong(global::FPMixinInterface* p0, global::System.IntPtr p1) { }
	internal static unsafe void INode_set_ObjOffsetPos(global::FPMixinInterface* p0, global::Point3* p1) { }
	internal static unsafe void INode_set_ObjOffsetRot(global::FPMixinInterface* p0, global::Quat* p1) { }
	internal static unsafe void INode_set_ObjOffsetScale(global::FPMixinInterface* p0, global::ScaleValue* p1) { }
	internal static unsafe void INode_set_ObjectRef(global::FPMixinInterface* p0, global::Object* p1) { }
	internal static unsafe void INode_set_PosTaskWeight(global::FPMixinInterface* p0, float p1) { }
	internal static unsafe void INode_set_PrimaryVisibility(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_RcvCaustics(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_RcvGlobalIllum(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_RcvShadows(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_RenderData(global::FPMixinInterface* p0, global::RenderData* p1) { }
	internal static unsafe void INode_set_RenderID(global::FPMixinInterface* p0, ushort p1) { }
	internal static unsafe void INode_set_RenderOccluded(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_Renderable(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_RotTaskWeight(global::FPMixinInterface* p0, float p1) { }
	internal static unsafe void INode_set_SecondaryVisibility(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_ShadeCVerts(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_ShowFrozenWithMtl(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_TrajectoryON(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_VertTicks(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void INode_set_VertexColorMapChannel(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_set_VertexColorType(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void INode_set_VisController(global::FPMixinInterface* p0, global::Control* p1) { }
	internal static unsafe void INode_set_WireColor(global::FPMixinInterface* p0, global::System.Drawing.Color p1) { }
	internal static unsafe void INode_set_XRayMtl(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe bool INoiseControl_GetPositiveOnly(global::Control* p0, int p1) => default;
	internal static unsafe void INoiseControl_SetPositiveOnly(global::Control* p0, int p1, bool p2) { }
	internal static unsafe bool INoiseControl_get_Fractal(global::Control* p0) => default;
	internal static unsafe float INoiseControl_get_Frequency(global::Control* p0) => default;
	internal static unsafe int INoiseControl_get_RampIn(global::Control* p0) => default;
	internal static unsafe int INoiseControl_get_RampOut(global::Control* p0) => default;
	internal static unsafe float INoiseControl_get_Roughness(global::Control* p0) => default;
	internal static unsafe int INoiseControl_get_Seed(global::Control* p0) => default;
	internal static unsafe global::Control* INoiseControl_get_StrengthController(global::Control* p0) => default;
	internal static unsafe void INoiseControl_set_Fractal(global::Control* p0, bool p1) { }
	internal static unsafe void INoiseControl_set_Frequency(global::Control* p0, float p1) { }
	internal static unsafe void INoiseControl_set_RampIn(global::Control* p0, int p1) { }
	internal static unsafe void INoiseControl_set_RampOut(global::Control* p0, int p1) { }
	internal static unsafe void INoiseControl_set_Roughness(global::Control* p0, float p1) { }
	internal static unsafe void INoiseControl_set_Seed(global::Control* p0, int p1) { }
	internal static unsafe void INoiseControl_set_StrengthController(global::Control* p0, global::Control* p1) { }
	internal static unsafe void INotificationClient_DebugPrintToFile(global::MaxSDK.NotificationAPI.INotificationClient* p0, global::System.IntPtr p1) { }
	internal static unsafe void INotificationClient_EnableNotifications(global::MaxSDK.NotificationAPI.INotificationClient* p0, bool p1) { }
	internal static unsafe bool INotificationClient_get_NotificationsEnabled(global::MaxSDK.NotificationAPI.INotificationClient* p0) => default;
	internal static unsafe int INotificationClient_get_VersionNumber(global::MaxSDK.NotificationAPI.INotificationClient* p0) => default;
	internal static unsafe void INotificationManager2_NotifyViewEvent(global::MaxSDK.NotificationAPI.INotificationManager2* p0, global::Autodesk.Max.MaxSDK.NotificationAPI.ViewEventType p1, int p2) { }
	internal static unsafe void INotificationManager_DebugPrintToFile(global::MaxSDK.NotificationAPI.INotificationManager* p0, global::System.IntPtr p1) { }
	internal static unsafe global::MaxSDK.NotificationAPI.INotificationClient* INotificationManager_GetClient(global::MaxSDK.NotificationAPI.INotificationManager* p0, uint p1) => default;
	internal static unsafe void INotificationManager_NotifyEnvironmentEvent(global::MaxSDK.NotificationAPI.INotificationManager* p0, global::Autodesk.Max.MaxSDK.NotificationAPI.RenderEnvironmentEventType p1) { }
	internal static unsafe void INotificationManager_NotifyRenderSettingsEvent(global::MaxSDK.NotificationAPI.INotificationManager* p0, global::Autodesk.Max.MaxSDK.NotificationAPI.RenderSettingsEventType p1) { }
	internal static unsafe global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* INotificationManager_RegisterNewOnDemandClient(global::MaxSDK.NotificationAPI.INotificationManager* p0, int p1) => default;
	internal static unsafe bool INotificationManager_RemoveClient(global::MaxSDK.NotificationAPI.INotificationManager* p0, global::MaxSDK.NotificationAPI.INotificationClient* p1) => default;
	internal static unsafe uint INotificationManager_get_NumClients(global::MaxSDK.NotificationAPI.INotificationManager* p0) => default;
	internal static unsafe void INotifier_NotifyPoolContentMaybeChanged(global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* p0, global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* p1) { }
	internal static unsafe void INotifier_NotifyPoolInstancedObjectChanged(global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* p0, global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* p1, global::Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType p2) { }
	internal static unsafe global::Autodesk.Max.ITexmap IOSLGlobalInterface_GetOSLMap(global::MaxSDK.OSL.IOSLGlobalInterface* p0, global::Texmap* p1, string p2) => default;
	internal static unsafe string IOSLGlobalInterface_GetUString(global::MaxSDK.OSL.IOSLGlobalInterface* p0, string p1) => default;
	internal static unsafe global::MaxSDK.OSL.INodePropertyManager* IOSLGlobalInterface_get_INodePropertyManager(global::MaxSDK.OSL.IOSLGlobalInterface* p0) => default;
	internal static unsafe string IOSLMapInterface_GetOutputName(global::MaxSDK.OSL.IOSLMapInterface* p0, int p1) => default;
	internal static unsafe string IOSLMapInterface_GetResolvedFilename(global::MaxSDK.OSL.IOSLMapInterface* p0, short p1) => default;
	internal static unsafe int IOSLMapInterface_get_HLSLQuality(global::MaxSDK.OSL.IOSLMapInterface* p0) => default;
	internal static unsafe string IOSLMapInterface_get_Hlsl(global::MaxSDK.OSL.IOSLMapInterface* p0) => default;
	internal static unsafe string IOSLMapInterface_get_Osl(global::MaxSDK.OSL.IOSLMapInterface* p0) => default;
	internal static unsafe string IOSLMapInterface_get_Oso(global::MaxSDK.OSL.IOSLMapInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IOSLMapInterface_get_Parameters(global::MaxSDK.OSL.IOSLMapInterface* p0) => default;
	internal static unsafe string IOSLMapInterface_get_ShaderName(global::MaxSDK.OSL.IOSLMapInterface* p0) => default;
	internal static unsafe int IOSLRaytracingInterface_TraceRay(global::MaxSDK.OSL.IOSLRaytracingInterface* p0, global::Ray* p1, float p2, float p3, int p4, string p5, global::System.IntPtr p6, global::Point3* p7, global::Color* p8, global::Point3* p9, global::Point3* p10) => default;
	internal static unsafe void IObjCreate_AppendEnum(global::IObjCreate* p0, int p1, object[] p2) { }
	internal static unsafe void IObjCreate_AppendFunction(global::IObjCreate* p0, int p1, object[] p2) { }
	internal static unsafe void IObjCreate_AppendProperty(global::IObjCreate* p0, int p1, object[] p2) { }
	internal static unsafe global::BaseInterface* IObjCreate_CloneInterface(global::IObjCreate* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IObjCreate_DeleteInterface(global::IObjCreate* p0) { }
	internal static unsafe void IObjCreate_EnableActions(global::IObjCreate* p0, bool p1) { }
	internal static unsafe short IObjCreate_FindFn(global::IObjCreate* p0, string p1) => default;
	internal static unsafe global::FPFunctionDef* IObjCreate_GetFnDef(global::IObjCreate* p0, short p1) => default;
	internal static unsafe global::BaseInterface* IObjCreate_GetInterface(global::IObjCreate* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IObjCreate_GetIsChecked(global::IObjCreate* p0, short p1) => default;
	internal static unsafe short IObjCreate_GetIsEnabled(global::IObjCreate* p0, short p1) => default;
	internal static unsafe short IObjCreate_GetIsVisible(global::IObjCreate* p0, short p1) => default;
	internal static unsafe string IObjCreate_GetRsrcString(global::IObjCreate* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IObjCreate_Init(global::IObjCreate* p0) { }
	internal static unsafe int IObjCreate_Invoke(global::IObjCreate* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IObjCreate_Invoke(global::IObjCreate* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IObjCreate_Invoke(global::IObjCreate* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IObjCreate_Invoke(global::IObjCreate* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IObjCreate_IsChecked(global::IObjCreate* p0, short p1) => default;
	internal static unsafe bool IObjCreate_IsEnabled(global::IObjCreate* p0, short p1) => default;
	internal static unsafe bool IObjCreate_IsVisible(global::IObjCreate* p0, short p1) => default;
	internal static unsafe void IObjCreate_LoadDescriptor(global::IObjCreate* p0, global::Interface_ID* p1, string p2, global::System.IntPtr p3, global::ClassDesc* p4, uint p5, object[] p6) { }
	internal static unsafe bool IObjCreate_RegisterNotifyCallback(global::IObjCreate* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IObjCreate_ReleaseInterface(global::IObjCreate* p0) { }
	internal static unsafe void IObjCreate_SetClassDesc(global::IObjCreate* p0, global::ClassDesc* p1) { }
	internal static unsafe void IObjCreate_UnRegisterNotifyCallback(global::IObjCreate* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IObjCreate__DispatchFn(global::IObjCreate* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IObjCreate_get_AcquireInterface(global::IObjCreate* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IObjCreate_get_ActionTable(global::IObjCreate* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IObjCreate_get_ActionTable_(global::IObjCreate* p0) => default;
	internal static unsafe global::ClassDesc* IObjCreate_get_Cd(global::IObjCreate* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IObjCreate_get_Desc(global::IObjCreate* p0) => default;
	internal static unsafe global::System.IntPtr IObjCreate_get_Description(global::IObjCreate* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> IObjCreate_get_Enumerations(global::IObjCreate* p0) => default;
	internal static unsafe ushort IObjCreate_get_Flags(global::IObjCreate* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> IObjCreate_get_Functions(global::IObjCreate* p0) => default;
	internal static unsafe global::System.IntPtr IObjCreate_get_HInstance(global::IObjCreate* p0) => default;
	internal static unsafe global::Interface_ID* IObjCreate_get_Id(global::IObjCreate* p0) => default;
	internal static unsafe global::Interface_ID* IObjCreate_get_Id_(global::IObjCreate* p0) => default;
	internal static unsafe string IObjCreate_get_InternalName(global::IObjCreate* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IObjCreate_get_LifetimeControl(global::IObjCreate* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> IObjCreate_get_Props(global::IObjCreate* p0) => default;
	internal static unsafe global::Rollout* IObjCreate_get_Rollout(global::IObjCreate* p0) => default;
	internal static unsafe void IObjCreate_set_ActionTable_(global::IObjCreate* p0, global::ActionTable* p1) { }
	internal static unsafe void IObjCreate_set_Cd(global::IObjCreate* p0, global::ClassDesc* p1) { }
	internal static unsafe void IObjCreate_set_Description(global::IObjCreate* p0, global::System.IntPtr p1) { }
	internal static unsafe void IObjCreate_set_Enumerations(global::IObjCreate* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> p1) { }
	internal static unsafe void IObjCreate_set_Flags(global::IObjCreate* p0, ushort p1) { }
	internal static unsafe void IObjCreate_set_Functions(global::IObjCreate* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> p1) { }
	internal static unsafe void IObjCreate_set_Id_(global::IObjCreate* p0, global::Interface_ID* p1) { }
	internal static unsafe void IObjCreate_set_InternalName(global::IObjCreate* p0, string p1) { }
	internal static unsafe void IObjCreate_set_Props(global::IObjCreate* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> p1) { }
	internal static unsafe void IObjCreate_set_Rollout(global::IObjCreate* p0, global::Rollout* p1) { }
	internal static unsafe void IObjXRefManager18_SetEnableUseLocalProxySettingsForXRefObj(global::IObjXRefManager18* p0, bool p1) { }
	internal static unsafe bool IObjXRefManager18_get_DuplicateMatchingLayers(global::IObjXRefManager18* p0) => default;
	internal static unsafe bool IObjXRefManager18_get_IsEnableUseLocalProxySettingsForXRefObj(global::IObjXRefManager18* p0) => default;
	internal static unsafe int IObjXRefManager18_get_TracksStatus(global::IObjXRefManager18* p0) => default;
	internal static unsafe void IObjXRefManager18_set_DuplicateMatchingLayers(global::IObjXRefManager18* p0, bool p1) { }
	internal static unsafe void IObjXRefManager18_set_TracksStatus(global::IObjXRefManager18* p0, int p1) { }
	internal static unsafe global::IObjXRefRecord* IObjXRefManager8_AddXRefItemsFromFile(global::IObjXRefManager8* p0, global::MaxSDK.AssetManagement.AssetUser* p1, bool p2, global::Autodesk.Max.ITab<string> p3, uint p4) => default;
	internal static unsafe bool IObjXRefManager8_AddXRefItemsToXRefRecord(global::IObjXRefManager8* p0, global::IObjXRefRecord* p1, bool p2, global::Autodesk.Max.ITab<string> p3) => default;
	internal static unsafe void IObjXRefManager8_ApplyXRefControllersToXRefObjects(global::IObjXRefManager8* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) { }
	internal static unsafe void IObjXRefManager8_ApplyXRefMaterialsToXRefObjects(global::IObjXRefManager8* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) { }
	internal static unsafe bool IObjXRefManager8_CanCombineRecords(global::IObjXRefManager8* p0, global::IObjXRefRecord* p1, global::IObjXRefRecord* p2) => default;
	internal static unsafe bool IObjXRefManager8_CanResetXRefControllersPRSOffset(global::IObjXRefManager8* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe global::IObjXRefRecord* IObjXRefManager8_CombineRecords(global::IObjXRefManager8* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIObjXRefRecord> p1) => default;
	internal static unsafe global::IObjXRefRecord* IObjXRefManager8_FindRecord(global::IObjXRefManager8* p0, uint p1) => default;
	internal static unsafe global::IObjXRefRecord* IObjXRefManager8_GetRecord(global::IObjXRefManager8* p0, uint p1) => default;
	/// <summary>
	/// Gives a null pointer in this stub; the host returns the object XRef manager instance.
	/// </summary>
	internal static unsafe void* IObjXRefManager8_Instance() => default;
	internal static unsafe global::Autodesk.Max.IIXRefObject8 IObjXRefManager8_IsNodeXRefed(global::IObjXRefManager8* p0, global::INode* p1) => default;
	internal static unsafe bool IObjXRefManager8_MergeRecordIntoScene(global::IObjXRefManager8* p0, global::IObjXRefRecord* p1) => default;
	internal static unsafe bool IObjXRefManager8_MergeXRefItemsIntoScene(global::IObjXRefManager8* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) => default;
	internal static unsafe bool IObjXRefManager8_RemoveRecordFromScene(global::IObjXRefManager8* p0, global::IObjXRefRecord* p1) => default;
	internal static unsafe bool IObjXRefManager8_RemoveXRefItemsFromScene(global::IObjXRefManager8* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) => default;
	internal static unsafe bool IObjXRefManager8_ResetXRefControllersPRSOffset(global::IObjXRefManager8* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) => default;
	internal static unsafe bool IObjXRefManager8_SetProxyItemSrcFile(global::IObjXRefManager8* p0, global::ReferenceTarget* p1, global::MaxSDK.AssetManagement.AssetUser* p2) => default;
	internal static unsafe bool IObjXRefManager8_SetProxyItemSrcName(global::IObjXRefManager8* p0, global::ReferenceTarget* p1, string p2) => default;
	internal static unsafe bool IObjXRefManager8_SetRecordSrcFile(global::IObjXRefManager8* p0, global::IObjXRefRecord* p1, global::MaxSDK.AssetManagement.AssetUser* p2) => default;
	internal static unsafe bool IObjXRefManager8_SetXRefItemSrcFile(global::IObjXRefManager8* p0, global::ReferenceTarget* p1, global::MaxSDK.AssetManagement.AssetUser* p2) => default;
	internal static unsafe bool IObjXRefManager8_SetXRefItemSrcName(global::IObjXRefManager8* p0, global::ReferenceTarget* p1, string p2) => default;
	internal static unsafe bool IObjXRefManager8_UpdateAllRecords(global::IObjXRefManager8* p0) => default;
	internal static unsafe bool IObjXRefManager8_get_AutoUpdate(global::IObjXRefManager8* p0) => default;
	internal static unsafe uint IObjXRefManager8_get_DupMtlNameAction(global::IObjXRefManager8* p0) => default;
	internal static unsafe uint IObjXRefManager8_get_DupObjNameAction(global::IObjXRefManager8* p0) => default;
	internal static unsafe bool IObjXRefManager8_get_IncludeAll(global::IObjXRefManager8* p0) => default;
	internal static unsafe bool IObjXRefManager8_get_MergeManipulators(global::IObjXRefManager8* p0) => default;
	internal static unsafe bool IObjXRefManager8_get_MergeMaterials(global::IObjXRefManager8* p0) => default;
	internal static unsafe int IObjXRefManager8_get_MergeModifiers(global::IObjXRefManager8* p0) => default;
	internal static unsafe bool IObjXRefManager8_get_MergeTransforms(global::IObjXRefManager8* p0) => default;
	internal static unsafe uint IObjXRefManager8_get_RecordCount(global::IObjXRefManager8* p0) => default;
	internal static unsafe void IObjXRefManager8_set_AutoUpdate(global::IObjXRefManager8* p0, bool p1) { }
	internal static unsafe void IObjXRefManager8_set_DupMtlNameAction(global::IObjXRefManager8* p0, uint p1) { }
	internal static unsafe void IObjXRefManager8_set_DupObjNameAction(global::IObjXRefManager8* p0, uint p1) { }
	internal static unsafe void IObjXRefManager8_set_IncludeAll(global::IObjXRefManager8* p0, bool p1) { }
	internal static unsafe void IObjXRefManager8_set_MergeManipulators(global::IObjXRefManager8* p0, bool p1) { }
	internal static unsafe void IObjXRefManager8_set_MergeMaterials(global::IObjXRefManager8* p0, bool p1) { }
	internal static unsafe void IObjXRefManager8_set_MergeModifiers(global::IObjXRefManager8* p0, int p1) { }
	internal static unsafe void IObjXRefManager8_set_MergeTransforms(global::IObjXRefManager8* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IIXRefObject IObjXRefManager_AddXRefObject(global::IObjXRefManager* p0, global::MaxSDK.AssetManagement.AssetUser* p1, string p2, int p3) => default;
	internal static unsafe void IObjXRefManager_GetAllXRefObjects(global::IObjXRefManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIXRefObject> p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IObjXRefManager_GetFile(global::IObjXRefManager* p0, int p1) => default;
	internal static unsafe int IObjXRefManager_GetNumXRefObjects(global::IObjXRefManager* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe global::Autodesk.Max.IIXRefObject IObjXRefManager_GetXRefObject(global::IObjXRefManager* p0, global::MaxSDK.AssetManagement.AssetUser* p1, int p2) => default;
	internal static unsafe bool IObjXRefManager_IsFileDisabled(global::IObjXRefManager* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe bool IObjXRefManager_IsFileUnresolved(global::IObjXRefManager* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe bool IObjXRefManager_ReloadFile(global::IObjXRefManager* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe int IObjXRefManager_get_NumFiles(global::IObjXRefManager* p0) => default;
	internal static unsafe bool IObjXRefRecord16_get_DuplicateMatchingLayers(global::IObjXRefRecord16* p0) => default;
	internal static unsafe uint IObjXRefRecord16_get_RecordID(global::IObjXRefRecord16* p0) => default;
	internal static unsafe void IObjXRefRecord16_set_DuplicateMatchingLayers(global::IObjXRefRecord16* p0, bool p1) { }
	internal static unsafe global::BaseInterface* IObjXRefRecord_CloneInterface(global::IObjXRefRecord* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IObjXRefRecord_DeleteInterface(global::IObjXRefRecord* p0) { }
	internal static unsafe void IObjXRefRecord_EnableActions(global::IObjXRefRecord* p0, bool p1) { }
	internal static unsafe short IObjXRefRecord_FindFn(global::IObjXRefRecord* p0, string p1) => default;
	internal static unsafe uint IObjXRefRecord_GetChildRecords(global::IObjXRefRecord* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIObjXRefRecord> p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IObjXRefRecord_GetDescByID(global::IObjXRefRecord* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::IObjXRefRecord* IObjXRefRecord_GetInterface(global::InterfaceServer* p0) => default;
	internal static unsafe global::BaseInterface* IObjXRefRecord_GetInterface(global::IObjXRefRecord* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IObjXRefRecord_GetIsChecked(global::IObjXRefRecord* p0, short p1) => default;
	internal static unsafe short IObjXRefRecord_GetIsEnabled(global::IObjXRefRecord* p0, short p1) => default;
	internal static unsafe short IObjXRefRecord_GetIsVisible(global::IObjXRefRecord* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IObjXRefRecord_GetItem(global::IObjXRefRecord* p0, uint p1, global::Autodesk.Max.IXRefItem.XRefItemType p2) => default;
	internal static unsafe uint IObjXRefRecord_GetItems(global::IObjXRefRecord* p0, global::Autodesk.Max.IXRefItem.XRefItemType p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2) => default;
	internal static unsafe uint IObjXRefRecord_GetParentRecords(global::IObjXRefRecord* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIObjXRefRecord> p1) => default;
	internal static unsafe uint IObjXRefRecord_GetRootRecords(global::IObjXRefRecord* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIObjXRefRecord> p1) => default;
	internal static unsafe int IObjXRefRecord_Invoke(global::IObjXRefRecord* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IObjXRefRecord_Invoke(global::IObjXRefRecord* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IObjXRefRecord_Invoke(global::IObjXRefRecord* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IObjXRefRecord_Invoke(global::IObjXRefRecord* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IObjXRefRecord_IsChecked(global::IObjXRefRecord* p0, short p1) => default;
	internal static unsafe bool IObjXRefRecord_IsEnabled(global::IObjXRefRecord* p0, short p1) => default;
	internal static unsafe bool IObjXRefRecord_IsVisible(global::IObjXRefRecord* p0, short p1) => default;
	internal static unsafe uint IObjXRefRecord_ItemCount(global::IObjXRefRecord* p0, global::Autodesk.Max.IXRefItem.XRefItemType p1) => default;
	internal static unsafe bool IObjXRefRecord_RegisterNotifyCallback(global::IObjXRefRecord* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IObjXRefRecord_ReleaseInterface(global::IObjXRefRecord* p0) { }
	internal static unsafe void IObjXRefRecord_SetAutoUpdate(global::IObjXRefRecord* p0, bool p1) { }
	internal static unsafe void IObjXRefRecord_SetEnable(global::IObjXRefRecord* p0, bool p1) { }
	internal static unsafe void IObjXRefRecord_SetIncludeAll(global::IObjXRefRecord* p0, bool p1) { }
	internal static unsafe void IObjXRefRecord_UnRegisterNotifyCallback(global::IObjXRefRecord* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe bool IObjXRefRecord_Update(global::IObjXRefRecord* p0) => default;
	internal static unsafe int IObjXRefRecord__DispatchFn(global::IObjXRefRecord* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IObjXRefRecord_get_AcquireInterface(global::IObjXRefRecord* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IObjXRefRecord_get_ActionTable(global::IObjXRefRecord* p0) => default;
	internal static unsafe bool IObjXRefRecord_get_CheckSrcFileChanged(global::IObjXRefRecord* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IObjXRefRecord_get_Desc(global::IObjXRefRecord* p0) => default;
	internal static unsafe uint IObjXRefRecord_get_Handle(global::IObjXRefRecord* p0) => default;
	internal static unsafe global::Interface_ID* IObjXRefRecord_get_Id(global::IObjXRefRecord* p0) => default;
	internal static unsafe bool IObjXRefRecord_get_IsAutoUpdate(global::IObjXRefRecord* p0) => default;
	internal static unsafe bool IObjXRefRecord_get_IsEmpty(global::IObjXRefRecord* p0) => default;
	internal static unsafe bool IObjXRefRecord_get_IsEnabled_(global::IObjXRefRecord* p0) => default;
	internal static unsafe bool IObjXRefRecord_get_IsIncludeAll(global::IObjXRefRecord* p0) => default;
	internal static unsafe bool IObjXRefRecord_get_IsNested(global::IObjXRefRecord* p0) => default;
	internal static unsafe bool IObjXRefRecord_get_IsUnresolved(global::IObjXRefRecord* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IObjXRefRecord_get_LifetimeControl(global::IObjXRefRecord* p0) => default;
	internal static unsafe string IObjXRefRecord_get_ParentSrcFileName(global::IObjXRefRecord* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IObjXRefRecord_get_SrcFile(global::IObjXRefRecord* p0) => default;
	internal static unsafe bool IObjXRefRecord_get_UpToDate(global::IObjXRefRecord* p0) => default;
	internal static unsafe uint IObjXRefRecord_get_XRefOptions(global::IObjXRefRecord* p0) => default;
	internal static unsafe void IObjXRefRecord_set_UpToDate(global::IObjXRefRecord* p0, bool p1) { }
	internal static unsafe bool IObjectDisplay2_PrepareDisplay(global::MaxSDK.Graphics.IObjectDisplay2* p0, global::UpdateDisplayContext* p1) => default;
	internal static unsafe bool IObjectDisplay2_UpdatePerNodeItems(global::MaxSDK.Graphics.IObjectDisplay2* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::Autodesk.Max.IIRenderItemContainer p3) => default;
	internal static unsafe bool IObjectDisplay2_UpdatePerViewItems(global::MaxSDK.Graphics.IObjectDisplay2* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::MaxSDK.Graphics.UpdateViewContext* p3, global::Autodesk.Max.IIRenderItemContainer p4) => default;
	internal static unsafe uint IObjectDisplay2_get_ObjectDisplayRequirement(global::MaxSDK.Graphics.IObjectDisplay2* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue IObjectValue_ClassOfVf(global::IObjectValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue IObjectValue_GetInterfaceVf(global::IObjectValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue IObjectValue_GetInterfacesVf(global::IObjectValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue IObjectValue_IsKindOfVf(global::IObjectValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue IObjectValue_ShowInterfacesVf(global::IObjectValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue IObjectValue_SuperClassOfVf(global::IObjectValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IIObject IObjectValue_get_Iobj(global::IObjectValue* p0) => default;
	internal static unsafe void IObjectValue_set_Iobj(global::IObjectValue* p0, global::IObject* p1) { }
	internal static unsafe void IObject_AcquireIObject(global::IObject* p0) { }
	internal static unsafe void IObject_DeleteIObject(global::IObject* p0) { }
	internal static unsafe void IObject_ReleaseIObject(global::IObject* p0) { }
	internal static unsafe string IObject_get_IObjectName(global::IObject* p0) => default;
	internal static unsafe void IOffScreenBuf_Blit(global::IOffScreenBuf* p0, global::Box2* p1) { }
	internal static unsafe void IOffScreenBuf_Erase(global::IOffScreenBuf* p0, global::Box2* p1) { }
	internal static unsafe void IOffScreenBuf_Resize(global::IOffScreenBuf* p0) { }
	internal static unsafe global::System.Drawing.Color IOffScreenBuf_get_BkColor(global::IOffScreenBuf* p0) => default;
	internal static unsafe global::System.IntPtr IOffScreenBuf_get_Dc(global::IOffScreenBuf* p0) => default;
	internal static unsafe void IOffScreenBuf_set_BkColor(global::IOffScreenBuf* p0, global::System.Drawing.Color p1) { }
	internal static unsafe void IOfflineRenderSession_PauseRendering(global::MaxSDK.RenderingAPI.IOfflineRenderSession* p0) { }
	internal static unsafe bool IOfflineRenderSession_RenderOfflineFrame(global::MaxSDK.RenderingAPI.IOfflineRenderSession* p0, int p1) => default;
	internal static unsafe void IOfflineRenderSession_ResumeRendering(global::MaxSDK.RenderingAPI.IOfflineRenderSession* p0) { }
	internal static unsafe void IOfflineRenderSession_StopRendering(global::MaxSDK.RenderingAPI.IOfflineRenderSession* p0) { }
	internal static unsafe bool IOfflineRenderSession_StoreRenderElementResult(global::MaxSDK.RenderingAPI.IOfflineRenderSession* p0, int p1, global::IRenderElement* p2, global::MaxSDK.RenderingAPI.IFrameBufferProcessor* p3) => default;
	internal static unsafe bool IOfflineRenderSession_TranslateScene(global::MaxSDK.RenderingAPI.IOfflineRenderSession* p0, int p1) => default;
	internal static unsafe bool IOnDemandNotificationClient_MonitorMaterial(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, global::Mtl* p1, uint p2, global::System.IntPtr p3) => default;
	internal static unsafe bool IOnDemandNotificationClient_MonitorNode(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, global::INode* p1, global::Autodesk.Max.MaxSDK.NotificationAPI.NotifierType p2, uint p3, global::System.IntPtr p4) => default;
	internal static unsafe bool IOnDemandNotificationClient_MonitorReferenceTarget(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, global::ReferenceTarget* p1, uint p2, global::System.IntPtr p3) => default;
	internal static unsafe bool IOnDemandNotificationClient_MonitorRenderEnvironment(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe bool IOnDemandNotificationClient_MonitorRenderSettings(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe bool IOnDemandNotificationClient_MonitorScene(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe bool IOnDemandNotificationClient_MonitorTexmap(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, global::Texmap* p1, uint p2, global::System.IntPtr p3) => default;
	internal static unsafe bool IOnDemandNotificationClient_MonitorViewport(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, int p1, uint p2, global::System.IntPtr p3) => default;
	internal static unsafe bool IOnDemandNotificationClient_StopMonitoringMaterial(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, global::Mtl* p1, uint p2, global::System.IntPtr p3) => default;
	internal static unsafe bool IOnDemandNotificationClient_StopMonitoringNode(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, global::INode* p1, uint p2, global::System.IntPtr p3) => default;
	internal static unsafe bool IOnDemandNotificationClient_StopMonitoringReferenceTarget(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, global::ReferenceTarget* p1, uint p2, global::System.IntPtr p3) => default;
	internal static unsafe bool IOnDemandNotificationClient_StopMonitoringRenderEnvironment(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe bool IOnDemandNotificationClient_StopMonitoringRenderSettings(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe bool IOnDemandNotificationClient_StopMonitoringScene(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe bool IOnDemandNotificationClient_StopMonitoringTexmap(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, global::Texmap* p1, uint p2, global::System.IntPtr p3) => default;
	internal static unsafe bool IOnDemandNotificationClient_StopMonitoringViewport(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0, int p1, uint p2, global::System.IntPtr p3) => default;
	internal static unsafe uint IOnDemandNotificationClient_get_NumberOfQueuedEvents(global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* p0) => default;
	internal static unsafe bool IOrientConstRotation_AppendTarget(global::Control* p0, global::INode* p1, float p2) => default;
	internal static unsafe global::BaseInterface* IOrientConstRotation_CloneInterface(global::Control* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IOrientConstRotation_DeleteInterface(global::Control* p0) { }
	internal static unsafe bool IOrientConstRotation_DeleteTarget(global::Control* p0, int p1) => default;
	internal static unsafe void IOrientConstRotation_EnableActions(global::Control* p0, bool p1) { }
	internal static unsafe short IOrientConstRotation_FindFn(global::Control* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IOrientConstRotation_GetDescByID(global::Control* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IOrientConstRotation_GetIsChecked(global::Control* p0, short p1) => default;
	internal static unsafe short IOrientConstRotation_GetIsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe short IOrientConstRotation_GetIsVisible(global::Control* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IOrientConstRotation_GetNode(global::Control* p0, int p1) => default;
	internal static unsafe float IOrientConstRotation_GetTargetWeight(global::Control* p0, int p1) => default;
	internal static unsafe int IOrientConstRotation_Invoke(global::Control* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IOrientConstRotation_Invoke(global::Control* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IOrientConstRotation_Invoke(global::Control* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IOrientConstRotation_Invoke(global::Control* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IOrientConstRotation_IsChecked(global::Control* p0, short p1) => default;
	internal static unsafe bool IOrientConstRotation_IsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe bool IOrientConstRotation_IsVisible(global::Control* p0, short p1) => default;
	internal static unsafe bool IOrientConstRotation_RegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IOrientConstRotation_ReleaseInterface(global::Control* p0) { }
	internal static unsafe bool IOrientConstRotation_SetTargetWeight(global::Control* p0, int p1, float p2) => default;
	internal static unsafe void IOrientConstRotation_UnRegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IOrientConstRotation_get_AcquireInterface(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IOrientConstRotation_get_ActionTable(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IOrientConstRotation_get_Desc(global::Control* p0) => default;
	internal static unsafe global::Interface_ID* IOrientConstRotation_get_Id(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IOrientConstRotation_get_LifetimeControl(global::Control* p0) => default;
	internal static unsafe int IOrientConstRotation_get_NumTargets(global::Control* p0) => default;
	internal static unsafe void IOsnapManager7_ClearAFlag(global::IOsnapManager7* p0, int p1) { }
	internal static unsafe global::Osnap* IOsnapManager7_Enumerate(global::IOsnapManager7* p0, int p1) => default;
	internal static unsafe bool IOsnapManager7_GetSnapInfo(global::IOsnapManager7* p0, global::SnapInfo* p1) => default;
	/// <summary>
	/// Gives a null pointer in this stub; the host returns the object snap manager instance.
	/// </summary>
	internal static unsafe void* IOsnapManager7_Instance() => default;
	internal static unsafe void IOsnapManager7_SetAFlag(global::IOsnapManager7* p0, int p1) { }
	internal static unsafe void IOsnapManager7_SetAxisConstraint(global::IOsnapManager7* p0, bool p1) { }
	internal static unsafe void IOsnapManager7_Setactive(global::IOsnapManager7* p0, bool p1) { }
	internal static unsafe void IOsnapManager7_Sethilite(global::IOsnapManager7* p0, global::Point3* p1) { }
	internal static unsafe void IOsnapManager7_Setmarksize(global::IOsnapManager7* p0, int p1) { }
	internal static unsafe bool IOsnapManager7_get_DisplaySnapRubberBand(global::IOsnapManager7* p0) => default;
	internal static unsafe global::Point3* IOsnapManager7_get_Gethilite(global::IOsnapManager7* p0) => default;
	internal static unsafe int IOsnapManager7_get_Getmarksize(global::IOsnapManager7* p0) => default;
	internal static unsafe uint IOsnapManager7_get_SnapFlags(global::IOsnapManager7* p0) => default;
	internal static unsafe global::Osnap* IOsnapManager7_get_SnapOverride(global::IOsnapManager7* p0) => default;
	internal static unsafe int IOsnapManager7_get_SnapPreviewRadius(global::IOsnapManager7* p0) => default;
	internal static unsafe int IOsnapManager7_get_SnapRadius(global::IOsnapManager7* p0) => default;
	internal static unsafe bool IOsnapManager7_get_SnapToFrozen(global::IOsnapManager7* p0) => default;
	internal static unsafe void IOsnapManager7_set_DisplaySnapRubberBand(global::IOsnapManager7* p0, bool p1) { }
	internal static unsafe void IOsnapManager7_set_SnapPreviewRadius(global::IOsnapManager7* p0, int p1) { }
	internal static unsafe void IOsnapManager7_set_SnapRadius(global::IOsnapManager7* p0, int p1) { }
	internal static unsafe void IOsnapManager7_set_SnapToFrozen(global::IOsnapManager7* p0, bool p1) { }
	internal static unsafe global::Point3* IOsnapManager_GetRefPoint(global::IOsnapManager* p0, bool p1) => default;
	internal static unsafe void IOsnapManager_RecordHit(global::IOsnapManager* p0, global::OsnapHit* p1) { }
	internal static unsafe void IOsnapManager_Reset(global::IOsnapManager* p0) { }
	internal static unsafe bool IOsnapManager_TestAFlag(global::IOsnapManager* p0, int p1) => default;
	internal static unsafe void IOsnapManager_WTranspoint(global::IOsnapManager* p0, global::Point3* p1, global::IPoint3* p2) { }
	internal static unsafe bool IOsnapManager_get_AxisConstraint(global::IOsnapManager* p0) => default;
	internal static unsafe global::Point3* IOsnapManager_get_CurrentPoint(global::IOsnapManager* p0) => default;
	internal static unsafe bool IOsnapManager_get_Getactive(global::IOsnapManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IOsnapHit IOsnapManager_get_Hit(global::IOsnapManager* p0) => default;
	internal static unsafe bool IOsnapManager_get_IsHolding(global::IOsnapManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IOsnapManager_get_Node(global::IOsnapManager* p0) => default;
	internal static unsafe bool IOsnapManager_get_OKForRelativeSnap(global::IOsnapManager* p0) => default;
	internal static unsafe global::Matrix3* IOsnapManager_get_ObjectTM(global::IOsnapManager* p0) => default;
	internal static unsafe bool IOsnapManager_get_RefPointWasSnapped(global::IOsnapManager* p0) => default;
	internal static unsafe int IOsnapManager_get_SnapStrength(global::IOsnapManager* p0) => default;
	internal static unsafe int IOsnapManager_get_Time(global::IOsnapManager* p0) => default;
	internal static unsafe global::ViewExp* IOsnapManager_get_Vpt(global::IOsnapManager* p0) => default;
	internal static unsafe void IOurBipExport_BeginFigureMode(global::IOurBipExport* p0, int p1) { }
	internal static unsafe void IOurBipExport_ClearPathsAhead(global::IOurBipExport* p0) { }
	internal static unsafe void IOurBipExport_EndFigureMode(global::IOurBipExport* p0, int p1) { }
	internal static unsafe void IOurBipExport_EndFlow(global::IOurBipExport* p0, int p1) { }
	internal static unsafe void IOurBipExport_FinishBacktrack(global::IOurBipExport* p0) { }
	internal static unsafe void IOurBipExport_FinishRetrace(global::IOurBipExport* p0) { }
	internal static unsafe void IOurBipExport_GetBackTrackingFrame(global::IOurBipExport* p0, global::System.IntPtr p1, int p2) { }
	internal static unsafe global::Point3* IOurBipExport_GetBipedPosition(global::IOurBipExport* p0, int p1, global::INode* p2) => default;
	internal static unsafe global::Quat* IOurBipExport_GetBipedRotation(global::IOurBipExport* p0, int p1, global::INode* p2) => default;
	internal static unsafe global::ScaleValue* IOurBipExport_GetBipedScale(global::IOurBipExport* p0, int p1, global::INode* p2) => default;
	internal static unsafe void IOurBipExport_GetPosition(global::IOurBipExport* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IOurBipExport_GetProjectedVel(global::IOurBipExport* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IOurBipExport_GetRedirectedVel(global::IOurBipExport* p0, int p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, int p5, int p6) { }
	internal static unsafe void IOurBipExport_GetVelocity(global::IOurBipExport* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IOurBipExport_InitializeFlow(global::IOurBipExport* p0, global::Point3* p1, global::Point3* p2, global::System.IntPtr p3, int p4, int p5) { }
	internal static unsafe void IOurBipExport_InitializeMoflowAnalysis(global::IOurBipExport* p0) { }
	internal static unsafe bool IOurBipExport_IsReadyForCrowdComputation(global::IOurBipExport* p0, int p1) => default;
	internal static unsafe void IOurBipExport_RemoveNonUniformScale(global::IOurBipExport* p0, bool p1) { }
	internal static unsafe void IOurBipExport_ScaleBiped(global::IOurBipExport* p0, float p1) { }
	internal static unsafe void IOurBipExport_SendDesiredProperties(global::IOurBipExport* p0, int p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, int p5, int p6, int p7, float p8, float p9) { }
	internal static unsafe void IOurBipExport_SetAfterAvoidVel(global::IOurBipExport* p0, int p1, global::Point3* p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void IOurBipExport_SetBipedPosition(global::IOurBipExport* p0, global::Point3* p1, int p2, global::INode* p3) { }
	internal static unsafe void IOurBipExport_SetBipedRotation(global::IOurBipExport* p0, global::Quat* p1, int p2, global::INode* p3, int p4) { }
	internal static unsafe void IOurBipExport_SetBipedScale(global::IOurBipExport* p0, global::ScaleValue* p1, int p2, global::INode* p3) { }
	internal static unsafe void IOurBipExport_SetDetourAngle(global::IOurBipExport* p0, float p1) { }
	internal static unsafe void IOurBipExport_SetFlowHeight(global::IOurBipExport* p0, int p1, float p2) { }
	internal static unsafe void IOurBipExport_SetStartFrame(global::IOurBipExport* p0, int p1) { }
	internal static unsafe void IOurBipExport_SetSubAnim(global::IOurBipExport* p0, int p1) { }
	internal static unsafe void IOurBipExport_StartBacktrack(global::IOurBipExport* p0) { }
	internal static unsafe void IOurBipExport_StartRetrace(global::IOurBipExport* p0) { }
	internal static unsafe float IOurBipExport_get_Height(global::IOurBipExport* p0) => default;
	internal static unsafe void IPFActionExt_AllowUpdateInterruption(global::IPFActionExt* p0, bool p1) { }
	internal static unsafe bool IPFActionExt_InteruptUpdate(global::IPFActionExt* p0, global::IObject* p1) => default;
	internal static unsafe bool IPFActionExt_SetFinalUpdateTime(global::IPFActionExt* p0, int p1) => default;
	internal static unsafe bool IPFActionListMaterialHolder_SetMaterial(global::IPFActionListMaterialHolder* p0, global::Mtl* p1) => default;
	internal static unsafe void IPFActionListMaterialHolder_SetVisited(global::IPFActionListMaterialHolder* p0, bool p1) { }
	internal static unsafe bool IPFActionListMaterialHolder_UpdateMaterial(global::IPFActionListMaterialHolder* p0, bool p1) => default;
	internal static unsafe int IPFActionListMaterialHolder_UpdateMaterials(global::IPFActionListMaterialHolder* p0, bool p1) => default;
	internal static unsafe int IPFActionListMaterialHolder_UpdateMaterialsDownstream(global::IPFActionListMaterialHolder* p0, bool p1) => default;
	internal static unsafe bool IPFActionListMaterialHolder_get_GenerateInheritedMaterial(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe bool IPFActionListMaterialHolder_get_InheritsMaterial(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe bool IPFActionListMaterialHolder_get_IsMaterialHolder(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe bool IPFActionListMaterialHolder_get_IsVisited(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl IPFActionListMaterialHolder_get_Material(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe int IPFActionListMaterialHolder_get_MaterialPriority(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe int IPFActionListMaterialHolder_get_SortOrder(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe int IPFActionListMaterialHolder_get_StreamDepth(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe global::INodeTab* IPFActionListMaterialHolder_get_UpStreamActionLists(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe global::INodeTab* IPFActionListMaterialHolder_get_UpStreamMaterialActionLists(global::IPFActionListMaterialHolder* p0) => default;
	internal static unsafe void IPFActionListMaterialHolder_set_SortOrder(global::IPFActionListMaterialHolder* p0, int p1) { }
	internal static unsafe void IPFActionListMaterialHolder_set_StreamDepth(global::IPFActionListMaterialHolder* p0, int p1) { }
	internal static unsafe int IPFActionListPViewRightBoundary(global::IPFActionList* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IPFActionListPool_GetActionList(global::IPFActionListPool* p0, int p1) => default;
	internal static unsafe bool IPFActionListPool_HasActionList(global::IPFActionListPool* p0, global::INode* p1) => default;
	internal static unsafe bool IPFActionListPool_HasActionListByHandle(global::IPFActionListPool* p0, int p1) => default;
	internal static unsafe int IPFActionListPool_RegisterNotification(global::IPFActionListPool* p0, global::Autodesk.Max.GlobalDelegates.Delegate5 p1, global::System.IntPtr p2) => default;
	internal static unsafe int IPFActionListPool_UnRegisterNotification(global::IPFActionListPool* p0, global::Autodesk.Max.GlobalDelegates.Delegate5 p1, global::System.IntPtr p2) => default;
	internal static unsafe int IPFActionListPool_get_NumActionLists(global::IPFActionListPool* p0) => default;
	internal static unsafe bool IPFActionListSet_AppendActionList(global::IPFActionListSet* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IPFActionListSet_GetActionList(global::IPFActionListSet* p0, int p1) => default;
	internal static unsafe bool IPFActionListSet_HasActionList(global::IPFActionListSet* p0, global::INode* p1, ref int p2) => default;
	internal static unsafe bool IPFActionListSet_InsertActionList(global::IPFActionListSet* p0, global::INode* p1, int p2) => default;
	internal static unsafe bool IPFActionListSet_IsActionList(global::INode* p0) => default;
	internal static unsafe bool IPFActionListSet_RemoveActionList(global::IPFActionListSet* p0, int p1) => default;
	internal static unsafe int IPFActionListSet_get_NumActionLists(global::IPFActionListSet* p0) => default;
	internal static unsafe void IPFActionList_Activate(global::IPFActionList* p0, bool p1) { }
	internal static unsafe void IPFActionList_ActivateAction(global::IPFActionList* p0, int p1, int p2) { }
	internal static unsafe bool IPFActionList_AppendAction(global::IPFActionList* p0, global::INode* p1) => default;
	internal static unsafe void IPFActionList_Collapse(global::IPFActionList* p0) { }
	internal static unsafe void IPFActionList_Expand(global::IPFActionList* p0) { }
	internal static unsafe global::Autodesk.Max.IINode IPFActionList_GetAction(global::IPFActionList* p0, int p1) => default;
	internal static unsafe void IPFActionList_GetPViewLocation(global::IPFActionList* p0, ref int p1, ref int p2) { }
	internal static unsafe bool IPFActionList_HasAction(global::IPFActionList* p0, global::INode* p1, ref int p2) => default;
	internal static unsafe bool IPFActionList_InsertAction(global::IPFActionList* p0, global::INode* p1, int p2) => default;
	internal static unsafe bool IPFActionList_IsAction(global::INode* p0) => default;
	internal static unsafe bool IPFActionList_IsActionActive(global::IPFActionList* p0, int p1) => default;
	internal static unsafe bool IPFActionList_IsOperator(global::INode* p0) => default;
	internal static unsafe bool IPFActionList_IsTest(global::INode* p0) => default;
	internal static unsafe bool IPFActionList_RemoveAction(global::IPFActionList* p0, int p1) => default;
	internal static unsafe void IPFActionList_SetPViewLocation(global::IPFActionList* p0, int p1, int p2) { }
	internal static unsafe void IPFActionList_UpdateMaterial(global::IPFActionList* p0) { }
	internal static unsafe bool IPFActionList_get_AcceptFertile(global::IPFActionList* p0) => default;
	internal static unsafe bool IPFActionList_get_IsActivated(global::IPFActionList* p0) => default;
	internal static unsafe bool IPFActionList_get_IsCollapsed(global::IPFActionList* p0) => default;
	internal static unsafe int IPFActionList_get_ListWidth(global::IPFActionList* p0) => default;
	internal static unsafe int IPFActionList_get_NumActions(global::IPFActionList* p0) => default;
	internal static unsafe int IPFActionList_get_PViewZOrder(global::IPFActionList* p0) => default;
	internal static unsafe int IPFActionList_get_Selected(global::IPFActionList* p0) => default;
	internal static unsafe bool IPFActionList_get_UpStream(global::IPFActionList* p0) => default;
	internal static unsafe void IPFActionList_set_ListWidth(global::IPFActionList* p0, int p1) { }
	internal static unsafe void IPFActionList_set_PViewZOrder(global::IPFActionList* p0, int p1) { }
	internal static unsafe void IPFActionList_set_Selected(global::IPFActionList* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IOResult IPFActionState_Load(global::IPFActionState* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IPFActionState_Save(global::IPFActionState* p0, global::ISave* p1) => default;
	internal static unsafe uint IPFActionState_get_ActionHandle(global::IPFActionState* p0) => default;
	internal static unsafe global::Class_ID* IPFActionState_get_ClassID(global::IPFActionState* p0) => default;
	internal static unsafe void IPFActionState_set_ActionHandle(global::IPFActionState* p0, uint p1) { }
	internal static unsafe global::ParticleChannelMask* IPFAction_ChannelsUsed(global::IPFAction* p0, global::Interval* p1) => default;
	internal static unsafe void IPFAction_ChannelsUsed(global::IPFAction* p0, global::Interval* p1, global::FPValue* p2) { }
	internal static unsafe global::BaseInterface* IPFAction_CloneInterface(global::IPFAction* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IPFAction_DeleteInterface(global::IPFAction* p0) { }
	internal static unsafe void IPFAction_EnableActions(global::IPFAction* p0, bool p1) { }
	internal static unsafe short IPFAction_FindFn(global::IPFAction* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IIObject IPFAction_GetCurrentState(global::IPFAction* p0, global::IObject* p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IPFAction_GetDescByID(global::IPFAction* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IPFAction_GetInterface(global::IPFAction* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IPFAction_GetIsChecked(global::IPFAction* p0, short p1) => default;
	internal static unsafe short IPFAction_GetIsEnabled(global::IPFAction* p0, short p1) => default;
	internal static unsafe short IPFAction_GetIsVisible(global::IPFAction* p0, short p1) => default;
	internal static unsafe bool IPFAction_Init(global::IPFAction* p0, global::IObject* p1, global::Object* p2, global::INode* p3, global::Autodesk.Max.ITab<global::Autodesk.Max.IObject> p4, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p5) => default;
	internal static unsafe int IPFAction_Invoke(global::IPFAction* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IPFAction_Invoke(global::IPFAction* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IPFAction_Invoke(global::IPFAction* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IPFAction_Invoke(global::IPFAction* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IPFAction_IsChecked(global::IPFAction* p0, short p1) => default;
	internal static unsafe bool IPFAction_IsEnabled(global::IPFAction* p0, short p1) => default;
	internal static unsafe bool IPFAction_IsVisible(global::IPFAction* p0, short p1) => default;
	internal static unsafe int IPFAction_NewRand(global::IParamBlock2* p0, short p1) => default;
	internal static unsafe bool IPFAction_RegisterNotifyCallback(global::IPFAction* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe bool IPFAction_Release(global::IPFAction* p0, global::IObject* p1) => default;
	internal static unsafe void IPFAction_ReleaseInterface(global::IPFAction* p0) { }
	internal static unsafe void IPFAction_SetCurrentState(global::IPFAction* p0, global::IObject* p1, global::IObject* p2) { }
	internal static unsafe bool IPFAction_SetMaterial(global::IPFAction* p0, global::Mtl* p1) => default;
	internal static unsafe void IPFAction_UnRegisterNotifyCallback(global::IPFAction* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IPFAction__DispatchFn(global::IPFAction* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IPFAction_get_AcquireInterface(global::IPFAction* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IPFAction_get_ActionTable(global::IPFAction* p0) => default;
	internal static unsafe global::Interval* IPFAction_get_ActivityInterval(global::IPFAction* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IPFAction_get_Desc(global::IPFAction* p0) => default;
	internal static unsafe global::Interface_ID* IPFAction_get_Id(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_IsColorCoordinated(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_IsEmitterPropDependent(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_IsEmitterTMDependent(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_IsFertile(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_IsMaterialHolder(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_IsNonExecutable(global::IPFAction* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IPFAction_get_LifetimeControl(global::IPFAction* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl IPFAction_get_Material(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_N3dIcon(global::IPFAction* p0) => default;
	internal static unsafe int IPFAction_get_NewRand(global::IPFAction* p0) => default;
	internal static unsafe int IPFAction_get_Rand(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_SupportRand(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_SupportScriptWiring(global::IPFAction* p0) => default;
	internal static unsafe bool IPFAction_get_UseScriptWiring(global::IPFAction* p0) => default;
	internal static unsafe void IPFAction_set_Rand(global::IPFAction* p0, int p1) { }
	internal static unsafe void IPFAction_set_UseScriptWiring(global::IPFAction* p0, bool p1) { }
	internal static unsafe void IPFArrowUpdateArrowValueInTestFrom(global::IPFArrow* p0, global::Object* p1, global::INode* p2) { }
	internal static unsafe void IPFArrowUpdateLinkActiveValueInTestFrom(global::IPFArrow* p0, bool p1, global::INode* p2) { }
	internal static unsafe void IPFArrowUpdateNextActionListValueInTestFrom(global::IPFArrow* p0, global::INode* p1, global::INode* p2) { }
	internal static unsafe bool IPFArrow_SetActionList(global::IPFArrow* p0, global::INode* p1) => default;
	internal static unsafe bool IPFArrow_SetTest(global::IPFArrow* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IPFArrow_get_ActionList(global::IPFArrow* p0) => default;
	internal static unsafe bool IPFArrow_get_Activate(global::IPFArrow* p0) => default;
	internal static unsafe bool IPFArrow_get_Deactivate(global::IPFArrow* p0) => default;
	internal static unsafe bool IPFArrow_get_IsActive(global::IPFArrow* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IPFArrow_get_Test(global::IPFArrow* p0) => default;
	internal static unsafe bool IPFIntegratorHasEncapsulatedIntegrator(global::IPFIntegrator* p0, global::IPFIntegrator* p1) => default;
	internal static unsafe bool IPFIntegratorProceedASync(global::IPFIntegrator* p0, global::IObject* p1, global::NativeTabInt* p2, global::NativeTabFloat* p3, bool p4, global::BitArray* p5) => default;
	internal static unsafe bool IPFIntegratorProceedSync(global::IPFIntegrator* p0, global::IObject* p1, int p2, float p3, bool p4, global::BitArray* p5) => default;
	internal static unsafe bool IPFIntegrator_Proceed(global::IPFIntegrator* p0, global::IObject* p1, global::PreciseTimeValue* p2, int p3) => default;
	internal static unsafe bool IPFIntegrator_Proceed(global::IPFIntegrator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::BitArray* p3) => default;
	internal static unsafe bool IPFIntegrator_Proceed(global::IPFIntegrator* p0, global::IObject* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IPreciseTimeValue> p2, global::BitArray* p3) => default;
	internal static unsafe bool IPFIntegrator_Proceed(global::IPFIntegrator* p0, global::IObject* p1, global::PreciseTimeValue* p2) => default;
	internal static unsafe bool IPFIntegrator_Proceed(global::IPFIntegrator* p0, global::IObject* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IPreciseTimeValue> p2) => default;
	internal static unsafe global::Autodesk.Max.IIPFIntegrator IPFIntegrator_get_EncapsulatedIntegrator(global::IPFIntegrator* p0) => default;
	internal static unsafe bool IPFOperatorPhysXWorld_AddCollisionGroupExclusionPair(global::IPFOperatorPhysXWorld* p0, int p1, int p2) => default;
	internal static unsafe void IPFOperatorPhysXWorld_CreateNewDriver(global::IPFOperatorPhysXWorld* p0) { }
	internal static unsafe bool IPFOperatorPhysXWorld_HasCollisionGroupExclusionPair(global::IPFOperatorPhysXWorld* p0, int p1, int p2) => default;
	internal static unsafe void IPFOperatorPhysXWorld_Playback(global::IPFOperatorPhysXWorld* p0) { }
	internal static unsafe void IPFOperatorPhysXWorld_RemoveBakedSimulation(global::IPFOperatorPhysXWorld* p0) { }
	internal static unsafe bool IPFOperatorPhysXWorld_RemoveCollisionGroupExclusionPair(global::IPFOperatorPhysXWorld* p0, int p1, int p2) => default;
	internal static unsafe bool IPFOperatorPhysXWorld_get_BakeSimulation(global::IPFOperatorPhysXWorld* p0) => default;
	internal static unsafe bool IPFOperatorPhysXWorld_get_SupressExpressSave(global::IPFOperatorPhysXWorld* p0) => default;
	internal static unsafe bool IPFOperator_HasPostProceed(global::IPFOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2) => default;
	internal static unsafe bool IPFOperator_HasPreProceed(global::IPFOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3) => default;
	internal static unsafe void IPFOperator_PostProceedBegin(global::IPFOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2) { }
	internal static unsafe void IPFOperator_PostProceedEnd(global::IPFOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2) { }
	internal static unsafe void IPFOperator_PreProceedBegin(global::IPFOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3) { }
	internal static unsafe void IPFOperator_PreProceedEnd(global::IPFOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3) { }
	internal static unsafe bool IPFOperator_Proceed(global::IPFOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3, global::Object* p4, global::INode* p5, global::INode* p6, global::IPFIntegrator* p7) => default;
	internal static unsafe bool IPFOperator_Proceed(global::IPFOperator* p0, global::IObject* p1, int p2, ref int p3, global::Object* p4, global::INode* p5, global::INode* p6, global::FPInterface* p7) => default;
	internal static unsafe bool IPFRender_CanDoDisplacementMapping(global::IPFRender* p0, global::IObject* p1, global::Object* p2) => default;
	internal static unsafe global::Autodesk.Max.IMesh IPFRender_GetMultipleRenderMesh(global::IPFRender* p0, global::IObject* p1, int p2, global::Object* p3, global::INode* p4, global::View* p5, ref int p6, int p7) => default;
	internal static unsafe void IPFRender_GetMultipleRenderMeshTM(global::IPFRender* p0, global::IObject* p1, int p2, global::Object* p3, global::INode* p4, global::View* p5, int p6, global::Matrix3* p7, global::Interval* p8) { }
	internal static unsafe global::Autodesk.Max.IMesh IPFRender_GetRenderMesh(global::IPFRender* p0, global::IObject* p1, int p2, global::Object* p3, global::INode* p4, global::View* p5, ref int p6) => default;
	internal static unsafe global::Autodesk.Max.IPatchMesh IPFRender_GetRenderPatchMesh(global::IPFRender* p0, global::IObject* p1, int p2, global::Object* p3, global::INode* p4, global::View* p5, ref int p6) => default;
	internal static unsafe bool IPFRender_IsInstanceDependent(global::IPFRender* p0, global::IObject* p1, global::Object* p2) => default;
	internal static unsafe int IPFRender_NumberOfRenderMeshes(global::IPFRender* p0, global::IObject* p1, int p2, global::Object* p3) => default;
	internal static unsafe global::Class_ID* IPFRender_PreferredCollapseType(global::IPFRender* p0, global::IObject* p1, global::Object* p2) => default;
	internal static unsafe int IPFRender_get_RenderableGeometry(global::IPFRender* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IPFSystemPool_GetPFSystem(global::IPFSystemPool* p0, int p1) => default;
	internal static unsafe bool IPFSystemPool_HasPFSystem(global::IPFSystemPool* p0, global::INode* p1) => default;
	internal static unsafe bool IPFSystemPool_HasPFSystemByHandle(global::IPFSystemPool* p0, int p1) => default;
	internal static unsafe int IPFSystemPool_RegisterNotification(global::IPFSystemPool* p0, global::Autodesk.Max.GlobalDelegates.Delegate5 p1, global::System.IntPtr p2) => default;
	internal static unsafe int IPFSystemPool_UnRegisterNotification(global::IPFSystemPool* p0, global::Autodesk.Max.GlobalDelegates.Delegate5 p1, global::System.IntPtr p2) => default;
	internal static unsafe int IPFSystemPool_get_NumPFSystems(global::IPFSystemPool* p0) => default;
	internal static unsafe void IPFSystem_GetEmitterDimensions(global::IPFSystem* p0, int p1, global::Autodesk.Max.ITab<float> p2) { }
	internal static unsafe global::Autodesk.Max.IMesh IPFSystem_GetEmitterGeometry(global::IPFSystem* p0, int p1) => default;
	internal static unsafe int IPFSystem_GetEmitterType(global::IPFSystem* p0, int p1) => default;
	internal static unsafe float IPFSystem_GetMultiplier(global::IPFSystem* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IPFSystem_GetSelectedActionList(global::IPFSystem* p0, int p1) => default;
	internal static unsafe int IPFSystem_GetSelectedParticleID(global::IPFSystem* p0, int p1) => default;
	internal static unsafe bool IPFSystem_IsActionListSelected(global::IPFSystem* p0, global::INode* p1) => default;
	internal static unsafe bool IPFSystem_IsParticleSelected(global::IPFSystem* p0, int p1) => default;
	internal static unsafe void IPFSystem_ResetCopyClone(global::IPFSystem* p0) { }
	internal static unsafe void IPFSystem_SetRenderState(global::IPFSystem* p0, bool p1) { }
	internal static unsafe int IPFSystem_get_BornAllowance(global::IPFSystem* p0) => default;
	internal static unsafe bool IPFSystem_get_Emitter(global::IPFSystem* p0) => default;
	internal static unsafe int IPFSystem_get_IntegrationStep(global::IPFSystem* p0) => default;
	internal static unsafe bool IPFSystem_get_IsCopyClone(global::IPFSystem* p0) => default;
	internal static unsafe bool IPFSystem_get_IsEmitterGeometryAnimated(global::IPFSystem* p0) => default;
	internal static unsafe bool IPFSystem_get_IsRenderState(global::IPFSystem* p0) => default;
	internal static unsafe bool IPFSystem_get_IsRunningScript(global::IPFSystem* p0) => default;
	internal static unsafe int IPFSystem_get_NumActionListsSelected(global::IPFSystem* p0) => default;
	internal static unsafe int IPFSystem_get_NumParticlesSelected(global::IPFSystem* p0) => default;
	internal static unsafe int IPFSystem_get_UpdateType(global::IPFSystem* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IPFTest_GetNextActionList(global::IPFTest* p0, global::INode* p1, bool p2) => default;
	internal static unsafe bool IPFTest_Proceed(global::IPFTest* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3, global::Object* p4, global::INode* p5, global::INode* p6, global::IPFIntegrator* p7, global::BitArray* p8, global::Autodesk.Max.ITab<float> p9) => default;
	internal static unsafe void IPFTest_ProceedStep1(global::IPFTest* p0, global::IObject* p1, global::Object* p2, global::INode* p3, global::INode* p4, global::FPInterface* p5) { }
	internal static unsafe bool IPFTest_ProceedStep2(global::IPFTest* p0, int p1, float p2, ref int p3, ref float p4, global::BitArray* p5, global::Autodesk.Max.ITab<float> p6) => default;
	internal static unsafe void IPFTest_UpdateArrowValue(global::IPFTest* p0, global::Object* p1) { }
	internal static unsafe void IPFTest_UpdateLinkActiveValue(global::IPFTest* p0, bool p1) { }
	internal static unsafe void IPFTest_UpdateNextActionListValue(global::IPFTest* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IObject IPFTest_get_ArrowToNextActionList(global::IPFTest* p0) => default;
	internal static unsafe bool IPFViewportExtension2_PrepareDisplay(global::IPFViewportExtension2* p0, global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p1) => default;
	internal static unsafe bool IPFViewportExtension2_UpdatePerNodeItems(global::IPFViewportExtension2* p0, global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p1, global::MaxSDK.Graphics.UpdateDisplayContext* p2, global::MaxSDK.Graphics.UpdateNodeContext* p3, global::MaxSDK.Graphics.IRenderItemContainer* p4, global::IObject* p5, global::Object* p6, global::INode* p7) => default;
	internal static unsafe int IPFViewport_Display(global::IPFViewport* p0, global::IObject* p1, int p2, global::Object* p3, global::INode* p4, global::INode* p5, global::ViewExp* p6, int p7) => default;
	internal static unsafe void IPFViewport_GetLocalBoundBox(global::IPFViewport* p0, global::IObject* p1, int p2, global::Object* p3, global::INode* p4, global::ViewExp* p5, global::Box3* p6) { }
	internal static unsafe void IPFViewport_GetWorldBoundBox(global::IPFViewport* p0, global::IObject* p1, int p2, global::Object* p3, global::INode* p4, global::ViewExp* p5, global::Box3* p6) { }
	internal static unsafe int IPFViewport_HitTest(global::IPFViewport* p0, global::IObject* p1, int p2, global::Object* p3, global::INode* p4, global::INode* p5, int p6, int p7, int p8, global::IPoint2* p9, global::ViewExp* p10) => default;
	internal static unsafe void IPFViewport_MaybeEnlargeViewportRect(global::IPFViewport* p0, global::IObject* p1, int p2, global::GraphicsWindow* p3, global::Box2* p4) { }
	internal static unsafe uint IPFViewport_get_WireColor(global::IPFViewport* p0) => default;
	internal static unsafe void IPFViewport_set_WireColor(global::IPFViewport* p0, uint p1) { }
	internal static unsafe bool IPViewItemCreator_CreateItem(global::IPViewItemCreator* p0, int p1, int p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p3, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p4) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IPViewItem_GetPViewParamBlock(global::IPViewItem* p0, int p1) => default;
	internal static unsafe bool IPViewItem_HasDynamicName(global::IPViewItem* p0, ref string p1) => default;
	internal static unsafe void IPViewItem_SetComments(global::IPViewItem* p0, global::INode* p1, string p2) { }
	internal static unsafe void IPViewItem_SetWireExtension(global::INode* p0, int p1, int p2) { }
	internal static unsafe global::System.Drawing.Bitmap IPViewItem_get_ActivePViewIcon(global::IPViewItem* p0) => default;
	internal static unsafe bool IPViewItem_get_CustomPViewIcons(global::IPViewItem* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap IPViewItem_get_FalsePViewIcon(global::IPViewItem* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap IPViewItem_get_InactivePViewIcon(global::IPViewItem* p0) => default;
	internal static unsafe int IPViewItem_get_NumPViewParamBlocks(global::IPViewItem* p0) => default;
	internal static unsafe bool IPViewItem_get_ShowColorSwatch(global::IPViewItem* p0) => default;
	internal static unsafe bool IPViewItem_get_TransparentPViewIcons(global::IPViewItem* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap IPViewItem_get_TruePViewIcon(global::IPViewItem* p0) => default;
	internal static unsafe void* IPViewManager_ActionClass(int p0) => default;
	internal static unsafe char* IPViewManager_ActionName(int p0) => default;
	internal static unsafe void IPViewManager_ActionProceedBegin(global::IPViewManager* p0, global::INode* p1) { }
	internal static unsafe void IPViewManager_ActionProceedEnd(global::IPViewManager* p0, global::INode* p1) { }
	internal static unsafe void IPViewManager_KeepMaterial(global::IPViewManager* p0, global::Mtl* p1) { }
	internal static unsafe int IPViewManager_NumActionClasses() => default;
	internal static unsafe int IPViewManager_NumPViewItemClasses() => default;
	internal static unsafe bool IPViewManager_OpenParticleView(global::IPViewManager* p0, global::Object* p1) => default;
	internal static unsafe void* IPViewManager_PViewItemClass(int p0) => default;
	internal static unsafe char* IPViewManager_PViewItemName(int p0) => default;
	internal static unsafe bool IPViewManager_ParticleFlowActivationToggle(global::IPViewManager* p0, bool p1) => default;
	internal static unsafe bool IPViewManager_PostUpdateParticleViews(global::IPViewManager* p0, bool p1) => default;
	internal static unsafe bool IPViewManager_PreUpdateParticleViews(global::IPViewManager* p0, bool p1) => default;
	internal static unsafe bool IPViewManager_UpdateOnHold(global::IPViewManager* p0) => default;
	internal static unsafe void IPViewManager_UpdateParticleAmountShown(global::IPViewManager* p0) { }
	internal static unsafe bool IPViewManager_UpdateParticleViews(global::IPViewManager* p0, bool p1) => default;
	internal static unsafe bool IPViewManager_get_CancelUpdateParticleViews(global::IPViewManager* p0) => default;
	internal static unsafe bool IPViewManager_get_IsParticleViewInForeground(global::IPViewManager* p0) => default;
	internal static unsafe bool IPViewManager_get_ParticleViewOpenCloseToggle(global::IPViewManager* p0) => default;
	internal static unsafe int IPViewManager_get_VacantSpace(global::IPViewManager* p0) => default;
	internal static unsafe bool IPainterCanvasInterface_V26_1_get_IsGeometryConstant(global::IPainterCanvasInterface_V26_1* p0) => default;
	internal static unsafe void IPainterCanvasInterface_V5_1_CanvasEndPaint(global::IPainterCanvasInterface_V5_1* p0) { }
	internal static unsafe void IPainterCanvasInterface_V5_1_CanvasStartPaint(global::IPainterCanvasInterface_V5_1* p0) { }
	internal static unsafe bool IPainterCanvasInterface_V5_EndStroke_(global::IPainterCanvasInterface_V5* p0, int p1, global::System.IntPtr p2, global::IPoint2* p3, global::Point3* p4, global::Point3* p5, global::Point3* p6, global::Point3* p7, global::Point3* p8, global::System.IntPtr p9, global::System.IntPtr p10, global::System.IntPtr p11, global::System.IntPtr p12, global::System.IntPtr p13, global::System.IntPtr p14, global::System.IntPtr p15, global::INode* p16, bool p17, global::Point3* p18, global::Point3* p19, global::Point3* p20, global::Point3* p21) => default;
	internal static unsafe bool IPainterCanvasInterface_V5_PaintStroke(global::IPainterCanvasInterface_V5* p0, bool p1, global::IPoint2* p2, global::Point3* p3, global::Point3* p4, global::Point3* p5, global::Point3* p6, global::Point3* p7, int p8, bool p9, bool p10, bool p11, float p12, float p13, float p14, global::INode* p15, bool p16, global::Point3* p17, global::Point3* p18, global::Point3* p19, global::Point3* p20) => default;
	internal static unsafe void IPainterCanvasInterface_V5_PainterDisplay(global::IPainterCanvasInterface_V5* p0, int p1, global::ViewExp* p2, int p3) { }
	internal static unsafe bool IPainterCanvasInterface_V5_get_CancelStroke(global::IPainterCanvasInterface_V5* p0) => default;
	internal static unsafe bool IPainterCanvasInterface_V5_get_EndStroke(global::IPainterCanvasInterface_V5* p0) => default;
	internal static unsafe bool IPainterCanvasInterface_V5_get_StartStroke(global::IPainterCanvasInterface_V5* p0) => default;
	internal static unsafe bool IPainterCanvasInterface_V5_get_SystemEndPaintSession(global::IPainterCanvasInterface_V5* p0) => default;
	internal static unsafe void IPainterCanvasInterface_V7_OnPaintBrushChanged(global::IPainterCanvasInterface_V7* p0) { }
	internal static unsafe bool IPainterInterface_V14_SetSplineConstraintNode(global::IPainterInterface_V14* p0, global::INode* p1) => default;
	internal static unsafe bool IPainterInterface_V14_get_IsSplineConstraintNodeValid(global::IPainterInterface_V14* p0) => default;
	internal static unsafe bool IPainterInterface_V14_get_UseSplineConstraint(global::IPainterInterface_V14* p0) => default;
	internal static unsafe void IPainterInterface_V14_set_UseSplineConstraint(global::IPainterInterface_V14* p0, bool p1) { }
	internal static unsafe bool IPainterInterface_V5_AddToStroke(global::IPainterInterface_V5* p0, global::IPoint2* p1, bool p2, bool p3) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_GetPredefineSizeStrokeData(global::IPainterInterface_V5* p0, ref int p1) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_GetPredefineStrStrokeData(global::IPainterInterface_V5* p0, ref int p1) => default;
	internal static unsafe float IPainterInterface_V5_GetStrFromPoint(global::IPainterInterface_V5* p0, global::Point3* p1) => default;
	internal static unsafe bool IPainterInterface_V5_InitializeCallback(global::IPainterInterface_V5* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IPainterInterface_V5_InitializeNodes(global::IPainterInterface_V5* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2) => default;
	internal static unsafe bool IPainterInterface_V5_LoadCustomPointGather(global::IPainterInterface_V5* p0, int p1, global::Point3* p2, global::INode* p3) => default;
	internal static unsafe bool IPainterInterface_V5_RandomHit(global::IPainterInterface_V5* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, global::Point3* p5, ref int p6, ref float p7, global::INode* p8, ref int p9, global::Point3* p10, global::Point3* p11, global::Point3* p12, global::Point3* p13, int p14) => default;
	internal static unsafe bool IPainterInterface_V5_RandomHitAlongStroke(global::IPainterInterface_V5* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, global::Point3* p5, ref int p6, ref float p7, global::INode* p8, ref int p9, global::Point3* p10, global::Point3* p11, global::Point3* p12, global::Point3* p13, int p14) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_RetrievePointGatherIsMirror(global::IPainterInterface_V5* p0, global::INode* p1, ref int p2) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_RetrievePointGatherNormals(global::IPainterInterface_V5* p0, global::INode* p1, ref int p2) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_RetrievePointGatherPoints(global::IPainterInterface_V5* p0, global::INode* p1, ref int p2) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_RetrievePointGatherStr(global::IPainterInterface_V5* p0, global::INode* p1, ref int p2) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_RetrievePointGatherU(global::IPainterInterface_V5* p0, global::INode* p1, ref int p2) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_RetrievePointGatherWeights(global::IPainterInterface_V5* p0, global::INode* p1, ref int p2) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_RetrieveTimeList(global::IPainterInterface_V5* p0, ref int p1) => default;
	internal static unsafe void IPainterInterface_V5_SetPressureAffects(global::IPainterInterface_V5* p0, int p1) { }
	internal static unsafe bool IPainterInterface_V5_TestHit(global::IPainterInterface_V5* p0, global::IPoint2* p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, global::Point3* p5, global::Point3* p6, ref int p7, global::INode* p8, ref int p9, global::Point3* p10, global::Point3* p11, global::Point3* p12, global::Point3* p13) => default;
	internal static unsafe bool IPainterInterface_V5_UpdateMeshes(global::IPainterInterface_V5* p0, bool p1) => default;
	internal static unsafe bool IPainterInterface_V5_get_AdditiveMode(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_BringUpOptions(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_BuildNormalData(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_ClearStroke(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_DrawNormal(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_DrawRing(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_DrawTrace(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_EnablePointGather(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_EndPaintSession(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Autodesk.Max.IICurve IPainterInterface_V5_get_FalloffGraph(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_InPaintMode(global::IPainterInterface_V5* p0) => default;
	internal static unsafe int IPainterInterface_V5_get_LagRate(global::IPainterInterface_V5* p0) => default;
	internal static unsafe float IPainterInterface_V5_get_Marker(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_MarkerEnable(global::IPainterInterface_V5* p0) => default;
	internal static unsafe float IPainterInterface_V5_get_MaxSize(global::IPainterInterface_V5* p0) => default;
	internal static unsafe float IPainterInterface_V5_get_MaxStr(global::IPainterInterface_V5* p0) => default;
	internal static unsafe float IPainterInterface_V5_get_MinSize(global::IPainterInterface_V5* p0) => default;
	internal static unsafe float IPainterInterface_V5_get_MinStr(global::IPainterInterface_V5* p0) => default;
	internal static unsafe int IPainterInterface_V5_get_MirrorAxis(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_MirrorEnable(global::IPainterInterface_V5* p0) => default;
	internal static unsafe float IPainterInterface_V5_get_MirrorOffset(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_MirrorPlaneCenter(global::IPainterInterface_V5* p0) => default;
	internal static unsafe float IPainterInterface_V5_get_NormalScale(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_OffMeshHitPos(global::IPainterInterface_V5* p0) => default;
	internal static unsafe int IPainterInterface_V5_get_OffMeshHitType(global::IPainterInterface_V5* p0) => default;
	internal static unsafe float IPainterInterface_V5_get_OffMeshHitZDepth(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Autodesk.Max.IICurve IPainterInterface_V5_get_PredefineSizeStrokeGraph(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Autodesk.Max.IICurve IPainterInterface_V5_get_PredefineStrStrokeGraph(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_PredefinedSizeEnable(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_PredefinedStrEnable(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_PressureAffects(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_PressureEnable(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_StartPaintSession(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_get_StrokeAlt(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_StrokeBary(global::IPainterInterface_V5* p0) => default;
	internal static unsafe int IPainterInterface_V5_get_StrokeCount(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_get_StrokeCtrl(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_get_StrokeHitList(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_get_StrokeIndex(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::IPoint2* IPainterInterface_V5_get_StrokeMousePos(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IPainterInterface_V5_get_StrokeNode(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_StrokeNormalLocal(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_StrokeNormalLocalMirror(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_StrokeNormalWorld(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_StrokeNormalWorldMirror(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_StrokePointLocal(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_StrokePointLocalMirror(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_StrokePointWorld(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::Point3* IPainterInterface_V5_get_StrokePointWorldMirror(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_get_StrokePressure(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_get_StrokeRadius(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_get_StrokeShift(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_get_StrokeStr(global::IPainterInterface_V5* p0) => default;
	internal static unsafe global::System.IntPtr IPainterInterface_V5_get_StrokeTime(global::IPainterInterface_V5* p0) => default;
	internal static unsafe int IPainterInterface_V5_get_TreeDepth(global::IPainterInterface_V5* p0) => default;
	internal static unsafe bool IPainterInterface_V5_get_UpdateOnMouseUp(global::IPainterInterface_V5* p0) => default;
	internal static unsafe void IPainterInterface_V5_set_AdditiveMode(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_BuildNormalData(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_DrawNormal(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_DrawRing(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_DrawTrace(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_EnablePointGather(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_LagRate(global::IPainterInterface_V5* p0, int p1) { }
	internal static unsafe void IPainterInterface_V5_set_Marker(global::IPainterInterface_V5* p0, float p1) { }
	internal static unsafe void IPainterInterface_V5_set_MarkerEnable(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_MaxSize(global::IPainterInterface_V5* p0, float p1) { }
	internal static unsafe void IPainterInterface_V5_set_MaxStr(global::IPainterInterface_V5* p0, float p1) { }
	internal static unsafe void IPainterInterface_V5_set_MinSize(global::IPainterInterface_V5* p0, float p1) { }
	internal static unsafe void IPainterInterface_V5_set_MinStr(global::IPainterInterface_V5* p0, float p1) { }
	internal static unsafe void IPainterInterface_V5_set_MirrorAxis(global::IPainterInterface_V5* p0, int p1) { }
	internal static unsafe void IPainterInterface_V5_set_MirrorEnable(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_MirrorOffset(global::IPainterInterface_V5* p0, float p1) { }
	internal static unsafe void IPainterInterface_V5_set_NormalScale(global::IPainterInterface_V5* p0, float p1) { }
	internal static unsafe void IPainterInterface_V5_set_OffMeshHitPos(global::IPainterInterface_V5* p0, global::Point3* p1) { }
	internal static unsafe void IPainterInterface_V5_set_OffMeshHitType(global::IPainterInterface_V5* p0, int p1) { }
	internal static unsafe void IPainterInterface_V5_set_OffMeshHitZDepth(global::IPainterInterface_V5* p0, float p1) { }
	internal static unsafe void IPainterInterface_V5_set_PredefinedSizeEnable(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_PredefinedStrEnable(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_PressureEnable(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V5_set_TreeDepth(global::IPainterInterface_V5* p0, int p1) { }
	internal static unsafe void IPainterInterface_V5_set_UpdateOnMouseUp(global::IPainterInterface_V5* p0, bool p1) { }
	internal static unsafe void IPainterInterface_V7_GetPatchFaceData(global::IPainterInterface_V7* p0, global::PatchMesh* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceDataFromPatch> p2) { }
	internal static unsafe bool IPainterInterface_V7_InitializeNodesByObjState(global::IPainterInterface_V7* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IObjectState> p3) => default;
	internal static unsafe bool IPainterInterface_V7_StartPaintSession_(global::IPainterInterface_V7* p0, global::IPainterRightClickHandler* p1) => default;
	internal static unsafe bool IPainterInterface_V7_UpdateMeshesByObjState(global::IPainterInterface_V7* p0, bool p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IObjectState> p2) => default;
	internal static unsafe float IPainterInterface_V7_get_StrDragLimitMax(global::IPainterInterface_V7* p0) => default;
	internal static unsafe float IPainterInterface_V7_get_StrDragLimitMin(global::IPainterInterface_V7* p0) => default;
	internal static unsafe void IPainterInterface_V7_set_StrDragLimitMax(global::IPainterInterface_V7* p0, float p1) { }
	internal static unsafe void IPainterInterface_V7_set_StrDragLimitMin(global::IPainterInterface_V7* p0, float p1) { }
	internal static unsafe void IPainterRightClickHandler_RightClick(global::IPainterRightClickHandler* p0) { }
	internal static unsafe bool IParamArray_GetValue(global::IParamArray* p0, int p1, int p2, ref float p3, global::Interval* p4) => default;
	internal static unsafe bool IParamArray_GetValue(global::IParamArray* p0, int p1, int p2, ref int p3, global::Interval* p4) => default;
	internal static unsafe bool IParamArray_GetValue(global::IParamArray* p0, int p1, int p2, global::Point3* p3, global::Interval* p4) => default;
	internal static unsafe bool IParamArray_KeyFrameAtTime(global::IParamArray* p0, int p1, int p2) => default;
	internal static unsafe bool IParamArray_SetValue(global::IParamArray* p0, int p1, int p2, float p3) => default;
	internal static unsafe bool IParamArray_SetValue(global::IParamArray* p0, int p1, int p2, int p3) => default;
	internal static unsafe bool IParamArray_SetValue(global::IParamArray* p0, int p1, int p2, global::Point3* p3) => default;
	internal static unsafe global::IParamBlock* IParamArray_get_ParamBlock(global::IParamArray* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IParamBlock2PostLoadInfo_get_ParamLoaded(global::IParamBlock2PostLoadInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IParamBlock2PostLoadInfo_get_ParamReorder(global::IParamBlock2PostLoadInfo* p0) => default;
	internal static unsafe global::ParamBlockDesc2* IParamBlock2PostLoadInfo_get_Parent(global::IParamBlock2PostLoadInfo* p0) => default;
	internal static unsafe uint IParamBlock2PostLoadInfo_get_Version(global::IParamBlock2PostLoadInfo* p0) => default;
	internal static unsafe int IParamBlock2_AnimNumToParamNum(global::MaxSDK.Util.Noncopyable* p0, int p1, ref int p2) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::System.IntPtr p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Point2* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Point3* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Point4* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Color* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::AColor* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, string p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Mtl* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Texmap* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::PBBitmap* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::INode* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::ReferenceTarget* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::IParamBlock2* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Matrix3* p3, int p4) => default;
	internal static unsafe int IParamBlock2_Append_(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::System.IntPtr p3, int p4) => default;
	internal static unsafe void IParamBlock2_Assign(global::MaxSDK.Util.Noncopyable* p0, short p1, global::IParamBlock2* p2, short p3) { }
	internal static unsafe void IParamBlock2_CallGet(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) { }
	internal static unsafe void IParamBlock2_CallGets(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IParamBlock2_CallSet(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) { }
	internal static unsafe void IParamBlock2_CallSets(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IParamBlock2_ClearParamAliases(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IParamBlock2_ClearSubAnimMap(global::MaxSDK.Util.Noncopyable* p0) { }
	/// <summary>
	/// Always 0 in this stub; the host returns the number of entries in the table parameter p1.
	/// </summary>
	internal static unsafe int IParamBlock2_Count(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe void IParamBlock2_DefineParamAlias(global::MaxSDK.Util.Noncopyable* p0, string p1, short p2, int p3) { }
	internal static unsafe int IParamBlock2_Delete(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe void IParamBlock2_EnableNotifications(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe global::ParamAlias* IParamBlock2_FindParamAlias(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe string IParamBlock2_FindParamAlias(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) => default;
	internal static unsafe short IParamBlock2_FindRefParam(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1, ref int p2) => default;
	internal static unsafe global::AColor* IParamBlock2_GetAColor(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::AColor* IParamBlock2_GetAColor(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe int IParamBlock2_GetAnimNum(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IParamBlock2_GetAnimParamControlType(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IParamBlock2_GetAssetUser(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IParamBlock2_GetAssetUser(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::PBBitmap* IParamBlock2_GetBitmap(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::PBBitmap* IParamBlock2_GetBitmap(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::Color* IParamBlock2_GetColor(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Color* IParamBlock2_GetColor(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::Control* IParamBlock2_GetControllerByID(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) => default;
	internal static unsafe global::Control* IParamBlock2_GetControllerByIndex(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe int IParamBlock2_GetControllerRefNum(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	/// <summary>
	/// Always 0 in this stub; the host returns the value of parameter p1 at time p2.
	/// </summary>
	internal static unsafe float IParamBlock2_GetFloat(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe float IParamBlock2_GetFloat(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::Autodesk.Max.IINode IParamBlock2_GetINode(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IINode IParamBlock2_GetINode(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe int IParamBlock2_GetInt(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe int IParamBlock2_GetInt(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe string IParamBlock2_GetLocalName(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) => default;
	internal static unsafe global::IParamMap2* IParamBlock2_GetMap(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe global::Matrix3* IParamBlock2_GetMatrix3(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Matrix3* IParamBlock2_GetMatrix3(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::Autodesk.Max.IMtl IParamBlock2_GetMtl(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IMtl IParamBlock2_GetMtl(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::PB2Value* IParamBlock2_GetPB2Value(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) => default;
	internal static unsafe global::ParamAlias* IParamBlock2_GetParamAlias(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IParamBlock2_GetParamBlock2(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IParamBlock2_GetParamBlock2(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IParamBlock2_GetParamControlType(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe global::ParamDef* IParamBlock2_GetParamDef(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.ParamType2 IParamBlock2_GetParameterType(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe global::Point2* IParamBlock2_GetPoint2(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Point2* IParamBlock2_GetPoint2(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::Point3* IParamBlock2_GetPoint3(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Point3* IParamBlock2_GetPoint3(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::Point4* IParamBlock2_GetPoint4(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Point4* IParamBlock2_GetPoint4(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe int IParamBlock2_GetRefNum(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IParamBlock2_GetReferenceTarget(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IParamBlock2_GetReferenceTarget(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_GetRolloutOpen(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe int IParamBlock2_GetRolloutScrollPos(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe string IParamBlock2_GetStr(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe string IParamBlock2_GetStr(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe global::Autodesk.Max.ITexmap IParamBlock2_GetTexmap(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.ITexmap IParamBlock2_GetTexmap(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe int IParamBlock2_GetTimeValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe int IParamBlock2_GetTimeValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Interval* p3, int p4) => default;
	internal static unsafe void IParamBlock2_GetValidity(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) { }
	internal static unsafe bool IParamBlock2_GetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, ref float p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool IParamBlock2_GetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, ref int p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool IParamBlock2_GetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, ref string p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool IParamBlock2_GetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, ref global::Autodesk.Max.IMtl p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool IParamBlock2_GetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, ref global::Autodesk.Max.ITexmap p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool IParamBlock2_GetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, ref global::Autodesk.Max.IPBBitmap p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool IParamBlock2_GetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, ref global::Autodesk.Max.IINode p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool IParamBlock2_GetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, ref global::Autodesk.Max.IReferenceTarget p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool IParamBlock2_GetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, ref global::Autodesk.Max.IIParamBlock2 p3, global::Interval* p4, int p5) => default;
	/// <summary>
	/// Gives 0 in this stub, which is itself a valid index, where the host returns -1 for a
	/// parameter ID the block does not define.
	/// </summary>
	internal static unsafe int IParamBlock2_IDtoIndex(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe short IParamBlock2_IndextoID(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void IParamBlock2_InitMSParameters(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::Point2* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::Point3* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::Point4* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::Color* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::AColor* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, string p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::Mtl* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::Texmap* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::PBBitmap* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::INode* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::ReferenceTarget* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::IParamBlock2* p4) => default;
	internal static unsafe int IParamBlock2_Insert(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::Matrix3* p4) => default;
	internal static unsafe int IParamBlock2_Insert_(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe bool IParamBlock2_KeyFrameAtTimeByID(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) => default;
	internal static unsafe bool IParamBlock2_KeyFrameAtTimeByIndex(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3) => default;
	internal static unsafe short IParamBlock2_LastNotifyParamID_(global::MaxSDK.Util.Noncopyable* p0, ref int p1) => default;
	internal static unsafe void IParamBlock2_RefDeleted(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) { }
	internal static unsafe void IParamBlock2_ReleaseDesc(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IParamBlock2_RemoveControllerByIndex(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void IParamBlock2_RescaleParam(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, float p3) { }
	internal static unsafe void IParamBlock2_Reset(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, bool p3, bool p4) { }
	internal static unsafe void IParamBlock2_ResetAll(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe int IParamBlock2_Resize(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) => default;
	internal static unsafe void IParamBlock2_SetControllerByID(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Control* p3, bool p4) { }
	internal static unsafe void IParamBlock2_SetControllerByIndex(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Control* p3, bool p4) { }
	internal static unsafe void IParamBlock2_SetCount(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2) { }
	internal static unsafe void IParamBlock2_SetMap(global::MaxSDK.Util.Noncopyable* p0, global::IParamMap2* p1, short p2) { }
	internal static unsafe void IParamBlock2_SetRolloutOpen(global::MaxSDK.Util.Noncopyable* p0, bool p1, short p2) { }
	internal static unsafe void IParamBlock2_SetRolloutScrollPos(global::MaxSDK.Util.Noncopyable* p0, int p1, short p2) { }
	internal static unsafe void IParamBlock2_SetSubAnimNum(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3) { }
	/// <summary>
	/// Always false in this stub, and nothing is stored, so GetFloat still gives 0; the host sets
	/// parameter p1 and returns true on success.
	/// </summary>
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, float p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, int p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Point2* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Point3* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Point4* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Color* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::AColor* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, string p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Mtl* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Texmap* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::PBBitmap* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::INode* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::ReferenceTarget* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::IParamBlock2* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::Matrix3* p3, int p4) => default;
	internal static unsafe bool IParamBlock2_SetValue(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::MaxSDK.AssetManagement.AssetUser* p3, int p4) => default;
	internal static unsafe void IParamBlock2_Shrink(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void IParamBlock2_Sort(global::MaxSDK.Util.Noncopyable* p0, short p1, global::Autodesk.Max.GlobalDelegates.Delegate21 p2) { }
	internal static unsafe void IParamBlock2_SwapControllers(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void IParamBlock2_ZeroCount(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe global::ParamBlockDesc2* IParamBlock2_get_Desc(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIAutoEParamDlg IParamBlock2_get_EParamDlg(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short IParamBlock2_get_Id(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IParamBlock2_get_IsNotificationEnabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short IParamBlock2_get_LastNotifyParamID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string IParamBlock2_get_LocalName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIAutoMParamDlg IParamBlock2_get_MParamDlg(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// Always 0 in this stub; the host returns the number of parameters the block's descriptor
	/// defines.
	/// </summary>
	internal static unsafe int IParamBlock2_get_NumParams(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceMaker IParamBlock2_get_Owner(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IParamBlock2_get_ParamAliasCount(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint IParamBlock2_get_Version(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IParamBlock2_set_Desc(global::MaxSDK.Util.Noncopyable* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe void IParamBlock_AddAppDataChunk(global::IParamBlock* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void IParamBlock_AddNewKey(global::IParamBlock* p0, int p1, uint p2) { }
	internal static unsafe void IParamBlock_AddNoteTrack(global::IParamBlock* p0, global::NoteTrack* p1) { }
	internal static unsafe void IParamBlock_AdjustTangents(global::IParamBlock* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void IParamBlock_AdjustTangents(global::IParamBlock* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void IParamBlock_AllocCustAttribContainer(global::IParamBlock* p0) { }
	internal static unsafe int IParamBlock_AnimNumToParamNum(global::IParamBlock* p0, int p1) => default;
	internal static unsafe void IParamBlock_AppendProperty(global::IParamBlock* p0, global::AnimProperty* p1) { }
	internal static unsafe bool IParamBlock_AssignController(global::IParamBlock* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_AutoDelete(global::IParamBlock* p0) => default;
	internal static unsafe void IParamBlock_BaseClone(global::IParamBlock* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void IParamBlock_BeginDependencyTest(global::IParamBlock* p0) { }
	internal static unsafe void IParamBlock_BeginEditParams(global::IParamBlock* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool IParamBlock_CanAssignController(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_CanCopySubTrack(global::IParamBlock* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IParamBlock_CanCopyTrack(global::IParamBlock* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool IParamBlock_CanDeleteSubAnim(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_CanPasteSubTrack(global::IParamBlock* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool IParamBlock_CanPasteTrack(global::IParamBlock* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IParamBlock_CanTransferReference(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IParamBlock_ChildAnim(global::IParamBlock* p0, int p1) => default;
	internal static unsafe void IParamBlock_ClearAFlag(global::IParamBlock* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IParamBlock_ClearAFlagEx(global::IParamBlock* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IParamBlock_ClearAllAppData(global::IParamBlock* p0) { }
	internal static unsafe void IParamBlock_ClearFlagBit(global::IParamBlock* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget IParamBlock_Clone(global::IParamBlock* p0, global::RemapDir* p1) => default;
	internal static unsafe void IParamBlock_CloneSelectedKeys(global::IParamBlock* p0, bool p1) { }
	internal static unsafe void IParamBlock_CloseTreeEntry(global::IParamBlock* p0, int p1, uint p2) { }
	internal static unsafe void IParamBlock_CommitSetKeyBuffer(global::IParamBlock* p0, int p1) { }
	internal static unsafe void IParamBlock_CopyKeysFromTime(global::IParamBlock* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* IParamBlock_CopySubTrack(global::IParamBlock* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* IParamBlock_CopyTrack(global::IParamBlock* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_DeleteAllRefs(global::IParamBlock* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_DeleteAllRefsFromMe(global::IParamBlock* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_DeleteAllRefsToMe(global::IParamBlock* p0) => default;
	internal static unsafe void IParamBlock_DeleteCustAttribContainer(global::IParamBlock* p0) { }
	internal static unsafe void IParamBlock_DeleteKeyAtTime(global::IParamBlock* p0, int p1) { }
	internal static unsafe void IParamBlock_DeleteKeyByIndex(global::IParamBlock* p0, int p1) { }
	internal static unsafe void IParamBlock_DeleteKeys(global::IParamBlock* p0, uint p1) { }
	internal static unsafe void IParamBlock_DeleteMe(global::IParamBlock* p0) { }
	internal static unsafe void IParamBlock_DeleteNoteTrack(global::IParamBlock* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_DeleteReference(global::IParamBlock* p0, int p1) => default;
	internal static unsafe void IParamBlock_DeleteSubAnim(global::IParamBlock* p0, int p1) { }
	internal static unsafe void IParamBlock_DeleteTime(global::IParamBlock* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int IParamBlock_DoEnumDependents(global::IParamBlock* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int IParamBlock_DoEnumDependentsImpl(global::IParamBlock* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void IParamBlock_EditTimeRange(global::IParamBlock* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IParamBlock_EditTrack(global::IParamBlock* p0) { }
	internal static unsafe void IParamBlock_EditTrackParams(global::IParamBlock* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void IParamBlock_EndEditParams(global::IParamBlock* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int IParamBlock_EnumAnimTree(global::IParamBlock* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void IParamBlock_EnumAuxFiles(global::IParamBlock* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool IParamBlock_EnumRefHierarchy(global::IParamBlock* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::AnimProperty* IParamBlock_FindProperty(global::IParamBlock* p0, uint p1) => default;
	/// <summary>
	/// Gives 0 in this stub, a valid reference index, where the host returns -1 when p1 is not
	/// among the block's references.
	/// </summary>
	internal static unsafe int IParamBlock_FindRef(global::IParamBlock* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void IParamBlock_FlagDependents(global::IParamBlock* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void IParamBlock_FlagKey(global::IParamBlock* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void IParamBlock_FreeAllBitmaps(global::IParamBlock* p0) { }
	internal static unsafe void IParamBlock_FreeCaches(global::IParamBlock* p0) { }
	internal static unsafe int IParamBlock_GetAnimNum(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IParamBlock_GetAnimParamControlType(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::AppDataChunk* IParamBlock_GetAppDataChunk(global::IParamBlock* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe global::Color* IParamBlock_GetColor(global::IParamBlock* p0, int p1, int p2) => default;
	internal static unsafe global::Control* IParamBlock_GetController(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_GetFCurveExtents(global::IParamBlock* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe float IParamBlock_GetFloat(global::IParamBlock* p0, int p1, int p2) => default;
	internal static unsafe int IParamBlock_GetInt(global::IParamBlock* p0, int p1, int p2) => default;
	internal static unsafe object IParamBlock_GetInterface(global::IParamBlock* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* IParamBlock_GetInterface(global::IParamBlock* p0, global::Interface_ID* p1) => default;
	internal static unsafe int IParamBlock_GetKeyIndex(global::IParamBlock* p0, int p1) => default;
	internal static unsafe int IParamBlock_GetKeySelState(global::IParamBlock* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int IParamBlock_GetKeyTime(global::IParamBlock* p0, int p1) => default;
	internal static unsafe int IParamBlock_GetKeyTimes(global::IParamBlock* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IParamBlock_GetMacroRecorderName(global::IParamBlock* p0, bool p1, ref string p2) => default;
	internal static unsafe bool IParamBlock_GetNextKeyTime(global::IParamBlock* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack IParamBlock_GetNoteTrack(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IParamBlock_GetParamBlock(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IParamBlock_GetParamBlockByID(global::IParamBlock* p0, short p1) => default;
	internal static unsafe global::ParamDimension* IParamBlock_GetParamDimension(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ParamType IParamBlock_GetParameterType(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::Point3* IParamBlock_GetPoint3(global::IParamBlock* p0, int p1, int p2) => default;
	internal static unsafe global::System.IntPtr IParamBlock_GetProperty(global::IParamBlock* p0, uint p1) => default;
	internal static unsafe int IParamBlock_GetRefNum(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IParamBlock_GetReference(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_GetSelInTrackView(global::IParamBlock* p0, uint p1) => default;
	internal static unsafe int IParamBlock_GetSelKeyCoords(global::IParamBlock* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint IParamBlock_GetSubAnimCurveColor(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_GetSubFCurveExtents(global::IParamBlock* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void IParamBlock_GetSystemNodes(global::IParamBlock* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* IParamBlock_GetTimeRange(global::IParamBlock* p0, uint p1) => default;
	internal static unsafe int IParamBlock_GetTrackVSpace(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_GetValue(global::IParamBlock* p0, int p1, int p2, void* p3, global::Interval* p4) => default;
	internal static unsafe bool IParamBlock_GetValue(global::IParamBlock* p0, int p1, int p2, ref float p3, global::Interval* p4) => default;
	internal static unsafe bool IParamBlock_GetValue(global::IParamBlock* p0, int p1, int p2, ref int p3, global::Interval* p4) => default;
	internal static unsafe int IParamBlock_HasSubElements(global::IParamBlock* p0, int p1) => default;
	internal static unsafe int IParamBlock_HitTestFCurves(global::IParamBlock* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IParamBlock_HitTestSubFCurves(global::IParamBlock* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IParamBlock_HitTestTrack(global::IParamBlock* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool IParamBlock_InTrackViewSelSet(global::IParamBlock* p0, int p1) => default;
	internal static unsafe void IParamBlock_InsertTime(global::IParamBlock* p0, int p1, int p2) { }
	internal static unsafe bool IParamBlock_IsKeyAtTime(global::IParamBlock* p0, int p1, uint p2) => default;
	internal static unsafe bool IParamBlock_IsKeySelected(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_IsParamBlockDesc2Used(global::IParamBlock* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool IParamBlock_IsRealDependency(global::IParamBlock* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IParamBlock_IsSubClassOf(global::IParamBlock* p0, global::Class_ID* p1) => default;
	internal static unsafe bool IParamBlock_IsSubCurveSelected(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_IsTreeEntryOpen(global::IParamBlock* p0, int p1, uint p2) => default;
	internal static unsafe bool IParamBlock_KeyFrameAtTime(global::IParamBlock* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult IParamBlock_Load(global::IParamBlock* p0, global::ILoad* p1) => default;
	internal static unsafe void IParamBlock_MapKeys(global::IParamBlock* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_MaybeAutoDelete(global::IParamBlock* p0) => default;
	internal static unsafe void IParamBlock_MouseCycleCompleted(global::IParamBlock* p0, int p1) { }
	internal static unsafe void IParamBlock_MouseCycleStarted(global::IParamBlock* p0, int p1) { }
	internal static unsafe void IParamBlock_MoveKeys(global::IParamBlock* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_NotifyDependents(global::IParamBlock* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void IParamBlock_NotifyForeground(global::IParamBlock* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_NotifyRefChanged(global::IParamBlock* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void IParamBlock_NotifyTarget(global::IParamBlock* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void IParamBlock_OpenTreeEntry(global::IParamBlock* p0, int p1, uint p2) { }
	internal static unsafe int IParamBlock_PaintFCurves(global::IParamBlock* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IParamBlock_PaintSubFCurves(global::IParamBlock* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IParamBlock_PaintSubTrack(global::IParamBlock* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int IParamBlock_PaintTrack(global::IParamBlock* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void IParamBlock_PasteSubTrack(global::IParamBlock* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void IParamBlock_PasteTrack(global::IParamBlock* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void IParamBlock_RefAdded(global::IParamBlock* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IParamBlock_RefAddedUndoRedo(global::IParamBlock* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IParamBlock_RefDeleted(global::IParamBlock* p0) { }
	internal static unsafe void IParamBlock_RefDeletedUndoRedo(global::IParamBlock* p0) { }
	internal static unsafe void IParamBlock_ReleaseInterface(global::IParamBlock* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int IParamBlock_RemapRefOnLoad(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_RemoveAppDataChunk(global::IParamBlock* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe void IParamBlock_RemoveController(global::IParamBlock* p0, int p1) { }
	internal static unsafe int IParamBlock_RenderBegin(global::IParamBlock* p0, int p1, uint p2) => default;
	internal static unsafe int IParamBlock_RenderEnd(global::IParamBlock* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IParamBlock_ReplaceReference(global::IParamBlock* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void IParamBlock_RescaleParam(global::IParamBlock* p0, int p1, float p2) { }
	internal static unsafe void IParamBlock_RescaleWorldUnits(global::IParamBlock* p0, float p1) { }
	internal static unsafe void IParamBlock_ReverseTime(global::IParamBlock* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IParamBlock_RevertSetKeyBuffer(global::IParamBlock* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult IParamBlock_Save(global::IParamBlock* p0, global::ISave* p1) => default;
	internal static unsafe void IParamBlock_SaveEnum(global::IParamBlock* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void IParamBlock_ScaleKeyValues(global::IParamBlock* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void IParamBlock_ScaleTime(global::IParamBlock* p0, global::Interval* p1, float p2) { }
	internal static unsafe void IParamBlock_SelectCurve(global::IParamBlock* p0, bool p1) { }
	internal static unsafe void IParamBlock_SelectKeyByIndex(global::IParamBlock* p0, int p1, bool p2) { }
	internal static unsafe void IParamBlock_SelectKeys(global::IParamBlock* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool IParamBlock_SelectSubAnim(global::IParamBlock* p0, int p1) => default;
	internal static unsafe void IParamBlock_SelectSubCurve(global::IParamBlock* p0, int p1, bool p2) { }
	internal static unsafe void IParamBlock_SelectSubKeys(global::IParamBlock* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void IParamBlock_SetAFlag(global::IParamBlock* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IParamBlock_SetAFlagEx(global::IParamBlock* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IParamBlock_SetController(global::IParamBlock* p0, int p1, global::Control* p2, bool p3) { }
	internal static unsafe void IParamBlock_SetFlagBit(global::IParamBlock* p0, int p1, bool p2) { }
	internal static unsafe int IParamBlock_SetProperty(global::IParamBlock* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void IParamBlock_SetReference(global::IParamBlock* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void IParamBlock_SetSelInTrackView(global::IParamBlock* p0, uint p1, bool p2) { }
	internal static unsafe void IParamBlock_SetSelKeyCoords(global::IParamBlock* p0, int p1, float p2, uint p3) { }
	internal static unsafe int IParamBlock_SetSelKeyCoordsExpr(global::IParamBlock* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void IParamBlock_SetTrackViewSelSet(global::IParamBlock* p0, int p1, bool p2) { }
	internal static unsafe bool IParamBlock_SetValue(global::IParamBlock* p0, int p1, int p2, global::Color* p3) => default;
	internal static unsafe bool IParamBlock_SetValue(global::IParamBlock* p0, int p1, int p2, float p3) => default;
	internal static unsafe bool IParamBlock_SetValue(global::IParamBlock* p0, int p1, int p2, int p3) => default;
	internal static unsafe bool IParamBlock_SetValue(global::IParamBlock* p0, int p1, int p2, global::Point3* p3) => default;
	internal static unsafe bool IParamBlock_ShouldPersistWeakRef(global::IParamBlock* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IParamBlock_SpecifySaveReferences(global::IParamBlock* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IParamBlock_SubAnim(global::IParamBlock* p0, int p1) => default;
	internal static unsafe void IParamBlock_SubAnimCommitSetKeyBuffer(global::IParamBlock* p0, int p1, int p2) { }
	internal static unsafe string IParamBlock_SubAnimName(global::IParamBlock* p0, int p1) => default;
	internal static unsafe void IParamBlock_SubAnimRevertSetKeyBuffer(global::IParamBlock* p0, int p1) { }
	internal static unsafe bool IParamBlock_SubAnimSetKeyBufferPresent(global::IParamBlock* p0, int p1) => default;
	internal static unsafe int IParamBlock_SubNumToRefNum(global::IParamBlock* p0, int p1) => default;
	internal static unsafe bool IParamBlock_SvCanConcludeLink(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IParamBlock_SvCanDetach(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvCanDetachRel(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IParamBlock_SvCanInitiateLink(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvCanRemoveThis(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IParamBlock_SvCanSelect(global::IParamBlock* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
}
