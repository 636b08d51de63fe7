// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe void ConstObject_GetConstructionTM(global::HelperObject* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Matrix3* p4) { }
	internal static unsafe global::Point3* ConstObject_GetExtents(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::Point3* ConstObject_GetSnaps(global::HelperObject* p0, int p1) => default;
	internal static unsafe void ConstObject_SetConstructionPlane(global::HelperObject* p0, int p1, int p2) { }
	internal static unsafe void ConstObject_SetExtents(global::HelperObject* p0, int p1, global::Point3* p2) { }
	internal static unsafe void ConstObject_SetSnaps(global::HelperObject* p0, int p1, global::Point3* p2) { }
	internal static unsafe void ConstObject_SetTemporary(global::HelperObject* p0, bool p1) { }
	internal static unsafe void ConstObject_SetTransient(global::HelperObject* p0, bool p1) { }
	internal static unsafe int ConstObject_get_ConstructionPlane(global::HelperObject* p0) => default;
	internal static unsafe bool ConstObject_get_IsTemporary(global::HelperObject* p0) => default;
	internal static unsafe bool ConstObject_get_IsTransient(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstPoint3Value_SetX(global::ConstPoint3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstPoint3Value_SetY(global::ConstPoint3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstPoint3Value_SetZ(global::ConstPoint3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Point3* ConstraintInOut_get_DesGoal(global::ConstraintInOut* p0) => default;
	internal static unsafe global::Point3* ConstraintInOut_get_Pos(global::ConstraintInOut* p0) => default;
	internal static unsafe float ConstraintInOut_get_Speed(global::ConstraintInOut* p0) => default;
	internal static unsafe global::Point3* ConstraintInOut_get_Vel(global::ConstraintInOut* p0) => default;
	internal static unsafe void ConstraintInOut_set_DesGoal(global::ConstraintInOut* p0, global::Point3* p1) { }
	internal static unsafe void ConstraintInOut_set_Pos(global::ConstraintInOut* p0, global::Point3* p1) { }
	internal static unsafe void ConstraintInOut_set_Speed(global::ConstraintInOut* p0, float p1) { }
	internal static unsafe void ConstraintInOut_set_Vel(global::ConstraintInOut* p0, global::Point3* p1) { }
	/// <summary>
	/// Each Construct function in this stub returns the pointer it was given and writes nothing to
	/// that memory, so the object at p0 keeps whatever bytes it already held. The native
	/// constructors it imitates build the object in that memory.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.ConsolidationData* ConstructConsolidationData(global::MaxSDK.Graphics.ConsolidationData* p0) => p0;
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreamElement* ConstructMaterialRequiredStreamElement(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0, global::MaxSDK.Graphics.MaterialRequiredStreamElement* p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreamElement* ConstructMaterialRequiredStreamElement(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0) => p0;
	internal static unsafe global::Point2* ConstructPoint2(global::Point2* p0, void* p1) => p0;
	/// <summary>
	/// The two coordinates are ignored. A native Point2 built from (1.5, 2.0) would hold those
	/// values, but here the memory at p0 is left as it was.
	/// </summary>
	internal static unsafe global::Point2* ConstructPoint2(global::Point2* p0, double p1, double p2) => p0;
	internal static unsafe global::Point2* ConstructPoint2(global::Point2* p0) => p0;
	internal static unsafe global::Point3* ConstructPoint3(global::Point3* p0, void* p1) => p0;
	/// <summary>
	/// The three coordinates are dropped. Natively, constructing from (1, 2, 3) gives a Point3 with
	/// those components; here p0 is returned unchanged.
	/// </summary>
	internal static unsafe global::Point3* ConstructPoint3(global::Point3* p0, double p1, double p2, double p3) => p0;
	/// <summary>
	/// Neither the Point3 at p1 nor the w value p2 is copied into p0. A native Point4 built this
	/// way takes x, y and z from p1 and w from p2.
	/// </summary>
	internal static unsafe global::Point4* ConstructPoint4(global::Point4* p0, global::Point3* p1, float p2) => p0;
	/// <summary>
	/// All four doubles are ignored, so p0 does not receive them as it would from the native
	/// constructor.
	/// </summary>
	internal static unsafe global::Point4* ConstructPoint4(global::Point4* p0, double p1, double p2, double p3, double p4) => p0;
	internal static unsafe global::Point4* ConstructPoint4(global::Point4* p0) => p0;
	internal static unsafe global::PolyPt* ConstructPolyPt(global::PolyPt* p0) => p0;
	internal static unsafe global::PreciseTimeValue* ConstructPreciseTimeValue(global::PreciseTimeValue* p0, global::PreciseTimeValue* p1) => p0;
	internal static unsafe global::PreciseTimeValue* ConstructPreciseTimeValue(global::PreciseTimeValue* p0, float p1) => p0;
	/// <summary>
	/// The time value p1 is not stored in p0, so the result does not represent that time as a
	/// natively built value would.
	/// </summary>
	internal static unsafe global::PreciseTimeValue* ConstructPreciseTimeValue(global::PreciseTimeValue* p0, int p1) => p0;
	internal static unsafe global::PreciseTimeValue* ConstructPreciseTimeValue(global::PreciseTimeValue* p0, int p1, float p2) => p0;
	internal static unsafe global::PreciseTimeValue* ConstructPreciseTimeValue(global::PreciseTimeValue* p0) => p0;
	internal static unsafe global::MaxSDK.Graphics.RenderRegion* ConstructRenderRegion(global::MaxSDK.Graphics.RenderRegion* p0, global::MaxSDK.Graphics.RenderRegion* p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.RenderRegion* ConstructRenderRegion(global::MaxSDK.Graphics.RenderRegion* p0) => p0;
	internal static unsafe global::MaxSDK.Graphics.SimpleVertexStream* ConstructSimpleVertexStream(global::MaxSDK.Graphics.SimpleVertexStream* p0) => p0;
	internal static unsafe global::TVPatch* ConstructTVPatch(global::TVPatch* p0, global::TVPatch* p1) => p0;
	internal static unsafe global::TVPatch* ConstructTVPatch(global::TVPatch* p0) => p0;
	internal static unsafe global::TempBitmapManagerSilentMode* ConstructTempBitmapManagerSilentMode(global::TempBitmapManagerSilentMode* p0, int p1) => p0;
	internal static unsafe global::TempQuietMode* ConstructTempQuietMode(global::TempQuietMode* p0, int p1) => p0;
	internal static unsafe global::TessApprox* ConstructTessApprox(global::TessApprox* p0, global::TessApprox* p1) => p0;
	/// <summary>
	/// Every tessellation setting from p1 to p8 is discarded. The returned TessApprox is not set to
	/// that type, subdivision style or those limits, unlike the native constructor.
	/// </summary>
	internal static unsafe global::TessApprox* ConstructTessApprox(global::TessApprox* p0, global::Autodesk.Max.TessType p1, float p2, float p3, float p4, global::Autodesk.Max.TessSubdivStyle p5, int p6, int p7, float p8) => p0;
	internal static unsafe global::TessApprox* ConstructTessApprox(global::TessApprox* p0) => p0;
	internal static unsafe global::TranInfo* ConstructTranInfo(global::TranInfo* p0) => p0;
	internal static unsafe global::UTF8Str* ConstructUTF8Str(global::UTF8Str* p0, void* p1) => p0;
	internal static unsafe global::UTF8Str* ConstructUTF8Str(global::UTF8Str* p0) => p0;
	internal static unsafe global::UVWMapper* ConstructUVWMapper(global::UVWMapper* p0, global::UVWMapper* p1) => p0;
	/// <summary>
	/// The mapping type, the matrix at p2 and the size and tiling arguments are all ignored. The
	/// UVWMapper at p0 is not set up from them as the native constructor would set it up.
	/// </summary>
	internal static unsafe global::UVWMapper* ConstructUVWMapper(global::UVWMapper* p0, int p1, global::Matrix3* p2, int p3, float p4, float p5, float p6, int p7, int p8, int p9) => p0;
	internal static unsafe global::UVWMapper* ConstructUVWMapper(global::UVWMapper* p0) => p0;
	internal static unsafe global::ValueHolderMember* ConstructValueHolderMember(global::ValueHolderMember* p0, void* p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* ConstructVariable(global::MaxSDK.Graphics.Variable* p0, short p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.Variable* ConstructVariable(global::MaxSDK.Graphics.Variable* p0) => p0;
	internal static unsafe global::ViewportTextButton* ConstructViewportTextButton(global::ViewportTextButton* p0) => p0;
	internal static unsafe bool ContainerTypeAndIndex_OperatorEquals(global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* p0, global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* p1) => default;
	internal static unsafe bool ContainerTypeAndIndex_OperatorNotEquals(global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* p0, global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* p1) => default;
	internal static unsafe int ContainerTypeAndIndex_get_MIndex(global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* p0) => default;
	internal static unsafe void ContainerTypeAndIndex_set_MIndex(global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IValue ContextThunk_get_Frame(global::ContextThunk* p0) => default;
	internal static unsafe global::Thunk* ContextThunk_get_Thunk(global::ContextThunk* p0) => default;
	internal static unsafe void ContextThunk_set_Frame(global::ContextThunk* p0, global::Value* p1) { }
	internal static unsafe void ContextThunk_set_Thunk(global::ContextThunk* p0, global::Thunk* p1) { }
	internal static unsafe void Control_ActivateSubobjSel(global::Control* p0, int p1, global::XFormModes* p2) { }
	/// <summary>
	/// The byte array p4 is dropped rather than stored on the controller. Because of that,
	/// Control_GetAppDataChunk in this stub can never hand it back, while the host keeps an added
	/// chunk so it can be looked up by the same class, superclass and sub-id.
	/// </summary>
	internal static unsafe void Control_AddAppDataChunk(global::Control* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void Control_AddNewKey(global::Control* p0, int p1, uint p2) { }
	internal static unsafe void Control_AddNoteTrack(global::Control* p0, global::NoteTrack* p1) { }
	internal static unsafe void Control_AdjustTangents(global::Control* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void Control_AdjustTangents(global::Control* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void Control_AllocCustAttribContainer(global::Control* p0) { }
	internal static unsafe void Control_AppendEaseCurve(global::Control* p0, global::Control* p1) { }
	internal static unsafe void Control_AppendMultCurve(global::Control* p0, global::Control* p1) { }
	internal static unsafe void Control_AppendProperty(global::Control* p0, global::AnimProperty* p1) { }
	internal static unsafe int Control_ApplyEase(global::Control* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool Control_AssignController(global::Control* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult Control_AutoDelete(global::Control* p0) => default;
	internal static unsafe void Control_BaseClone(global::Control* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void Control_BeginDependencyTest(global::Control* p0) { }
	internal static unsafe void Control_BeginEditParams(global::Control* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool Control_CanAssignController(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_CanCopyIKParams(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_CanCopySubTrack(global::Control* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool Control_CanCopyTrack(global::Control* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool Control_CanDeleteSubAnim(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_CanPasteIKParams(global::Control* p0, global::IKClipObject* p1, int p2) => default;
	internal static unsafe bool Control_CanPasteSubTrack(global::Control* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool Control_CanPasteTrack(global::Control* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool Control_CanTransferReference(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_ChangeParents(global::Control* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Matrix3* p4) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable Control_ChildAnim(global::Control* p0, int p1) => default;
	internal static unsafe void Control_ClearAFlag(global::Control* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Control_ClearAFlagEx(global::Control* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Control_ClearAllAppData(global::Control* p0) { }
	internal static unsafe void Control_ClearFlagBit(global::Control* p0, int p1) { }
	internal static unsafe void Control_ClearIKParam(global::Control* p0, global::Interval* p1, int p2) { }
	internal static unsafe void Control_ClearSelection(global::Control* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget Control_Clone(global::Control* p0, global::RemapDir* p1) => default;
	internal static unsafe void Control_CloneControl(global::Control* p0, global::Control* p1, global::RemapDir* p2) { }
	internal static unsafe void Control_CloneSelectedKeys(global::Control* p0, bool p1) { }
	internal static unsafe void Control_CloseTreeEntry(global::Control* p0, int p1, uint p2) { }
	internal static unsafe void Control_CommitSetKeyBuffer(global::Control* p0, int p1) { }
	internal static unsafe void Control_CommitValue(global::Control* p0, int p1) { }
	internal static unsafe bool Control_CompDeriv(global::Control* p0, int p1, global::Matrix3* p2, global::IKDeriv* p3, uint p4) => default;
	internal static unsafe void Control_Copy(global::Control* p0, global::Control* p1) { }
	internal static unsafe global::IKClipObject* Control_CopyIKParams(global::Control* p0, int p1) => default;
	internal static unsafe void Control_CopyKeysFromTime(global::Control* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* Control_CopySubTrack(global::Control* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* Control_CopyTrack(global::Control* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool Control_CreateLockKey(global::Control* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult Control_DeleteAllRefs(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult Control_DeleteAllRefsFromMe(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult Control_DeleteAllRefsToMe(global::Control* p0) => default;
	internal static unsafe void Control_DeleteCustAttribContainer(global::Control* p0) { }
	internal static unsafe void Control_DeleteEaseCurve(global::Control* p0, int p1) { }
	internal static unsafe void Control_DeleteKeyAtTime(global::Control* p0, int p1) { }
	internal static unsafe void Control_DeleteKeyByIndex(global::Control* p0, int p1) { }
	internal static unsafe void Control_DeleteKeys(global::Control* p0, uint p1) { }
	internal static unsafe void Control_DeleteMe(global::Control* p0) { }
	internal static unsafe void Control_DeleteMultCurve(global::Control* p0, int p1) { }
	internal static unsafe void Control_DeleteNoteTrack(global::Control* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult Control_DeleteReference(global::Control* p0, int p1) => default;
	internal static unsafe void Control_DeleteSubAnim(global::Control* p0, int p1) { }
	internal static unsafe void Control_DeleteTime(global::Control* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int Control_Display(global::Control* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe int Control_DoEnumDependents(global::Control* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int Control_DoEnumDependentsImpl(global::Control* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void Control_EditTimeRange(global::Control* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void Control_EditTrack(global::Control* p0) { }
	internal static unsafe void Control_EditTrackParams(global::Control* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void Control_EnableORTs(global::Control* p0, bool p1) { }
	internal static unsafe void Control_EndEditParams(global::Control* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int Control_EnumAnimTree(global::Control* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void Control_EnumAuxFiles(global::Control* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe void Control_EnumIKParams(global::Control* p0, global::IKEnumCallback* p1) { }
	internal static unsafe bool Control_EnumRefHierarchy(global::Control* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe float Control_EvalVisibility(global::Control* p0, int p1, global::View* p2, global::Box3* p3, global::Interval* p4) => default;
	internal static unsafe global::AnimProperty* Control_FindProperty(global::Control* p0, uint p1) => default;
	internal static unsafe int Control_FindRef(global::Control* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void Control_FlagDependents(global::Control* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void Control_FlagKey(global::Control* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void Control_FreeAllBitmaps(global::Control* p0) { }
	internal static unsafe void Control_FreeCaches(global::Control* p0) { }
	/// <summary>
	/// Always returns null, even after Control_AddAppDataChunk was called with the same p1, p2 and
	/// p3. The host returns the chunk stored under that key.
	/// </summary>
	internal static unsafe global::AppDataChunk* Control_GetAppDataChunk(global::Control* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool Control_GetDOFParams(global::Control* p0, int p1, global::Matrix3* p2, global::DOFParams* p3, bool p4) => default;
	internal static unsafe global::Control* Control_GetEaseCurve(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_GetFCurveExtents(global::Control* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe bool Control_GetIKJoints(global::Control* p0, global::InitJointData* p1, global::InitJointData* p2) => default;
	internal static unsafe bool Control_GetIKJoints2(global::Control* p0, global::InitJointData2* p1, global::InitJointData2* p2) => default;
	internal static unsafe object Control_GetInterface(global::Control* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* Control_GetInterface(global::Control* p0, global::Interface_ID* p1) => default;
	internal static unsafe int Control_GetKeyIndex(global::Control* p0, int p1) => default;
	internal static unsafe int Control_GetKeySelState(global::Control* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int Control_GetKeyTime(global::Control* p0, int p1) => default;
	internal static unsafe int Control_GetKeyTimes(global::Control* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool Control_GetLocalTMComponents(global::Control* p0, int p1, global::TMComponentsArg* p2, global::Matrix3Indirect* p3) => default;
	internal static unsafe bool Control_GetMacroRecorderName(global::Control* p0, bool p1, ref string p2) => default;
	internal static unsafe global::Control* Control_GetMultCurve(global::Control* p0, int p1) => default;
	internal static unsafe float Control_GetMultVal(global::Control* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool Control_GetNextKeyTime(global::Control* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack Control_GetNoteTrack(global::Control* p0, int p1) => default;
	internal static unsafe int Control_GetORT(global::Control* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 Control_GetParamBlock(global::Control* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 Control_GetParamBlockByID(global::Control* p0, short p1) => default;
	internal static unsafe global::ParamDimension* Control_GetParamDimension(global::Control* p0, int p1) => default;
	internal static unsafe global::System.IntPtr Control_GetProperty(global::Control* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Control_GetReference(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_GetSelInTrackView(global::Control* p0, uint p1) => default;
	internal static unsafe int Control_GetSelKeyCoords(global::Control* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint Control_GetSubAnimCurveColor(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_GetSubFCurveExtents(global::Control* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void Control_GetSubObjectCenters(global::Control* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3) { }
	internal static unsafe void Control_GetSubObjectTMs(global::Control* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3) { }
	internal static unsafe void Control_GetSystemNodes(global::Control* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* Control_GetTimeRange(global::Control* p0, uint p1) => default;
	internal static unsafe int Control_GetTrackVSpace(global::Control* p0, int p1) => default;
	/// <summary>
	/// The ref argument p2 and the interval at p3 are left untouched. A caller reading p2
	/// afterwards sees the object it passed in, not the controller's value at time p1 as the host
	/// would give.
	/// </summary>
	internal static unsafe void Control_GetValue(global::Control* p0, int p1, ref object p2, global::Interval* p3, global::Autodesk.Max.GetSetMethod p4) { }
	internal static unsafe void Control_GetWorldBoundBox(global::Control* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	internal static unsafe int Control_HasSubElements(global::Control* p0, int p1) => default;
	internal static unsafe int Control_HitTest(global::Control* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe int Control_HitTestFCurves(global::Control* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int Control_HitTestSubFCurves(global::Control* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int Control_HitTestTrack(global::Control* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool Control_InTrackViewSelSet(global::Control* p0, int p1) => default;
	internal static unsafe float Control_IncIKParam(global::Control* p0, int p1, int p2, float p3) => default;
	internal static unsafe void Control_InitIKJoints(global::Control* p0, global::InitJointData* p1, global::InitJointData* p2) { }
	internal static unsafe void Control_InitIKJoints2(global::Control* p0, global::InitJointData2* p1, global::InitJointData2* p2) { }
	internal static unsafe void Control_InsertTime(global::Control* p0, int p1, int p2) { }
	internal static unsafe void Control_InvertSelection(global::Control* p0, int p1) { }
	internal static unsafe bool Control_IsKeyAtTime(global::Control* p0, int p1, uint p2) => default;
	internal static unsafe bool Control_IsKeySelected(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_IsParamBlockDesc2Used(global::Control* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool Control_IsRealDependency(global::Control* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool Control_IsSubClassOf(global::Control* p0, global::Class_ID* p1) => default;
	internal static unsafe bool Control_IsSubCurveSelected(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_IsTreeEntryOpen(global::Control* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult Control_Load(global::Control* p0, global::ILoad* p1) => default;
	internal static unsafe void Control_MapKeys(global::Control* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult Control_MaybeAutoDelete(global::Control* p0) => default;
	internal static unsafe void Control_MirrorIKConstraints(global::Control* p0, int p1, int p2, bool p3) { }
	internal static unsafe void Control_MouseCycleCompleted(global::Control* p0, int p1) { }
	internal static unsafe void Control_MouseCycleStarted(global::Control* p0, int p1) { }
	internal static unsafe void Control_MoveKeys(global::Control* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe void Control_NodeIKParamsChanged(global::Control* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult Control_NotifyDependents(global::Control* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void Control_NotifyForeground(global::Control* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult Control_NotifyRefChanged(global::Control* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void Control_NotifyTarget(global::Control* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe bool Control_OKToBindToNode(global::Control* p0, global::INode* p1) => default;
	internal static unsafe void Control_OpenTreeEntry(global::Control* p0, int p1, uint p2) { }
	internal static unsafe int Control_PaintFCurves(global::Control* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int Control_PaintSubFCurves(global::Control* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int Control_PaintSubTrack(global::Control* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int Control_PaintTrack(global::Control* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void Control_PasteIKParams(global::Control* p0, global::IKClipObject* p1, int p2) { }
	internal static unsafe void Control_PasteSubTrack(global::Control* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void Control_PasteTrack(global::Control* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult Control_PinNodeChanged(global::Control* p0, global::Autodesk.Max.RefMessage p1, global::Interval* p2, ref global::System.UIntPtr p3) => default;
	internal static unsafe void Control_PostCloneNode(global::Control* p0) { }
	internal static unsafe void Control_RefAdded(global::Control* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void Control_RefAddedUndoRedo(global::Control* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void Control_RefDeleted(global::Control* p0) { }
	internal static unsafe void Control_RefDeletedUndoRedo(global::Control* p0) { }
	internal static unsafe void Control_ReleaseInterface(global::Control* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int Control_RemapRefOnLoad(global::Control* p0, int p1) => default;
	internal static unsafe bool Control_RemoveAppDataChunk(global::Control* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int Control_RenderBegin(global::Control* p0, int p1, uint p2) => default;
	internal static unsafe int Control_RenderEnd(global::Control* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult Control_ReplaceReference(global::Control* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe bool Control_RescaleTime(global::Control* p0, global::Interval* p1, global::Interval* p2) => default;
	internal static unsafe void Control_RescaleWorldUnits(global::Control* p0, float p1) { }
	internal static unsafe void Control_RestoreValue(global::Control* p0, int p1) { }
	internal static unsafe void Control_ReverseTime(global::Control* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void Control_RevertSetKeyBuffer(global::Control* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult Control_Save(global::Control* p0, global::ISave* p1) => default;
	internal static unsafe void Control_SaveEnum(global::Control* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void Control_ScaleKeyValues(global::Control* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void Control_ScaleTime(global::Control* p0, global::Interval* p1, float p2) { }
	internal static unsafe void Control_SelectAll(global::Control* p0, int p1) { }
	internal static unsafe void Control_SelectCurve(global::Control* p0, bool p1) { }
	internal static unsafe void Control_SelectKeyByIndex(global::Control* p0, int p1, bool p2) { }
	internal static unsafe void Control_SelectKeys(global::Control* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool Control_SelectSubAnim(global::Control* p0, int p1) => default;
	internal static unsafe void Control_SelectSubComponent(global::Control* p0, global::CtrlHitRecord* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void Control_SelectSubCurve(global::Control* p0, int p1, bool p2) { }
	internal static unsafe void Control_SelectSubKeys(global::Control* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void Control_SetAFlag(global::Control* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Control_SetAFlagEx(global::Control* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Control_SetFlagBit(global::Control* p0, int p1, bool p2) { }
	internal static unsafe bool Control_SetInheritanceFlags(global::Control* p0, uint p1, bool p2) => default;
	internal static unsafe void Control_SetORT(global::Control* p0, int p1, int p2) { }
	internal static unsafe bool Control_SetPositionController(global::Control* p0, global::Control* p1) => default;
	internal static unsafe int Control_SetProperty(global::Control* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void Control_SetReference(global::Control* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe bool Control_SetRollController(global::Control* p0, global::Control* p1) => default;
	internal static unsafe bool Control_SetRotationController(global::Control* p0, global::Control* p1) => default;
	internal static unsafe bool Control_SetScaleController(global::Control* p0, global::Control* p1) => default;
	internal static unsafe void Control_SetSelInTrackView(global::Control* p0, uint p1, bool p2) { }
	internal static unsafe void Control_SetSelKeyCoords(global::Control* p0, int p1, float p2, uint p3) { }
	internal static unsafe int Control_SetSelKeyCoordsExpr(global::Control* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult Control_SetTarget(global::Control* p0, global::INode* p1) => default;
	internal static unsafe void Control_SetTrackViewSelSet(global::Control* p0, int p1, bool p2) { }
	/// <summary>
	/// Stores nothing. A later Control_GetValue in this stub therefore cannot return the value set
	/// here, unlike the host controller, which keeps it.
	/// </summary>
	internal static unsafe void Control_SetValue(global::Control* p0, int p1, object p2, bool p3, global::Autodesk.Max.GetSetMethod p4) { }
	internal static unsafe bool Control_ShouldPersistWeakRef(global::Control* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool Control_SpecifySaveReferences(global::Control* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable Control_SubAnim(global::Control* p0, int p1) => default;
	internal static unsafe void Control_SubAnimCommitSetKeyBuffer(global::Control* p0, int p1, int p2) { }
	internal static unsafe string Control_SubAnimName(global::Control* p0, int p1) => default;
	internal static unsafe void Control_SubAnimRevertSetKeyBuffer(global::Control* p0, int p1) { }
	internal static unsafe bool Control_SubAnimSetKeyBufferPresent(global::Control* p0, int p1) => default;
	internal static unsafe void Control_SubMove(global::Control* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe int Control_SubNumToRefNum(global::Control* p0, int p1) => default;
	internal static unsafe int Control_SubObjectIndex(global::Control* p0, global::CtrlHitRecord* p1) => default;
	internal static unsafe void Control_SubRotate(global::Control* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Quat* p4, bool p5) { }
	internal static unsafe void Control_SubScale(global::Control* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe bool Control_SvCanConcludeLink(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool Control_SvCanDetach(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvCanDetachRel(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool Control_SvCanInitiateLink(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvCanRemoveThis(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvCanSelect(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvCanSetName(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvDetach(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvDetachRel(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool Control_SvEditProperties(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* Control_SvGetMultiSelectCallback(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string Control_SvGetName(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string Control_SvGetRefTip(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string Control_SvGetRelTip(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color Control_SvGetSwatchColor(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string Control_SvGetTip(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvHandleDoubleClick(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvHandleRelDoubleClick(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color Control_SvHighlightColor(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvIsHighlighted(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvIsInactive(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvIsSelected(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvLinkChild(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool Control_SvLoadData(global::Control* p0, global::ILoad* p1) => default;
	internal static unsafe bool Control_SvRemoveThis(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Control_SvSaveData(global::Control* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool Control_SvSetName(global::Control* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void Control_SvSetRefIndex(global::Control* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* Control_SvStdTraverseAnimGraph(global::Control* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* Control_SvTraverseAnimGraph(global::Control* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe void Control_TMInvalidated(global::Control* p0) { }
	internal static unsafe bool Control_TestAFlag(global::Control* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool Control_TestAFlagEx(global::Control* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool Control_TestFlagBit(global::Control* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult Control_TestForLoop(global::Control* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr Control_TrackViewWinProc(global::Control* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult Control_TransferReferences(global::Control* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe bool Control_get_BypassPropertyLevel(global::Control* p0) => default;
	internal static unsafe bool Control_get_BypassTrackBar(global::Control* p0) => default;
	internal static unsafe bool Control_get_BypassTreeView(global::Control* p0) => default;
	internal static unsafe bool Control_get_CanApplyEaseMultCurves(global::Control* p0) => default;
	internal static unsafe bool Control_get_CanCopyAnim(global::Control* p0) => default;
	internal static unsafe bool Control_get_CanInstanceController(global::Control* p0) => default;
	internal static unsafe bool Control_get_CanMakeUnique(global::Control* p0) => default;
	internal static unsafe global::Class_ID* Control_get_ClassID(global::Control* p0) => default;
	internal static unsafe string Control_get_ClassName(global::Control* p0) => default;
	internal static unsafe string Control_get_ClassName_(global::Control* p0) => default;
	internal static unsafe global::ICustAttribContainer* Control_get_CustAttribContainer(global::Control* p0) => default;
	internal static unsafe bool Control_get_Dependents(global::Control* p0) => default;
	internal static unsafe int Control_get_DrawPixelStep(global::Control* p0) => default;
	internal static unsafe bool Control_get_EndDependencyTest(global::Control* p0) => default;
	internal static unsafe int Control_get_ExtentTimeStep(global::Control* p0) => default;
	internal static unsafe int Control_get_FlagKeyIndex(global::Control* p0) => default;
	internal static unsafe uint Control_get_InheritanceFlags(global::Control* p0) => default;
	internal static unsafe bool Control_get_InheritsParentTransform(global::Control* p0) => default;
	internal static unsafe bool Control_get_InvisibleProperty(global::Control* p0) => default;
	internal static unsafe bool Control_get_IsAnimated(global::Control* p0) => default;
	internal static unsafe bool Control_get_IsColorController(global::Control* p0) => default;
	internal static unsafe bool Control_get_IsCurveSelected(global::Control* p0) => default;
	internal static unsafe bool Control_get_IsKeyable(global::Control* p0) => default;
	internal static unsafe bool Control_get_IsLeaf(global::Control* p0) => default;
	internal static unsafe bool Control_get_IsRefMaker(global::Control* p0) => default;
	internal static unsafe bool Control_get_IsRefTarget(global::Control* p0) => default;
	internal static unsafe bool Control_get_IsReplaceable(global::Control* p0) => default;
	internal static unsafe string Control_get_NodeName(global::Control* p0) => default;
	internal static unsafe bool Control_get_NoteTracks(global::Control* p0) => default;
	internal static unsafe int Control_get_NumChildren(global::Control* p0) => default;
	internal static unsafe int Control_get_NumEaseCurves(global::Control* p0) => default;
	/// <summary>
	/// Always 0, even after Control_AddNewKey. The host counts the keys the controller actually
	/// holds.
	/// </summary>
	internal static unsafe int Control_get_NumKeys(global::Control* p0) => default;
	internal static unsafe int Control_get_NumMultCurves(global::Control* p0) => default;
	internal static unsafe int Control_get_NumNoteTracks(global::Control* p0) => default;
	internal static unsafe int Control_get_NumParamBlocks(global::Control* p0) => default;
	internal static unsafe int Control_get_NumRefs(global::Control* p0) => default;
	internal static unsafe int Control_get_NumSelKeys(global::Control* p0) => default;
	internal static unsafe int Control_get_NumSubs(global::Control* p0) => default;
	internal static unsafe global::Control* Control_get_PositionController(global::Control* p0) => default;
	internal static unsafe bool Control_get_PreventNodeDeletion(global::Control* p0) => default;
	internal static unsafe bool Control_get_RealDependents(global::Control* p0) => default;
	internal static unsafe global::ReferenceSaveManager* Control_get_ReferenceSaveManager(global::Control* p0) => default;
	internal static unsafe global::Control* Control_get_RollController(global::Control* p0) => default;
	internal static unsafe global::Control* Control_get_RotationController(global::Control* p0) => default;
	internal static unsafe global::Control* Control_get_ScaleController(global::Control* p0) => default;
	internal static unsafe bool Control_get_SetKeyBufferPresent(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID Control_get_SuperClassID(global::Control* p0) => default;
	internal static unsafe bool Control_get_SupportTimeOperations(global::Control* p0) => default;
	internal static unsafe bool Control_get_SvDeleteRefIndex(global::Control* p0) => default;
	internal static unsafe uint Control_get_SvGetRefIndex(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Control_get_Target(global::Control* p0) => default;
	internal static unsafe bool Control_get_TerminateIK(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags Control_get_TrackParamsType(global::Control* p0) => default;
	internal static unsafe bool Control_get_VisibleInViewports(global::Control* p0) => default;
	internal static unsafe global::Control* Control_get_WController(global::Control* p0) => default;
	internal static unsafe global::Control* Control_get_XController(global::Control* p0) => default;
	internal static unsafe global::Control* Control_get_YController(global::Control* p0) => default;
	internal static unsafe global::Control* Control_get_ZController(global::Control* p0) => default;
	internal static unsafe void ConvertMeshToPatch(global::Mesh* p0, global::PatchMesh* p1, uint p2) { }
	internal static unsafe void ConvertPatchToMesh(global::PatchMesh* p0, global::Mesh* p1, uint p2) { }
	internal static unsafe void ConvertPatchToMeshWithMapping(global::PatchMesh* p0, global::Mesh* p1, global::uk* p2, uint p3) { }
	internal static unsafe void ConvertPatchToPoly(global::PatchMesh* p0, global::MNMesh* p1, uint p2) { }
	internal static unsafe void ConvertPolyToPatch(global::MNMesh* p0, global::PatchMesh* p1, uint p2) { }
	internal static unsafe string ConvertToManaged(void* p0) => default;
	internal static unsafe object ConvertToManagedFPInterfaceDesc(global::FPInterfaceDesc* p0) => default;
	/// <summary>
	/// Returns 0 for every angle, while the host's Cos returns the cosine. For example, Cos(0) is 1
	/// in the host and 0 here.
	/// </summary>
	internal static unsafe float Cos(float p0) => default;
	internal static unsafe bool CreaseSetContainer_CanSetCreaseColor(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe bool CreaseSetContainer_CanSetCreaseColorVisibility(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe bool CreaseSetContainer_CanSetCreaseContainerName(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe bool CreaseSetContainer_CanSetCreaseName(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe bool CreaseSetContainer_CanSetCreaseValue(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe global::Color* CreaseSetContainer_GetCreaseColor(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe bool CreaseSetContainer_GetCreaseColorVisibility(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe string CreaseSetContainer_GetCreaseContainerName(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe int CreaseSetContainer_GetCreaseEntityCount(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe string CreaseSetContainer_GetCreaseName(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe global::Interval* CreaseSetContainer_GetCreaseSetContainerValidity(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe int CreaseSetContainer_GetCreaseType(global::CreaseSetContainer* p0, int p1) => default;
	internal static unsafe float CreaseSetContainer_GetCreaseValue(global::CreaseSetContainer* p0, int p1, int p2, global::Interval* p3) => default;
	internal static unsafe void CreaseSetContainer_GetNodeList(global::CreaseSetContainer* p0, global::INodeTab* p1) { }
	internal static unsafe void CreaseSetContainer_GetNodeList(global::CreaseSetContainer* p0, int p1, global::INodeTab* p2) { }
	internal static unsafe void CreaseSetContainer_SetCreaseColor(global::CreaseSetContainer* p0, int p1, global::Color* p2) { }
	internal static unsafe void CreaseSetContainer_SetCreaseColorVisibility(global::CreaseSetContainer* p0, int p1, bool p2) { }
	internal static unsafe void CreaseSetContainer_SetCreaseContainerName(global::CreaseSetContainer* p0, int p1, string p2) { }
	internal static unsafe void CreaseSetContainer_SetCreaseName(global::CreaseSetContainer* p0, int p1, string p2) { }
	internal static unsafe void CreaseSetContainer_SetCreaseValue(global::CreaseSetContainer* p0, int p1, int p2, float p3) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget CreaseSetContainer_get_CreaseSetContainerReferenceTarget(global::CreaseSetContainer* p0) => default;
	internal static unsafe int CreaseSetContainer_get_NumberOfCreaseSets(global::CreaseSetContainer* p0) => default;
	internal static unsafe bool CreaseSetManager_CanSetCreaseColor(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool CreaseSetManager_CanSetCreaseColorVisibility(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool CreaseSetManager_CanSetCreaseContainerName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool CreaseSetManager_CanSetCreaseName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool CreaseSetManager_CanSetCreaseValue(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::BaseInterface* CreaseSetManager_CloneInterface(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) => default;
	internal static unsafe void CreaseSetManager_DeleteInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Color* CreaseSetManager_GetCreaseColor(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool CreaseSetManager_GetCreaseColorVisibility(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string CreaseSetManager_GetCreaseContainerName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int CreaseSetManager_GetCreaseEntityCount(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string CreaseSetManager_GetCreaseName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::CreaseSetContainer* CreaseSetManager_GetCreaseSetContainer(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Interval* CreaseSetManager_GetCreaseSetContainerValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int CreaseSetManager_GetCreaseType(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float CreaseSetManager_GetCreaseValue(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Interval* p3) => default;
	internal static unsafe void CreaseSetManager_GetNodeList(global::MaxSDK.Util.Noncopyable* p0, global::INodeTab* p1) { }
	internal static unsafe void CreaseSetManager_GetNodeList(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INodeTab* p2) { }
	internal static unsafe bool CreaseSetManager_IsContainerRegistered(global::MaxSDK.Util.Noncopyable* p0, global::CreaseSetContainer* p1) => default;
	internal static unsafe void CreaseSetManager_NotifyComponentChanged(global::MaxSDK.Util.Noncopyable* p0, global::CreaseSetContainer* p1, int p2) { }
	internal static unsafe void CreaseSetManager_NotifyStructureChanged(global::MaxSDK.Util.Noncopyable* p0, global::CreaseSetContainer* p1) { }
	internal static unsafe void CreaseSetManager_RegisterCreaseSetContainer(global::MaxSDK.Util.Noncopyable* p0, global::CreaseSetContainer* p1) { }
	internal static unsafe bool CreaseSetManager_RegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void CreaseSetManager_ReleaseInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void CreaseSetManager_SetCreaseColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Color* p2) { }
	internal static unsafe void CreaseSetManager_SetCreaseColorVisibility(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void CreaseSetManager_SetCreaseContainerName(global::MaxSDK.Util.Noncopyable* p0, int p1, string p2) { }
	internal static unsafe void CreaseSetManager_SetCreaseName(global::MaxSDK.Util.Noncopyable* p0, int p1, string p2) { }
	internal static unsafe void CreaseSetManager_SetCreaseValue(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, float p3) { }
	internal static unsafe void CreaseSetManager_UnRegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe void CreaseSetManager_UnregisterCreaseSetContainer(global::MaxSDK.Util.Noncopyable* p0, global::CreaseSetContainer* p1) { }
	internal static unsafe global::BaseInterface* CreaseSetManager_get_AcquireInterface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget CreaseSetManager_get_CreaseSetContainerReferenceTarget(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interface_ID* CreaseSetManager_get_Id(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType CreaseSetManager_get_LifetimeControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int CreaseSetManager_get_NumberOfCreaseSets(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BevelProfileUtilityInterface* CreateBevelProfileUtilityInterface() => default;
	internal static unsafe global::Bitmap* CreateBitmapFromBitmapInfo(global::BitmapInfo* p0) => default;
	internal static unsafe global::IDerivedObject* CreateDerivedObject(global::Object* p0) => default;
	internal static unsafe global::PolyObject* CreateEditablePolyObject() => default;
	internal static unsafe global::IKMasterControl* CreateIKMasterControl() => default;
	internal static unsafe global::IKSlaveControl* CreateIKSlaveControl(global::IKMasterControl* p0, global::INode* p1) => default;
	internal static unsafe global::IOffScreenBuf* CreateIOffScreenBuf(void* p0) => default;
	internal static unsafe global::ITrackViewNode* CreateITrackViewNode(int p0) => default;
	internal static unsafe global::ClassDesc* CreateInstanceCallParam_get_Cd(global::CreateInstanceCallParam* p0) => default;
	internal static unsafe void CreateInstanceCallParam_set_Cd(global::CreateInstanceCallParam* p0, global::ClassDesc* p1) { }
	internal static unsafe bool CreateInstanceData(global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry* p0, global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p1) => default;
	internal static unsafe void* CreateInterpFloat() => default;
	internal static unsafe void* CreateInterpPosition() => default;
	internal static unsafe void* CreateInterpRotation() => default;
	internal static unsafe void* CreateInterpScale() => default;
	internal static unsafe void* CreateLookatControl() => default;
	internal static unsafe global::MaxNetManager* CreateManager(int p0) => default;
	internal static unsafe global::MaxNetManager* CreateManager() => default;
	internal static unsafe global::Autodesk.Max.MouseDragMode CreateMouseCallBack_Override(global::CreateMouseCallBack* p0, global::Autodesk.Max.MouseDragMode p1) => default;
	internal static unsafe global::Autodesk.Max.MouseCreationState CreateMouseCallBack_Proc(global::CreateMouseCallBack* p0, global::ViewExp* p1, global::Autodesk.Max.MouseCallbackMessage p2, int p3, global::Autodesk.Max.MouseCallbackFlags p4, global::IPoint2* p5, global::Matrix3* p6) => default;
	internal static unsafe bool CreateMouseCallBack_get_StartNewCreation(global::CreateMouseCallBack* p0) => default;
	internal static unsafe bool CreateMouseCallBack_get_TolerateOrthoMode(global::CreateMouseCallBack* p0) => default;
	internal static unsafe global::IBipMaster* CreateNewBiped(float p0, float p1, global::Point3* p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, float p15, int p16, int p17, int p18, int p19, int p20, int p21, int p22, int p23) => default;
	internal static unsafe global::Mesh* CreateNewMesh() => default;
	internal static unsafe global::TriObject* CreateNewTriObject() => default;
	internal static unsafe global::INode* CreatePFNode(global::Object* p0) => default;
	internal static unsafe void* CreatePRSControl() => default;
	internal static unsafe bool CreateRendImgSeqCallback_CreateRendImgSeq(global::CreateRendImgSeqCallback* p0, ref string p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe global::IDerivedObject* CreateWSDerivedObject(global::Object* p0) => default;
	internal static unsafe void CropCallback_OnClose(global::CropCallback* p0) { }
	internal static unsafe void CropCallback_SetValues(global::CropCallback* p0, float p1, float p2, float p3, float p4, bool p5) { }
	internal static unsafe float CropCallback_get_InitH(global::CropCallback* p0) => default;
	internal static unsafe bool CropCallback_get_InitMode(global::CropCallback* p0) => default;
	internal static unsafe float CropCallback_get_InitU(global::CropCallback* p0) => default;
	internal static unsafe float CropCallback_get_InitV(global::CropCallback* p0) => default;
	internal static unsafe float CropCallback_get_InitW(global::CropCallback* p0) => default;
	internal static unsafe uint CtrlHitRecord_get_Distance(global::CtrlHitRecord* p0) => default;
	internal static unsafe uint CtrlHitRecord_get_HitInfo(global::CtrlHitRecord* p0) => default;
	internal static unsafe uint CtrlHitRecord_get_InfoExtra(global::CtrlHitRecord* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode CtrlHitRecord_get_NodeRef(global::CtrlHitRecord* p0) => default;
	internal static unsafe void CtrlHitRecord_set_Distance(global::CtrlHitRecord* p0, uint p1) { }
	internal static unsafe void CtrlHitRecord_set_HitInfo(global::CtrlHitRecord* p0, uint p1) { }
	internal static unsafe void CtrlHitRecord_set_InfoExtra(global::CtrlHitRecord* p0, uint p1) { }
	internal static unsafe void CtrlHitRecord_set_NodeRef(global::CtrlHitRecord* p0, global::INode* p1) { }
	/// <summary>
	/// Nothing is copied from p1 into p0. The pointer p0 comes back with its old contents, where an
	/// assignment in the host would leave p0 equal to p1.
	/// </summary>
	internal static unsafe global::CurvePoint* CurvePoint_Assign(global::CurvePoint* p0, global::CurvePoint* p1) => p0;
	internal static unsafe int CurvePoint_get_Flags(global::CurvePoint* p0) => default;
	internal static unsafe global::Point2* CurvePoint_get_In(global::CurvePoint* p0) => default;
	internal static unsafe global::Point2* CurvePoint_get_Out(global::CurvePoint* p0) => default;
	internal static unsafe global::Point2* CurvePoint_get_P(global::CurvePoint* p0) => default;
	internal static unsafe void CurvePoint_set_Flags(global::CurvePoint* p0, int p1) { }
	internal static unsafe void CurvePoint_set_In(global::CurvePoint* p0, global::Point2* p1) { }
	internal static unsafe void CurvePoint_set_Out(global::CurvePoint* p0, global::Point2* p1) { }
	internal static unsafe void CurvePoint_set_P(global::CurvePoint* p0, global::Point2* p1) { }
	internal static unsafe void CustAttrib_AddAppDataChunk(global::CustAttrib* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void CustAttrib_AddNewKey(global::CustAttrib* p0, int p1, uint p2) { }
	internal static unsafe void CustAttrib_AddNoteTrack(global::CustAttrib* p0, global::NoteTrack* p1) { }
	internal static unsafe void CustAttrib_AdjustTangents(global::CustAttrib* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void CustAttrib_AdjustTangents(global::CustAttrib* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void CustAttrib_AllocCustAttribContainer(global::CustAttrib* p0) { }
	internal static unsafe void CustAttrib_AppendProperty(global::CustAttrib* p0, global::AnimProperty* p1) { }
	internal static unsafe bool CustAttrib_AssignController(global::CustAttrib* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_AutoDelete(global::CustAttrib* p0) => default;
	internal static unsafe void CustAttrib_BaseClone(global::CustAttrib* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void CustAttrib_BeginDependencyTest(global::CustAttrib* p0) { }
	internal static unsafe void CustAttrib_BeginEditParams(global::CustAttrib* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool CustAttrib_CanAssignController(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool CustAttrib_CanCopySubTrack(global::CustAttrib* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool CustAttrib_CanCopyTrack(global::CustAttrib* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool CustAttrib_CanDeleteSubAnim(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool CustAttrib_CanPasteSubTrack(global::CustAttrib* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool CustAttrib_CanPasteTrack(global::CustAttrib* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool CustAttrib_CanTransferReference(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool CustAttrib_CheckCopyAttribTo(global::CustAttrib* p0, global::ICustAttribContainer* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable CustAttrib_ChildAnim(global::CustAttrib* p0, int p1) => default;
	internal static unsafe void CustAttrib_ClearAFlag(global::CustAttrib* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void CustAttrib_ClearAFlagEx(global::CustAttrib* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void CustAttrib_ClearAllAppData(global::CustAttrib* p0) { }
	internal static unsafe void CustAttrib_ClearFlagBit(global::CustAttrib* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget CustAttrib_Clone(global::CustAttrib* p0, global::RemapDir* p1) => default;
	internal static unsafe void CustAttrib_CloneSelectedKeys(global::CustAttrib* p0, bool p1) { }
	internal static unsafe void CustAttrib_CloseTreeEntry(global::CustAttrib* p0, int p1, uint p2) { }
	internal static unsafe void CustAttrib_CommitSetKeyBuffer(global::CustAttrib* p0, int p1) { }
	internal static unsafe void CustAttrib_CopyKeysFromTime(global::CustAttrib* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* CustAttrib_CopySubTrack(global::CustAttrib* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* CustAttrib_CopyTrack(global::CustAttrib* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::ParamDlg* CustAttrib_CreateParamDlg(global::CustAttrib* p0, global::System.IntPtr p1, global::IMtlParams* p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_DeleteAllRefs(global::CustAttrib* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_DeleteAllRefsFromMe(global::CustAttrib* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_DeleteAllRefsToMe(global::CustAttrib* p0) => default;
	internal static unsafe void CustAttrib_DeleteCustAttribContainer(global::CustAttrib* p0) { }
	internal static unsafe void CustAttrib_DeleteKeyAtTime(global::CustAttrib* p0, int p1) { }
	internal static unsafe void CustAttrib_DeleteKeyByIndex(global::CustAttrib* p0, int p1) { }
	internal static unsafe void CustAttrib_DeleteKeys(global::CustAttrib* p0, uint p1) { }
	internal static unsafe void CustAttrib_DeleteMe(global::CustAttrib* p0) { }
	internal static unsafe void CustAttrib_DeleteNoteTrack(global::CustAttrib* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_DeleteReference(global::CustAttrib* p0, int p1) => default;
	internal static unsafe void CustAttrib_DeleteSubAnim(global::CustAttrib* p0, int p1) { }
	internal static unsafe void CustAttrib_DeleteTime(global::CustAttrib* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int CustAttrib_DoEnumDependents(global::CustAttrib* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int CustAttrib_DoEnumDependentsImpl(global::CustAttrib* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void CustAttrib_EditTimeRange(global::CustAttrib* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void CustAttrib_EditTrack(global::CustAttrib* p0) { }
	internal static unsafe void CustAttrib_EditTrackParams(global::CustAttrib* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void CustAttrib_EndEditParams(global::CustAttrib* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int CustAttrib_EnumAnimTree(global::CustAttrib* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void CustAttrib_EnumAuxFiles(global::CustAttrib* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool CustAttrib_EnumRefHierarchy(global::CustAttrib* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::AnimProperty* CustAttrib_FindProperty(global::CustAttrib* p0, uint p1) => default;
	internal static unsafe int CustAttrib_FindRef(global::CustAttrib* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void CustAttrib_FlagDependents(global::CustAttrib* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void CustAttrib_FlagKey(global::CustAttrib* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void CustAttrib_FreeAllBitmaps(global::CustAttrib* p0) { }
	internal static unsafe void CustAttrib_FreeCaches(global::CustAttrib* p0) { }
	internal static unsafe global::AppDataChunk* CustAttrib_GetAppDataChunk(global::CustAttrib* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool CustAttrib_GetFCurveExtents(global::CustAttrib* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object CustAttrib_GetInterface(global::CustAttrib* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* CustAttrib_GetInterface(global::CustAttrib* p0, global::Interface_ID* p1) => default;
	internal static unsafe int CustAttrib_GetKeyIndex(global::CustAttrib* p0, int p1) => default;
	internal static unsafe int CustAttrib_GetKeySelState(global::CustAttrib* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int CustAttrib_GetKeyTime(global::CustAttrib* p0, int p1) => default;
	internal static unsafe int CustAttrib_GetKeyTimes(global::CustAttrib* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool CustAttrib_GetMacroRecorderName(global::CustAttrib* p0, bool p1, ref string p2) => default;
	internal static unsafe bool CustAttrib_GetNextKeyTime(global::CustAttrib* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack CustAttrib_GetNoteTrack(global::CustAttrib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 CustAttrib_GetParamBlock(global::CustAttrib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 CustAttrib_GetParamBlockByID(global::CustAttrib* p0, short p1) => default;
	internal static unsafe global::ParamDimension* CustAttrib_GetParamDimension(global::CustAttrib* p0, int p1) => default;
	internal static unsafe global::System.IntPtr CustAttrib_GetProperty(global::CustAttrib* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget CustAttrib_GetReference(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool CustAttrib_GetSelInTrackView(global::CustAttrib* p0, uint p1) => default;
	internal static unsafe int CustAttrib_GetSelKeyCoords(global::CustAttrib* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint CustAttrib_GetSubAnimCurveColor(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool CustAttrib_GetSubFCurveExtents(global::CustAttrib* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void CustAttrib_GetSystemNodes(global::CustAttrib* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* CustAttrib_GetTimeRange(global::CustAttrib* p0, uint p1) => default;
	internal static unsafe int CustAttrib_GetTrackVSpace(global::CustAttrib* p0, int p1) => default;
	internal static unsafe int CustAttrib_HasSubElements(global::CustAttrib* p0, int p1) => default;
	internal static unsafe int CustAttrib_HitTestFCurves(global::CustAttrib* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int CustAttrib_HitTestSubFCurves(global::CustAttrib* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int CustAttrib_HitTestTrack(global::CustAttrib* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool CustAttrib_InTrackViewSelSet(global::CustAttrib* p0, int p1) => default;
	internal static unsafe void CustAttrib_InsertTime(global::CustAttrib* p0, int p1, int p2) { }
	internal static unsafe bool CustAttrib_IsKeyAtTime(global::CustAttrib* p0, int p1, uint p2) => default;
	internal static unsafe bool CustAttrib_IsKeySelected(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool CustAttrib_IsParamBlockDesc2Used(global::CustAttrib* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool CustAttrib_IsRealDependency(global::CustAttrib* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool CustAttrib_IsSubClassOf(global::CustAttrib* p0, global::Class_ID* p1) => default;
	internal static unsafe bool CustAttrib_IsSubCurveSelected(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool CustAttrib_IsTreeEntryOpen(global::CustAttrib* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult CustAttrib_Load(global::CustAttrib* p0, global::ILoad* p1) => default;
	internal static unsafe void CustAttrib_MapKeys(global::CustAttrib* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_MaybeAutoDelete(global::CustAttrib* p0) => default;
	internal static unsafe void CustAttrib_MouseCycleCompleted(global::CustAttrib* p0, int p1) { }
	internal static unsafe void CustAttrib_MouseCycleStarted(global::CustAttrib* p0, int p1) { }
	internal static unsafe void CustAttrib_MoveKeys(global::CustAttrib* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_NotifyDependents(global::CustAttrib* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void CustAttrib_NotifyForeground(global::CustAttrib* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_NotifyRefChanged(global::CustAttrib* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void CustAttrib_NotifyTarget(global::CustAttrib* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void CustAttrib_OpenTreeEntry(global::CustAttrib* p0, int p1, uint p2) { }
	internal static unsafe int CustAttrib_PaintFCurves(global::CustAttrib* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int CustAttrib_PaintSubFCurves(global::CustAttrib* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int CustAttrib_PaintSubTrack(global::CustAttrib* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int CustAttrib_PaintTrack(global::CustAttrib* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void CustAttrib_PasteSubTrack(global::CustAttrib* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void CustAttrib_PasteTrack(global::CustAttrib* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void CustAttrib_RefAdded(global::CustAttrib* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void CustAttrib_RefAddedUndoRedo(global::CustAttrib* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void CustAttrib_RefDeleted(global::CustAttrib* p0) { }
	internal static unsafe void CustAttrib_RefDeletedUndoRedo(global::CustAttrib* p0) { }
	internal static unsafe void CustAttrib_ReleaseInterface(global::CustAttrib* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int CustAttrib_RemapRefOnLoad(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool CustAttrib_RemoveAppDataChunk(global::CustAttrib* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int CustAttrib_RenderBegin(global::CustAttrib* p0, int p1, uint p2) => default;
	internal static unsafe int CustAttrib_RenderEnd(global::CustAttrib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_ReplaceReference(global::CustAttrib* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void CustAttrib_RescaleWorldUnits(global::CustAttrib* p0, float p1) { }
	internal static unsafe void CustAttrib_ReverseTime(global::CustAttrib* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void CustAttrib_RevertSetKeyBuffer(global::CustAttrib* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult CustAttrib_Save(global::CustAttrib* p0, global::ISave* p1) => default;
	internal static unsafe void CustAttrib_SaveEnum(global::CustAttrib* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void CustAttrib_ScaleKeyValues(global::CustAttrib* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void CustAttrib_ScaleTime(global::CustAttrib* p0, global::Interval* p1, float p2) { }
	internal static unsafe void CustAttrib_SelectCurve(global::CustAttrib* p0, bool p1) { }
	internal static unsafe void CustAttrib_SelectKeyByIndex(global::CustAttrib* p0, int p1, bool p2) { }
	internal static unsafe void CustAttrib_SelectKeys(global::CustAttrib* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool CustAttrib_SelectSubAnim(global::CustAttrib* p0, int p1) => default;
	internal static unsafe void CustAttrib_SelectSubCurve(global::CustAttrib* p0, int p1, bool p2) { }
	internal static unsafe void CustAttrib_SelectSubKeys(global::CustAttrib* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void CustAttrib_SetAFlag(global::CustAttrib* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void CustAttrib_SetAFlagEx(global::CustAttrib* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void CustAttrib_SetFlagBit(global::CustAttrib* p0, int p1, bool p2) { }
	internal static unsafe int CustAttrib_SetProperty(global::CustAttrib* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void CustAttrib_SetReference(global::CustAttrib* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void CustAttrib_SetSelInTrackView(global::CustAttrib* p0, uint p1, bool p2) { }
	internal static unsafe void CustAttrib_SetSelKeyCoords(global::CustAttrib* p0, int p1, float p2, uint p3) { }
	internal static unsafe int CustAttrib_SetSelKeyCoordsExpr(global::CustAttrib* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void CustAttrib_SetTrackViewSelSet(global::CustAttrib* p0, int p1, bool p2) { }
	internal static unsafe bool CustAttrib_ShouldPersistWeakRef(global::CustAttrib* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool CustAttrib_SpecifySaveReferences(global::CustAttrib* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable CustAttrib_SubAnim(global::CustAttrib* p0, int p1) => default;
	internal static unsafe void CustAttrib_SubAnimCommitSetKeyBuffer(global::CustAttrib* p0, int p1, int p2) { }
	internal static unsafe string CustAttrib_SubAnimName(global::CustAttrib* p0, int p1) => default;
	internal static unsafe void CustAttrib_SubAnimRevertSetKeyBuffer(global::CustAttrib* p0, int p1) { }
	internal static unsafe bool CustAttrib_SubAnimSetKeyBufferPresent(global::CustAttrib* p0, int p1) => default;
	internal static unsafe int CustAttrib_SubNumToRefNum(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool CustAttrib_SvCanConcludeLink(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool CustAttrib_SvCanDetach(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvCanDetachRel(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool CustAttrib_SvCanInitiateLink(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvCanRemoveThis(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvCanSelect(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvCanSetName(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvDetach(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvDetachRel(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool CustAttrib_SvEditProperties(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* CustAttrib_SvGetMultiSelectCallback(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string CustAttrib_SvGetName(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string CustAttrib_SvGetRefTip(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string CustAttrib_SvGetRelTip(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color CustAttrib_SvGetSwatchColor(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string CustAttrib_SvGetTip(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvHandleDoubleClick(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvHandleRelDoubleClick(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color CustAttrib_SvHighlightColor(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvIsHighlighted(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvIsInactive(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvIsSelected(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvLinkChild(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool CustAttrib_SvLoadData(global::CustAttrib* p0, global::ILoad* p1) => default;
	internal static unsafe bool CustAttrib_SvRemoveThis(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool CustAttrib_SvSaveData(global::CustAttrib* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool CustAttrib_SvSetName(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void CustAttrib_SvSetRefIndex(global::CustAttrib* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* CustAttrib_SvStdTraverseAnimGraph(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* CustAttrib_SvTraverseAnimGraph(global::CustAttrib* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool CustAttrib_TestAFlag(global::CustAttrib* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool CustAttrib_TestAFlagEx(global::CustAttrib* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool CustAttrib_TestFlagBit(global::CustAttrib* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_TestForLoop(global::CustAttrib* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr CustAttrib_TrackViewWinProc(global::CustAttrib* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult CustAttrib_TransferReferences(global::CustAttrib* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe bool CustAttrib_get_BypassPropertyLevel(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_BypassTrackBar(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_BypassTreeView(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_CanCopyAnim(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_CanMakeUnique(global::CustAttrib* p0) => default;
	internal static unsafe global::Class_ID* CustAttrib_get_ClassID(global::CustAttrib* p0) => default;
	internal static unsafe string CustAttrib_get_ClassName(global::CustAttrib* p0) => default;
	internal static unsafe string CustAttrib_get_ClassName_(global::CustAttrib* p0) => default;
	internal static unsafe global::ICustAttribContainer* CustAttrib_get_CustAttribContainer(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_Dependents(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_EndDependencyTest(global::CustAttrib* p0) => default;
	internal static unsafe int CustAttrib_get_FlagKeyIndex(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_InvisibleProperty(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_IsAnimated(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_IsCurveSelected(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_IsRefMaker(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_IsRefTarget(global::CustAttrib* p0) => default;
	internal static unsafe string CustAttrib_get_Name(global::CustAttrib* p0) => default;
	internal static unsafe string CustAttrib_get_NodeName(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_NoteTracks(global::CustAttrib* p0) => default;
	internal static unsafe int CustAttrib_get_NumChildren(global::CustAttrib* p0) => default;
	internal static unsafe int CustAttrib_get_NumKeys(global::CustAttrib* p0) => default;
	internal static unsafe int CustAttrib_get_NumNoteTracks(global::CustAttrib* p0) => default;
	internal static unsafe int CustAttrib_get_NumParamBlocks(global::CustAttrib* p0) => default;
	internal static unsafe int CustAttrib_get_NumRefs(global::CustAttrib* p0) => default;
	internal static unsafe int CustAttrib_get_NumSelKeys(global::CustAttrib* p0) => default;
	internal static unsafe int CustAttrib_get_NumSubs(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_RealDependents(global::CustAttrib* p0) => default;
	internal static unsafe global::ReferenceSaveManager* CustAttrib_get_ReferenceSaveManager(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_SetKeyBufferPresent(global::CustAttrib* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID CustAttrib_get_SuperClassID(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_SupportTimeOperations(global::CustAttrib* p0) => default;
	internal static unsafe bool CustAttrib_get_SvDeleteRefIndex(global::CustAttrib* p0) => default;
	internal static unsafe uint CustAttrib_get_SvGetRefIndex(global::CustAttrib* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags CustAttrib_get_TrackParamsType(global::CustAttrib* p0) => default;
	internal static unsafe bool CustomParticleDisplay_DrawParticle(global::CustomParticleDisplay* p0, global::GraphicsWindow* p1, global::ParticleSys* p2, int p3) => default;
	/// <summary>
	/// The handle at p1 is not copied into p0. Only p0 is returned, still holding its earlier
	/// contents.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.CustomRenderItemHandle* CustomRenderItemHandle_Assign(global::MaxSDK.Graphics.CustomRenderItemHandle* p0, global::MaxSDK.Graphics.CustomRenderItemHandle* p1) => p0;
	internal static unsafe void CustomRenderItemHandle_Initialize(global::MaxSDK.Graphics.CustomRenderItemHandle* p0) { }
	internal static unsafe void CustomRenderItemHandle_SetCustomImplementation(global::MaxSDK.Graphics.CustomRenderItemHandle* p0, global::MaxSDK.Graphics.ICustomRenderItem* p1) { }
	internal static unsafe global::MaxSDK.Graphics.ICustomRenderItem* CustomRenderItemHandle_getCustomImplementation(global::MaxSDK.Graphics.CustomRenderItemHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.CustomRenderStageHandle* CustomRenderStageHandle_Assign(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, global::MaxSDK.Graphics.CustomRenderStageHandle* p1) => p0;
	internal static unsafe void CustomRenderStageHandle_Initialize(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) { }
	internal static unsafe void CustomRenderStageHandle_Run(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) { }
	internal static unsafe global::AColor* CustomRenderStageHandle_getBackgroundColor(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) => default;
	internal static unsafe bool CustomRenderStageHandle_getClearColor(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) => default;
	internal static unsafe bool CustomRenderStageHandle_getClearDepth(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) => default;
	internal static unsafe global::Point4* CustomRenderStageHandle_getViewport(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup CustomRenderStageHandle_getVisibilityGroup(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle CustomRenderStageHandle_get_ColorTarget(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle CustomRenderStageHandle_get_DepthTarget(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.BaseMaterialHandle* CustomRenderStageHandle_get_OverrideMaterial(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderWorldHandle* CustomRenderStageHandle_get_RenderWorld(global::MaxSDK.Graphics.CustomRenderStageHandle* p0) => default;
	internal static unsafe void CustomRenderStageHandle_setBackgroundColor(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, global::AColor* p1) { }
	internal static unsafe void CustomRenderStageHandle_setClearColor(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, bool p1) { }
	internal static unsafe void CustomRenderStageHandle_setClearDepth(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, bool p1) { }
	internal static unsafe void CustomRenderStageHandle_setOverrideMaterial(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, global::MaxSDK.Graphics.BaseMaterialHandle* p1) { }
	internal static unsafe void CustomRenderStageHandle_setViewport(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, global::Point4* p1) { }
	internal static unsafe void CustomRenderStageHandle_setVisibilityGroup(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, global::Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup p1) { }
	internal static unsafe void CustomRenderStageHandle_set_ColorTarget(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, global::MaxSDK.Graphics.TargetHandle* p1) { }
	internal static unsafe void CustomRenderStageHandle_set_DepthTarget(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, global::MaxSDK.Graphics.TargetHandle* p1) { }
	internal static unsafe void CustomRenderStageHandle_set_RenderWorld(global::MaxSDK.Graphics.CustomRenderStageHandle* p0, global::MaxSDK.Graphics.RenderWorldHandle* p1) { }
	internal static unsafe int CycleTime(global::Interval p0, int p1) => default;
	internal static unsafe string DADBitmapCarrier_get_Name(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void DADBitmapCarrier_set_Name(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe bool DADMgr_CopyOnly(global::DADMgr* p0, global::System.IntPtr p1, global::System.Drawing.Point p2, global::Autodesk.Max.SClass_ID p3) => default;
	internal static unsafe void DADMgr_Drop(global::DADMgr* p0, global::ReferenceTarget* p1, global::System.IntPtr p2, global::System.Drawing.Point p3, global::Autodesk.Max.SClass_ID p4, global::DADMgr* p5, bool p6) { }
	internal static unsafe global::System.IntPtr DADMgr_DropCursor(global::DADMgr* p0, global::ReferenceTarget* p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.Drawing.Point p4, global::Autodesk.Max.SClass_ID p5, bool p6) => default;
	internal static unsafe global::System.IntPtr DADMgr_Execute(global::DADMgr* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget DADMgr_GetDestinationInstance(global::DADMgr* p0, global::System.IntPtr p1, global::System.Drawing.Point p2, global::Autodesk.Max.SClass_ID p3) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID DADMgr_GetDragType(global::DADMgr* p0, global::System.IntPtr p1, global::System.Drawing.Point p2) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget DADMgr_GetInstance(global::DADMgr* p0, global::System.IntPtr p1, global::System.Drawing.Point p2, global::Autodesk.Max.SClass_ID p3) => default;
	internal static unsafe bool DADMgr_IsNew(global::DADMgr* p0, global::System.IntPtr p1, global::System.Drawing.Point p2, global::Autodesk.Max.SClass_ID p3) => default;
	internal static unsafe void DADMgr_LocalDragAndDrop(global::DADMgr* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.Drawing.Point p3, global::System.Drawing.Point p4) { }
	internal static unsafe bool DADMgr_OkToDrop(global::DADMgr* p0, global::ReferenceTarget* p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.Drawing.Point p4, global::Autodesk.Max.SClass_ID p5, bool p6) => default;
	internal static unsafe bool DADMgr_OkToDropInstance(global::DADMgr* p0, global::ReferenceTarget* p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.Drawing.Point p4, global::Autodesk.Max.SClass_ID p5) => default;
	internal static unsafe void DADMgr_SameWinDragAndDrop(global::DADMgr* p0, global::System.IntPtr p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3) { }
	internal static unsafe bool DADMgr_get_AlwaysSendButtonMsgsOnDrop(global::DADMgr* p0) => default;
	internal static unsafe bool DADMgr_get_AutoTooltip(global::DADMgr* p0) => default;
	internal static unsafe bool DADMgr_get_LetMeHandleLocalDAD(global::DADMgr* p0) => default;
	internal static unsafe int DADMgr_get_SlotOwner(global::DADMgr* p0) => default;
	internal static unsafe global::DPoint2* DBox2_get_Center(global::DBox2* p0) => default;
	internal static unsafe global::DPoint2* DBox2_get_Max(global::DBox2* p0) => default;
	internal static unsafe global::DPoint2* DBox2_get_Min(global::DBox2* p0) => default;
	internal static unsafe global::DPoint2* DBox2_get_Pmax(global::DBox2* p0) => default;
	internal static unsafe global::DPoint2* DBox2_get_Width(global::DBox2* p0) => default;
	internal static unsafe void DBox2_set_Pmax(global::DBox2* p0, global::DPoint2* p1) { }
	internal static unsafe void DBox2_set_Pmin(global::DBox2* p0, global::DPoint2* p1) { }
	internal static unsafe bool DLGetClassLongPtr(void* p0, int p1, bool p2) => default;
	internal static unsafe global::System.IntPtr DLGetClassWindowProc(void* p0) => default;
	internal static unsafe int DLGetSystemMetrics(int p0) => default;
	internal static unsafe global::System.IntPtr DLGetWindowInstance(void* p0) => default;
	internal static unsafe bool DLGetWindowLongPtr(void* p0, int p1, bool p2) => default;
	internal static unsafe global::System.IntPtr DLGetWindowProc(void* p0) => default;
	internal static unsafe bool DLSetClassLongPtr(void* p0, bool p1, int p2) => default;
	internal static unsafe bool DLSetWindowLongPtr(void* p0, bool p1, int p2) => default;
	internal static unsafe int DL_abs(double p0) => default;
	/// <summary>
	/// Returns null instead of a pointer to the sum of the two matrices that the host would
	/// produce.
	/// </summary>
	internal static unsafe global::DMatrix3* DMatrix3_Add(global::DMatrix3* p0, global::DMatrix3* p1) => default;
	internal static unsafe void DMatrix3_ClearIdentFlag(global::DMatrix3* p0, uint p1) { }
	internal static unsafe global::Point4* DMatrix3_GetColumn(global::DMatrix3* p0, int p1) => default;
	internal static unsafe global::DPoint3* DMatrix3_GetColumn3(global::DMatrix3* p0, int p1) => default;
	internal static unsafe global::DPoint3* DMatrix3_GetRow(global::DMatrix3* p0, int p1) => default;
	/// <summary>
	/// Returns null rather than the product of the two matrices. Any caller that dereferences the
	/// result will fail here, where the host would give a valid matrix.
	/// </summary>
	internal static unsafe global::DMatrix3* DMatrix3_Multiply(global::DMatrix3* p0, global::DMatrix3* p1) => default;
	/// <summary>
	/// Returns null instead of the point at p1 transformed by the matrix at p0.
	/// </summary>
	internal static unsafe global::DPoint3* DMatrix3_PointTransform(global::DMatrix3* p0, global::DPoint3* p1) => default;
	internal static unsafe void DMatrix3_SetNotIdent(global::DMatrix3* p0) { }
	internal static unsafe void DMatrix3_SetRow(global::DMatrix3* p0, int p1, global::DPoint3* p2) { }
	internal static unsafe void DMatrix3_SetTrans(global::DMatrix3* p0, int p1, double p2) { }
	internal static unsafe global::DMatrix3* DMatrix3_Subtract(global::DMatrix3* p0, global::DMatrix3* p1) => default;
	internal static unsafe global::Matrix3* DMatrix3_ToMatrix3(global::DMatrix3* p0) => default;
	internal static unsafe global::DPoint3* DMatrix3_VectorTransform(global::DMatrix3* p0, global::DPoint3* p1) => (global::DPoint3*)p0;
	internal static unsafe nint[] DMatrix3_get_Addr(global::DMatrix3* p0) => default;
	internal static unsafe uint DMatrix3_get_IdentFlags(global::DMatrix3* p0) => default;
	/// <summary>
	/// Reports false even for an identity matrix, where the host reports true.
	/// </summary>
	internal static unsafe bool DMatrix3_get_IsIdentity(global::DMatrix3* p0) => default;
	internal static unsafe global::DPoint3* DMatrix3_get_Trans(global::DMatrix3* p0) => default;
	internal static unsafe void DMatrix3_set_IdentFlags(global::DMatrix3* p0, uint p1) { }
	internal static unsafe void DMatrix3_set_Trans(global::DMatrix3* p0, global::DPoint3* p1) { }
	internal static unsafe float[] DOFParams_get_Curval(global::DOFParams* p0) => default;
	internal static unsafe bool[] DOFParams_get_Display(global::DOFParams* p0) => default;
	internal static unsafe global::Matrix3* DOFParams_get_EeTM(global::DOFParams* p0) => default;
	internal static unsafe bool DOFParams_get_EndEffector(global::DOFParams* p0) => default;
	internal static unsafe bool[] DOFParams_get_Limit(global::DOFParams* p0) => default;
	internal static unsafe float[] DOFParams_get_Max(global::DOFParams* p0) => default;
	internal static unsafe float[] DOFParams_get_Min(global::DOFParams* p0) => default;
	internal static unsafe bool[] DOFParams_get_Sel(global::DOFParams* p0) => default;
	internal static unsafe void DOFParams_set_EeTM(global::DOFParams* p0, global::Matrix3* p1) { }
	internal static unsafe void DOFParams_set_EndEffector(global::DOFParams* p0, bool p1) { }
	internal static unsafe global::DPoint2* DPoint2_Add(global::DPoint2* p0) => default;
	/// <summary>
	/// Returns null, not a pointer to the component-wise sum of p0 and p1.
	/// </summary>
	internal static unsafe global::DPoint2* DPoint2_Add(global::DPoint2* p0, global::DPoint2* p1) => default;
	/// <summary>
	/// The Point2 at p1 is not converted into p0. The old double values stay in place, and p0 is
	/// returned as it was.
	/// </summary>
	internal static unsafe global::DPoint2* DPoint2_Assign(global::DPoint2* p0, global::Point2* p1) => p0;
	internal static unsafe global::DPoint2* DPoint2_DecreaseBy(global::DPoint2* p0, global::DPoint2* p1) => default;
	internal static unsafe global::DPoint2* DPoint2_DivideBy(global::DPoint2* p0, double p1) => default;
	internal static unsafe global::DPoint2* DPoint2_IncreaseBy(global::DPoint2* p0, global::DPoint2* p1) => default;
	internal static unsafe global::DPoint2* DPoint2_Multiply(global::DPoint2* p0, global::DPoint2* p1) => default;
	internal static unsafe global::DPoint2* DPoint2_MultiplyBy(global::DPoint2* p0, global::DPoint2* p1) => default;
	internal static unsafe global::DPoint2* DPoint2_MultiplyBy(global::DPoint2* p0, double p1) => default;
	/// <summary>
	/// Returns 0 for every pair, and DPoint2_OperatorNotEquals also returns 0. Two points are
	/// therefore neither reported equal nor unequal, while the host compares their components.
	/// </summary>
	internal static unsafe int DPoint2_OperatorEquals(global::DPoint2* p0, global::DPoint2* p1) => default;
	internal static unsafe int DPoint2_OperatorNotEquals(global::DPoint2* p0, global::DPoint2* p1) => default;
	internal static unsafe global::DPoint2* DPoint2_Subtract(global::DPoint2* p0) => default;
	internal static unsafe global::DPoint2* DPoint2_Subtract(global::DPoint2* p0, global::DPoint2* p1) => default;
	internal static unsafe double DPoint2_get_Item(global::DPoint2* p0, int p1) => default;
	internal static unsafe double DPoint2_get_Y(global::DPoint2* p0) => default;
	internal static unsafe void DPoint2_set_Y(global::DPoint2* p0, double p1) { }
	internal static unsafe global::DPoint3* DPoint3_Add(global::DPoint3* p0) => default;
	internal static unsafe global::DPoint3* DPoint3_Add(global::DPoint3* p0, global::DPoint3* p1) => default;
	/// <summary>
	/// The Point3 at p1 is not widened into p0. The DPoint3 keeps its earlier components and p0 is
	/// returned unchanged.
	/// </summary>
	internal static unsafe global::DPoint3* DPoint3_Assign(global::DPoint3* p0, global::Point3* p1) => p0;
	internal static unsafe global::DPoint3* DPoint3_BitwiseXor(global::DPoint3* p0, global::DPoint3* p1) => default;
	internal static unsafe global::DPoint3* DPoint3_DecreaseBy(global::DPoint3* p0, global::DPoint3* p1) => default;
	internal static unsafe global::DPoint3* DPoint3_DivideBy(global::DPoint3* p0, double p1) => default;
	internal static unsafe global::DPoint3* DPoint3_IncreaseBy(global::DPoint3* p0, global::DPoint3* p1) => default;
	internal static unsafe global::DPoint3* DPoint3_Multiply(global::DPoint3* p0, global::DPoint3* p1) => default;
	internal static unsafe global::DPoint3* DPoint3_MultiplyBy(global::DPoint3* p0, global::DPoint3* p1) => default;
	internal static unsafe global::DPoint3* DPoint3_MultiplyBy(global::DPoint3* p0, double p1) => default;
	/// <summary>
	/// Always 0, as is DPoint3_OperatorNotEquals, so identical points such as (1,2,3) and (1,2,3)
	/// are not reported equal as they would be in the host.
	/// </summary>
	internal static unsafe int DPoint3_OperatorEquals(global::DPoint3* p0, global::DPoint3* p1) => default;
	internal static unsafe int DPoint3_OperatorNotEquals(global::DPoint3* p0, global::DPoint3* p1) => default;
	internal static unsafe global::DPoint3* DPoint3_Subtract(global::DPoint3* p0) => default;
	internal static unsafe global::DPoint3* DPoint3_Subtract(global::DPoint3* p0, global::DPoint3* p1) => default;
	internal static unsafe double DPoint3_get_Item(global::DPoint3* p0, int p1) => default;
	/// <summary>
	/// Always 0. In the host, the point (3, 4, 0) has length 5 and its squared length is 25; this
	/// stub gives 0 for both.
	/// </summary>
	internal static unsafe double DPoint3_get_Length(global::DPoint3* p0) => default;
	internal static unsafe double DPoint3_get_LengthSquared(global::DPoint3* p0) => default;
	internal static unsafe int DPoint3_get_MaxComponent(global::DPoint3* p0) => default;
	internal static unsafe int DPoint3_get_MinComponent(global::DPoint3* p0) => default;
	/// <summary>
	/// Returns null instead of a unit-length copy of the point.
	/// </summary>
	internal static unsafe global::DPoint3* DPoint3_get_Unify(global::DPoint3* p0) => default;
	/// <summary>
	/// Reads 0 no matter what DPoint3_set_X was given, because the setters here store nothing.
	/// </summary>
	internal static unsafe double DPoint3_get_X(global::DPoint3* p0) => default;
	internal static unsafe double DPoint3_get_Y(global::DPoint3* p0) => default;
	internal static unsafe double DPoint3_get_Z(global::DPoint3* p0) => default;
	internal static unsafe void DPoint3_set_X(global::DPoint3* p0, double p1) { }
	internal static unsafe void DPoint3_set_Y(global::DPoint3* p0, double p1) { }
	internal static unsafe void DPoint3_set_Z(global::DPoint3* p0, double p1) { }
	internal static unsafe global::DPoint2* DRay2_get_Dir(global::DRay2* p0) => default;
	internal static unsafe void DRay2_set_Dir(global::DRay2* p0, global::DPoint2* p1) { }
	internal static unsafe void DRay2_set_P(global::DRay2* p0, global::DPoint2* p1) { }
	internal static unsafe global::DPoint3* DRay_get_Dir(global::DRay* p0) => default;
	internal static unsafe void DRay_set_Dir(global::DRay* p0, global::DPoint3* p1) { }
	internal static unsafe void DRay_set_P(global::DRay* p0, global::DPoint3* p1) { }
	internal static unsafe global::System.IntPtr DWORDTab_Addr(global::DWORDTab* p0, int p1) => default;
	internal static unsafe int DWORDTab_Append(global::DWORDTab* p0, int p1, global::System.IntPtr p2, int p3) => default;
	/// <summary>
	/// Copies nothing from p1 into the table at p0. The argument itself is handed back, so the
	/// table's contents and count stay as they were.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ITab<uint> DWORDTab_Assign(global::DWORDTab* p0, global::Autodesk.Max.ITab<uint> p1) => p1;
	internal static unsafe int DWORDTab_Delete(global::DWORDTab* p0, int p1, int p2) => default;
	internal static unsafe void DWORDTab_Init(global::DWORDTab* p0) { }
	internal static unsafe int DWORDTab_Insert(global::DWORDTab* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int DWORDTab_Resize(global::DWORDTab* p0, int p1) => default;
	internal static unsafe void DWORDTab_SetCount(global::DWORDTab* p0, int p1, bool p2) { }
	internal static unsafe void DWORDTab_Shrink(global::DWORDTab* p0) { }
	/// <summary>
	/// The comparison delegate p1 is never called and the table is not reordered.
	/// </summary>
	internal static unsafe void DWORDTab_Sort(global::DWORDTab* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void DWORDTab_ZeroCount(global::DWORDTab* p0) { }
	internal static unsafe global::System.IntPtr DWORDTab_get_Begin(global::DWORDTab* p0) => default;
	/// <summary>
	/// Always 0, even after DWORDTab_Append or DWORDTab_Insert, since those store nothing here.
	/// </summary>
	internal static unsafe int DWORDTab_get_Count(global::DWORDTab* p0) => default;
	internal static unsafe global::System.IntPtr DWORDTab_get_End(global::DWORDTab* p0) => default;
	internal static unsafe uint DWORDTab_get_Item(global::DWORDTab* p0, int p1) => default;
	internal static unsafe float DX9VSConstant_get_B(global::DX9VSConstant* p0) => default;
	internal static unsafe float DX9VSConstant_get_C(global::DX9VSConstant* p0) => default;
	internal static unsafe float DX9VSConstant_get_D(global::DX9VSConstant* p0) => default;
	internal static unsafe float DX9VSConstant_get_Item(global::DX9VSConstant* p0, int p1) => default;
	internal static unsafe void DX9VSConstant_set_B(global::DX9VSConstant* p0, float p1) { }
	internal static unsafe void DX9VSConstant_set_C(global::DX9VSConstant* p0, float p1) { }
	internal static unsafe void DX9VSConstant_set_D(global::DX9VSConstant* p0, float p1) { }
	internal static unsafe void DataClassDesc_AddInterface(global::MaxSDK.Util.Noncopyable* p0, global::FPInterface* p1) { }
	internal static unsafe void DataClassDesc_AddParamBlockDesc(global::MaxSDK.Util.Noncopyable* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe bool DataClassDesc_BeginCreate(global::MaxSDK.Util.Noncopyable* p0, global::Interface* p1) => default;
	internal static unsafe void DataClassDesc_BeginEditParams(global::MaxSDK.Util.Noncopyable* p0, global::IObjParam* p1, global::ReferenceMaker* p2, uint p3, global::Animatable* p4) { }
	internal static unsafe bool DataClassDesc_CanManipulate(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool DataClassDesc_CanManipulateNode(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe void DataClassDesc_ClearInterfaces(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe object DataClassDesc_Create(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IManipulator DataClassDesc_CreateManipulator(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1, global::INode* p2) => default;
	internal static unsafe global::Autodesk.Max.IManipulator DataClassDesc_CreateManipulator(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe bool DataClassDesc_DrawRepresentation(global::MaxSDK.Util.Noncopyable* p0, global::System.Drawing.Color p1, global::System.IntPtr p2, global::Box2* p3) => default;
	internal static unsafe void DataClassDesc_EditClassParams(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	internal static unsafe bool DataClassDesc_EndCreate(global::MaxSDK.Util.Noncopyable* p0, global::Interface* p1) => default;
	internal static unsafe void DataClassDesc_EndEditParams(global::MaxSDK.Util.Noncopyable* p0, global::IObjParam* p1, global::ReferenceMaker* p2, uint p3, global::Animatable* p4) { }
	internal static unsafe global::System.IntPtr DataClassDesc_Execute(global::MaxSDK.Util.Noncopyable* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.IActionTable DataClassDesc_GetActionTable(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::FPInterface* DataClassDesc_GetInterface(global::MaxSDK.Util.Noncopyable* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::FPInterface* DataClassDesc_GetInterface(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe global::FPInterface* DataClassDesc_GetInterfaceAt(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::ParamBlockDesc2* DataClassDesc_GetParamBlockDesc(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::ParamBlockDesc2* DataClassDesc_GetParamBlockDescByID(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe global::IParamMap2* DataClassDesc_GetParamMap(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::IParamMap2* DataClassDesc_GetParamMap(global::MaxSDK.Util.Noncopyable* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe string DataClassDesc_GetRsrcString(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::ParamMap2UserDlgProc* DataClassDesc_GetUserDlgProc(global::MaxSDK.Util.Noncopyable* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe void DataClassDesc_InvalidateUI(global::MaxSDK.Util.Noncopyable* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult DataClassDesc_Load(global::MaxSDK.Util.Noncopyable* p0, global::ILoad* p1) => default;
	internal static unsafe void DataClassDesc_MakeAutoParamBlocks(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceMaker* p1) { }
	internal static unsafe bool DataClassDesc_OkToCreate(global::MaxSDK.Util.Noncopyable* p0, global::Interface* p1) => default;
	internal static unsafe void DataClassDesc_ResetClassParams(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IOResult DataClassDesc_Save(global::MaxSDK.Util.Noncopyable* p0, global::ISave* p1) => default;
	internal static unsafe bool DataClassDesc_SetUserDlgProc(global::MaxSDK.Util.Noncopyable* p0, global::ParamBlockDesc2* p1, global::ParamMap2UserDlgProc* p2) => default;
	internal static unsafe uint DataClassDesc_get_Capability(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_Category(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_Category_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Class_ID* DataClassDesc_get_ClassID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint DataClassDesc_get_ClassIDA(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint DataClassDesc_get_ClassIDB(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_ClassName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_ClassName_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool DataClassDesc_get_ClassParams(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_Ext(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint DataClassDesc_get_ExtCount(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr DataClassDesc_get_HInstance(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint DataClassDesc_get_InitialRollupPageState(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint DataClassDesc_get_InputTypeA(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint DataClassDesc_get_InputTypeB(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_InternalName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_InternalNamePtr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_InternalName_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool DataClassDesc_get_IsManipulator(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool DataClassDesc_get_IsPublic(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint DataClassDesc_get_IsPublic_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_LongDesc(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool DataClassDesc_get_NeedsToSave(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int DataClassDesc_get_NumActionTables(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int DataClassDesc_get_NumInterfaces(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int DataClassDesc_get_NumParamBlockDescs(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int DataClassDesc_get_NumParamMaps(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint DataClassDesc_get_OkToCreate_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DataClassDesc_get_ShortDesc(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Class_ID* DataClassDesc_get_SubClassID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID DataClassDesc_get_SuperClassID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID DataClassDesc_get_SuperClassID_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint DataClassDesc_get_SupportsOptions(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool DataClassDesc_get_UseOnlyInternalNameForMAXScriptExposure(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool DataClassDesc_get_UseOnlyInternalNameForMAXScriptExposure_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void DataClassDesc_set_Capability(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void DataClassDesc_set_Category_(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void DataClassDesc_set_ClassIDA(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void DataClassDesc_set_ClassIDB(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void DataClassDesc_set_ClassName_(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void DataClassDesc_set_Ext(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void DataClassDesc_set_ExtCount(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void DataClassDesc_set_InputTypeA(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void DataClassDesc_set_InputTypeB(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void DataClassDesc_set_InternalName_(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void DataClassDesc_set_IsPublic_(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void DataClassDesc_set_LongDesc(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void DataClassDesc_set_OkToCreate_(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void DataClassDesc_set_ShortDesc(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void DataClassDesc_set_SuperClassID_(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.SClass_ID p1) { }
	internal static unsafe void DataClassDesc_set_SupportsOptions(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void DataClassDesc_set_UseOnlyInternalNameForMAXScriptExposure_(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void DataEntryMouseProc_OnMouseMove(global::DataEntryMouseProc* p0, global::Point3* p1) { }
	internal static unsafe void DataEntryMouseProc_RemoveLastPoint(global::DataEntryMouseProc* p0) { }
	internal static unsafe void DataEntryMouseProc_SetConstructionLine(global::DataEntryMouseProc* p0, int p1, global::Point3* p2) { }
	internal static unsafe void DataEntryMouseProc_SetUseConstructionLine(global::DataEntryMouseProc* p0, bool p1) { }
	internal static unsafe bool DataEntryMouseProc_get_AllowAnyViewport(global::DataEntryMouseProc* p0) => default;
	internal static unsafe int DataEntryMouseProc_get_OnMouseAbort(global::DataEntryMouseProc* p0) => default;
	internal static unsafe bool DataEntryMouseProc_get_OnPointSelected(global::DataEntryMouseProc* p0) => default;
	internal static unsafe bool DataEntryMouseProc_get_PerformRedraw(global::DataEntryMouseProc* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue DataPair_ClassOfVf(global::DataPair* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue DataPair_IsKindOfVf(global::DataPair* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue DataPair_SuperClassOfVf(global::DataPair* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue DataPair_get_V1(global::DataPair* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue DataPair_get_V1Name(global::DataPair* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue DataPair_get_V2(global::DataPair* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue DataPair_get_V2Name(global::DataPair* p0) => default;
	internal static unsafe void DataPair_set_V1(global::DataPair* p0, global::Value* p1) { }
	internal static unsafe void DataPair_set_V1Name(global::DataPair* p0, global::Value* p1) { }
	internal static unsafe void DataPair_set_V2(global::DataPair* p0, global::Value* p1) { }
	internal static unsafe void DataPair_set_V2Name(global::DataPair* p0, global::Value* p1) { }
	/// <summary>
	/// Returns 0 for every input and never touches the int at p1. For example, 2.5 gives 0 here
	/// instead of a float near 2.5.
	/// </summary>
	internal static unsafe float Dbl2Flt(double p0, int* p1) => default;
	/// <summary>
	/// Returns 0 for any input instead of an integer derived from p0.
	/// </summary>
	internal static unsafe int Dbl2Int(double p0, int* p1) => default;
	internal static unsafe void DeallocateMaxBlock(void* p0) { }
	internal static unsafe void DebuggerRuntimeError_Init(global::DebuggerRuntimeError* p0, string p1, string p2, global::Value* p3) { }
	internal static unsafe string DebuggerRuntimeError_get_Desc1(global::DebuggerRuntimeError* p0) => default;
	internal static unsafe string DebuggerRuntimeError_get_Desc2(global::DebuggerRuntimeError* p0) => default;
	internal static unsafe global::ValueHolderMember* DebuggerRuntimeError_get_Info(global::DebuggerRuntimeError* p0) => default;
	internal static unsafe void DebuggerRuntimeError_set_Desc1(global::DebuggerRuntimeError* p0, string p1) { }
	internal static unsafe void DebuggerRuntimeError_set_Desc2(global::DebuggerRuntimeError* p0, string p1) { }
	internal static unsafe void DebuggerRuntimeError_set_Info(global::DebuggerRuntimeError* p0, global::ValueHolderMember* p1) { }
	internal static unsafe void DeclareBitmapAsset(global::IEnumAuxAssetsCallback* p0, global::IAssetAccessor* p1, global::BitmapInfo* p2, int p3) { }
	/// <summary>
	/// The outputs at p1, p2 and p3 are left as they were. In the host they receive the
	/// translation, rotation and scale taken from the matrix at p0.
	/// </summary>
	internal static unsafe void DecomposeMatrix(global::Matrix3* p0, global::Point3* p1, global::Quat* p2, global::Point3* p3) { }
	internal static unsafe global::Autodesk.Max.IDefNoteTrack DefNoteTrack_Assign(global::MaxSDK.Util.Noncopyable* p0, global::DefNoteTrack* p1) => default;
	internal static unsafe void DefNoteTrack_HoldTrack(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::NoteKeyTab* DefNoteTrack_get_Keys(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string DefNoteTrack_get_TrackName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void DefNoteTrack_set_Keys(global::MaxSDK.Util.Noncopyable* p0, global::NoteKeyTab* p1) { }
	internal static unsafe void DefNoteTrack_set_TrackName(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe bool DefaultActionSys_DeleteAction(global::DefaultActionSys* p0, uint p1) => default;
	internal static unsafe bool DefaultActionSys_GetAction(global::DefaultActionSys* p0, uint p1, ref uint p2) => default;
	internal static unsafe uint DefaultActionSys_GetActionIDByIndex(global::DefaultActionSys* p0, int p1) => default;
	internal static unsafe string DefaultActionSys_GetActionTitle(global::DefaultActionSys* p0, uint p1) => default;
	internal static unsafe string DefaultActionSys_GetActionTitleByIndex(global::DefaultActionSys* p0, int p1) => default;
	internal static unsafe int DefaultActionSys_GetMsgLogCount(global::DefaultActionSys* p0, uint p1) => default;
	internal static unsafe uint DefaultActionSys_GetMsgLogID(global::DefaultActionSys* p0, int p1) => default;
	internal static unsafe string DefaultActionSys_GetMsgLogMsg(global::DefaultActionSys* p0, uint p1, int p2) => default;
	internal static unsafe bool DefaultActionSys_LogEntry(global::DefaultActionSys* p0, uint p1, string p2) => default;
	internal static unsafe void DefaultActionSys_MsgLogClear(global::DefaultActionSys* p0, uint p1) { }
	internal static unsafe bool DefaultActionSys_SetAction(global::DefaultActionSys* p0, uint p1, uint p2, string p3, global::System.IntPtr p4) => default;
	internal static unsafe int DefaultActionSys_SetMsgLogMaxCount(global::DefaultActionSys* p0, int p1) => default;
	internal static unsafe int DefaultActionSys_get_ActionCount(global::DefaultActionSys* p0) => default;
	internal static unsafe global::Matrix3* DefaultLight_get_Tm(global::DefaultLight* p0) => default;
	internal static unsafe void DefaultLight_set_Ls(global::DefaultLight* p0, global::LightState* p1) { }
	internal static unsafe void DefaultLight_set_Tm(global::DefaultLight* p0, global::Matrix3* p1) { }
	/// <summary>
	/// Returns null instead of the mapped position of the point at p2. Callers that dereference the
	/// result fail here, where the host gives a point.
	/// </summary>
	internal static unsafe global::Point3* Deformer_Map(global::Deformer* p0, int p1, global::Point3* p2) => default;
	internal static unsafe void DelayedMatrix3_InitializeMat(global::DelayedMatrix3* p0) { }
	internal static unsafe uint DelayedMatrix3_get_PendingOps(global::DelayedMatrix3* p0) => default;
	internal static unsafe bool DelayedOp_OperatorEquals(global::DelayedMatrix3.DelayedOp* p0, global::DelayedMatrix3.DelayedOp* p1) => default;
	internal static unsafe global::Quat* DelayedOp_get_Arg(global::DelayedMatrix3.DelayedOp* p0) => default;
	internal static unsafe void DelayedOp_set_Arg(global::DelayedMatrix3.DelayedOp* p0, global::Quat* p1) { }
	internal static unsafe void Delete(void* p0) { HostFree(p0); }
	internal static unsafe global::Autodesk.Max.NURBSResult DeleteCurrentSelection(global::Object* p0, global::NURBSSubObjectLevel p1) => default;
	internal static unsafe void DeleteEventRouter(global::EventRouter* p0, int p1) { }
	internal static unsafe void DeleteFBox2(global::FBox2* p0) { }
	internal static unsafe global::SpecialFX* DeleteGizmoRestore_get_Fx(global::DeleteGizmoRestore* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode DeleteGizmoRestore_get_Node(global::DeleteGizmoRestore* p0) => default;
	internal static unsafe int DeleteGizmoRestore_get_Num(global::DeleteGizmoRestore* p0) => default;
	internal static unsafe void DeleteGizmoRestore_set_Fx(global::DeleteGizmoRestore* p0, global::SpecialFX* p1) { }
	internal static unsafe void DeleteGizmoRestore_set_Node(global::DeleteGizmoRestore* p0, global::INode* p1) { }
	internal static unsafe void DeleteGizmoRestore_set_Num(global::DeleteGizmoRestore* p0, int p1) { }
	internal static unsafe void DeleteInputColorSpaceInfo(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0, uint p1) { }
	/// <summary>
	/// Does nothing with p0, so the memory is not released here. In this stub, Delete,
	/// DeleteNative, DeletePtr, DeleteUnmanaged and DeleteUnmanagedContainer are the functions that
	/// pass their pointer on to HostFree.
	/// </summary>
	internal static unsafe void DeleteMemory(void* p0) { }
	internal static unsafe void DeleteNamedPolySelSetList(global::NamedPolySelSetList* p0) { }
	internal static unsafe void DeleteNamedSegSelSetList(global::NamedSegSelSetList* p0) { }
	internal static unsafe void DeleteNamedVertSelSetList(global::NamedVertSelSetList* p0) { }
	internal static unsafe void DeleteNative(void* p0) { HostFree(p0); }
	/// <summary>
	/// The object at p0 is left alone and nothing is freed, unlike the functions in this stub that
	/// call HostFree.
	/// </summary>
	internal static unsafe void DeleteObject(void* p0) { }
	internal static unsafe void DeletePFNode(global::INode* p0) { }
	internal static unsafe void DeletePtr(void* p0) { HostFree(p0); }
	internal static unsafe void DeleteSet(void* p0, int p1) { }
	internal static unsafe void DeleteSetElements(void* p0, void* p1, int p2) { }
	internal static unsafe void DeleteUnmanaged(void* p0) { HostFree(p0); }
	internal static unsafe void DeleteUnmanagedContainer(void* p0) { HostFree(p0); }
	internal static unsafe void Delete_Class_CharAccumulator(global::MaxSDK.Util.CharAccumulator* p0) { }
	internal static unsafe string DependentBundle_get_MVersionMax(global::MaxSDK.DependentBundle* p0) => default;
	internal static unsafe string DependentBundle_get_MVersionMin(global::MaxSDK.DependentBundle* p0) => default;
	internal static unsafe void DependentBundle_set_MUpgradeCode(global::MaxSDK.DependentBundle* p0, string p1) { }
	internal static unsafe void DependentBundle_set_MVersionMax(global::MaxSDK.DependentBundle* p0, string p1) { }
	internal static unsafe void DependentBundle_set_MVersionMin(global::MaxSDK.DependentBundle* p0, string p1) { }
	internal static unsafe bool DependentEnumProc_CheckIfAndSetAsVisited(global::DependentEnumProc* p0, global::ReferenceMaker* p1) => default;
	internal static unsafe int DependentEnumProc_Proc(global::DependentEnumProc* p0, global::ReferenceMaker* p1) => default;
	internal static unsafe int DependsOn(global::ReferenceMaker* p0, global::ReferenceMaker* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.StencilOperation* DepthStencilState_get_BackFaceOperation(global::MaxSDK.Graphics.DepthStencilState* p0) => default;
	internal static unsafe bool DepthStencilState_get_DepthEnabled(global::MaxSDK.Graphics.DepthStencilState* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.CompareFunction DepthStencilState_get_DepthFunction(global::MaxSDK.Graphics.DepthStencilState* p0) => default;
	internal static unsafe bool DepthStencilState_get_DepthWriteEnabled(global::MaxSDK.Graphics.DepthStencilState* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.StencilOperation* DepthStencilState_get_FrontFaceOperation(global::MaxSDK.Graphics.DepthStencilState* p0) => default;
	internal static unsafe bool DepthStencilState_get_StencilEnabled(global::MaxSDK.Graphics.DepthStencilState* p0) => default;
	internal static unsafe byte DepthStencilState_get_StencilReadMask(global::MaxSDK.Graphics.DepthStencilState* p0) => default;
	internal static unsafe int DepthStencilState_get_StencilReference(global::MaxSDK.Graphics.DepthStencilState* p0) => default;
	internal static unsafe byte DepthStencilState_get_StencilWriteMask(global::MaxSDK.Graphics.DepthStencilState* p0) => default;
	internal static unsafe void DepthStencilState_set_DepthEnabled(global::MaxSDK.Graphics.DepthStencilState* p0, bool p1) { }
	internal static unsafe void DepthStencilState_set_DepthFunction(global::MaxSDK.Graphics.DepthStencilState* p0, global::Autodesk.Max.MaxSDK.Graphics.CompareFunction p1) { }
	internal static unsafe void DepthStencilState_set_DepthWriteEnabled(global::MaxSDK.Graphics.DepthStencilState* p0, bool p1) { }
	internal static unsafe void DepthStencilState_set_StencilEnabled(global::MaxSDK.Graphics.DepthStencilState* p0, bool p1) { }
	internal static unsafe void DepthStencilState_set_StencilReadMask(global::MaxSDK.Graphics.DepthStencilState* p0, byte p1) { }
	internal static unsafe void DepthStencilState_set_StencilReference(global::MaxSDK.Graphics.DepthStencilState* p0, int p1) { }
	internal static unsafe void DepthStencilState_set_StencilWriteMask(global::MaxSDK.Graphics.DepthStencilState* p0, byte p1) { }
	internal static unsafe global::Autodesk.Max.IValue DerefThunk_get_Target(global::DerefThunk* p0) => default;
	internal static unsafe void DerefThunk_set_Target(global::DerefThunk* p0, global::Value* p1) { }
	internal static unsafe void DeselectHiddenEdges(global::Mesh* p0) { }
	internal static unsafe void DeselectHiddenFaces(global::Mesh* p0) { }
	internal static unsafe void DestroyBitmapApertureSampler(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* p0, int p1) { }
	internal static unsafe void DestroyBitmapProxyTemporaryDisableGuard(global::BitmapProxyTemporaryDisableGuard* p0) { }
	internal static unsafe void DestroyFlagBitHelper(int p0) { }
	internal static unsafe void DestroyManagedContainerFlagUser(global::FlagUser* p0) { }
	internal static unsafe void DestroyMaxString(global::MaxSDK.Util.MaxString* p0) { }
	internal static unsafe void DestroyMeshChannelContainer(global::MaxSDK.MeshChannelContainer* p0) { }
	internal static unsafe void DestructMaxString(global::MaxSDK.Util.MaxString* p0) { }
	internal static unsafe float DeviceRect_get_Bottom(global::DeviceRect* p0) => default;
	internal static unsafe float DeviceRect_get_Left(global::DeviceRect* p0) => default;
	internal static unsafe float DeviceRect_get_Right(global::DeviceRect* p0) => default;
	internal static unsafe void DeviceRect_set_Bottom(global::DeviceRect* p0, float p1) { }
	internal static unsafe void DeviceRect_set_Left(global::DeviceRect* p0, float p1) { }
	internal static unsafe void DeviceRect_set_Right(global::DeviceRect* p0, float p1) { }
	internal static unsafe uint DialogItemSizeData_get_Flags(global::DialogItemSizeData* p0) => default;
	/// <summary>
	/// Always returns an empty Rectangle, and DialogItemSizeData_set_Rect keeps nothing, so a
	/// rectangle that was set cannot be read back.
	/// </summary>
	internal static unsafe global::System.Drawing.Rectangle DialogItemSizeData_get_Rect(global::DialogItemSizeData* p0) => default;
	internal static unsafe void DialogItemSizeData_set_Flags(global::DialogItemSizeData* p0, uint p1) { }
	internal static unsafe void DialogItemSizeData_set_Rect(global::DialogItemSizeData* p0, global::System.Drawing.Rectangle p1) { }
	internal static unsafe void DisableAccelerators() { }
	internal static unsafe void DisableCompileGuard__DestructorProtected(global::MacroEntry.DisableCompileGuard* p0) { }
	internal static unsafe void DisableCompileGuard__EnableCompiles(global::MacroEntry.DisableCompileGuard* p0) { }
	internal static unsafe void DisableParticleInvalidation() { }
	internal static unsafe void DisableRefMsgs() { }
	internal static unsafe string DispInfo_get_CustomName(global::DispInfo* p0) => default;
	internal static unsafe int DispInfo_get_CustomUnit(global::DispInfo* p0) => default;
	internal static unsafe float DispInfo_get_CustomValue(global::DispInfo* p0) => default;
	internal static unsafe int DispInfo_get_MetricDisp(global::DispInfo* p0) => default;
	internal static unsafe int DispInfo_get_UsDisp(global::DispInfo* p0) => default;
	internal static unsafe int DispInfo_get_UsFrac(global::DispInfo* p0) => default;
	internal static unsafe void DispInfo_set_CustomName(global::DispInfo* p0, string p1) { }
	internal static unsafe void DispInfo_set_CustomUnit(global::DispInfo* p0, int p1) { }
	internal static unsafe void DispInfo_set_CustomValue(global::DispInfo* p0, float p1) { }
	internal static unsafe void DispInfo_set_MetricDisp(global::DispInfo* p0, int p1) { }
	internal static unsafe void DispInfo_set_UsDisp(global::DispInfo* p0, int p1) { }
	internal static unsafe void DispInfo_set_UsFrac(global::DispInfo* p0, int p1) { }
	internal static unsafe bool DisplayFilterCallback_IsVisible(global::DisplayFilterCallback* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, global::INode* p3) => default;
	internal static unsafe void DisplayFilterCallback_Registered(global::DisplayFilterCallback* p0) { }
	internal static unsafe void DisplayFilterCallback_Unregistered(global::DisplayFilterCallback* p0) { }
	internal static unsafe string DisplayFilterCallback_get_Name(global::DisplayFilterCallback* p0) => default;
	internal static unsafe bool DisplayFilterCallback_get_On(global::DisplayFilterCallback* p0) => default;
	internal static unsafe void DisplayFilterCallback_set_On(global::DisplayFilterCallback* p0, bool p1) { }
	internal static unsafe float DisplayParams_get_MBlackbodyIntensity(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe bool DisplayParams_get_MBlackbodyNormalize(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle DisplayParams_get_MDensityTransferTexture(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.DisplayType DisplayParams_get_MDisplayType(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::AColor* DisplayParams_get_MGridColor(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridColorType DisplayParams_get_MGridColorType(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* DisplayParams_get_MGridGPUParams(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle DisplayParams_get_MGridGradientMap(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle DisplayParams_get_MGridGradientMapAlpha(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe float DisplayParams_get_MLevelSetSurfaceValue(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe int DisplayParams_get_MMaxIterations(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe uint DisplayParams_get_MMaxVoxelsDisplayed(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::Matrix3* DisplayParams_get_MObjectTM(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe float DisplayParams_get_MOpacityMultiplier(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe int DisplayParams_get_MRayMarchingMaxIterations(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe float DisplayParams_get_MSamplingThreshold(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.SliceAxis DisplayParams_get_MSliceAxis(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe float DisplayParams_get_MSliceAxisThickness(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::Matrix3* DisplayParams_get_MSliceCoordinates(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe global::AColor* DisplayParams_get_MVoxelsColor(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe bool DisplayParams_get_MbViewPointInsideVolume(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0) => default;
	internal static unsafe void DisplayParams_set_MBlackbodyIntensity(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, float p1) { }
	internal static unsafe void DisplayParams_set_MBlackbodyNormalize(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, bool p1) { }
	internal static unsafe void DisplayParams_set_MDensityTransferTexture(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle p1) { }
	internal static unsafe void DisplayParams_set_MDisplayType(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.DisplayType p1) { }
	internal static unsafe void DisplayParams_set_MGridColor(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::AColor* p1) { }
	internal static unsafe void DisplayParams_set_MGridColorType(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridColorType p1) { }
	internal static unsafe void DisplayParams_set_MGridGPUParams(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p1) { }
	internal static unsafe void DisplayParams_set_MGridGradientMap(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle p1) { }
	internal static unsafe void DisplayParams_set_MGridGradientMapAlpha(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle p1) { }
	internal static unsafe void DisplayParams_set_MLevelSetSurfaceValue(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, float p1) { }
	internal static unsafe void DisplayParams_set_MMaxIterations(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, int p1) { }
	internal static unsafe void DisplayParams_set_MMaxVoxelsDisplayed(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, uint p1) { }
	internal static unsafe void DisplayParams_set_MNodeTM(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::Matrix3* p1) { }
	internal static unsafe void DisplayParams_set_MObjectTM(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::Matrix3* p1) { }
	internal static unsafe void DisplayParams_set_MOpacityMultiplier(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, float p1) { }
	internal static unsafe void DisplayParams_set_MRayMarchingMaxIterations(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, int p1) { }
	internal static unsafe void DisplayParams_set_MSamplingThreshold(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, float p1) { }
	internal static unsafe void DisplayParams_set_MSliceAxis(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.SliceAxis p1) { }
	internal static unsafe void DisplayParams_set_MSliceAxisThickness(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, float p1) { }
	internal static unsafe void DisplayParams_set_MSliceCoordinates(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::Matrix3* p1) { }
	internal static unsafe void DisplayParams_set_MVoxelsColor(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, global::AColor* p1) { }
	internal static unsafe void DisplayParams_set_MbViewPointInsideVolume(global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* p0, bool p1) { }
	internal static unsafe void DisplayTextureHelperExt_UpdateStageTextureMapInfo(global::MaxSDK.Graphics.DisplayTextureHelperExt* p0, int p1, uint p2, global::Texmap* p3) { }
	internal static unsafe void DisplayTextureHelper_UpdateTextureMapInfo(global::MaxSDK.Graphics.DisplayTextureHelper* p0, int p1, global::Autodesk.Max.MaxSDK.Graphics.ISimpleMaterial.MapUsage p2, global::Texmap* p3) { }
	internal static unsafe void Display_native(global::MaxSDK.Graphics.IDisplayCallback* p0, int p1, global::MaxSDK.Graphics.IPrimitiveRenderer* p2, global::MaxSDK.Graphics.DisplayCallbackContext* p3) { }
	internal static unsafe bool DllDir_LoadADll(global::MaxSDK.Util.Noncopyable* p0, string p1, bool p2) => default;
	internal static unsafe int DllDir_LoadDlls(global::MaxSDK.Util.Noncopyable* p0, string p1, bool p2) => default;
	internal static unsafe int DllDir_LoadDllsFromDir(global::MaxSDK.Util.Noncopyable* p0, string p1, string p2, bool p3) => default;
	internal static unsafe void DoCUICustomizeDialog() { }
	internal static unsafe void DoCylindricalMapIcon(int p0, float p1, float p2, global::PolyLineProc* p3) { }
	internal static unsafe bool DoMissingMapsDialog(global::NameTab* p0, void* p1) => default;
	internal static unsafe bool DoMissingUVWChannelsDialog(global::NameTab* p0, void* p1) => default;
	internal static unsafe void DoModifiedBox(global::Box3* p0, global::Deformer* p1, global::PolyLineProc* p2) { }
	internal static unsafe void DoModifiedLimit(global::Box3* p0, float p1, int p2, global::Deformer* p3, global::PolyLineProc* p4) { }
	internal static unsafe void DoPlanarMapIcon(int p0, float p1, float p2, global::PolyLineProc* p3) { }
	internal static unsafe void DoSphericalMapIcon(int p0, float p1, global::PolyLineProc* p2) { }
	internal static unsafe global::Autodesk.Max.IKSys.IterJoint.JointType DofType(global::Autodesk.Max.IKSys.Link.DofAxis p0) => default;
	internal static unsafe bool DontRepeatRefMsg() => default;
	/// <summary>
	/// Returns 0 for every pair. In the host, (1,2,3) · (4,5,6) gives 32.
	/// </summary>
	internal static unsafe float DotProd(void* p0, void* p1) => default;
	internal static unsafe double DoublePoint3_get_Y(global::MaxSDK.PointCloud.DoublePoint3* p0) => default;
	internal static unsafe double DoublePoint3_get_Z(global::MaxSDK.PointCloud.DoublePoint3* p0) => default;
	internal static unsafe void DoublePoint3_set_Y(global::MaxSDK.PointCloud.DoublePoint3* p0, double p1) { }
	internal static unsafe void DoublePoint3_set_Z(global::MaxSDK.PointCloud.DoublePoint3* p0, double p1) { }
	internal static unsafe int DoublePrecisionLineIntersection(global::DPoint2* p0, global::DPoint2* p1, global::DPoint2* p2, global::DPoint2* p3, global::DPoint2* p4) => default;
	internal static unsafe int DoublePrecisionLineSegmentIntersection(global::DPoint2* p0, global::DPoint2* p1, global::DPoint2* p2, global::DPoint2* p3, global::DPoint2* p4) => default;
	internal static unsafe double Double_get_Value(global::Double* p0) => default;
	internal static unsafe void Double_set_Value(global::Double* p0, double p1) { }
	internal static unsafe void DragAndDropHandler_Acquire(global::DragAndDropHandler* p0) { }
	internal static unsafe int DragAndDropHandler_DragEnter(global::DragAndDropHandler* p0, global::System.IntPtr p1, global::DropType* p2, uint p3, ref global::System.Drawing.Point p4, global::System.IntPtr p5) => default;
	internal static unsafe int DragAndDropHandler_DragLeave(global::DragAndDropHandler* p0, global::System.IntPtr p1) => default;
	internal static unsafe int DragAndDropHandler_DragOver(global::DragAndDropHandler* p0, global::System.IntPtr p1, uint p2, ref global::System.Drawing.Point p3, global::System.IntPtr p4) => default;
	internal static unsafe int DragAndDropHandler_Drop(global::DragAndDropHandler* p0, global::System.IntPtr p1, global::DropType* p2, uint p3, ref global::System.Drawing.Point p4, global::System.IntPtr p5) => default;
	internal static unsafe void DragAndDropHandler_Release(global::DragAndDropHandler* p0) { }
	internal static unsafe void DrawButton(void* p0, global::tagRECT p1, int p2) { }
	internal static unsafe void DrawCenterMark(global::PolyLineProc* p0, global::Box3* p1) { }
	internal static unsafe void DrawContext_SetWorldMatrix(global::MaxSDK.Graphics.DrawContext* p0, global::Matrix3* p1) { }
	internal static unsafe bool DrawContext_get_AlphaTestEnabled(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.CompareFunction DrawContext_get_AlphaTestFunction(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe float DrawContext_get_AlphaTestReference(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode DrawContext_get_CurrentNode(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe int DrawContext_get_ExtendedDisplayMode(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe int DrawContext_get_FrameStamp(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe bool DrawContext_get_IsHitTest(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.BaseMaterialHandle* DrawContext_get_Material(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* DrawContext_get_ProjectionMatrix(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe int DrawContext_get_Time(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe global::ViewExp* DrawContext_get_ViewExp(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* DrawContext_get_ViewMatrix(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting DrawContext_get_ViewportSettings(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IVirtualDevice* DrawContext_get_VirtualDevice(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Matrix44* DrawContext_get_WorldMatrix(global::MaxSDK.Graphics.DrawContext* p0) => default;
	internal static unsafe void DrawContext_set_AlphaTestEnabled(global::MaxSDK.Graphics.DrawContext* p0, bool p1) { }
	internal static unsafe void DrawContext_set_AlphaTestFunction(global::MaxSDK.Graphics.DrawContext* p0, global::Autodesk.Max.MaxSDK.Graphics.CompareFunction p1) { }
	internal static unsafe void DrawContext_set_AlphaTestReference(global::MaxSDK.Graphics.DrawContext* p0, float p1) { }
	internal static unsafe void DrawContext_set_ProjectionMatrix(global::MaxSDK.Graphics.DrawContext* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe void DrawContext_set_ViewMatrix(global::MaxSDK.Graphics.DrawContext* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe void DrawContext_set_WorldMatrix(global::MaxSDK.Graphics.DrawContext* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe void DrawIconButton(void* p0, global::HBITMAP__* p1, global::Box2* p2, global::Box2* p3, int p4) { }
	internal static unsafe bool DropClipFormat_CheckClipFormat(global::DropClipFormat* p0, global::IDataObject* p1) => default;
	internal static unsafe global::DropType* DropClipFormat_ParseDataObject(global::DropClipFormat* p0, global::IDataObject* p1) => default;
	internal static unsafe bool DropScriptDropType_CompileDropScript(global::DropScriptDropType* p0, string p1) => default;
	internal static unsafe bool DropScriptFileDropType_CheckDropType(global::DropScriptDropType* p0, string p1) => default;
	internal static unsafe void DropType_CancelDragDropCheck(global::DropType* p0) { }
	internal static unsafe bool DropType_IsDropType(global::DropType* p0, int p1) => default;
	internal static unsafe bool DropType_Load(global::DropType* p0, bool p1) => default;
	internal static unsafe uint DropType_get_DropEffect(global::DropType* p0) => default;
	internal static unsafe bool DropType_get_ReadyToDrag(global::DropType* p0) => default;
	internal static unsafe int DropType_get_TypeCode(global::DropType* p0) => default;
	internal static unsafe void DummyObject_SetColor(global::HelperObject* p0, global::Point3* p1) { }
	internal static unsafe global::Box3* DummyObject_get_Box(global::HelperObject* p0) => default;
	internal static unsafe int DumpValueData_get_IndentLevel(global::DumpValueData* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue DumpValueData_get_Locals(global::DumpValueData* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue DumpValueData_get_Owner(global::DumpValueData* p0) => default;
	internal static unsafe void DumpValueData_set_IndentLevel(global::DumpValueData* p0, int p1) { }
	internal static unsafe void DumpValueData_set_Locals(global::DumpValueData* p0, global::Value* p1) { }
	internal static unsafe void DumpValueData_set_Owner(global::DumpValueData* p0, global::Value* p1) { }
	internal static unsafe global::Point3* DynamHelperObject_ApplyAtEnd1(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Point3* DynamHelperObject_ApplyAtEnd2(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Point3* DynamHelperObject_Force(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe bool DynamHelperObject_GetValue(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, ref float p3, global::Interval* p4) => default;
	internal static unsafe bool DynamHelperObject_GetValue(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, ref int p3, global::Interval* p4) => default;
	internal static unsafe bool DynamHelperObject_GetValue(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Point3* p3, global::Interval* p4) => default;
	internal static unsafe bool DynamHelperObject_KeyFrameAtTime(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe bool DynamHelperObject_SetValue(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, float p3) => default;
	internal static unsafe bool DynamHelperObject_SetValue(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3) => default;
	internal static unsafe bool DynamHelperObject_SetValue(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Point3* p3) => default;
	internal static unsafe global::Autodesk.Max.IINode DynamHelperObject_get_EndNode1(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode DynamHelperObject_get_EndNode2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IParamBlock* DynamHelperObject_get_ParamBlock(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::FlectForces* DynamModObject_ForceData(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void DynamicMenuCallback_MenuItemSelected(global::DynamicMenuCallback* p0, int p1) { }
	internal static unsafe void DynamicMenu_AddItem(global::DynamicMenu* p0, uint p1, uint p2, string p3) { }
	internal static unsafe void DynamicMenu_BeginSubMenu(global::DynamicMenu* p0, string p1) { }
	internal static unsafe double EPS(float p0) => default;
	internal static unsafe global::ChangeFGObject* EP_CreatePatchCMode_get_FgProc(global::EP_CreatePatchCMode* p0) => default;
	internal static unsafe global::Autodesk.Max.IPatchObject EP_CreatePatchCMode_get_Po(global::EP_CreatePatchCMode* p0) => default;
	internal static unsafe global::EP_CreatePatchMouseProc* EP_CreatePatchCMode_get_Proc(global::EP_CreatePatchCMode* p0) => default;
	internal static unsafe void EP_CreatePatchCMode_set_FgProc(global::EP_CreatePatchCMode* p0, global::ChangeFGObject* p1) { }
	internal static unsafe void EP_CreatePatchCMode_set_Po(global::EP_CreatePatchCMode* p0, global::PatchObject* p1) { }
	internal static unsafe global::IPoint2* EP_CreatePatchMouseProc_get_Anchor(global::EP_CreatePatchMouseProc* p0) => default;
	internal static unsafe global::IPoint2* EP_CreatePatchMouseProc_get_LastPoint(global::EP_CreatePatchMouseProc* p0) => default;
	internal static unsafe global::IObjParam* EP_CreatePatchMouseProc_get_MpIP(global::EP_CreatePatchMouseProc* p0) => default;
	internal static unsafe global::Autodesk.Max.IPatchObject EP_CreatePatchMouseProc_get_Po(global::EP_CreatePatchMouseProc* p0) => default;
	internal static unsafe global::IPoint2* EP_CreatePatchMouseProc_get_StartPoint(global::EP_CreatePatchMouseProc* p0) => default;
	internal static unsafe int[] EP_CreatePatchMouseProc_get_Verts(global::EP_CreatePatchMouseProc* p0) => default;
	internal static unsafe void EP_CreatePatchMouseProc_set_Anchor(global::EP_CreatePatchMouseProc* p0, global::IPoint2* p1) { }
	internal static unsafe void EP_CreatePatchMouseProc_set_LastPoint(global::EP_CreatePatchMouseProc* p0, global::IPoint2* p1) { }
	internal static unsafe void EP_CreatePatchMouseProc_set_MpIP(global::EP_CreatePatchMouseProc* p0, global::IObjParam* p1) { }
	internal static unsafe void EP_CreatePatchMouseProc_set_Po(global::EP_CreatePatchMouseProc* p0, global::PatchObject* p1) { }
	internal static unsafe void EP_CreatePatchMouseProc_set_StartPoint(global::EP_CreatePatchMouseProc* p0, global::IPoint2* p1) { }
	internal static unsafe global::ChangeFGObject* EP_VertWeldCMode_get_FgProc(global::EP_VertWeldCMode* p0) => default;
	internal static unsafe global::Autodesk.Max.IPatchObject EP_VertWeldCMode_get_Po(global::EP_VertWeldCMode* p0) => default;
	internal static unsafe global::EP_VertWeldMouseProc* EP_VertWeldCMode_get_Proc(global::EP_VertWeldCMode* p0) => default;
	internal static unsafe void EP_VertWeldCMode_set_FgProc(global::EP_VertWeldCMode* p0, global::ChangeFGObject* p1) { }
	internal static unsafe void EP_VertWeldCMode_set_Po(global::EP_VertWeldCMode* p0, global::PatchObject* p1) { }
	internal static unsafe global::IPoint2* EP_VertWeldMouseProc_get_Anchor(global::EP_VertWeldMouseProc* p0) => default;
	internal static unsafe int EP_VertWeldMouseProc_get_FromVert(global::EP_VertWeldMouseProc* p0) => default;
	internal static unsafe global::IPoint2* EP_VertWeldMouseProc_get_LastPoint(global::EP_VertWeldMouseProc* p0) => default;
	internal static unsafe global::IObjParam* EP_VertWeldMouseProc_get_MpIP(global::EP_VertWeldMouseProc* p0) => default;
	internal static unsafe global::Autodesk.Max.IPatchObject EP_VertWeldMouseProc_get_Po(global::EP_VertWeldMouseProc* p0) => default;
	internal static unsafe int EP_VertWeldMouseProc_get_ToVert(global::EP_VertWeldMouseProc* p0) => default;
	internal static unsafe void EP_VertWeldMouseProc_set_Anchor(global::EP_VertWeldMouseProc* p0, global::IPoint2* p1) { }
	internal static unsafe void EP_VertWeldMouseProc_set_FromVert(global::EP_VertWeldMouseProc* p0, int p1) { }
	internal static unsafe void EP_VertWeldMouseProc_set_LastPoint(global::EP_VertWeldMouseProc* p0, global::IPoint2* p1) { }
	internal static unsafe void EP_VertWeldMouseProc_set_MpIP(global::EP_VertWeldMouseProc* p0, global::IObjParam* p1) { }
	internal static unsafe void EP_VertWeldMouseProc_set_Po(global::EP_VertWeldMouseProc* p0, global::PatchObject* p1) { }
	internal static unsafe void EP_VertWeldMouseProc_set_ToVert(global::EP_VertWeldMouseProc* p0, int p1) { }
	internal static unsafe bool EPoly18_EpfnMakeHardEdges(global::EPoly18* p0, uint p1) => default;
	internal static unsafe bool EPoly18_EpfnMakeSmoothEdges(global::EPoly18* p0, uint p1) => default;
	internal static unsafe void EPoly18_EpfnSelectHardEdges(global::EPoly18* p0) { }
	internal static unsafe void EPoly18_EpfnSelectSmoothEdges(global::EPoly18* p0) { }
	internal static unsafe void EPoly20_EpFnSetEdgeChamferQuadIntersections(global::EPoly20* p0, bool p1) { }
	internal static unsafe void EPoly20_EpFnSetEdgeChamferType(global::EPoly20* p0, int p1) { }
	internal static unsafe bool EPoly20_get_EpFnGetEdgeChamferQuadIntersections(global::EPoly20* p0) => default;
	internal static unsafe int EPoly20_get_EpFnGetEdgeChamferType(global::EPoly20* p0) => default;
	internal static unsafe void EPolyMod13_EPMeshEndSetVertices(global::EPolyMod13* p0, global::INode* p1) { }
	internal static unsafe void EPolyMod13_EPMeshSetVert(global::EPolyMod13* p0, int p1, global::Point3* p2, global::INode* p3) { }
	internal static unsafe void EPolyMod13_EPMeshStartSetVertices(global::EPolyMod13* p0, global::INode* p1) { }
	internal static unsafe void EPolyMod18_BeginPerDataModify(global::EPolyMod18* p0, int p1, int p2) { }
	internal static unsafe void EPolyMod18_DoPerDataModify(global::EPolyMod18* p0, int p1, int p2, float p3) { }
	internal static unsafe void EPolyMod18_EndPerDataModify(global::EPolyMod18* p0, bool p1) { }
	internal static unsafe float EPolyMod18_GetEdgeDataFloatValue(global::EPolyMod18* p0, int p1, global::System.IntPtr p2, bool p3, uint p4, global::INode* p5) => default;
	internal static unsafe float EPolyMod18_GetVertexDataFloatValue(global::EPolyMod18* p0, int p1, global::System.IntPtr p2, bool p3, uint p4, global::INode* p5) => default;
	internal static unsafe void EPolyMod18_ResetEdgeData(global::EPolyMod18* p0, int p1, global::INode* p2) { }
	internal static unsafe void EPolyMod18_ResetVertexData(global::EPolyMod18* p0, int p1, global::INode* p2) { }
	internal static unsafe bool EPolyMod18_get_InPerDataModify(global::EPolyMod18* p0) => default;
	internal static unsafe void EPolyMod_ClearDisplayLevelOverride(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_ClearHitLevelOverride(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_ClearHitTestResult(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_CloseMatIDFloater(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_CloseSmGrpFloater(global::EPolyMod* p0) { }
	internal static unsafe uint EPolyMod_CurrentHitLevel(global::EPolyMod* p0, global::System.IntPtr p1) => default;
	internal static unsafe int EPolyMod_EPMeshGetEdgeFlags(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe bool EPolyMod_EPMeshGetEdgesByFlag(global::EPolyMod* p0, global::BitArray* p1, uint p2, uint p3, global::INode* p4) => default;
	internal static unsafe void EPolyMod_EPMeshGetEdgesUsingVert(global::EPolyMod* p0, global::BitArray* p1, global::BitArray* p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EPMeshGetElementsUsingFace(global::EPolyMod* p0, global::BitArray* p1, global::BitArray* p2, global::BitArray* p3, global::INode* p4) { }
	internal static unsafe float EPolyMod_EPMeshGetFaceArea(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe global::Point3* EPolyMod_EPMeshGetFaceCenter(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe int EPolyMod_EPMeshGetFaceFlags(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe global::Point3* EPolyMod_EPMeshGetFaceNormal(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe bool EPolyMod_EPMeshGetFacesByFlag(global::EPolyMod* p0, global::BitArray* p1, uint p2, uint p3, global::INode* p4) => default;
	internal static unsafe void EPolyMod_EPMeshGetFacesUsingEdge(global::EPolyMod* p0, global::BitArray* p1, global::BitArray* p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EPMeshGetFacesUsingVert(global::EPolyMod* p0, global::BitArray* p1, global::BitArray* p2, global::INode* p3) { }
	internal static unsafe global::BitArray* EPolyMod_EPMeshGetOpenEdges(global::EPolyMod* p0, global::INode* p1) => default;
	internal static unsafe int EPolyMod_EPMeshGetVertexFlags(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe bool EPolyMod_EPMeshGetVertsByFlag(global::EPolyMod* p0, global::BitArray* p1, uint p2, uint p3, global::INode* p4) => default;
	internal static unsafe void EPolyMod_EPMeshGetVertsUsingEdge(global::EPolyMod* p0, global::BitArray* p1, global::BitArray* p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EPMeshGetVertsUsingFace(global::EPolyMod* p0, global::BitArray* p1, global::BitArray* p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EPMeshSetEdgeFlags(global::EPolyMod* p0, global::BitArray* p1, uint p2, uint p3, bool p4, global::INode* p5) { }
	internal static unsafe void EPolyMod_EPMeshSetFaceFlags(global::EPolyMod* p0, global::BitArray* p1, uint p2, uint p3, bool p4, global::INode* p5) { }
	internal static unsafe void EPolyMod_EPMeshSetVert(global::EPolyMod* p0, global::BitArray* p1, global::Point3* p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EPMeshSetVertexFlags(global::EPolyMod* p0, global::BitArray* p1, uint p2, uint p3, bool p4, global::INode* p5) { }
	internal static unsafe void EPolyMod_EpGetSlicePlane(global::EPolyMod* p0, global::Point3* p1, global::Point3* p2, int p3) { }
	internal static unsafe global::Matrix3* EPolyMod_EpGetSlicePlaneTM(global::EPolyMod* p0, int p1) => default;
	internal static unsafe int EPolyMod_EpMeshGetEdgeFace(global::EPolyMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int EPolyMod_EpMeshGetEdgeVertex(global::EPolyMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int EPolyMod_EpMeshGetFaceDegree(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe int EPolyMod_EpMeshGetFaceDiagonal(global::EPolyMod* p0, int p1, int p2, int p3, global::INode* p4) => default;
	internal static unsafe int EPolyMod_EpMeshGetFaceEdge(global::EPolyMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int EPolyMod_EpMeshGetFaceMaterial(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe uint EPolyMod_EpMeshGetFaceSmoothingGroup(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe int EPolyMod_EpMeshGetFaceVertex(global::EPolyMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe bool EPolyMod_EpMeshGetMapChannelActive(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe int EPolyMod_EpMeshGetMapFaceVertex(global::EPolyMod* p0, int p1, int p2, int p3, global::INode* p4) => default;
	internal static unsafe global::Point3* EPolyMod_EpMeshGetMapVertex(global::EPolyMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int EPolyMod_EpMeshGetNumEdges(global::EPolyMod* p0, global::INode* p1) => default;
	internal static unsafe int EPolyMod_EpMeshGetNumFaces(global::EPolyMod* p0, global::INode* p1) => default;
	internal static unsafe int EPolyMod_EpMeshGetNumMapChannels(global::EPolyMod* p0, global::INode* p1) => default;
	internal static unsafe int EPolyMod_EpMeshGetNumMapVertices(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	/// <summary>
	/// Reports 0 vertices for any node, and the other EpMeshGetNum functions here likewise report
	/// 0. Loops bounded by these counts never run against this stub.
	/// </summary>
	internal static unsafe int EPolyMod_EpMeshGetNumVertices(global::EPolyMod* p0, global::INode* p1) => default;
	internal static unsafe global::Point3* EPolyMod_EpMeshGetVertex(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe int EPolyMod_EpMeshGetVertexEdge(global::EPolyMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int EPolyMod_EpMeshGetVertexEdgeCount(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe int EPolyMod_EpMeshGetVertexFace(global::EPolyMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int EPolyMod_EpMeshGetVertexFaceCount(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe void EPolyMod_EpModAttach(global::EPolyMod* p0, global::INode* p1, global::INode* p2, int p3) { }
	internal static unsafe void EPolyMod_EpModBridgeBorders(global::EPolyMod* p0, int p1, int p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpModBridgeEdges(global::EPolyMod* p0, int p1, int p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpModBridgePolygons(global::EPolyMod* p0, int p1, int p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpModButtonOp(global::EPolyMod* p0, int p1) { }
	internal static unsafe void EPolyMod_EpModCancel(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_EpModClearLastCutEnd(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_EpModCloseOperationDialog(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_EpModCommit(global::EPolyMod* p0, int p1) { }
	internal static unsafe void EPolyMod_EpModCommitAndRepeat(global::EPolyMod* p0, int p1) { }
	internal static unsafe void EPolyMod_EpModCommitUnlessAnimating(global::EPolyMod* p0, int p1) { }
	internal static unsafe int EPolyMod_EpModConvertSelection(global::EPolyMod* p0, int p1, int p2, bool p3) => default;
	internal static unsafe int EPolyMod_EpModConvertSelectionToBorder(global::EPolyMod* p0, int p1, int p2) => default;
	internal static unsafe int EPolyMod_EpModCreateEdge(global::EPolyMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int EPolyMod_EpModCreateFace(global::EPolyMod* p0, global::uk* p1, global::INode* p2) => default;
	internal static unsafe void EPolyMod_EpModCreateShape(global::EPolyMod* p0, ref string p1, int p2) { }
	internal static unsafe int EPolyMod_EpModCreateVertex(global::EPolyMod* p0, global::Point3* p1, global::INode* p2) => default;
	internal static unsafe void EPolyMod_EpModCut(global::EPolyMod* p0, int p1, int p2, global::Point3* p3, global::Point3* p4, global::INode* p5) { }
	internal static unsafe void EPolyMod_EpModCutCancel(global::EPolyMod* p0, global::INode* p1) { }
	internal static unsafe void EPolyMod_EpModDetachToObject(global::EPolyMod* p0, ref string p1, int p2) { }
	internal static unsafe void EPolyMod_EpModDivideEdge(global::EPolyMod* p0, int p1, float p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpModDivideFace(global::EPolyMod* p0, int p1, global::Autodesk.Max.ITab<float> p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpModEnterCommandMode(global::EPolyMod* p0, int p1) { }
	internal static unsafe void EPolyMod_EpModEnterPickMode(global::EPolyMod* p0, int p1) { }
	internal static unsafe int EPolyMod_EpModGetHingeEdge(global::EPolyMod* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IMNMesh EPolyMod_EpModGetMesh(global::EPolyMod* p0, global::INode* p1) => default;
	internal static unsafe global::Matrix3* EPolyMod_EpModGetNodeTM(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe global::Matrix3* EPolyMod_EpModGetNodeTMFps(global::EPolyMod* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IMNMesh EPolyMod_EpModGetOutputMesh(global::EPolyMod* p0, global::INode* p1) => default;
	internal static unsafe bool EPolyMod_EpModGetPreserveMap(global::EPolyMod* p0, int p1) => default;
	/// <summary>
	/// Returns null instead of the selection bits for level p1, so callers get no BitArray to read.
	/// </summary>
	internal static unsafe global::BitArray* EPolyMod_EpModGetSelection(global::EPolyMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe void EPolyMod_EpModListOperations(global::EPolyMod* p0, global::INode* p1) { }
	internal static unsafe void EPolyMod_EpModLocalDataChanged(global::EPolyMod* p0, uint p1) { }
	internal static unsafe void EPolyMod_EpModMoveSelection(global::EPolyMod* p0, global::Point3* p1, global::Matrix3* p2, global::Matrix3* p3, bool p4, int p5) { }
	internal static unsafe void EPolyMod_EpModMoveSlicePlane(global::EPolyMod* p0, global::Point3* p1, global::Matrix3* p2, global::Matrix3* p3, int p4) { }
	internal static unsafe void EPolyMod_EpModMultiAttach(global::EPolyMod* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, global::INode* p2, int p3) { }
	internal static unsafe void EPolyMod_EpModPaintDeformCancel(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_EpModPaintDeformCommit(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_EpModPopupDialog(global::EPolyMod* p0, int p1) { }
	internal static unsafe void EPolyMod_EpModRefreshScreen(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_EpModRepeatLast(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_EpModRotateSelection(global::EPolyMod* p0, global::Quat* p1, global::Matrix3* p2, global::Matrix3* p3, bool p4, int p5) { }
	internal static unsafe void EPolyMod_EpModRotateSlicePlane(global::EPolyMod* p0, global::Quat* p1, global::Matrix3* p2, global::Matrix3* p3, bool p4, int p5) { }
	internal static unsafe void EPolyMod_EpModScaleSelection(global::EPolyMod* p0, global::Point3* p1, global::Matrix3* p2, global::Matrix3* p3, bool p4, int p5) { }
	internal static unsafe void EPolyMod_EpModScaleSlicePlane(global::EPolyMod* p0, global::Point3* p1, global::Matrix3* p2, global::Matrix3* p3, bool p4, int p5) { }
	/// <summary>
	/// Changes no selection and always returns false.
	/// </summary>
	internal static unsafe bool EPolyMod_EpModSelect(global::EPolyMod* p0, int p1, global::BitArray* p2, bool p3, bool p4, global::INode* p5) => default;
	internal static unsafe void EPolyMod_EpModSetBridgeNode(global::EPolyMod* p0, global::INode* p1) { }
	internal static unsafe void EPolyMod_EpModSetCutEnd(global::EPolyMod* p0, global::Point3* p1, global::INode* p2) { }
	internal static unsafe void EPolyMod_EpModSetDiagonal(global::EPolyMod* p0, int p1, int p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpModSetHingeEdge(global::EPolyMod* p0, int p1, global::Matrix3* p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpModSetLoopShift(global::EPolyMod* p0, int p1, bool p2, bool p3) { }
	internal static unsafe void EPolyMod_EpModSetOperation(global::EPolyMod* p0, int p1) { }
	internal static unsafe void EPolyMod_EpModSetPreserveMap(global::EPolyMod* p0, int p1, bool p2) { }
	internal static unsafe void EPolyMod_EpModSetPrimaryNode(global::EPolyMod* p0, global::INode* p1) { }
	internal static unsafe void EPolyMod_EpModSetRingShift(global::EPolyMod* p0, int p1, bool p2, bool p3) { }
	/// <summary>
	/// The BitArray at p2 is not applied, and the result is always false.
	/// </summary>
	internal static unsafe bool EPolyMod_EpModSetSelection(global::EPolyMod* p0, int p1, global::BitArray* p2, global::INode* p3) => default;
	internal static unsafe void EPolyMod_EpModToggleCommandMode(global::EPolyMod* p0, int p1) { }
	internal static unsafe void EPolyMod_EpModTurnDiagonal(global::EPolyMod* p0, int p1, int p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpModUpdateLoopEdgeSelection(global::EPolyMod* p0, int p1, global::INode* p2) { }
	internal static unsafe void EPolyMod_EpModUpdateRingEdgeSelection(global::EPolyMod* p0, int p1, global::INode* p2) { }
	internal static unsafe void EPolyMod_EpModWeldEdges(global::EPolyMod* p0, int p1, int p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpModWeldVerts(global::EPolyMod* p0, int p1, int p2, global::INode* p3) { }
	internal static unsafe void EPolyMod_EpResetSlicePlane(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_EpSetSlicePlane(global::EPolyMod* p0, global::Point3* p1, global::Point3* p2, int p3) { }
	internal static unsafe global::System.IntPtr EPolyMod_GetDlgHandle(global::EPolyMod* p0, int p1) => default;
	internal static unsafe void EPolyMod_InvalidateDistanceCache(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_InvalidateSoftSelectionCache(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_ListDeltaOps(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_MatIDFloater(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_SetHitTestResult(global::EPolyMod* p0, bool p1) { }
	internal static unsafe void EPolyMod_SmGrpFloater(global::EPolyMod* p0) { }
	internal static unsafe void EPolyMod_UpdateAlignParameters(global::EPolyMod* p0, int p1) { }
	internal static unsafe void EPolyMod_UpdateCache(global::EPolyMod* p0, int p1) { }
	internal static unsafe uint EPolyMod_get_DisplayLevelOverride(global::EPolyMod* p0) => default;
	internal static unsafe int EPolyMod_get_EPolySelLevel(global::EPolyMod* p0) => default;
	internal static unsafe bool EPolyMod_get_EpInSlice(global::EPolyMod* p0) => default;
	internal static unsafe bool EPolyMod_get_EpInSliceMode(global::EPolyMod* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode EPolyMod_get_EpModGetBridgeNode(global::EPolyMod* p0) => default;
	internal static unsafe int EPolyMod_get_EpModGetCommandMode(global::EPolyMod* p0) => default;
	internal static unsafe global::IObjParam* EPolyMod_get_EpModGetIP(global::EPolyMod* p0) => default;
	internal static unsafe int EPolyMod_get_EpModGetLast(global::EPolyMod* p0) => default;
	internal static unsafe int EPolyMod_get_EpModGetLastCutEnd(global::EPolyMod* p0) => default;
	internal static unsafe int EPolyMod_get_EpModGetPickMode(global::EPolyMod* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode EPolyMod_get_EpModGetPrimaryNode(global::EPolyMod* p0) => default;
	internal static unsafe bool EPolyMod_get_EpModReadyToBridgeSelected(global::EPolyMod* p0) => default;
	internal static unsafe bool EPolyMod_get_EpModShowOperationDialog(global::EPolyMod* p0) => default;
	internal static unsafe bool EPolyMod_get_EpModShowingOperationDialog(global::EPolyMod* p0) => default;
	internal static unsafe bool EPolyMod_get_ForceIgnoreBackfacing(global::EPolyMod* p0) => default;
	internal static unsafe uint EPolyMod_get_HitLevelOverride(global::EPolyMod* p0) => default;
	internal static unsafe int EPolyMod_get_MNSelLevel(global::EPolyMod* p0) => default;
	internal static unsafe global::System.IntPtr EPolyMod_get_MatIDFloaterHWND(global::EPolyMod* p0) => default;
	internal static unsafe bool EPolyMod_get_MatIDFloaterVisible(global::EPolyMod* p0) => default;
	internal static unsafe global::Modifier* EPolyMod_get_Modifier(global::EPolyMod* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 EPolyMod_get_ParamBlock(global::EPolyMod* p0) => default;
	internal static unsafe int EPolyMod_get_PolyOperationID(global::EPolyMod* p0) => default;
	internal static unsafe global::MapBitArray* EPolyMod_get_PreserveMapSettings(global::EPolyMod* p0) => default;
	internal static unsafe global::System.IntPtr EPolyMod_get_SmGrpFloaterHWND(global::EPolyMod* p0) => default;
	internal static unsafe bool EPolyMod_get_SmGrpFloaterVisible(global::EPolyMod* p0) => default;
	internal static unsafe void EPolyMod_set_DisplayLevelOverride(global::EPolyMod* p0, uint p1) { }
	internal static unsafe void EPolyMod_set_EPolySelLevel(global::EPolyMod* p0, int p1) { }
	internal static unsafe void EPolyMod_set_ForceIgnoreBackfacing(global::EPolyMod* p0, bool p1) { }
	internal static unsafe void EPolyMod_set_HitLevelOverride(global::EPolyMod* p0, uint p1) { }
	internal static unsafe void EPolyMod_set_PreserveMapSettings(global::EPolyMod* p0, global::MapBitArray* p1) { }
	internal static unsafe void EPoly_ApplyDelta(global::EPoly* p0, global::hq* p1, global::EPoly* p2, int p3) { }
	internal static unsafe void EPoly_BeginPerDataModify(global::EPoly* p0, int p1, int p2) { }
	internal static unsafe void EPoly_BeginVertexColorModify(global::EPoly* p0, int p1) { }
	internal static unsafe void EPoly_CloseMatIDFloater(global::EPoly* p0) { }
	internal static unsafe void EPoly_CloseSmGrpFloater(global::EPoly* p0) { }
	internal static unsafe void EPoly_CollapseDeadStructs(global::EPoly* p0) { }
	internal static unsafe void EPoly_EndPerDataModify(global::EPoly* p0, bool p1) { }
	internal static unsafe void EPoly_EndVertexColorModify(global::EPoly* p0, bool p1) { }
	internal static unsafe void EPoly_EpActionButtonOp(global::EPoly* p0, int p1) { }
	internal static unsafe void EPoly_EpActionEnterPickMode(global::EPoly* p0, int p1) { }
	internal static unsafe void EPoly_EpActionExitCommandModes(global::EPoly* p0) { }
	internal static unsafe void EPoly_EpActionToggleCommandMode(global::EPoly* p0, int p1) { }
	internal static unsafe bool EPoly_EpGetEdgesByFlag(global::EPoly* p0, global::BitArray* p1, uint p2, uint p3) => default;
	internal static unsafe bool EPoly_EpGetFacesByFlag(global::EPoly* p0, global::BitArray* p1, uint p2, uint p3) => default;
	internal static unsafe void EPoly_EpGetSlicePlane(global::EPoly* p0, global::Point3* p1, global::Point3* p2, global::System.IntPtr p3) { }
	internal static unsafe bool EPoly_EpGetVerticesByFlag(global::EPoly* p0, global::BitArray* p1, uint p2, uint p3) => default;
	internal static unsafe void EPoly_EpResetSlicePlane(global::EPoly* p0) { }
	internal static unsafe void EPoly_EpSetEdgeFlags(global::EPoly* p0, global::BitArray* p1, uint p2, uint p3, bool p4) { }
	internal static unsafe void EPoly_EpSetFaceFlags(global::EPoly* p0, global::BitArray* p1, uint p2, uint p3, bool p4) { }
	internal static unsafe void EPoly_EpSetSlicePlane(global::EPoly* p0, global::Point3* p1, global::Point3* p2, float p3) { }
	internal static unsafe void EPoly_EpSetVertexFlags(global::EPoly* p0, global::BitArray* p1, uint p2, uint p3, bool p4) { }
	internal static unsafe bool EPoly_EpfnAlignToGrid(global::EPoly* p0, int p1, uint p2) => default;
	internal static unsafe bool EPoly_EpfnAlignToView(global::EPoly* p0, int p1, uint p2) => default;
	internal static unsafe void EPoly_EpfnAttach(global::EPoly* p0, global::INode* p1, ref bool p2, global::INode* p3, int p4) { }
	internal static unsafe void EPoly_EpfnAutoSmooth(global::EPoly* p0, int p1) { }
	internal static unsafe void EPoly_EpfnBeginBevel(global::EPoly* p0, int p1, uint p2, bool p3, int p4) { }
	internal static unsafe void EPoly_EpfnBeginChamfer(global::EPoly* p0, int p1, int p2) { }
	internal static unsafe void EPoly_EpfnBeginExtrude(global::EPoly* p0, int p1, uint p2, int p3) { }
	internal static unsafe void EPoly_EpfnBevelFaces(global::EPoly* p0, float p1, float p2, uint p3, int p4) { }
	internal static unsafe bool EPoly_EpfnBreakVerts(global::EPoly* p0, uint p1) => default;
	internal static unsafe bool EPoly_EpfnCapHoles(global::EPoly* p0, int p1, uint p2) => default;
	internal static unsafe void EPoly_EpfnChamferEdges(global::EPoly* p0, float p1, int p2) { }
	internal static unsafe void EPoly_EpfnChamferEdgesOpen(global::EPoly* p0, float p1, bool p2, int p3) { }
	internal static unsafe void EPoly_EpfnChamferVertices(global::EPoly* p0, float p1, int p2) { }
	internal static unsafe void EPoly_EpfnChamferVerticesOpen(global::EPoly* p0, float p1, bool p2, int p3) { }
	internal static unsafe bool EPoly_EpfnCollapse(global::EPoly* p0, int p1, uint p2) => default;
	internal static unsafe int EPoly_EpfnConvertSelectionToBorder(global::EPoly* p0, int p1, int p2) => default;
	internal static unsafe int EPoly_EpfnCreateEdge(global::EPoly* p0, int p1, int p2, bool p3) => default;
	internal static unsafe int EPoly_EpfnCreateFace(global::EPoly* p0, global::System.IntPtr p1, int p2, bool p3) => default;
	internal static unsafe bool EPoly_EpfnCreateShape(global::EPoly* p0, string p1, bool p2, global::INode* p3, uint p4) => default;
	/// <summary>
	/// Adds no vertex to the mesh and returns 0 for every point.
	/// </summary>
	internal static unsafe int EPoly_EpfnCreateVertex(global::EPoly* p0, global::Point3* p1, bool p2, bool p3) => default;
	internal static unsafe int EPoly_EpfnCutEdge(global::EPoly* p0, int p1, float p2, int p3, float p4, global::Point3* p5) => default;
	internal static unsafe int EPoly_EpfnCutFace(global::EPoly* p0, int p1, global::Point3* p2, global::Point3* p3, global::Point3* p4) => default;
	internal static unsafe int EPoly_EpfnCutVertex(global::EPoly* p0, int p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe bool EPoly_EpfnDelete(global::EPoly* p0, int p1, uint p2, bool p3) => default;
	internal static unsafe bool EPoly_EpfnDetachToElement(global::EPoly* p0, int p1, uint p2, bool p3) => default;
	internal static unsafe bool EPoly_EpfnDetachToObject(global::EPoly* p0, string p1, int p2, uint p3, bool p4, global::INode* p5, int p6) => default;
	internal static unsafe int EPoly_EpfnDivideEdge(global::EPoly* p0, int p1, float p2, bool p3) => default;
	internal static unsafe int EPoly_EpfnDivideFace(global::EPoly* p0, int p1, global::Autodesk.Max.ITab<float> p2, bool p3) => default;
	internal static unsafe void EPoly_EpfnDragBevel(global::EPoly* p0, float p1, float p2, int p3) { }
}
