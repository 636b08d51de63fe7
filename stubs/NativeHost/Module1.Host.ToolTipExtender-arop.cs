// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Removing a tooltip does nothing in this stub, while the host's extender detaches the tooltip
	/// it registered for that window handle.
	/// </summary>
	internal static unsafe void ToolTipExtender_RemoveToolTip(global::ToolTipExtender* p0, global::System.IntPtr p1) { }
	internal static unsafe void ToolTipExtender_RemoveToolTips(global::ToolTipExtender* p0) { }
	/// <summary>
	/// The text is dropped and no tooltip window is created, so ToolTipExtender_get_ToolTipHWND
	/// below still returns a zero handle; in the host, setting a tooltip creates or updates that
	/// window.
	/// </summary>
	internal static unsafe void ToolTipExtender_SetToolTip(global::ToolTipExtender* p0, global::System.IntPtr p1, string p2) { }
	internal static unsafe global::System.IntPtr ToolTipExtender_get_ToolTipHWND(global::ToolTipExtender* p0) => default;
	/// <summary>
	/// Append, Delete, Insert and Resize return 0 here and leave the table unchanged, while the
	/// host's table grows, shrinks or reallocates its element array and updates its count.
	/// </summary>
	internal static unsafe int TooltabentryTab_Append(global::TooltabentryTab* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int TooltabentryTab_Delete(global::TooltabentryTab* p0, int p1, int p2) => default;
	internal static unsafe void TooltabentryTab_Init(global::TooltabentryTab* p0) { }
	internal static unsafe int TooltabentryTab_Insert(global::TooltabentryTab* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int TooltabentryTab_Resize(global::TooltabentryTab* p0, int p1) => default;
	internal static unsafe void TooltabentryTab_SetCount(global::TooltabentryTab* p0, int p1, bool p2) { }
	internal static unsafe void TooltabentryTab_Shrink(global::TooltabentryTab* p0) { }
	/// <summary>
	/// The comparison delegate is never invoked, so no elements are reordered; the host's table
	/// sort calls it to compare pairs of elements.
	/// </summary>
	internal static unsafe void TooltabentryTab_Sort(global::TooltabentryTab* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void TooltabentryTab_ZeroCount(global::TooltabentryTab* p0) { }
	/// <summary>
	/// Returns false and leaves the buffer at p2 untouched, where the host copies the key's value
	/// into it.
	/// </summary>
	internal static unsafe bool TrackClipObject_GetKeyVal(global::TrackClipObject* p0, int p1, global::System.IntPtr p2) => default;
	internal static unsafe bool TrackClipObject_SetKeyVal(global::TrackClipObject* p0, int p1, global::System.IntPtr p2) => default;
	internal static unsafe global::Class_ID* TrackClipObject_get_ClassID(global::TrackClipObject* p0) => default;
	/// <summary>
	/// Returns a null Interval pointer, and TrackClipObject_set_Clip stores nothing, so a clip
	/// range set through these calls cannot be read back as it can from the host object.
	/// </summary>
	internal static unsafe global::Interval* TrackClipObject_get_Clip(global::TrackClipObject* p0) => default;
	internal static unsafe int TrackClipObject_get_NumKeys(global::TrackClipObject* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID TrackClipObject_get_SuperClassID(global::TrackClipObject* p0) => default;
	internal static unsafe void TrackClipObject_set_Clip(global::TrackClipObject* p0, global::Interval* p1) { }
	internal static unsafe uint TrackHitRecord_get_Flags(global::TrackHitRecord* p0) => default;
	internal static unsafe uint TrackHitRecord_get_Hit(global::TrackHitRecord* p0) => default;
	/// <summary>
	/// Setting Flags or Hit stores nothing here, so the matching getters keep returning 0 instead
	/// of the value last written.
	/// </summary>
	internal static unsafe void TrackHitRecord_set_Flags(global::TrackHitRecord* p0, uint p1) { }
	internal static unsafe void TrackHitRecord_set_Hit(global::TrackHitRecord* p0, uint p1) { }
	internal static unsafe bool TrackSelectionSetMgr_Add(global::TrackSelectionSetMgr* p0, string p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2, global::Autodesk.Max.ITab<string> p3) => default;
	/// <summary>
	/// Create and Add report failure and keep no set, so get_Count stays 0 and GetName returns null
	/// for every index, while the host's manager keeps the named track sets it is given.
	/// </summary>
	internal static unsafe bool TrackSelectionSetMgr_Create(global::TrackSelectionSetMgr* p0, string p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2, global::Autodesk.Max.ITab<string> p3) => default;
	internal static unsafe bool TrackSelectionSetMgr_Delete(global::TrackSelectionSetMgr* p0, string p1) => default;
	internal static unsafe string TrackSelectionSetMgr_GetCurrent(global::TrackSelectionSetMgr* p0, global::ITreeView* p1) => default;
	internal static unsafe string TrackSelectionSetMgr_GetName(global::TrackSelectionSetMgr* p0, int p1) => default;
	internal static unsafe void TrackSelectionSetMgr_GetTracks(global::TrackSelectionSetMgr* p0, string p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2, global::Autodesk.Max.ITab<string> p3) { }
	internal static unsafe bool TrackSelectionSetMgr_Remove(global::TrackSelectionSetMgr* p0, string p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2) => default;
	internal static unsafe void TrackSelectionSetMgr_SetName(global::TrackSelectionSetMgr* p0, int p1, string p2) { }
	internal static unsafe int TrackSelectionSetMgr_get_Count(global::TrackSelectionSetMgr* p0) => default;
	internal static unsafe void TrackViewActionCallback_SetHWnd(global::TrackViewActionCallback* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// SetHWnd and set_MhWnd store nothing here, so get_MhWnd always returns a zero handle whatever
	/// window was passed in.
	/// </summary>
	internal static unsafe global::System.IntPtr TrackViewActionCallback_get_MhWnd(global::TrackViewActionCallback* p0) => default;
	internal static unsafe void TrackViewActionCallback_set_MhWnd(global::TrackViewActionCallback* p0, global::System.IntPtr p1) { }
	internal static unsafe bool TrackViewFilter_Proc(global::TrackViewFilter* p0, global::Animatable* p1, global::Animatable* p2, int p3) => default;
	/// <summary>
	/// Returns false and leaves the colour passed by reference exactly as the caller supplied it.
	/// </summary>
	internal static unsafe bool TrackViewFilter_TextColor(global::TrackViewFilter* p0, global::Animatable* p1, global::Animatable* p2, int p3, ref global::System.Drawing.Color p4) => default;
	/// <summary>
	/// Returns false even when both pointers refer to the same pick, unlike the host's equality,
	/// which is true for a pick compared with itself.
	/// </summary>
	internal static unsafe bool TrackViewPick_OperatorEquals(global::TrackViewPick* p0, global::TrackViewPick* p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget TrackViewPick_get_Anim(global::TrackViewPick* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget TrackViewPick_get_Client(global::TrackViewPick* p0) => default;
	internal static unsafe int TrackViewPick_get_SubNum(global::TrackViewPick* p0) => default;
	/// <summary>
	/// Anim, Client and SubNum setters store nothing, so the getters above return null or 0
	/// regardless of what was set.
	/// </summary>
	internal static unsafe void TrackViewPick_set_Anim(global::TrackViewPick* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void TrackViewPick_set_Client(global::TrackViewPick* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void TrackViewPick_set_SubNum(global::TrackViewPick* p0, int p1) { }
	internal static unsafe void TrackViewUtility_BeginEditParams(global::TrackViewUtility* p0, global::Interface* p1, global::ITVUtility* p2) { }
	internal static unsafe void TrackViewUtility_EndEditParams(global::TrackViewUtility* p0, global::Interface* p1, global::ITVUtility* p2) { }
	internal static unsafe int TrackViewUtility_FilterAnim(global::TrackViewUtility* p0, global::Animatable* p1, global::Animatable* p2, int p3) => default;
	/// <summary>
	/// Leaves the string passed by reference unchanged, where the host writes the utility's class
	/// name into it.
	/// </summary>
	internal static unsafe void TrackViewUtility_GetClassName(global::TrackViewUtility* p0, ref string p1) { }
	internal static unsafe void TrackViewUtility_KeySelectionChanged(global::TrackViewUtility* p0) { }
	internal static unsafe void TrackViewUtility_MajorModeChanged(global::TrackViewUtility* p0) { }
	internal static unsafe void TrackViewUtility_NodeSelectionChanged(global::TrackViewUtility* p0) { }
	internal static unsafe void TrackViewUtility_TimeSelectionChanged(global::TrackViewUtility* p0) { }
	internal static unsafe void TrackViewUtility_TrackListChanged(global::TrackViewUtility* p0) { }
	internal static unsafe void TrackViewUtility_TrackSelectionChanged(global::TrackViewUtility* p0) { }
	internal static unsafe global::Class_ID* TrackViewUtility_get_ClassID(global::TrackViewUtility* p0) => default;
	internal static unsafe void TranInfo_SetRandPercent(global::TranInfo* p0, float p1) { }
	/// <summary>
	/// None of the TranInfo setters below store their value, so every getter here keeps returning
	/// 0, 0.0 or null, unlike the host struct, whose fields hold what was written.
	/// </summary>
	internal static unsafe float TranInfo_get_Angle(global::TranInfo* p0) => default;
	internal static unsafe float TranInfo_get_Angle_(global::TranInfo* p0) => default;
	internal static unsafe float TranInfo_get_Cost(global::TranInfo* p0) => default;
	internal static unsafe float TranInfo_get_Cost_(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_DestStart(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_DestState(global::TranInfo* p0) => default;
	internal static unsafe float TranInfo_get_EaseIn(global::TranInfo* p0) => default;
	internal static unsafe float TranInfo_get_EaseOut(global::TranInfo* p0) => default;
	internal static unsafe float TranInfo_get_Easein(global::TranInfo* p0) => default;
	internal static unsafe float TranInfo_get_Easeout(global::TranInfo* p0) => default;
	internal static unsafe float TranInfo_get_FlowAngle(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_Length(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_Length_(global::TranInfo* p0) => default;
	internal static unsafe char[] TranInfo_get_Note(global::TranInfo* p0) => default;
	internal static unsafe string TranInfo_get_Note_(global::TranInfo* p0) => default;
	internal static unsafe global::path_properties* TranInfo_get_Prop(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_RandPercent(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_Randpct(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_Rolling1(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_Rolling2(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_SourceState(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_Start2(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_TransFocus(global::TranInfo* p0) => default;
	internal static unsafe int TranInfo_get_TransFocus_(global::TranInfo* p0) => default;
	internal static unsafe void TranInfo_set_Angle(global::TranInfo* p0, float p1) { }
	internal static unsafe void TranInfo_set_Angle_(global::TranInfo* p0, float p1) { }
	internal static unsafe void TranInfo_set_Cost(global::TranInfo* p0, float p1) { }
	internal static unsafe void TranInfo_set_Cost_(global::TranInfo* p0, float p1) { }
	internal static unsafe void TranInfo_set_DestStart(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_DestState(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_EaseIn(global::TranInfo* p0, float p1) { }
	internal static unsafe void TranInfo_set_EaseOut(global::TranInfo* p0, float p1) { }
	internal static unsafe void TranInfo_set_Easein(global::TranInfo* p0, float p1) { }
	internal static unsafe void TranInfo_set_Easeout(global::TranInfo* p0, float p1) { }
	internal static unsafe void TranInfo_set_FlowAngle(global::TranInfo* p0, float p1) { }
	internal static unsafe void TranInfo_set_Length(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_Length_(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_Note_(global::TranInfo* p0, string p1) { }
	internal static unsafe void TranInfo_set_Randpct(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_Rolling1(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_Rolling2(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_SourceState(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_Start2(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_TransFocus(global::TranInfo* p0, int p1) { }
	internal static unsafe void TranInfo_set_TransFocus_(global::TranInfo* p0, int p1) { }
	internal static unsafe void TransformCtrlApparatus_DeactivateTransformGizmo(global::TransformCtrlApparatus* p0) { }
	internal static unsafe void TransformCtrlApparatus_DoTransform(global::TransformCtrlApparatus* p0, global::ViewExp* p1) { }
	internal static unsafe global::BaseInterface* TransformCtrlApparatus_GetInterface(global::TransformCtrlApparatus* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* TransformCtrlApparatus_GetInterfaceAt(global::TransformCtrlApparatus* p0, int p1) => default;
	internal static unsafe int TransformCtrlApparatus_Override(global::TransformCtrlApparatus* p0, int p1) => default;
	internal static unsafe void TransformCtrlApparatus_Pan(global::TransformCtrlApparatus* p0, global::IPoint2* p1) { }
	internal static unsafe int TransformCtrlApparatus_Proc(global::TransformCtrlApparatus* p0, global::System.IntPtr p1, int p2, int p3, int p4, global::IPoint2* p5) => default;
	internal static unsafe global::MouseManager* TransformCtrlApparatus_get_MouseManager(global::TransformCtrlApparatus* p0) => default;
	internal static unsafe int TransformCtrlApparatus_get_NumInterfaces(global::TransformCtrlApparatus* p0) => default;
	internal static unsafe bool TransformCtrlApparatus_get_SupportAutoGrid(global::TransformCtrlApparatus* p0) => default;
	internal static unsafe bool TransformCtrlApparatus_get_SupportTransformGizmo(global::TransformCtrlApparatus* p0) => default;
	internal static unsafe bool TransformCtrlApparatus_get_TolerateOrthoMode(global::TransformCtrlApparatus* p0) => default;
	internal static unsafe global::System.IntPtr TransformCtrlApparatus_get_TransformCursor(global::TransformCtrlApparatus* p0) => default;
	internal static unsafe global::Transformer* TransformCtrlApparatus_get_Transformer(global::TransformCtrlApparatus* p0) => default;
	internal static unsafe int TransformCtrlApparatus_get_UndoStringID(global::TransformCtrlApparatus* p0) => default;
	/// <summary>
	/// The mouse manager is not stored, so TransformCtrlApparatus_get_MouseManager keeps returning
	/// null after this call.
	/// </summary>
	internal static unsafe void TransformCtrlApparatus_set_MouseManager(global::TransformCtrlApparatus* p0, global::MouseManager* p1) { }
	internal static unsafe void TransformModBox_CancelTransform(global::TransformModBox* p0) { }
	internal static unsafe void TransformModBox_DeactivateTransformGizmo(global::TransformModBox* p0) { }
	internal static unsafe void TransformModBox_DoTransform(global::TransformModBox* p0, global::ViewExp* p1) { }
	internal static unsafe global::BaseInterface* TransformModBox_GetInterface(global::TransformModBox* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* TransformModBox_GetInterfaceAt(global::TransformModBox* p0, int p1) => default;
	internal static unsafe int TransformModBox_Override(global::TransformModBox* p0, int p1) => default;
	internal static unsafe void TransformModBox_Pan(global::TransformModBox* p0, global::IPoint2* p1) { }
	internal static unsafe void TransformModBox_PostTransform(global::TransformModBox* p0) { }
	internal static unsafe void TransformModBox_PostTransformHolding(global::TransformModBox* p0) { }
	internal static unsafe void TransformModBox_PreTransform(global::TransformModBox* p0) { }
	internal static unsafe void TransformModBox_PreTransformHolding(global::TransformModBox* p0) { }
	internal static unsafe int TransformModBox_Proc(global::TransformModBox* p0, global::System.IntPtr p1, int p2, int p3, int p4, global::IPoint2* p5) => default;
	internal static unsafe global::MouseManager* TransformModBox_get_MouseManager(global::TransformModBox* p0) => default;
	internal static unsafe int TransformModBox_get_NumInterfaces(global::TransformModBox* p0) => default;
	internal static unsafe bool TransformModBox_get_SupportAutoGrid(global::TransformModBox* p0) => default;
	internal static unsafe bool TransformModBox_get_SupportTransformGizmo(global::TransformModBox* p0) => default;
	internal static unsafe bool TransformModBox_get_TolerateOrthoMode(global::TransformModBox* p0) => default;
	internal static unsafe global::System.IntPtr TransformModBox_get_TransformCursor(global::TransformModBox* p0) => default;
	internal static unsafe global::Transformer* TransformModBox_get_Transformer(global::TransformModBox* p0) => default;
	internal static unsafe int TransformModBox_get_UndoStringID(global::TransformModBox* p0) => default;
	/// <summary>
	/// The mouse manager is not stored, so TransformModBox_get_MouseManager keeps returning null
	/// after this call.
	/// </summary>
	internal static unsafe void TransformModBox_set_MouseManager(global::TransformModBox* p0, global::MouseManager* p1) { }
	internal static unsafe bool TransformationsAreInWorldSpace(global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry* p0) => default;
	internal static unsafe void Transformer_Accumulate(global::Transformer* p0) { }
	internal static unsafe void Transformer_BeginDrag(global::Transformer* p0, global::IPoint2* p1, global::Matrix3* p2) { }
	internal static unsafe void Transformer_EndDrag(global::Transformer* p0, global::IPoint2* p1) { }
	internal static unsafe void Transformer_SetMouse(global::Transformer* p0, global::IPoint2* p1) { }
	internal static unsafe void Transformer_SnapPreview(global::Transformer* p0, global::ViewExp* p1, global::IPoint2* p2, global::IPoint2* p3, global::Matrix3* p4, uint p5) { }
	internal static unsafe global::Matrix3* Transformer_get_Axis(global::Transformer* p0) => default;
	internal static unsafe global::IPoint2* Transformer_get_Base(global::Transformer* p0) => default;
	/// <summary>
	/// Returns the destination, as a C++ assignment does, but copies none of the source
	/// transition's fields into it.
	/// </summary>
	internal static unsafe global::Transition* Transition_Assign(global::Transition* p0, global::Transition* p1) => p0;
	internal static unsafe void Transition_DeleteTranInfo(global::Transition* p0, int p1) { }
	/// <summary>
	/// Returns null for every index and get_NTransInfo stays 0, since Transition_SetTranInfo keeps
	/// nothing, where the host hands back the stored transition info.
	/// </summary>
	internal static unsafe global::TranInfo* Transition_GetTranInfo(global::Transition* p0, int p1) => default;
	internal static unsafe void Transition_InfoToTransition(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_SetRandPercent(global::Transition* p0, float p1) { }
	internal static unsafe void Transition_SetTranInfo(global::Transition* p0, int p1, global::TranInfo* p2) { }
	internal static unsafe void Transition_ShiftTranInfo(global::Transition* p0, int p1, int p2) { }
	internal static unsafe void Transition_TransitionToInfo(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_UpdateUI(global::Transition* p0, bool p1) { }
	internal static unsafe int Transition_get_Active(global::Transition* p0) => default;
	internal static unsafe bool Transition_get_Active_(global::Transition* p0) => default;
	internal static unsafe float Transition_get_Angle(global::Transition* p0) => default;
	internal static unsafe float Transition_get_Cost(global::Transition* p0) => default;
	internal static unsafe float Transition_get_Cost_(global::Transition* p0) => default;
	internal static unsafe float Transition_get_Easein(global::Transition* p0) => default;
	internal static unsafe float Transition_get_Easeout(global::Transition* p0) => default;
	internal static unsafe float Transition_get_FlowAngle(global::Transition* p0) => default;
	internal static unsafe global::Autodesk.Max.ISnippet Transition_get_From(global::Transition* p0) => default;
	internal static unsafe global::Autodesk.Max.ISnippet Transition_get_FromSnippet(global::Transition* p0) => default;
	internal static unsafe global::System.IntPtr Transition_get_Hwnd(global::Transition* p0) => default;
	internal static unsafe int Transition_get_Index(global::Transition* p0) => default;
	internal static unsafe int Transition_get_Length(global::Transition* p0) => default;
	internal static unsafe int Transition_get_MaxTransInfo(global::Transition* p0) => default;
	internal static unsafe int Transition_get_NTransInfo(global::Transition* p0) => default;
	internal static unsafe int Transition_get_NewTranInfo(global::Transition* p0) => default;
	internal static unsafe char[] Transition_get_Note(global::Transition* p0) => default;
	internal static unsafe global::path_properties* Transition_get_Prop(global::Transition* p0) => default;
	internal static unsafe int Transition_get_RandPercent(global::Transition* p0) => default;
	internal static unsafe int Transition_get_Randpct(global::Transition* p0) => default;
	internal static unsafe int Transition_get_Rolling1(global::Transition* p0) => default;
	internal static unsafe int Transition_get_Rolling2(global::Transition* p0) => default;
	internal static unsafe int Transition_get_Selected(global::Transition* p0) => default;
	internal static unsafe bool Transition_get_Selected_(global::Transition* p0) => default;
	internal static unsafe int Transition_get_Start1(global::Transition* p0) => default;
	internal static unsafe int Transition_get_Start2(global::Transition* p0) => default;
	internal static unsafe global::Autodesk.Max.ISnippet Transition_get_To(global::Transition* p0) => default;
	internal static unsafe global::Autodesk.Max.ISnippet Transition_get_ToSnippet(global::Transition* p0) => default;
	internal static unsafe global::TranInfo* Transition_get_TranList(global::Transition* p0) => default;
	internal static unsafe int Transition_get_TranListSize(global::Transition* p0) => default;
	internal static unsafe int Transition_get_TransFocus(global::Transition* p0) => default;
	/// <summary>
	/// The Transition setters from here on store nothing, so each getter above keeps returning 0,
	/// false or null instead of the value last set.
	/// </summary>
	internal static unsafe void Transition_set_Active(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_Active_(global::Transition* p0, bool p1) { }
	internal static unsafe void Transition_set_Angle(global::Transition* p0, float p1) { }
	internal static unsafe void Transition_set_Cost(global::Transition* p0, float p1) { }
	internal static unsafe void Transition_set_Cost_(global::Transition* p0, float p1) { }
	internal static unsafe void Transition_set_Easein(global::Transition* p0, float p1) { }
	internal static unsafe void Transition_set_Easeout(global::Transition* p0, float p1) { }
	internal static unsafe void Transition_set_FlowAngle(global::Transition* p0, float p1) { }
	internal static unsafe void Transition_set_From(global::Transition* p0, global::Autodesk.Max.ISnippet p1) { }
	internal static unsafe void Transition_set_FromSnippet(global::Transition* p0, global::Autodesk.Max.ISnippet p1) { }
	internal static unsafe void Transition_set_Hwnd(global::Transition* p0, global::System.IntPtr p1) { }
	internal static unsafe void Transition_set_Index(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_Length(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_MaxTransInfo(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_NTransInfo(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_Randpct(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_Rolling1(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_Rolling2(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_Selected(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_Selected_(global::Transition* p0, bool p1) { }
	internal static unsafe void Transition_set_Start1(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_Start2(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_To(global::Transition* p0, global::Autodesk.Max.ISnippet p1) { }
	internal static unsafe void Transition_set_ToSnippet(global::Transition* p0, global::Autodesk.Max.ISnippet p1) { }
	internal static unsafe void Transition_set_TranList(global::Transition* p0, global::TranInfo* p1) { }
	internal static unsafe void Transition_set_TranListSize(global::Transition* p0, int p1) { }
	internal static unsafe void Transition_set_TransFocus(global::Transition* p0, int p1) { }
	/// <summary>
	/// Returns false even for a key compared with itself, and TranslatorKey_get__Hash gives 0 for
	/// every key, so keys cannot be told apart through these calls as they can in the host.
	/// </summary>
	internal static unsafe bool TranslatorKey_OperatorEquals(global::MaxSDK.RenderingAPI.TranslatorKey* p0, global::MaxSDK.RenderingAPI.TranslatorKey* p1) => default;
	internal static unsafe uint TranslatorKey_get__Hash(global::MaxSDK.RenderingAPI.TranslatorKey* p0) => default;
	/// <summary>
	/// Face and object counts are discarded, so get_NumFaces and get_NumGeomObjects stay 0 however
	/// many are added, while the host's statistics accumulate them.
	/// </summary>
	internal static unsafe void TranslatorStatistics_AddFaces(global::MaxSDK.RenderingAPI.TranslatorStatistics* p0, uint p1) { }
	internal static unsafe void TranslatorStatistics_AddGeomObject(global::MaxSDK.RenderingAPI.TranslatorStatistics* p0, uint p1) { }
	internal static unsafe uint TranslatorStatistics_get_NumFaces(global::MaxSDK.RenderingAPI.TranslatorStatistics* p0) => default;
	internal static unsafe uint TranslatorStatistics_get_NumGeomObjects(global::MaxSDK.RenderingAPI.TranslatorStatistics* p0) => default;
	internal static unsafe void Translator_AccumulateStatistics(global::MaxSDK.Util.Noncopyable* p0, global::MaxSDK.RenderingAPI.TranslatorStatistics* p1) { }
	internal static unsafe global::Interval* Translator_CheckValidity(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void Translator_PostTranslate(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) { }
	internal static unsafe void Translator_PreTranslate(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) { }
	internal static unsafe global::MaxSDK.RenderingAPI.TranslationResult* Translator_TranslateKeyframe(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::MaxSDK.RenderingAPI.ITranslationProgress* p3) => default;
	internal static unsafe string Translator_get_TimingCategory(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.UIntPtr TreeEntry_AnimHandle(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe global::System.UIntPtr TreeEntry_ClientHandle(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe uint TreeEntry_EntrySuperClassID(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe string TreeEntry_GetDisplayName(global::MaxSDK.TreeEntry* p0, bool p1) => default;
	internal static unsafe int TreeEntry_GetSubNum(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsCustomAttribute(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsEaseCurve(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsLocked(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsModifier(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsMtlBased(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsMultCurve(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsNode(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsNoteTrack(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsObject(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsPBlockDummy(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsPBlockDummyAnimatable(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsPBlockDummy_(global::MaxSDK.TreeEntry* p0, ref uint p1) => default;
	internal static unsafe bool TreeEntry_IsParameterWired(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe bool TreeEntry_IsVisTrack(global::MaxSDK.TreeEntry* p0) => default;
	/// <summary>
	/// Returns false even when both pointers name the same entry, unlike an equality test in the
	/// host, which is true for an entry compared with itself.
	/// </summary>
	internal static unsafe bool TreeEntry_OperatorEquals(global::MaxSDK.TreeEntry* p0, global::MaxSDK.TreeEntry* p1) => default;
	internal static unsafe void TreeEntry_SetSubNum(global::MaxSDK.TreeEntry* p0, int p1) { }
	internal static unsafe bool TreeEntry_get_Subs(global::MaxSDK.TreeEntry* p0) => default;
	internal static unsafe global::Interval* TriObject_ConvertValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void TriObject_DisableDisplacementMapping(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void TriObject_NotifyMe(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, int p2) { }
	internal static unsafe void TriObject_SetDisplacmentApproxToPreset(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe int TriObject_Update(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::TessApprox* TriObject_get_DisplacmentApprox(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool TriObject_get_DoSubdivisionDisplacment(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool TriObject_get_IsKeyable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool TriObject_get_MDisableDisplacement(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* TriObject_get_MDispApprox(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool TriObject_get_MSplitMesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool TriObject_get_MSubDivideDisplacement(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// Both mesh getters return null, and TriObject_set_Mesh below stores nothing, so a mesh
	/// assigned through this object cannot be read back.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IMesh TriObject_get_Mesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh TriObject_get_Mesh_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool TriObject_get_SplitMeshForDisplacement(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void TriObject_set_MDisableDisplacement(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void TriObject_set_MDispApprox(global::MaxSDK.Util.Noncopyable* p0, global::TessApprox* p1) { }
	internal static unsafe void TriObject_set_MSplitMesh(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void TriObject_set_MSubDivideDisplacement(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void TriObject_set_Mesh(global::MaxSDK.Util.Noncopyable* p0, global::Mesh* p1) { }
	/// <summary>
	/// The TriStripTab calls behave like the other tables here: edits return 0 and change nothing,
	/// get_Count stays 0, and Begin and End return zero handles.
	/// </summary>
	internal static unsafe int TriStripTab_Append(global::zt* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int TriStripTab_Delete(global::zt* p0, int p1, int p2) => default;
	internal static unsafe void TriStripTab_Init(global::zt* p0) { }
	internal static unsafe int TriStripTab_Insert(global::zt* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int TriStripTab_Resize(global::zt* p0, int p1) => default;
	internal static unsafe void TriStripTab_SetCount(global::zt* p0, int p1, bool p2) { }
	internal static unsafe void TriStripTab_Shrink(global::zt* p0) { }
	internal static unsafe void TriStripTab_Sort(global::zt* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void TriStripTab_ZeroCount(global::zt* p0) { }
	internal static unsafe global::System.IntPtr TriStripTab_get_Begin(global::zt* p0) => default;
	internal static unsafe int TriStripTab_get_Count(global::zt* p0) => default;
	internal static unsafe global::System.IntPtr TriStripTab_get_End(global::zt* p0) => default;
	/// <summary>
	/// None of the AddVert calls append anything, so get_V and get_N keep returning null instead of
	/// tables that grow with each vertex added, as in the host.
	/// </summary>
	internal static unsafe void TriStrip_AddVertN(global::TriStrip* p0, uint p1, uint p2) { }
	internal static unsafe void TriStrip_AddVertNC1(global::TriStrip* p0, uint p1, uint p2, uint p3) { }
	internal static unsafe void TriStrip_AddVertNC1T1(global::TriStrip* p0, uint p1, uint p2, uint p3, uint p4) { }
	internal static unsafe void TriStrip_AddVertNC1T2(global::TriStrip* p0, uint p1, uint p2, uint p3, uint p4, uint p5) { }
	internal static unsafe void TriStrip_AddVertNC1T3(global::TriStrip* p0, uint p1, uint p2, uint p3, uint p4, uint p5, uint p6) { }
	internal static unsafe void TriStrip_AddVertNC1T4(global::TriStrip* p0, uint p1, uint p2, uint p3, uint p4, uint p5, uint p6, uint p7) { }
	internal static unsafe void TriStrip_AddVertNT1(global::TriStrip* p0, uint p1, uint p2, uint p3) { }
	internal static unsafe void TriStrip_AddVertNT2(global::TriStrip* p0, uint p1, uint p2, uint p3, uint p4) { }
	internal static unsafe void TriStrip_AddVertNT3(global::TriStrip* p0, uint p1, uint p2, uint p3, uint p4, uint p5) { }
	internal static unsafe void TriStrip_AddVertNT4(global::TriStrip* p0, uint p1, uint p2, uint p3, uint p4, uint p5, uint p6) { }
	internal static unsafe void TriStrip_AddVertexCol(global::TriStrip* p0, int p1, uint p2) { }
	internal static unsafe void TriStrip_AddVertexUV(global::TriStrip* p0, int p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.ITab<uint>[] TriStrip_get_C(global::TriStrip* p0) => default;
	internal static unsafe int TriStrip_get_ClrMode(global::TriStrip* p0) => default;
	internal static unsafe ushort TriStrip_get_MID(global::TriStrip* p0) => default;
	internal static unsafe ushort TriStrip_get_MaxID(global::TriStrip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> TriStrip_get_N(global::TriStrip* p0) => default;
	internal static unsafe uint TriStrip_get_RndMode(global::TriStrip* p0) => default;
	internal static unsafe uint TriStrip_get_SmGrp(global::TriStrip* p0) => default;
	internal static unsafe int TriStrip_get_TexMode(global::TriStrip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint>[] TriStrip_get_Tv(global::TriStrip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> TriStrip_get_V(global::TriStrip* p0) => default;
	internal static unsafe void TriStrip_set_ClrMode(global::TriStrip* p0, int p1) { }
	internal static unsafe void TriStrip_set_MID(global::TriStrip* p0, ushort p1) { }
	internal static unsafe void TriStrip_set_MaxID(global::TriStrip* p0, ushort p1) { }
	internal static unsafe void TriStrip_set_N(global::TriStrip* p0, global::Autodesk.Max.ITab<uint> p1) { }
	internal static unsafe void TriStrip_set_RndMode(global::TriStrip* p0, uint p1) { }
	internal static unsafe void TriStrip_set_SmGrp(global::TriStrip* p0, uint p1) { }
	internal static unsafe void TriStrip_set_TexMode(global::TriStrip* p0, int p1) { }
	internal static unsafe void TriStrip_set_V(global::TriStrip* p0, global::Autodesk.Max.ITab<uint> p1) { }
	internal static unsafe byte UBytePoint4_get_A(global::MaxSDK.PointCloud.UBytePoint4* p0) => default;
	internal static unsafe byte UBytePoint4_get_B(global::MaxSDK.PointCloud.UBytePoint4* p0) => default;
	internal static unsafe byte UBytePoint4_get_G(global::MaxSDK.PointCloud.UBytePoint4* p0) => default;
	internal static unsafe byte UBytePoint4_get_W(global::MaxSDK.PointCloud.UBytePoint4* p0) => default;
	internal static unsafe byte UBytePoint4_get_Y(global::MaxSDK.PointCloud.UBytePoint4* p0) => default;
	internal static unsafe byte UBytePoint4_get_Z(global::MaxSDK.PointCloud.UBytePoint4* p0) => default;
	/// <summary>
	/// The component setters store nothing, so each component getter above keeps returning 0.
	/// </summary>
	internal static unsafe void UBytePoint4_set_A(global::MaxSDK.PointCloud.UBytePoint4* p0, byte p1) { }
	internal static unsafe void UBytePoint4_set_B(global::MaxSDK.PointCloud.UBytePoint4* p0, byte p1) { }
	internal static unsafe void UBytePoint4_set_G(global::MaxSDK.PointCloud.UBytePoint4* p0, byte p1) { }
	internal static unsafe void UBytePoint4_set_W(global::MaxSDK.PointCloud.UBytePoint4* p0, byte p1) { }
	internal static unsafe void UBytePoint4_set_Y(global::MaxSDK.PointCloud.UBytePoint4* p0, byte p1) { }
	internal static unsafe void UBytePoint4_set_Z(global::MaxSDK.PointCloud.UBytePoint4* p0, byte p1) { }
	internal static unsafe uint UIntArray_get_GrowLength(global::MaxSDK.acf* p0) => default;
	/// <summary>
	/// Returns false although get_Length is always 0 here, so an array reports itself as both empty
	/// in length and not empty, unlike the host, where length 0 means empty.
	/// </summary>
	internal static unsafe bool UIntArray_get_IsEmpty(global::MaxSDK.acf* p0) => default;
	internal static unsafe uint UIntArray_get_Length(global::MaxSDK.acf* p0) => default;
	internal static unsafe uint UIntArray_get_LengthReserved(global::MaxSDK.acf* p0) => default;
	internal static unsafe uint UIntArray_get_LengthUsed(global::MaxSDK.acf* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<uint> UIntArray_get_RemoveAll(global::MaxSDK.acf* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<uint> UIntArray_get_RemoveLast(global::MaxSDK.acf* p0) => default;
	/// <summary>
	/// Returns a zero handle for every index, and UIntTab_Index returns null, so no element address
	/// is ever produced.
	/// </summary>
	internal static unsafe global::System.IntPtr UIntTab_Addr(global::UIntTabNative* p0, int p1) => default;
	internal static unsafe int UIntTab_Append(global::UIntTabNative* p0, int p1, global::System.IntPtr p2, int p3) => default;
	/// <summary>
	/// Returns the destination without copying any elements from the source table.
	/// </summary>
	internal static unsafe global::UIntTabNative* UIntTab_Assign(global::UIntTabNative* p0, global::UIntTabNative* p1) => p0;
	internal static unsafe int UIntTab_Delete(global::UIntTabNative* p0, int p1, int p2) => default;
	internal static unsafe void* UIntTab_Index(global::UIntTabNative* p0, int p1) => default;
	internal static unsafe void UIntTab_Init(global::UIntTabNative* p0) { }
	internal static unsafe int UIntTab_Insert(global::UIntTabNative* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int UIntTab_Resize(global::UIntTabNative* p0, int p1) => default;
	internal static unsafe void UIntTab_SetCount(global::UIntTabNative* p0, int p1, bool p2) { }
	internal static unsafe void UIntTab_Shrink(global::UIntTabNative* p0) { }
	internal static unsafe void UIntTab_Sort(global::UIntTabNative* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void UIntTab_ZeroCount(global::UIntTabNative* p0) { }
	internal static unsafe global::System.IntPtr UIntTab_get_Begin(global::UIntTabNative* p0) => default;
	internal static unsafe int UIntTab_get_Count(global::UIntTabNative* p0) => default;
	internal static unsafe global::System.IntPtr UIntTab_get_End(global::UIntTabNative* p0) => default;
	/// <summary>
	/// Clearing, adding and changing URLs do nothing here, so get_Count stays 0 and get_Item
	/// returns null for every index.
	/// </summary>
	internal static unsafe void URLTabClear(global::URLTab* p0) { }
	internal static unsafe void URLTab_Add(global::URLTab* p0, string p1) { }
	internal static unsafe global::System.IntPtr URLTab_Addr(global::URLTab* p0, int p1) => default;
	internal static unsafe int URLTab_Append(global::URLTab* p0, int p1, global::System.IntPtr p2, int p3) => default;
	/// <summary>
	/// Returns the source table that was passed in rather than the destination, and copies nothing,
	/// whereas the host's assignment fills the destination and returns it.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ITab<string> URLTab_Assign(global::URLTab* p0, global::Autodesk.Max.ITab<string> p1) => p1;
	internal static unsafe void URLTab_Change(global::URLTab* p0, int p1, string p2) { }
	internal static unsafe int URLTab_Delete(global::URLTab* p0, int p1, int p2) => default;
	internal static unsafe void URLTab_Init(global::URLTab* p0) { }
	internal static unsafe int URLTab_Insert(global::URLTab* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int URLTab_Resize(global::URLTab* p0, int p1) => default;
	internal static unsafe void URLTab_SetCount(global::URLTab* p0, int p1, bool p2) { }
	internal static unsafe void URLTab_Shrink(global::URLTab* p0) { }
	internal static unsafe void URLTab_Sort(global::URLTab* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void URLTab_ZeroCount(global::URLTab* p0) { }
	internal static unsafe global::System.IntPtr URLTab_get_Begin(global::URLTab* p0) => default;
	internal static unsafe int URLTab_get_Count(global::URLTab* p0) => default;
	internal static unsafe bool URLTab_get_Downloaded(global::URLTab* p0) => default;
	internal static unsafe global::System.IntPtr URLTab_get_End(global::URLTab* p0) => default;
	internal static unsafe string URLTab_get_Item(global::URLTab* p0, int p1) => default;
	/// <summary>
	/// The flag is not stored, so get_Downloaded keeps returning false after it is set to true.
	/// </summary>
	internal static unsafe void URLTab_set_Downloaded(global::URLTab* p0, bool p1) { }
	/// <summary>
	/// Returns null instead of a string holding both operands joined, as the host's concatenation
	/// gives.
	/// </summary>
	internal static unsafe global::UTF8Str* UTF8Str_Add(global::UTF8Str* p0, global::UTF8Str* p1) => default;
	internal static unsafe global::UTF8Str* UTF8Str_Assign(global::UTF8Str* p0, global::Autodesk.Max.IMaxString p1) => p0;
	internal static unsafe global::UTF8Str* UTF8Str_Assign(global::UTF8Str* p0, global::Autodesk.Max.IMaxStringCastUTF8 p1) => p0;
	/// <summary>
	/// Each Assign overload returns the destination but writes no characters into it, so get_ToMSTR
	/// and the other conversions still return null afterwards.
	/// </summary>
	internal static unsafe global::UTF8Str* UTF8Str_Assign(global::UTF8Str* p0, string p1) => p0;
	internal static unsafe global::UTF8Str* UTF8Str_MultiByteCharacterSubString(global::UTF8Str* p0, int p1, int p2) => default;
	/// <summary>
	/// Formats nothing, writes nothing into the string and returns 0 whatever the format and
	/// arguments.
	/// </summary>
	internal static unsafe int UTF8Str_Printf(global::UTF8Str* p0, string p1, object[] p2) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> UTF8Str_ToMCHAR(global::UTF8Str* p0, uint p1) => default;
	internal static unsafe global::UTF8Str* UTF8Str_ToUTF8Str(global::UTF8Str* p0) => default;
	internal static unsafe string UTF8Str_get_ToMSTR(global::UTF8Str* p0) => default;
	internal static unsafe global::Autodesk.Max.IMaxString UTF8Str_get_ToMaxString(global::UTF8Str* p0) => default;
	internal static unsafe string UTF8Str_get_ToWStr(global::UTF8Str* p0) => default;
	internal static unsafe void UTF8Str_set_ToMaxString(global::UTF8Str* p0, global::Autodesk.Max.IMaxString p1) { }
	internal static unsafe global::Point2* UVGen_EvalDeriv(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, global::MapSampler* p2, bool p3) => default;
	/// <summary>
	/// Returns a null colour pointer, and UVGen_GetUV writes no coordinates, so no texture lookup
	/// result is produced here.
	/// </summary>
	internal static unsafe global::AColor* UVGen_EvalUVMap(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, global::MapSampler* p2, bool p3) => default;
	internal static unsafe float UVGen_EvalUVMapMono(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, global::MapSampler* p2, bool p3) => default;
	internal static unsafe void UVGen_GetBumpDP(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, global::Point3* p2, global::Point3* p3) { }
	internal static unsafe void UVGen_GetUV(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, global::Point2* p2, global::Point2* p3) { }
	internal static unsafe void UVGen_GetUVTransform(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void UVGen_InitSlotType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe int UVGen_get_Axis(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool UVGen_get_ClipFlag(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool UVGen_get_IsStdUVGen(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int UVGen_get_MapChannel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool UVGen_get_RollupOpen(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int UVGen_get_SlotType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int UVGen_get_SymFlags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int UVGen_get_TextureTiling(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int UVGen_get_UVWSource(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// The UVGen setters store nothing, so the getters above keep returning 0 or false.
	/// </summary>
	internal static unsafe void UVGen_set_Axis(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void UVGen_set_ClipFlag(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void UVGen_set_MapChannel(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void UVGen_set_RollupOpen(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void UVGen_set_SymFlags(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void UVGen_set_TextureTiling(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void UVGen_set_UVWSource(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	/// <summary>
	/// Both tangent getters return the struct's own address, so TangentU and TangentV point at the
	/// same memory here, whereas the host struct keeps the two vectors as separate members.
	/// </summary>
	internal static unsafe global::Point3* UVTangentVectors_get_TangentU(global::UVTangentVectors* p0) => (global::Point3*)p0;
	internal static unsafe global::Point3* UVTangentVectors_get_TangentV(global::UVTangentVectors* p0) => (global::Point3*)p0;
	/// <summary>
	/// The tangent setters copy nothing into the struct.
	/// </summary>
	internal static unsafe void UVTangentVectors_set_TangentU(global::UVTangentVectors* p0, global::Point3* p1) { }
	internal static unsafe void UVTangentVectors_set_TangentV(global::UVTangentVectors* p0, global::Point3* p1) { }
	/// <summary>
	/// Returns the destination without copying the source's vertex id or vector.
	/// </summary>
	internal static unsafe global::UVVertSet* UVVertSet_Assign(global::UVVertSet* p0, global::UVVertSet* p1) => p0;
	internal static unsafe global::Point3* UVVertSet_get_V(global::UVVertSet* p0) => default;
	internal static unsafe uint UVVertSet_get_Vid(global::UVVertSet* p0) => default;
	/// <summary>
	/// V and Vid setters store nothing, so the getters keep returning null and 0.
	/// </summary>
	internal static unsafe void UVVertSet_set_V(global::UVVertSet* p0, global::Point3* p1) { }
	internal static unsafe void UVVertSet_set_Vid(global::UVVertSet* p0, uint p1) { }
	internal static unsafe int UVWMapperDesc_get_Channel(global::UVWMapperDesc* p0) => default;
	/// <summary>
	/// The channel is not stored, so UVWMapperDesc_get_Channel keeps returning 0.
	/// </summary>
	internal static unsafe void UVWMapperDesc_set_Channel(global::UVWMapperDesc* p0, int p1) { }
	internal static unsafe int UVWMapper_MainAxis(global::UVWMapper* p0, global::Point3* p1) => default;
	/// <summary>
	/// Returns null rather than a mapped UVW point, whatever point and normal are given.
	/// </summary>
	internal static unsafe global::Point3* UVWMapper_MapPoint(global::UVWMapper* p0, global::Point3* p1, global::Point3* p2, global::System.IntPtr p3) => default;
	internal static unsafe global::Point3* UVWMapper_TileFlip(global::UVWMapper* p0, global::Point3* p1) => default;
	internal static unsafe int UVWMapper_get_Cap(global::UVWMapper* p0) => default;
	internal static unsafe bool UVWMapper_get_NormalMatters(global::UVWMapper* p0) => default;
	internal static unsafe global::Matrix3* UVWMapper_get_Tm(global::UVWMapper* p0) => default;
	internal static unsafe int UVWMapper_get_Type(global::UVWMapper* p0) => default;
	internal static unsafe int UVWMapper_get_Uflip(global::UVWMapper* p0) => default;
	internal static unsafe float UVWMapper_get_Utile(global::UVWMapper* p0) => default;
	internal static unsafe int UVWMapper_get_Vflip(global::UVWMapper* p0) => default;
	internal static unsafe float UVWMapper_get_Vtile(global::UVWMapper* p0) => default;
	internal static unsafe int UVWMapper_get_Wflip(global::UVWMapper* p0) => default;
	internal static unsafe float UVWMapper_get_Wtile(global::UVWMapper* p0) => default;
	/// <summary>
	/// None of the UVWMapper setters store their value, so type, tiling, flip and transform getters
	/// keep returning 0, 0.0 or null.
	/// </summary>
	internal static unsafe void UVWMapper_set_Cap(global::UVWMapper* p0, int p1) { }
	internal static unsafe void UVWMapper_set_Tm(global::UVWMapper* p0, global::Matrix3* p1) { }
	internal static unsafe void UVWMapper_set_Type(global::UVWMapper* p0, int p1) { }
	internal static unsafe void UVWMapper_set_Uflip(global::UVWMapper* p0, int p1) { }
	internal static unsafe void UVWMapper_set_Utile(global::UVWMapper* p0, float p1) { }
	internal static unsafe void UVWMapper_set_Vflip(global::UVWMapper* p0, int p1) { }
	internal static unsafe void UVWMapper_set_Vtile(global::UVWMapper* p0, float p1) { }
	internal static unsafe void UVWMapper_set_Wflip(global::UVWMapper* p0, int p1) { }
	internal static unsafe void UVWMapper_set_Wtile(global::UVWMapper* p0, float p1) { }
	/// <summary>
	/// Returns a null value for any function call routed through this object, and the other
	/// Undefined methods likewise return null, 0 or false.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IValue Undefined_Apply(global::Undefined* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_ApplyNoAllocFrame(global::Undefined* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_ClassOfVf(global::Undefined* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Undefined_Collect(global::Undefined* p0) { }
	internal static unsafe bool Undefined_Comparable(global::Undefined* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_CopyVf(global::Undefined* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_DeepCopy(global::Undefined* p0, global::HashTable* p1) => default;
	internal static unsafe void Undefined_DropMaxRefs(global::Undefined* p0) { }
	internal static unsafe void Undefined_ExportToScripter(global::Undefined* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Undefined_FindFirst(global::Undefined* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void Undefined_GcTrace(global::Undefined* p0) { }
	internal static unsafe global::BaseInterface* Undefined_GetInterface(global::Undefined* p0, global::Interface_ID* p1) => default;
	/// <summary>
	/// Returns false for every meta class, including the one get_Tag would name in the host, since
	/// get_Tag here is null.
	/// </summary>
	internal static unsafe bool Undefined_IsKindOf(global::Undefined* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_IsKindOfVf(global::Undefined* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Undefined_MakeCollectable(global::Undefined* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Undefined_Map(global::Undefined* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_MapPath(global::Undefined* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void Undefined_MarkInUse(global::Undefined* p0) { }
	internal static unsafe void Undefined_Prin1(global::Undefined* p0) { }
	internal static unsafe void Undefined_Print(global::Undefined* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult Undefined_Save(global::Undefined* p0, global::ISave* p1) => default;
	/// <summary>
	/// Returns false and leaves the result flag passed by reference unchanged.
	/// </summary>
	internal static unsafe bool Undefined_SpecialCaseCompare(global::Undefined* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void Undefined_Sprin1(global::Undefined* p0, global::CharStream* p1) { }
	internal static unsafe void Undefined_Sprint(global::Undefined* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Undefined_SuperClassOfVf(global::Undefined* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* Undefined_ToBox2(global::Undefined* p0) => default;
	internal static unsafe void Undefined_ToFpvalue(global::Undefined* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* Undefined_ToMatrix3(global::Undefined* p0) => default;
	internal static unsafe global::Point2* Undefined_ToPoint2(global::Undefined* p0) => default;
	internal static unsafe global::Point3* Undefined_ToPoint3(global::Undefined* p0) => default;
	internal static unsafe global::Point4* Undefined_ToPoint4(global::Undefined* p0) => default;
	internal static unsafe void Undefined_UnmarkInUse(global::Undefined* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Undefined_WidenTo(global::Undefined* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined__GetProperty(global::Undefined* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined__GetProperty(global::Undefined* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined__SetProperty(global::Undefined* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined__SetProperty(global::Undefined* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool Undefined_get_DerivesFromAnimatable(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get_DerivesFromMAXWrapper(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_get_EvalNoWrapper(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_get_EvaluateValue(global::Undefined* p0) => default;
	internal static unsafe byte Undefined_get_Flags(global::Undefined* p0) => default;
	internal static unsafe byte Undefined_get_Flags2(global::Undefined* p0) => default;
	internal static unsafe short Undefined_get_Flags3(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get_IsConst(global::Undefined* p0) => default;
	internal static unsafe int Undefined_get_IsGarbage(global::Undefined* p0) => default;
	internal static unsafe int Undefined_get_IsInHeap(global::Undefined* p0) => default;
	internal static unsafe int Undefined_get_IsMarked(global::Undefined* p0) => default;
	internal static unsafe int Undefined_get_IsNotMarked(global::Undefined* p0) => default;
	internal static unsafe int Undefined_get_IsOnStack(global::Undefined* p0) => default;
	internal static unsafe int Undefined_get_IsPermanent(global::Undefined* p0) => default;
	internal static unsafe global::ValueMetaClass* Undefined_get_LocalBaseClass(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_get_MakeHeapPermanent(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_get_MakeHeapStatic(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Undefined_get_MigrateToHeap(global::Undefined* p0) => default;
	internal static unsafe global::Collectable* Undefined_get_Next(global::Undefined* p0) => default;
	internal static unsafe global::Collectable* Undefined_get_Prev(global::Undefined* p0) => default;
	internal static unsafe global::SelectionIterator* Undefined_get_SelectionIterator(global::Undefined* p0) => default;
	internal static unsafe global::ValueMetaClass* Undefined_get_Tag(global::Undefined* p0) => default;
	internal static unsafe global::AColor* Undefined_get_ToAcolor(global::Undefined* p0) => default;
	internal static unsafe global::AngAxis* Undefined_get_ToAngaxis(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Undefined_get_ToAtmospheric(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape Undefined_get_ToBeziershape(global::Undefined* p0) => default;
	internal static unsafe global::BitArray* Undefined_get_ToBitarray(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get_ToBool(global::Undefined* p0) => default;
	internal static unsafe global::System.Drawing.Color Undefined_get_ToColorref(global::Undefined* p0) => default;
	internal static unsafe global::Control* Undefined_get_ToController(global::Undefined* p0) => default;
	internal static unsafe double Undefined_get_ToDouble(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect Undefined_get_ToEffect(global::Undefined* p0) => default;
	internal static unsafe global::System.IntPtr Undefined_get_ToEulerangles(global::Undefined* p0) => default;
	internal static unsafe string Undefined_get_ToFilename(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel Undefined_get_ToFilter(global::Undefined* p0) => default;
	internal static unsafe float Undefined_get_ToFloat(global::Undefined* p0) => default;
	internal static unsafe int Undefined_get_ToInt(global::Undefined* p0) => default;
	internal static unsafe global::Interval* Undefined_get_ToInterval(global::Undefined* p0) => default;
	internal static unsafe global::System.IntPtr Undefined_get_ToIntptr(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh Undefined_get_ToMesh(global::Undefined* p0) => default;
	internal static unsafe global::Modifier* Undefined_get_ToModifier(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect Undefined_get_ToMpassCamEffect(global::Undefined* p0) => default;
	internal static unsafe string Undefined_get_ToMstr(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl Undefined_get_ToMtl(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Undefined_get_ToMtlbase(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Undefined_get_ToNode(global::Undefined* p0) => default;
	internal static unsafe global::NURBSControlVertex* Undefined_get_ToNurbscontrolvertex(global::Undefined* p0) => default;
	internal static unsafe global::NURBSCurve* Undefined_get_ToNurbscurve(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve Undefined_get_ToNurbscvcurve(global::Undefined* p0) => default;
	internal static unsafe global::NURBSDisplay* Undefined_get_ToNurbsdisplay(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint Undefined_get_ToNurbsindependentpoint(global::Undefined* p0) => default;
	internal static unsafe global::NURBSObject* Undefined_get_ToNurbsobject(global::Undefined* p0) => default;
	internal static unsafe global::NURBSPoint* Undefined_get_ToNurbspoint(global::Undefined* p0) => default;
	internal static unsafe global::NURBSSet* Undefined_get_ToNurbsset(global::Undefined* p0) => default;
	internal static unsafe global::NURBSSurface* Undefined_get_ToNurbssurface(global::Undefined* p0) => default;
	internal static unsafe global::NURBSTexturePoint* Undefined_get_ToNurbstexturepoint(global::Undefined* p0) => default;
	internal static unsafe global::NURBSTextureSurface* Undefined_get_ToNurbstexturesurface(global::Undefined* p0) => default;
	internal static unsafe global::Quat* Undefined_get_ToQuat(global::Undefined* p0) => default;
	internal static unsafe global::Ray* Undefined_get_ToRay(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Undefined_get_ToReftarg(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Undefined_get_ToRenderer(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Undefined_get_ToRootnode(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Undefined_get_ToShadowtype(global::Undefined* p0) => default;
	internal static unsafe string Undefined_get_ToString_(global::Undefined* p0) => default;
	internal static unsafe global::TessApprox* Undefined_get_ToTessapprox(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Undefined_get_ToTexmap(global::Undefined* p0) => default;
	internal static unsafe global::Thunk* Undefined_get_ToThunk(global::Undefined* p0) => default;
	internal static unsafe int Undefined_get_ToTimevalue(global::Undefined* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Undefined_get_ToTrackviewnode(global::Undefined* p0) => default;
	internal static unsafe int Undefined_get__HeapCopy(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get__IsCharstream(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get__IsCollection(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get__IsFunction(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get__IsIndirectThunk(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get__IsRolloutcontrol(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get__IsRolloutthunk(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get__IsSelection(global::Undefined* p0) => default;
	internal static unsafe bool Undefined_get__IsThunk(global::Undefined* p0) => default;
	/// <summary>
	/// The Undefined setters store nothing, so the flag, tag and Next and Prev getters keep
	/// returning 0 or null.
	/// </summary>
	internal static unsafe void Undefined_set_Flags(global::Undefined* p0, byte p1) { }
	internal static unsafe void Undefined_set_Flags2(global::Undefined* p0, byte p1) { }
	internal static unsafe void Undefined_set_Flags3(global::Undefined* p0, short p1) { }
	internal static unsafe void Undefined_set_Next(global::Undefined* p0, global::Collectable* p1) { }
	internal static unsafe void Undefined_set_Prev(global::Undefined* p0, global::Collectable* p1) { }
	internal static unsafe void Undefined_set_Tag(global::Undefined* p0, global::ValueMetaClass* p1) { }
	internal static unsafe string UnknownSystemException_get_AdditionalExceptionInformation(global::UnknownSystemException* p0) => default;
	internal static unsafe void UnknownSystemException_set_AdditionalExceptionInformation(global::UnknownSystemException* p0, string p1) { }
	internal static unsafe void UnregisterCOREInterface(global::FPInterface* p0) { }
	/// <summary>
	/// The Unsupplied methods mirror the Undefined ones above: every call returns null, 0 or false
	/// and changes no state.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_Apply(global::Unsupplied* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_ApplyNoAllocFrame(global::Unsupplied* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_ClassOfVf(global::Unsupplied* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Unsupplied_Collect(global::Unsupplied* p0) { }
	internal static unsafe bool Unsupplied_Comparable(global::Unsupplied* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_CopyVf(global::Unsupplied* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_DeepCopy(global::Unsupplied* p0, global::HashTable* p1) => default;
	internal static unsafe void Unsupplied_DropMaxRefs(global::Unsupplied* p0) { }
	internal static unsafe void Unsupplied_ExportToScripter(global::Unsupplied* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_FindFirst(global::Unsupplied* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void Unsupplied_GcTrace(global::Unsupplied* p0) { }
	internal static unsafe global::BaseInterface* Unsupplied_GetInterface(global::Unsupplied* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool Unsupplied_IsKindOf(global::Unsupplied* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_IsKindOfVf(global::Unsupplied* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Unsupplied_MakeCollectable(global::Unsupplied* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_Map(global::Unsupplied* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_MapPath(global::Unsupplied* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void Unsupplied_MarkInUse(global::Unsupplied* p0) { }
	internal static unsafe void Unsupplied_Prin1(global::Unsupplied* p0) { }
	internal static unsafe void Unsupplied_Print(global::Unsupplied* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult Unsupplied_Save(global::Unsupplied* p0, global::ISave* p1) => default;
	internal static unsafe bool Unsupplied_SpecialCaseCompare(global::Unsupplied* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void Unsupplied_Sprin1(global::Unsupplied* p0, global::CharStream* p1) { }
	internal static unsafe void Unsupplied_Sprint(global::Unsupplied* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_SuperClassOfVf(global::Unsupplied* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* Unsupplied_ToBox2(global::Unsupplied* p0) => default;
	internal static unsafe void Unsupplied_ToFpvalue(global::Unsupplied* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* Unsupplied_ToMatrix3(global::Unsupplied* p0) => default;
	internal static unsafe global::Point2* Unsupplied_ToPoint2(global::Unsupplied* p0) => default;
	internal static unsafe global::Point3* Unsupplied_ToPoint3(global::Unsupplied* p0) => default;
	internal static unsafe global::Point4* Unsupplied_ToPoint4(global::Unsupplied* p0) => default;
	internal static unsafe void Unsupplied_UnmarkInUse(global::Unsupplied* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_WidenTo(global::Unsupplied* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied__GetProperty(global::Unsupplied* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied__GetProperty(global::Unsupplied* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied__SetProperty(global::Unsupplied* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied__SetProperty(global::Unsupplied* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool Unsupplied_get_DerivesFromAnimatable(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get_DerivesFromMAXWrapper(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_get_EvalNoWrapper(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_get_EvaluateValue(global::Unsupplied* p0) => default;
	internal static unsafe byte Unsupplied_get_Flags(global::Unsupplied* p0) => default;
	internal static unsafe byte Unsupplied_get_Flags2(global::Unsupplied* p0) => default;
	internal static unsafe short Unsupplied_get_Flags3(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get_IsConst(global::Unsupplied* p0) => default;
	internal static unsafe int Unsupplied_get_IsGarbage(global::Unsupplied* p0) => default;
	internal static unsafe int Unsupplied_get_IsInHeap(global::Unsupplied* p0) => default;
	internal static unsafe int Unsupplied_get_IsMarked(global::Unsupplied* p0) => default;
	internal static unsafe int Unsupplied_get_IsNotMarked(global::Unsupplied* p0) => default;
	internal static unsafe int Unsupplied_get_IsOnStack(global::Unsupplied* p0) => default;
	internal static unsafe int Unsupplied_get_IsPermanent(global::Unsupplied* p0) => default;
	internal static unsafe global::ValueMetaClass* Unsupplied_get_LocalBaseClass(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_get_MakeHeapPermanent(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_get_MakeHeapStatic(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Unsupplied_get_MigrateToHeap(global::Unsupplied* p0) => default;
	internal static unsafe global::Collectable* Unsupplied_get_Next(global::Unsupplied* p0) => default;
	internal static unsafe global::Collectable* Unsupplied_get_Prev(global::Unsupplied* p0) => default;
	internal static unsafe global::SelectionIterator* Unsupplied_get_SelectionIterator(global::Unsupplied* p0) => default;
	internal static unsafe global::ValueMetaClass* Unsupplied_get_Tag(global::Unsupplied* p0) => default;
	internal static unsafe global::AColor* Unsupplied_get_ToAcolor(global::Unsupplied* p0) => default;
	internal static unsafe global::AngAxis* Unsupplied_get_ToAngaxis(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Unsupplied_get_ToAtmospheric(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape Unsupplied_get_ToBeziershape(global::Unsupplied* p0) => default;
	internal static unsafe global::BitArray* Unsupplied_get_ToBitarray(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get_ToBool(global::Unsupplied* p0) => default;
	internal static unsafe global::System.Drawing.Color Unsupplied_get_ToColorref(global::Unsupplied* p0) => default;
	internal static unsafe global::Control* Unsupplied_get_ToController(global::Unsupplied* p0) => default;
	internal static unsafe double Unsupplied_get_ToDouble(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect Unsupplied_get_ToEffect(global::Unsupplied* p0) => default;
	internal static unsafe global::System.IntPtr Unsupplied_get_ToEulerangles(global::Unsupplied* p0) => default;
	internal static unsafe string Unsupplied_get_ToFilename(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel Unsupplied_get_ToFilter(global::Unsupplied* p0) => default;
	internal static unsafe float Unsupplied_get_ToFloat(global::Unsupplied* p0) => default;
	internal static unsafe int Unsupplied_get_ToInt(global::Unsupplied* p0) => default;
	internal static unsafe global::Interval* Unsupplied_get_ToInterval(global::Unsupplied* p0) => default;
	internal static unsafe global::System.IntPtr Unsupplied_get_ToIntptr(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh Unsupplied_get_ToMesh(global::Unsupplied* p0) => default;
	internal static unsafe global::Modifier* Unsupplied_get_ToModifier(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect Unsupplied_get_ToMpassCamEffect(global::Unsupplied* p0) => default;
	internal static unsafe string Unsupplied_get_ToMstr(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl Unsupplied_get_ToMtl(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Unsupplied_get_ToMtlbase(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Unsupplied_get_ToNode(global::Unsupplied* p0) => default;
	internal static unsafe global::NURBSControlVertex* Unsupplied_get_ToNurbscontrolvertex(global::Unsupplied* p0) => default;
	internal static unsafe global::NURBSCurve* Unsupplied_get_ToNurbscurve(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve Unsupplied_get_ToNurbscvcurve(global::Unsupplied* p0) => default;
	internal static unsafe global::NURBSDisplay* Unsupplied_get_ToNurbsdisplay(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint Unsupplied_get_ToNurbsindependentpoint(global::Unsupplied* p0) => default;
	internal static unsafe global::NURBSObject* Unsupplied_get_ToNurbsobject(global::Unsupplied* p0) => default;
	internal static unsafe global::NURBSPoint* Unsupplied_get_ToNurbspoint(global::Unsupplied* p0) => default;
	internal static unsafe global::NURBSSet* Unsupplied_get_ToNurbsset(global::Unsupplied* p0) => default;
	internal static unsafe global::NURBSSurface* Unsupplied_get_ToNurbssurface(global::Unsupplied* p0) => default;
	internal static unsafe global::NURBSTexturePoint* Unsupplied_get_ToNurbstexturepoint(global::Unsupplied* p0) => default;
	internal static unsafe global::NURBSTextureSurface* Unsupplied_get_ToNurbstexturesurface(global::Unsupplied* p0) => default;
	internal static unsafe global::Quat* Unsupplied_get_ToQuat(global::Unsupplied* p0) => default;
	internal static unsafe global::Ray* Unsupplied_get_ToRay(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Unsupplied_get_ToReftarg(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Unsupplied_get_ToRenderer(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Unsupplied_get_ToRootnode(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Unsupplied_get_ToShadowtype(global::Unsupplied* p0) => default;
	internal static unsafe string Unsupplied_get_ToString_(global::Unsupplied* p0) => default;
	internal static unsafe global::TessApprox* Unsupplied_get_ToTessapprox(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Unsupplied_get_ToTexmap(global::Unsupplied* p0) => default;
	internal static unsafe global::Thunk* Unsupplied_get_ToThunk(global::Unsupplied* p0) => default;
	internal static unsafe int Unsupplied_get_ToTimevalue(global::Unsupplied* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Unsupplied_get_ToTrackviewnode(global::Unsupplied* p0) => default;
	internal static unsafe int Unsupplied_get__HeapCopy(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get__IsCharstream(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get__IsCollection(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get__IsFunction(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get__IsIndirectThunk(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get__IsRolloutcontrol(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get__IsRolloutthunk(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get__IsSelection(global::Unsupplied* p0) => default;
	internal static unsafe bool Unsupplied_get__IsThunk(global::Unsupplied* p0) => default;
	/// <summary>
	/// The Unsupplied setters store nothing, so the flag, tag and link getters keep returning 0 or
	/// null.
	/// </summary>
	internal static unsafe void Unsupplied_set_Flags(global::Unsupplied* p0, byte p1) { }
	internal static unsafe void Unsupplied_set_Flags2(global::Unsupplied* p0, byte p1) { }
	internal static unsafe void Unsupplied_set_Flags3(global::Unsupplied* p0, short p1) { }
	internal static unsafe void Unsupplied_set_Next(global::Unsupplied* p0, global::Collectable* p1) { }
	internal static unsafe void Unsupplied_set_Prev(global::Unsupplied* p0, global::Collectable* p1) { }
	internal static unsafe void Unsupplied_set_Tag(global::Unsupplied* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void UpdateButtonOutlines() { }
	internal static unsafe int UpdateComboBoxDropDownWidth(void* p0, bool p1) => default;
	/// <summary>
	/// Added streams are not kept, so UpdateDisplayContext_get_RequiredStreams still returns null
	/// afterwards.
	/// </summary>
	internal static unsafe void UpdateDisplayContext_AddRequiredStreams(global::MaxSDK.Graphics.UpdateDisplayContext* p0, global::MaxSDK.Graphics.MaterialRequiredStreams* p1) { }
	internal static unsafe void UpdateDisplayContext_ClearRequiredStreams(global::MaxSDK.Graphics.UpdateDisplayContext* p0) { }
	internal static unsafe int UpdateDisplayContext_get_DisplayTime(global::MaxSDK.Graphics.UpdateDisplayContext* p0) => default;
	internal static unsafe uint UpdateDisplayContext_get_NumberOfOwnerNodes(global::MaxSDK.Graphics.UpdateDisplayContext* p0) => default;
	internal static unsafe uint UpdateDisplayContext_get_RequiredComponents(global::MaxSDK.Graphics.UpdateDisplayContext* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreams* UpdateDisplayContext_get_RequiredStreams(global::MaxSDK.Graphics.UpdateDisplayContext* p0) => default;
	/// <summary>
	/// DisplayTime and RequiredComponents are not stored, so their getters keep returning 0.
	/// </summary>
	internal static unsafe void UpdateDisplayContext_set_DisplayTime(global::MaxSDK.Graphics.UpdateDisplayContext* p0, int p1) { }
	internal static unsafe void UpdateDisplayContext_set_RequiredComponents(global::MaxSDK.Graphics.UpdateDisplayContext* p0, uint p1) { }
	internal static unsafe void UpdateInstanceData(global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry* p0, global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p1) { }
	internal static unsafe void UpdateMotionFlowGraph() { }
	internal static unsafe global::MaxSDK.Graphics.RenderNodeHandle* UpdateNodeContext_GetRenderNode(global::MaxSDK.Graphics.UpdateNodeContext* p0) => default;
	/// <summary>
	/// The render node is not stored, so UpdateNodeContext_GetRenderNode keeps returning null.
	/// </summary>
	internal static unsafe void UpdateNodeContext_SetRenderNode(global::MaxSDK.Graphics.UpdateNodeContext* p0, global::MaxSDK.Graphics.RenderNodeHandle* p1) { }
	internal static unsafe bool UpdatePolyObjectPerNodeItemsDisplay(global::MNMesh* p0, global::MaxSDK.Graphics.UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::MaxSDK.Graphics.IRenderItemContainer* p3) => default;
	internal static unsafe void UpdateSurfaceMapper(global::Modifier* p0) { }
	internal static unsafe void* UpdateViewContext_GetView(global::MaxSDK.Graphics.UpdateViewContext* p0) => default;
	/// <summary>
	/// The view is not stored, so UpdateViewContext_GetView keeps returning null.
	/// </summary>
	internal static unsafe void UpdateViewContext_SetView(global::MaxSDK.Graphics.UpdateViewContext* p0, global::ViewExp* p1) { }
	internal static unsafe int UserCoord_get_Rotation(global::UserCoord* p0) => default;
	internal static unsafe int UserCoord_get_UAxis(global::UserCoord* p0) => default;
	internal static unsafe int UserCoord_get_VAxis(global::UserCoord* p0) => default;
	internal static unsafe int UserCoord_get_XAxis(global::UserCoord* p0) => default;
	internal static unsafe int UserCoord_get_YAxis(global::UserCoord* p0) => default;
	internal static unsafe int UserCoord_get_ZAxis(global::UserCoord* p0) => default;
	/// <summary>
	/// The UserCoord setters store nothing, so the axis and rotation getters keep returning 0.
	/// </summary>
	internal static unsafe void UserCoord_set_Rotation(global::UserCoord* p0, int p1) { }
	internal static unsafe void UserCoord_set_UAxis(global::UserCoord* p0, int p1) { }
	internal static unsafe void UserCoord_set_VAxis(global::UserCoord* p0, int p1) { }
	internal static unsafe void UserCoord_set_XAxis(global::UserCoord* p0, int p1) { }
	internal static unsafe void UserCoord_set_YAxis(global::UserCoord* p0, int p1) { }
	internal static unsafe void UserCoord_set_ZAxis(global::UserCoord* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IValue UserGenericValue_get_FnName(global::UserGenericValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue UserGenericValue_get_OldFn(global::UserGenericValue* p0) => default;
	/// <summary>
	/// FnName and OldFn are not stored, so their getters keep returning null.
	/// </summary>
	internal static unsafe void UserGenericValue_set_FnName(global::UserGenericValue* p0, global::Value* p1) { }
	internal static unsafe void UserGenericValue_set_OldFn(global::UserGenericValue* p0, global::Value* p1) { }
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 UserGeneric_get_Fn(global::UserGeneric* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue UserGeneric_get_Name(global::UserGeneric* p0) => default;
	/// <summary>
	/// The delegate is dropped, so UserGeneric_get_Fn returns null and nothing assigned here is
	/// ever called.
	/// </summary>
	internal static unsafe void UserGeneric_set_Fn(global::UserGeneric* p0, global::Autodesk.Max.GlobalDelegates.Delegate20 p1) { }
	internal static unsafe void UserGeneric_set_Name(global::UserGeneric* p0, global::Value* p1) { }
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 UserProp_get_Getter(global::UserProp* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 UserProp_get_Setter(global::UserProp* p0) => default;
	/// <summary>
	/// Getter and setter delegates are dropped, so UserProp_get_Getter and UserProp_get_Setter keep
	/// returning null.
	/// </summary>
	internal static unsafe void UserProp_set_Getter(global::UserProp* p0, global::Autodesk.Max.GlobalDelegates.Delegate20 p1) { }
	internal static unsafe void UserProp_set_Setter(global::UserProp* p0, global::Autodesk.Max.GlobalDelegates.Delegate20 p1) { }
	/// <summary>
	/// The description, value and debug flag are ignored, so get_Desc stays null and get_DebugBreak
	/// stays false after initialisation.
	/// </summary>
	internal static unsafe void UserThrownError_Init(global::UserThrownError* p0, string p1, global::Value* p2, bool p3) { }
	internal static unsafe bool UserThrownError_get_DebugBreak(global::UserThrownError* p0) => default;
	internal static unsafe string UserThrownError_get_Desc(global::UserThrownError* p0) => default;
	internal static unsafe global::ValueHolderMember* UserThrownError_get_Info(global::UserThrownError* p0) => default;
	internal static unsafe void UserThrownError_set_DebugBreak(global::UserThrownError* p0, bool p1) { }
	internal static unsafe void UserThrownError_set_Desc(global::UserThrownError* p0, string p1) { }
	internal static unsafe void UserThrownError_set_Info(global::UserThrownError* p0, global::ValueHolderMember* p1) { }
	/// <summary>
	/// Returns null, unlike the other assignment stubs here that return the destination, and copies
	/// nothing from the source.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IUserType UserType_Assign(global::MaxSDK.Util.Noncopyable* p0, global::UserType* p1) => default;
	internal static unsafe global::Control* UserType_CreateController(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool UserType_OperatorEquals(global::MaxSDK.Util.Noncopyable* p0, global::UserType* p1) => default;
	/// <summary>
	/// Frees nothing, so memory released through this call stays allocated, unlike the host, which
	/// deallocates it.
	/// </summary>
	internal static unsafe void UtilDeallocateMemory(void* p0) { }
	/// <summary>
	/// Every UtilGetCOREInterface variant returns null here, while inside the host these return its
	/// core interface objects.
	/// </summary>
	internal static unsafe global::Interface* UtilGetCOREInterface() => default;
	internal static unsafe global::Interface10* UtilGetCOREInterface10() => default;
	internal static unsafe global::Interface11* UtilGetCOREInterface11() => default;
	internal static unsafe global::Interface12* UtilGetCOREInterface12() => default;
	internal static unsafe global::Interface13* UtilGetCOREInterface13() => default;
	internal static unsafe global::Interface14* UtilGetCOREInterface14() => default;
	internal static unsafe global::Interface15* UtilGetCOREInterface15() => default;
	internal static unsafe global::Interface16* UtilGetCOREInterface16() => default;
	internal static unsafe global::Interface7* UtilGetCOREInterface7() => default;
	internal static unsafe global::Interface8* UtilGetCOREInterface8() => default;
	internal static unsafe global::Interface9* UtilGetCOREInterface9() => default;
	internal static unsafe global::IPathConfigMgrEx* UtilGetPathConfigMgr() => default;
	internal static unsafe void UtilOutOfMemoryException() { }
	internal static unsafe global::MaxSDK.Util.IBailOutBusyProcessManager* Util_Instance_BailOutManager() => default;
	internal static unsafe global::MaxSDK.Util.IDlgShowingStatusForPolyObj* Util_Instance_GetDlgShowingStatusForPolyObj() => default;
	internal static unsafe ushort Util_Instance_LanguageID() => default;
	/// <summary>
	/// The language and locale text getters return null pointers rather than character data.
	/// </summary>
	internal static unsafe char* Util_Instance_LanguagePackDirName() => default;
	internal static unsafe char* Util_Instance_LanguageTLA() => default;
	internal static unsafe char* Util_Instance_LocaleValueAsHexString() => default;
	internal static unsafe global::MaxSDK.Util.ITipSystem* Util_Instance_TipSystem() => default;
	internal static unsafe void UtilityObj_BeginEditParams(global::UtilityObj* p0, global::Interface* p1, global::IUtil* p2) { }
	internal static unsafe void UtilityObj_EndEditParams(global::UtilityObj* p0, global::Interface* p1, global::IUtil* p2) { }
	internal static unsafe void UtilityObj_SelectionSetChanged(global::UtilityObj* p0, global::Interface* p1, global::IUtil* p2) { }
	internal static unsafe void UtilityObj_SetStartupParam(global::UtilityObj* p0, string p1) { }
	internal static unsafe void VDataDelta_Activate(global::VDataDelta* p0, int p1, int p2) { }
	internal static unsafe void VDataDelta_Set(global::VDataDelta* p0, int p1, global::System.IntPtr p2, int p3) { }
	internal static unsafe void VDataDelta_SetVNum(global::VDataDelta* p0, int p1, bool p2) { }
	internal static unsafe global::PerData* VDataDelta_get_Out(global::VDataDelta* p0) => default;
	/// <summary>
	/// The output pointer is not stored, so VDataDelta_get_Out keeps returning null.
	/// </summary>
	internal static unsafe void VDataDelta_set_Out(global::VDataDelta* p0, global::PerData* p1) { }
	internal static unsafe uint VEdge_GetFace(global::VEdge* p0, int p1) => default;
	internal static unsafe int VEdge_GetWhichSide(global::VEdge* p0, int p1) => default;
	/// <summary>
	/// Face and side values are not stored, so VEdge_GetFace and VEdge_GetWhichSide keep returning
	/// 0 for both ends.
	/// </summary>
	internal static unsafe void VEdge_SetFace(global::VEdge* p0, int p1, uint p2) { }
	internal static unsafe void VEdge_SetWhichSide(global::VEdge* p0, int p1, int p2) { }
	internal static unsafe global::System.UIntPtr ValidateId(global::Object* p0, void* p1) => default;
	internal static unsafe bool ValidateParticleFlows() => default;
	internal static unsafe global::Autodesk.Max.IValue ValueConverter_FPValueToVal(global::ValueConverter* p0, global::FPValue* p1, global::FPEnum* p2, global::Autodesk.Max.ValueConverter.FPValueSubtype p3) => default;
	internal static unsafe global::FPEnum* ValueConverter_FindEnum(global::ValueConverter* p0, short p1, global::FPInterfaceDesc* p2) => default;
	internal static unsafe void ValueConverter_InitParam(global::ValueConverter* p0, global::FPValue* p1, global::Autodesk.Max.ParamType2 p2) { }
	internal static unsafe void ValueConverter_ReleaseParam(global::ValueConverter* p0, global::FPValue* p1, global::Autodesk.Max.ParamType2 p2, global::Value* p3, global::FPEnum* p4) { }
	/// <summary>
	/// None of the ValToFPValue overloads write into the FPValue at p3, so it keeps whatever it
	/// held before the call.
	/// </summary>
	internal static unsafe void ValueConverter_ValToFPValue(global::ValueConverter* p0, global::Value* p1, global::Autodesk.Max.ParamType2 p2, global::FPValue* p3, global::FPEnum* p4, global::wh* p5, global::Array* p6) { }
	internal static unsafe void ValueConverter_ValToFPValue(global::ValueConverter* p0, global::Value* p1, global::Autodesk.Max.ParamType2 p2, global::FPValue* p3, global::FPEnum* p4, global::wh* p5) { }
	internal static unsafe void ValueConverter_ValToFPValue(global::ValueConverter* p0, global::Value* p1, global::Autodesk.Max.ParamType2 p2, global::FPValue* p3, global::FPEnum* p4) { }
	internal static unsafe void ValueConverter_ValidateParams(global::ValueConverter* p0, global::FPInterface* p1, short p2, global::FPParamDef* p3, global::Autodesk.Max.ParamType2 p4, int p5, global::FPValue* p6, global::Value* p7) { }
	internal static unsafe global::Autodesk.Max.IValue ValueHolder_ClassOfVf(global::ValueHolder* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ValueHolder_IsKindOfVf(global::ValueHolder* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ValueHolder_SuperClassOfVf(global::ValueHolder* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ValueHolder_get__Value(global::ValueHolder* p0) => default;
	/// <summary>
	/// The value is not stored, so ValueHolder_get__Value keeps returning null.
	/// </summary>
	internal static unsafe void ValueHolder_set__Value(global::ValueHolder* p0, global::Value* p1) { }
	internal static unsafe global::Autodesk.Max.IValue ValueLoadCallback_get_PostLoad(global::ValueLoadCallback* p0) => default;
	internal static unsafe void ValueLoader_CallBack(global::ValueLoader* p0) { }
	/// <summary>
	/// The callback is not kept, so ValueLoader_CallBack afterwards runs nothing.
	/// </summary>
	internal static unsafe void ValueLoader_RegisterCallback(global::ValueLoader* p0, global::ValueLoadCallback* p1) { }
	internal static unsafe void ValueMapper_Map(global::ValueMapper* p0, global::Value* p1) { }
	internal static unsafe void ValueMetaClassAddPropInterface(global::ValueMetaClass* p0, global::FPInterfaceDesc* p1) { }
	internal static unsafe global::UserGeneric* ValueMetaClassFindUserGen(global::ValueMetaClass* p0, global::Value* p1) => default;
	internal static unsafe global::UserProp* ValueMetaClassFindUserProp(global::ValueMetaClass* p0, global::Value* p1) => default;
	internal static unsafe global::FPInterfaceDesc* ValueMetaClassGetPropInterface(global::ValueMetaClass* p0, int p1) => default;
	internal static unsafe int ValueMetaClassNumPropInterfaces(global::ValueMetaClass* p0) => default;
	/// <summary>
	/// AddUserGeneric and AddUserProp register nothing, so the counts stay 0 and the FindUserGen
	/// and FindUserProp lookups return null for every name.
	/// </summary>
	internal static unsafe void ValueMetaClass_AddUserGeneric(global::ValueMetaClass* p0, string p1, global::Autodesk.Max.GlobalDelegates.Delegate20 p2) { }
	internal static unsafe void ValueMetaClass_AddUserProp(global::ValueMetaClass* p0, string p1, global::Autodesk.Max.GlobalDelegates.Delegate20 p2, global::Autodesk.Max.GlobalDelegates.Delegate20 p3) { }
	internal static unsafe string ValueMetaClass_get_Name(global::ValueMetaClass* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPInterfaceDesc> ValueMetaClass_get_PropInterfaces(global::ValueMetaClass* p0) => default;
	internal static unsafe short ValueMetaClass_get_UgenCount(global::ValueMetaClass* p0) => default;
	internal static unsafe short ValueMetaClass_get_UpropCount(global::ValueMetaClass* p0) => default;
	internal static unsafe global::UserGeneric* ValueMetaClass_get_UserGens(global::ValueMetaClass* p0) => default;
	internal static unsafe global::UserProp* ValueMetaClass_get_UserProps(global::ValueMetaClass* p0) => default;
	/// <summary>
	/// The interface table is not stored, so ValueMetaClass_get_PropInterfaces keeps returning
	/// null.
	/// </summary>
	internal static unsafe void ValueMetaClass_set_PropInterfaces(global::ValueMetaClass* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPInterfaceDesc> p1) { }
	internal static unsafe void ValueMetaClass_set_UgenCount(global::ValueMetaClass* p0, short p1) { }
	internal static unsafe void ValueMetaClass_set_UpropCount(global::ValueMetaClass* p0, short p1) { }
	internal static unsafe void ValueMetaClass_set_UserGens(global::ValueMetaClass* p0, global::UserGeneric* p1) { }
	internal static unsafe void ValueMetaClass_set_UserProps(global::ValueMetaClass* p0, global::UserProp* p1) { }
	internal static unsafe void* ValueTable_FullCollectNextHoldFlush() => default;
	/// <summary>
	/// Runs no collection; no value is freed.
	/// </summary>
	internal static unsafe void ValueTable_Gc() { }
	internal static unsafe void* ValueTable_State() => default;
	internal static unsafe global::Autodesk.Max.IValue Value_Apply(global::Value* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Value_ApplyNoAllocFrame(global::Value* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	/// <summary>
	/// Returns false for any pair, including a value compared with itself.
	/// </summary>
	internal static unsafe bool Value_Comparable(global::Value* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Value_DeepCopy(global::Value* p0, global::HashTable* p1) => default;
	internal static unsafe void Value_DropMaxRefs(global::Value* p0) { }
	internal static unsafe void Value_ExportToScripter(global::Value* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Value_FindFirst(global::Value* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe global::BaseInterface* Value_GetInterface(global::Value* p0, global::Interface_ID* p1) => default;
	/// <summary>
	/// Both GetProperty overloads return null for every property name, and Value_SetProperty below
	/// stores nothing.
	/// </summary>
	internal static unsafe global::Value* Value_GetProperty(global::Value* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Value* Value_GetProperty(global::Value* p0, global::Value* p1) => default;
	internal static unsafe bool Value_IsKindOf(global::Value* p0, global::ValueMetaClass* p1) => default;
	/// <summary>
	/// Returns null where the host gives back a value pointer; Value_MakeHeapStatic and
	/// Value_MigrateToHeap below do the same.
	/// </summary>
	internal static unsafe global::Value* Value_MakeHeapPermanent(global::Value* p0) => default;
	internal static unsafe global::Value* Value_MakeHeapStatic(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Value_Map(global::Value* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Value_MapPath(global::Value* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe global::Value* Value_MigrateToHeap(global::Value* p0) => default;
	internal static unsafe void Value_Prin1(global::Value* p0) { }
	internal static unsafe void Value_Print(global::Value* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult Value_Save(global::Value* p0, global::ISave* p1) => default;
	internal static unsafe global::Value* Value_SetProperty(global::Value* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool Value_SpecialCaseCompare(global::Value* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void Value_Sprin1(global::Value* p0, global::CharStream* p1) { }
	internal static unsafe void Value_Sprint(global::Value* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* Value_ToBox2(global::Value* p0) => default;
	internal static unsafe void Value_ToFpvalue(global::Value* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* Value_ToMatrix3(global::Value* p0) => default;
	internal static unsafe global::Point2* Value_ToPoint2(global::Value* p0) => default;
	internal static unsafe global::Point3* Value_ToPoint3(global::Value* p0) => default;
	internal static unsafe global::Point4* Value_ToPoint4(global::Value* p0) => default;
	internal static unsafe bool Value_ValidateValueLinkages() => default;
	internal static unsafe global::Autodesk.Max.IValue Value_WidenTo(global::Value* p0, global::Value* p1, global::Value* p2) => default;
	/// <summary>
	/// Always returns 0 however many values are created.
	/// </summary>
	internal static unsafe ulong Value__NumValuesCreated() => default;
	internal static unsafe global::Autodesk.Max.IValue Value__SetProperty(global::Value* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Value_get_EvalNoWrapper(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Value_get_EvaluateValue(global::Value* p0) => default;
	internal static unsafe bool Value_get_IsConst(global::Value* p0) => default;
	internal static unsafe global::ValueMetaClass* Value_get_LocalBaseClass(global::Value* p0) => default;
	internal static unsafe global::SelectionIterator* Value_get_SelectionIterator(global::Value* p0) => default;
	internal static unsafe global::ValueMetaClass* Value_get_Tag(global::Value* p0) => default;
	internal static unsafe global::AColor* Value_get_ToAcolor(global::Value* p0) => default;
	internal static unsafe global::AngAxis* Value_get_ToAngaxis(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Value_get_ToAtmospheric(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape Value_get_ToBeziershape(global::Value* p0) => default;
	internal static unsafe global::BitArray* Value_get_ToBitarray(global::Value* p0) => default;
	internal static unsafe bool Value_get_ToBool(global::Value* p0) => default;
	internal static unsafe global::System.Drawing.Color Value_get_ToColorref(global::Value* p0) => default;
	internal static unsafe global::Control* Value_get_ToController(global::Value* p0) => default;
	internal static unsafe double Value_get_ToDouble(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect Value_get_ToEffect(global::Value* p0) => default;
	internal static unsafe global::System.IntPtr Value_get_ToEulerangles(global::Value* p0) => default;
	internal static unsafe string Value_get_ToFilename(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel Value_get_ToFilter(global::Value* p0) => default;
	internal static unsafe float Value_get_ToFloat(global::Value* p0) => default;
	internal static unsafe int Value_get_ToInt(global::Value* p0) => default;
	internal static unsafe global::Interval* Value_get_ToInterval(global::Value* p0) => default;
	internal static unsafe global::System.IntPtr Value_get_ToIntptr(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh Value_get_ToMesh(global::Value* p0) => default;
	internal static unsafe global::Modifier* Value_get_ToModifier(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect Value_get_ToMpassCamEffect(global::Value* p0) => default;
	internal static unsafe string Value_get_ToMstr(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl Value_get_ToMtl(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Value_get_ToMtlbase(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Value_get_ToNode(global::Value* p0) => default;
	internal static unsafe global::NURBSControlVertex* Value_get_ToNurbscontrolvertex(global::Value* p0) => default;
	internal static unsafe global::NURBSCurve* Value_get_ToNurbscurve(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve Value_get_ToNurbscvcurve(global::Value* p0) => default;
	internal static unsafe global::NURBSDisplay* Value_get_ToNurbsdisplay(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint Value_get_ToNurbsindependentpoint(global::Value* p0) => default;
	internal static unsafe global::NURBSObject* Value_get_ToNurbsobject(global::Value* p0) => default;
	internal static unsafe global::NURBSPoint* Value_get_ToNurbspoint(global::Value* p0) => default;
	internal static unsafe global::NURBSSet* Value_get_ToNurbsset(global::Value* p0) => default;
	internal static unsafe global::NURBSSurface* Value_get_ToNurbssurface(global::Value* p0) => default;
	internal static unsafe global::NURBSTexturePoint* Value_get_ToNurbstexturepoint(global::Value* p0) => default;
	internal static unsafe global::NURBSTextureSurface* Value_get_ToNurbstexturesurface(global::Value* p0) => default;
	internal static unsafe global::Quat* Value_get_ToQuat(global::Value* p0) => default;
	internal static unsafe global::Ray* Value_get_ToRay(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Value_get_ToReftarg(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Value_get_ToRenderer(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Value_get_ToRootnode(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Value_get_ToShadowtype(global::Value* p0) => default;
	internal static unsafe string Value_get_ToString_(global::Value* p0) => default;
	internal static unsafe global::TessApprox* Value_get_ToTessapprox(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Value_get_ToTexmap(global::Value* p0) => default;
	internal static unsafe global::Thunk* Value_get_ToThunk(global::Value* p0) => default;
	internal static unsafe int Value_get_ToTimevalue(global::Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Value_get_ToTrackviewnode(global::Value* p0) => default;
	internal static unsafe bool Value_get__IsCharstream(global::Value* p0) => default;
	internal static unsafe bool Value_get__IsCollection(global::Value* p0) => default;
	internal static unsafe bool Value_get__IsFunction(global::Value* p0) => default;
	internal static unsafe bool Value_get__IsIndirectThunk(global::Value* p0) => default;
	internal static unsafe bool Value_get__IsRolloutcontrol(global::Value* p0) => default;
	internal static unsafe bool Value_get__IsRolloutthunk(global::Value* p0) => default;
	internal static unsafe bool Value_get__IsSelection(global::Value* p0) => default;
	internal static unsafe bool Value_get__IsThunk(global::Value* p0) => default;
	/// <summary>
	/// The tag is not stored, so Value_get_Tag keeps returning null.
	/// </summary>
	internal static unsafe void Value_set_Tag(global::Value* p0, global::ValueMetaClass* p1) { }
	internal static unsafe uint VariableNetStringCount() => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* Variable_Assign(global::MaxSDK.Graphics.Variable* p0, string p1) => p0;
	/// <summary>
	/// Returns null, while Variable_Assign above returns the target pointer; neither stores the
	/// string.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.Variable* Variable_Assign_(global::MaxSDK.Graphics.Variable* p0, string p1) => default;
	internal static unsafe bool Variable_TryUpdateValue(global::MaxSDK.Graphics.Variable* p0, string p1) => default;
	internal static unsafe bool Variable_TryUpdateValue_(global::MaxSDK.Graphics.Variable* p0, string p1) => default;
	/// <summary>
	/// Returns the destination without copying the source's vertex id or offset.
	/// </summary>
	internal static unsafe global::VertMove* VertMove_Assign(global::VertMove* p0, global::VertMove* p1) => p0;
	internal static unsafe global::Point3* VertMove_get_Dv(global::VertMove* p0) => default;
	internal static unsafe uint VertMove_get_Vid(global::VertMove* p0) => default;
	internal static unsafe void VertMove_set_Dv(global::VertMove* p0, global::Point3* p1) { }
	internal static unsafe void VertMove_set_Vid(global::VertMove* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IValue VertSelectionValue_ClassOfVf(global::VertSelectionValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue VertSelectionValue_IsKindOfVf(global::VertSelectionValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue VertSelectionValue_SuperClassOfVf(global::VertSelectionValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::MaxSDK.Graphics.VertexBufferHandle* VertexBufferHandle_Assign(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.VertexBufferHandle* p1) => p0;
	/// <summary>
	/// Returns the source handle rather than the destination, whereas the host assignment returns
	/// the handle being assigned to.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.SmartHandle* VertexBufferHandle_Assign(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => p1;
	internal static unsafe void VertexBufferHandle_Clear(global::MaxSDK.Graphics.VertexBufferHandle* p0) { }
	internal static unsafe bool VertexBufferHandle_CopyFrom(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool VertexBufferHandle_GreaterThan(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool VertexBufferHandle_GreaterThanOrEqualTo(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool VertexBufferHandle_LessThan(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool VertexBufferHandle_LessThanOrEqualTo(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	/// <summary>
	/// Equality and inequality both return false here, so neither holds for any pair of handles,
	/// while in the host exactly one of them is true.
	/// </summary>
	internal static unsafe bool VertexBufferHandle_OperatorEquals(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool VertexBufferHandle_OperatorNotEquals(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	/// <summary>
	/// Both Realize calls report failure and move no data.
	/// </summary>
	internal static unsafe bool VertexBufferHandle_RealizeToHWMemory(global::MaxSDK.Graphics.VertexBufferHandle* p0, bool p1) => default;
	internal static unsafe bool VertexBufferHandle_RealizeToSysMemory(global::MaxSDK.Graphics.VertexBufferHandle* p0, bool p1) => default;
	internal static unsafe void VertexBufferHandle_Release(global::MaxSDK.Graphics.VertexBufferHandle* p0) { }
	internal static unsafe void VertexBufferHandle_Unlock(global::MaxSDK.Graphics.VertexBufferHandle* p0) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.AccessType VertexBufferHandle_get_BufferAccessType(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BufferPoolType VertexBufferHandle_get_BufferPoolType(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BufferUsageType VertexBufferHandle_get_BufferUsageType(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe uint VertexBufferHandle_get_Capacity(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.VertexBufferHandle* VertexBufferHandle_get_Clone(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe bool VertexBufferHandle_get_IsValid(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe uint VertexBufferHandle_get_NumberOfVertices(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe ulong VertexBufferHandle_get_ObjectID(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject VertexBufferHandle_get_Pointer(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe uint VertexBufferHandle_get_VertexStride(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	/// <summary>
	/// The pointer is not stored, so VertexBufferHandle_get_Pointer keeps returning null and
	/// get_IsValid stays false.
	/// </summary>
	internal static unsafe void VertexBufferHandle_set_Pointer(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::Autodesk.Max.MaxSDK.Graphics.IIRefObject p1) { }
	internal static unsafe uint VertexBuffer_get_Color(global::VertexBuffer* p0) => default;
	/// <summary>
	/// Colour and position are not stored, so VertexBuffer_get_Color keeps returning 0.
	/// </summary>
	internal static unsafe void VertexBuffer_set_Color(global::VertexBuffer* p0, uint p1) { }
	internal static unsafe void VertexBuffer_set_Position(global::VertexBuffer* p0, global::Point3* p1) { }
	internal static unsafe void* VertexDataDefault(int p0) => default;
	internal static unsafe int VertexDataType(int p0) => default;
	internal static unsafe bool VertexNormal_get_Init(global::MaxSDK.VertexNormal* p0) => default;
	internal static unsafe global::MaxSDK.VertexNormal* VertexNormal_get_Next(global::MaxSDK.VertexNormal* p0) => default;
	internal static unsafe global::Point3* VertexNormal_get_Norm(global::MaxSDK.VertexNormal* p0) => default;
	internal static unsafe uint VertexNormal_get_Smooth(global::MaxSDK.VertexNormal* p0) => default;
	internal static unsafe void VertexNormal_set_Init(global::MaxSDK.VertexNormal* p0, bool p1) { }
	/// <summary>
	/// The link is dropped, so VertexNormal_get_Next always returns null and no chain of normals
	/// can be built through these calls.
	/// </summary>
	internal static unsafe void VertexNormal_set_Next(global::MaxSDK.VertexNormal* p0, global::MaxSDK.VertexNormal* p1) { }
	internal static unsafe void VertexNormal_set_Norm(global::MaxSDK.VertexNormal* p0, global::Point3* p1) { }
	internal static unsafe void VertexNormal_set_Smooth(global::MaxSDK.VertexNormal* p0, uint p1) { }
	internal static unsafe void VertexNormalsCallback_SetUseFaceAngles(global::VertexNormalsCallback* p0, bool p1) { }
	/// <summary>
	/// The callback is not kept, and UnregisterCallback has nothing to remove, so no registered
	/// callback is ever notified.
	/// </summary>
	internal static unsafe void VertexNormalsControl_RegisterCallback(global::VertexNormalsControl* p0, global::VertexNormalsCallback* p1) { }
	internal static unsafe void VertexNormalsControl_UnregisterCallback(global::VertexNormalsControl* p0, global::VertexNormalsCallback* p1) { }
	internal static unsafe bool VertexNormalsControl_get_UseFaceAngles(global::VertexNormalsControl* p0) => default;
	internal static unsafe void VertexNormalsControl_set_UseFaceAngles(global::VertexNormalsControl* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IINode VertexShaderCache_get_Node(global::VertexShaderCache* p0) => default;
	internal static unsafe void VertexShaderCache_set_Node(global::VertexShaderCache* p0, global::INode* p1) { }
	internal static unsafe void ViewExp10_Invalidate(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_Pan(global::ViewExp10* p0, global::Point2* p1) { }
	internal static unsafe void ViewExp10_Rotate(global::ViewExp10* p0, global::Quat* p1, global::Point3* p2) { }
	/// <summary>
	/// Returns false and changes nothing; Pan, Rotate, Zoom and SetFocalDistance here likewise
	/// leave the view as it was.
	/// </summary>
	internal static unsafe bool ViewExp10_SetFOV(global::ViewExp10* p0, float p1) => default;
	internal static unsafe void ViewExp10_SetFocalDistance(global::ViewExp10* p0, float p1) { }
	internal static unsafe void ViewExp10_Zoom(global::ViewExp10* p0, float p1) { }
	internal static unsafe float ViewExp10_get_AdaptiveDegCameraDistancePriority(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegDegradeLight(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegDisplayModeBox(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegDisplayModeCurrent(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegDisplayModeFastShaded(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegDisplayModeHide(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegDisplayModePoint(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegDisplayModeWire(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegDrawBackface(global::ViewExp10* p0) => default;
	internal static unsafe float ViewExp10_get_AdaptiveDegGoalFPS(global::ViewExp10* p0) => default;
	internal static unsafe int ViewExp10_get_AdaptiveDegMinSize(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegNeverDegradeSelected(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_AdaptiveDegNeverRedrawAfterDegrade(global::ViewExp10* p0) => default;
	internal static unsafe float ViewExp10_get_AdaptiveDegScreenSizePriority(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_IsValid(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_UndoAccept(global::ViewExp10* p0) => default;
	internal static unsafe bool ViewExp10_get_UndoBegin(global::ViewExp10* p0) => default;
	internal static unsafe float ViewExp10_get_ViewportClipScale(global::ViewExp10* p0) => default;
	internal static unsafe float ViewExp10_get_ViewportFPS(global::ViewExp10* p0) => default;
	/// <summary>
	/// The adaptive degradation setters store nothing, so their getters keep returning false, 0 or
	/// 0.0.
	/// </summary>
	internal static unsafe void ViewExp10_set_AdaptiveDegCameraDistancePriority(global::ViewExp10* p0, float p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegDegradeLight(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegDisplayModeBox(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegDisplayModeCurrent(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegDisplayModeFastShaded(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegDisplayModeHide(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegDisplayModePoint(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegDisplayModeWire(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegDrawBackface(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegGoalFPS(global::ViewExp10* p0, float p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegMinSize(global::ViewExp10* p0, int p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegNeverDegradeSelected(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegNeverRedrawAfterDegrade(global::ViewExp10* p0, bool p1) { }
	internal static unsafe void ViewExp10_set_AdaptiveDegScreenSizePriority(global::ViewExp10* p0, float p1) { }
	internal static unsafe void ViewExp10_set_ViewportClipScale(global::ViewExp10* p0, float p1) { }
	internal static unsafe bool ViewExp11_get_IsDegrading(global::ViewExp11* p0) => default;
	internal static unsafe global::DeviceRect* ViewExp13_GetSelDeviceRect(global::ViewExp13* p0, int p1) => default;
	/// <summary>
	/// Returns false and leaves the point at p3 untouched, so no intersection is ever reported.
	/// </summary>
	internal static unsafe bool ViewExp13_QueryCursorSceneIntersection(global::ViewExp13* p0, float p1, float p2, global::Point3* p3) => default;
	internal static unsafe void ViewExp13_UpdateLabel(global::ViewExp13* p0) { }
	internal static unsafe global::DeviceRect* ViewExp13_get_BlowupDeviceRect(global::ViewExp13* p0) => default;
	internal static unsafe int ViewExp13_get_EdgedFaces(global::ViewExp13* p0) => default;
	internal static unsafe float ViewExp13_get_Hither(global::ViewExp13* p0) => default;
	internal static unsafe global::DeviceRect* ViewExp13_get_RegionDeviceRect(global::ViewExp13* p0) => default;
	internal static unsafe bool ViewExp13_get_SingleDefaultLight(global::ViewExp13* p0) => default;
	internal static unsafe float ViewExp13_get_Yon(global::ViewExp13* p0) => default;
	internal static unsafe float ViewExp13_get_Zoom_(global::ViewExp13* p0) => default;
	internal static unsafe void ViewExp13_set_BlowupDeviceRect(global::ViewExp13* p0, global::DeviceRect* p1) { }
	internal static unsafe void ViewExp13_set_EdgedFaces(global::ViewExp13* p0, int p1) { }
	internal static unsafe void ViewExp13_set_RegionDeviceRect(global::ViewExp13* p0, global::DeviceRect* p1) { }
	internal static unsafe void ViewExp18_AppendTooltip(global::ViewExp18* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRenderView2 ViewExp18_get_RenderView(global::ViewExp18* p0) => default;
	/// <summary>
	/// The mode is not stored, so ViewExp22_get_IsInPresentationMode keeps returning false.
	/// </summary>
	internal static unsafe void ViewExp22_SetInPresentationMode(global::ViewExp22* p0, bool p1) { }
	internal static unsafe bool ViewExp22_get_IsInPresentationMode(global::ViewExp22* p0) => default;
	internal static unsafe int ViewExp22_get_PickingSelectionRadius(global::ViewExp22* p0) => default;
	internal static unsafe float ViewExp22_get_PickingSelectionRadiusScale(global::ViewExp22* p0) => default;
	internal static unsafe void ViewExp22_set_PickingSelectionRadius(global::ViewExp22* p0, int p1) { }
	internal static unsafe void ViewExp22_set_PickingSelectionRadiusScale(global::ViewExp22* p0, float p1) { }
	internal static unsafe global::MaxSDK.Graphics.IPerViewportFilter* ViewExp23_get_IPerViewportFilter(global::ViewExp23* p0) => default;
	internal static unsafe void ViewExp_ClearCtrlHitList(global::ViewExp* p0) { }
	internal static unsafe void ViewExp_ClearHitList(global::ViewExp* p0) { }
	internal static unsafe void ViewExp_ClearSubObjHitList(global::ViewExp* p0) { }
	internal static unsafe void ViewExp_CommitImplicitGrid(global::ViewExp* p0, global::IPoint2* p1, int p2, global::Matrix3* p3) { }
	internal static unsafe void ViewExp_CtrlLogHit(global::ViewExp* p0, global::INode* p1, uint p2, uint p3, uint p4) { }
	internal static unsafe global::System.IntPtr ViewExp_Execute(global::ViewExp* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe float ViewExp_GetCPDisp(global::ViewExp* p0, global::Point3* p1, global::Point3* p2, global::IPoint2* p3, global::IPoint2* p4, bool p5) => default;
	internal static unsafe void ViewExp_GetConstructionTM(global::ViewExp* p0, global::Matrix3* p1) { }
	internal static unsafe void ViewExp_GetGridDims(global::ViewExp* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe global::Autodesk.Max.IINode ViewExp_GetHit(global::ViewExp* p0, int p1) => default;
	internal static unsafe global::Point3* ViewExp_GetPointOnCP(global::ViewExp* p0, global::IPoint2* p1) => default;
	internal static unsafe float ViewExp_GetScreenScaleFactor(global::ViewExp* p0, global::Point3* p1) => default;
	internal static unsafe float ViewExp_GetVPWorldWidth(global::ViewExp* p0, global::Point3* p1) => default;
	internal static unsafe void ViewExp_InvalidateRect(global::ViewExp* p0, global::Box2* p1) { }
	/// <summary>
	/// Hits are not recorded, so get_HitCount stays 0, get_ClosestHit and GetHit return null,
	/// whereas the host adds each logged hit to the viewport's list.
	/// </summary>
	internal static unsafe void ViewExp_LogHit(global::ViewExp* p0, global::INode* p1, global::ModContext* p2, uint p3, uint p4, global::HitData* p5) { }
	internal static unsafe global::Point3* ViewExp_MapCPToWorld(global::ViewExp* p0, global::Point3* p1) => default;
	internal static unsafe global::Point3* ViewExp_MapScreenToView(global::ViewExp* p0, global::IPoint2* p1, float p2) => default;
	/// <summary>
	/// Leaves the ray at p3 untouched, where the host fills it with the world ray through the
	/// screen point.
	/// </summary>
	internal static unsafe void ViewExp_MapScreenToWorldRay(global::ViewExp* p0, float p1, float p2, global::Ray* p3) { }
	internal static unsafe global::Point2* ViewExp_MapViewToScreen(global::ViewExp* p0, global::Point3* p1) => default;
	internal static unsafe void ViewExp_ReleaseImplicitGrid(global::ViewExp* p0) { }
	internal static unsafe void ViewExp_ResetBackgroundColorMode(global::ViewExp* p0) { }
	internal static unsafe bool ViewExp_SetAffineTM(global::ViewExp* p0, global::Matrix3* p1) => default;
	internal static unsafe bool ViewExp_SetBkgImageDsp(global::ViewExp* p0, bool p1) => default;
	internal static unsafe void ViewExp_SetGridVisibility(global::ViewExp* p0, bool p1) { }
	internal static unsafe void ViewExp_SetSolidBackgroundColorMode(global::ViewExp* p0, bool p1) { }
	internal static unsafe void ViewExp_SetViewUser(global::ViewExp* p0, bool p1) { }
	internal static unsafe float ViewExp_SnapLength(global::ViewExp* p0, float p1) => default;
	internal static unsafe global::Point3* ViewExp_SnapPoint(global::ViewExp* p0, global::IPoint2* p1, global::IPoint2* p2, global::Matrix3* p3, global::Autodesk.Max.SnapFlags p4) => default;
	internal static unsafe void ViewExp_SnapPreview(global::ViewExp* p0, global::IPoint2* p1, global::IPoint2* p2, global::Matrix3* p3, uint p4) { }
	internal static unsafe void ViewExp_TrackImplicitGrid(global::ViewExp* p0, global::IPoint2* p1, global::Matrix3* p2, uint p3) { }
	internal static unsafe global::Matrix3* ViewExp_get_AffineTM(global::ViewExp* p0) => default;
	internal static unsafe int ViewExp_get_BkgImageDsp(global::ViewExp* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ViewExp_get_ClosestHit(global::ViewExp* p0) => default;
	internal static unsafe global::CtrlHitLog* ViewExp_get_CtrlHitList(global::ViewExp* p0) => default;
	internal static unsafe global::Box2* ViewExp_get_DammageRect(global::ViewExp* p0) => default;
	internal static unsafe float ViewExp_get_FocalDist(global::ViewExp* p0) => default;
	internal static unsafe float ViewExp_get_Fov(global::ViewExp* p0) => default;
	internal static unsafe float ViewExp_get_Fps(global::ViewExp* p0) => default;
	internal static unsafe float ViewExp_get_GridSize(global::ViewExp* p0) => default;
	internal static unsafe int ViewExp_get_GridType(global::ViewExp* p0) => default;
	internal static unsafe global::GraphicsWindow* ViewExp_get_Gw(global::ViewExp* p0) => default;
	internal static unsafe global::System.IntPtr ViewExp_get_HWnd(global::ViewExp* p0) => default;
	internal static unsafe int ViewExp_get_HitCount(global::ViewExp* p0) => default;
	internal static unsafe bool ViewExp_get_IsActive(global::ViewExp* p0) => default;
	/// <summary>
	/// Returns false, so code that checks the viewport before using it treats every viewport as not
	/// alive.
	/// </summary>
	internal static unsafe bool ViewExp_get_IsAlive(global::ViewExp* p0) => default;
	internal static unsafe bool ViewExp_get_IsCanvasNavigationMode(global::ViewExp* p0) => default;
	internal static unsafe bool ViewExp_get_IsEnabled(global::ViewExp* p0) => default;
	internal static unsafe bool ViewExp_get_IsGridVisible(global::ViewExp* p0) => default;
	internal static unsafe bool ViewExp_get_IsPerspView(global::ViewExp* p0) => default;
	internal static unsafe bool ViewExp_get_IsSolidBackgroundColorMode(global::ViewExp* p0) => default;
	internal static unsafe bool ViewExp_get_IsWire(global::ViewExp* p0) => default;
	internal static unsafe float ViewExp_get_NonScalingObjectSize(global::ViewExp* p0) => default;
	internal static unsafe int ViewExp_get_NumSubObjHits(global::ViewExp* p0) => default;
	internal static unsafe int ViewExp_get_SFDisplay(global::ViewExp* p0) => default;
	internal static unsafe global::HitLog* ViewExp_get_SubObjHitList(global::ViewExp* p0) => default;
	internal static unsafe global::ViewExp* ViewExp_get_ToPointer(global::ViewExp* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ViewExp_get_ViewCamera(global::ViewExp* p0) => default;
	internal static unsafe int ViewExp_get_ViewID(global::ViewExp* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ViewExp_get_ViewSpot(global::ViewExp* p0) => default;
	internal static unsafe global::Autodesk.Max.ViewType ViewExp_get_ViewType(global::ViewExp* p0) => default;
	/// <summary>
	/// The ViewExp setters store nothing, so FocalDist, GridSize, SFDisplay, ViewCamera and
	/// ViewSpot getters keep returning 0 or null.
	/// </summary>
	internal static unsafe void ViewExp_set_FocalDist(global::ViewExp* p0, float p1) { }
	internal static unsafe void ViewExp_set_GridSize(global::ViewExp* p0, float p1) { }
	internal static unsafe void ViewExp_set_SFDisplay(global::ViewExp* p0, int p1) { }
	internal static unsafe void ViewExp_set_ViewCamera(global::ViewExp* p0, global::INode* p1) { }
	internal static unsafe void ViewExp_set_ViewSpot(global::ViewExp* p0, global::INode* p1) { }
	internal static unsafe global::System.IntPtr ViewFileCreate() => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject ViewParameter_QueryInterface(global::MaxSDK.Graphics.ViewParameter* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderRegion* ViewParameter_get_RenderRegion(global::MaxSDK.Graphics.ViewParameter* p0) => default;
	internal static unsafe global::System.IntPtr ViewParams_Execute(global::ViewParams* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Matrix3* ViewParams_get_AffineTM(global::ViewParams* p0) => default;
	internal static unsafe float ViewParams_get_Distance(global::ViewParams* p0) => default;
	internal static unsafe float ViewParams_get_FarRange(global::ViewParams* p0) => default;
	internal static unsafe float ViewParams_get_Fov(global::ViewParams* p0) => default;
	internal static unsafe float ViewParams_get_Hither(global::ViewParams* p0) => default;
	internal static unsafe float ViewParams_get_NearRange(global::ViewParams* p0) => default;
	internal static unsafe global::Matrix3* ViewParams_get_PrevAffineTM(global::ViewParams* p0) => default;
	internal static unsafe int ViewParams_get_ProjType(global::ViewParams* p0) => default;
	internal static unsafe float ViewParams_get_Yon(global::ViewParams* p0) => default;
	internal static unsafe float ViewParams_get_Zoom(global::ViewParams* p0) => default;
	/// <summary>
	/// The ViewParams setters store nothing, so every getter above keeps returning 0.0, 0 or null.
	/// </summary>
	internal static unsafe void ViewParams_set_AffineTM(global::ViewParams* p0, global::Matrix3* p1) { }
	internal static unsafe void ViewParams_set_Distance(global::ViewParams* p0, float p1) { }
	internal static unsafe void ViewParams_set_FarRange(global::ViewParams* p0, float p1) { }
	internal static unsafe void ViewParams_set_Fov(global::ViewParams* p0, float p1) { }
	internal static unsafe void ViewParams_set_Hither(global::ViewParams* p0, float p1) { }
	internal static unsafe void ViewParams_set_NearRange(global::ViewParams* p0, float p1) { }
	internal static unsafe void ViewParams_set_PrevAffineTM(global::ViewParams* p0, global::Matrix3* p1) { }
	internal static unsafe void ViewParams_set_ProjType(global::ViewParams* p0, int p1) { }
	internal static unsafe void ViewParams_set_Yon(global::ViewParams* p0, float p1) { }
	internal static unsafe void ViewParams_set_Zoom(global::ViewParams* p0, float p1) { }
	/// <summary>
	/// Creates no window and returns a zero handle, and ViewWindow_get_CanCreate reports false.
	/// </summary>
	internal static unsafe global::System.IntPtr ViewWindow_CreateViewWindow(global::ViewWindow* p0, global::System.IntPtr p1, int p2, int p3, int p4, int p5) => default;
	internal static unsafe void ViewWindow_DestroyViewWindow(global::ViewWindow* p0, global::System.IntPtr p1) { }
	internal static unsafe bool ViewWindow_get_CanCreate(global::ViewWindow* p0) => default;
	internal static unsafe global::Class_ID* ViewWindow_get_ClassID(global::ViewWindow* p0) => default;
	internal static unsafe global::ViewWindowMetaData* ViewWindow_get_MetaData(global::ViewWindow* p0) => default;
	internal static unsafe string ViewWindow_get_Name(global::ViewWindow* p0) => default;
	internal static unsafe int ViewWindow_get_NumberCanCreate(global::ViewWindow* p0) => default;
	internal static unsafe global::System.IntPtr View_Execute(global::View* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Point2* View_ViewToScreen(global::View* p0, global::Point3* p1) => default;
	internal static unsafe global::Matrix3* View_get_AffineTM(global::View* p0) => default;
	internal static unsafe bool View_get_CheckForRenderAbort(global::View* p0) => default;
	internal static unsafe uint View_get_Flags(global::View* p0) => default;
	internal static unsafe float View_get_Fov(global::View* p0) => default;
	internal static unsafe float View_get_PixelSize(global::View* p0) => default;
	internal static unsafe int View_get_ProjType(global::View* p0) => default;
	internal static unsafe float View_get_ScreenH(global::View* p0) => default;
	internal static unsafe float View_get_ScreenW(global::View* p0) => default;
	internal static unsafe global::Matrix3* View_get_WorldToView(global::View* p0) => default;
	/// <summary>
	/// The View setters store nothing, so the matching getters keep returning 0, 0.0 or null.
	/// </summary>
	internal static unsafe void View_set_AffineTM(global::View* p0, global::Matrix3* p1) { }
	internal static unsafe void View_set_Flags(global::View* p0, uint p1) { }
	internal static unsafe void View_set_Fov(global::View* p0, float p1) { }
	internal static unsafe void View_set_PixelSize(global::View* p0, float p1) { }
	internal static unsafe void View_set_ProjType(global::View* p0, int p1) { }
	internal static unsafe void View_set_ScreenH(global::View* p0, float p1) { }
	internal static unsafe void View_set_ScreenW(global::View* p0, float p1) { }
	internal static unsafe void View_set_WorldToView(global::View* p0, global::Matrix3* p1) { }
	internal static unsafe void ViewportDisplayCallback_Display(global::ViewportDisplayCallback* p0, int p1, global::ViewExp* p2, int p3) { }
	internal static unsafe void ViewportDisplayCallback_GetViewportRect(global::ViewportDisplayCallback* p0, int p1, global::ViewExp* p2, global::Box2* p3) { }
	internal static unsafe bool ViewportDisplayCallback_get_Foreground(global::ViewportDisplayCallback* p0) => default;
	internal static unsafe global::Modifier* WSMObject_CreateWSMMod(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe global::CollisionObject* WSMObject_GetCollisionObject(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe global::ForceField* WSMObject_GetForceField(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe bool WSMObject_get_SupportsDynamics(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// WStrData, WStr_Data and WStr_data_const_impl_static return null instead of the string's
	/// characters; the destructor stubs free nothing.
	/// </summary>
	internal static unsafe char* WStrData(global::WStr* p0) => default;
	internal static unsafe void WStrDestructor(global::WStr* p0) { }
	internal static unsafe char* WStr_Data(global::WStr* p0) => default;
	internal static unsafe void WStr_Destruct(global::WStr* p0) { }
	internal static unsafe char* WStr_data_const_impl_static(global::WStr* p0) => default;
	internal static unsafe void WStr_destructor(global::WStr* p0) { }
	internal static unsafe float WeatherMeasurements_get_DewPointTemperature(global::MaxSDK.ISunPositioner.WeatherMeasurements* p0) => default;
	internal static unsafe float WeatherMeasurements_get_DewPointTemperatureValid(global::MaxSDK.ISunPositioner.WeatherMeasurements* p0) => default;
	internal static unsafe float WeatherMeasurements_get_DirectNormalIlluminance(global::MaxSDK.ISunPositioner.WeatherMeasurements* p0) => default;
	/// <summary>
	/// The WeatherMeasurements setters store nothing, so their getters keep returning 0.0.
	/// </summary>
	internal static unsafe void WeatherMeasurements_set_DewPointTemperature(global::MaxSDK.ISunPositioner.WeatherMeasurements* p0, float p1) { }
	internal static unsafe void WeatherMeasurements_set_DewPointTemperatureValid(global::MaxSDK.ISunPositioner.WeatherMeasurements* p0, float p1) { }
	internal static unsafe void WeatherMeasurements_set_DirectNormalIlluminance(global::MaxSDK.ISunPositioner.WeatherMeasurements* p0, float p1) { }
	internal static unsafe int WeekSchedule_get_AttendedPriority(global::WeekSchedule* p0) => default;
	internal static unsafe int WeekSchedule_get_UnattendedPriority(global::WeekSchedule* p0) => default;
	/// <summary>
	/// Priorities are not stored, so the WeekSchedule getters keep returning 0.
	/// </summary>
	internal static unsafe void WeekSchedule_set_AttendedPriority(global::WeekSchedule* p0, int p1) { }
	internal static unsafe void WeekSchedule_set_UnattendedPriority(global::WeekSchedule* p0, int p1) { }
	internal static unsafe void WhiteRect3D(void* p0, global::tagRECT p1, int p2) { }
	internal static unsafe void WindowStream_Flush(global::WindowStream* p0) { }
	internal static unsafe void WindowStream_SetEchoWindow(global::WindowStream* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// Writes nothing to the window or log and returns 0 whatever is formatted.
	/// </summary>
	internal static unsafe int WindowStream_Wprintf(global::WindowStream* p0, string p1, object[] p2) => default;
	internal static unsafe global::MaxSDK.Util.Char* WindowStream_Wputch(global::WindowStream* p0, global::MaxSDK.Util.Char* p1) => default;
	/// <summary>
	/// Writes nothing and returns null rather than any text.
	/// </summary>
	internal static unsafe string WindowStream_Wputs(global::WindowStream* p0, string p1) => default;
	internal static unsafe int WindowStream_get_Cursor(global::WindowStream* p0) => default;
	internal static unsafe global::System.IntPtr WindowStream_get_Echo(global::WindowStream* p0) => default;
	internal static unsafe global::Listener* WindowStream_get_Listener(global::WindowStream* p0) => default;
	internal static unsafe global::CharStream* WindowStream_get_Log(global::WindowStream* p0) => default;
	internal static unsafe string WindowStream_get_Title(global::WindowStream* p0) => default;
	internal static unsafe global::System.IntPtr WindowStream_get_Window(global::WindowStream* p0) => default;
	internal static unsafe char[] WindowStream_get_WputsBuf(global::WindowStream* p0) => default;
	internal static unsafe string WindowStream_get_WputsP(global::WindowStream* p0) => default;
	/// <summary>
	/// The WindowStream setters store nothing, so cursor, echo, listener, log, title and window
	/// getters keep returning 0 or null.
	/// </summary>
	internal static unsafe void WindowStream_set_Cursor(global::WindowStream* p0, int p1) { }
	internal static unsafe void WindowStream_set_Echo(global::WindowStream* p0, global::System.IntPtr p1) { }
	internal static unsafe void WindowStream_set_Listener(global::WindowStream* p0, global::Listener* p1) { }
	internal static unsafe void WindowStream_set_Log(global::WindowStream* p0, global::CharStream* p1) { }
	internal static unsafe void WindowStream_set_Title(global::WindowStream* p0, string p1) { }
	internal static unsafe void WindowStream_set_Window(global::WindowStream* p0, global::System.IntPtr p1) { }
	internal static unsafe void WindowStream_set_WputsP(global::WindowStream* p0, string p1) { }
	internal static unsafe void WindowStream_wflush(global::WindowStream* p0) { }
	/// <summary>
	/// Aborting records nothing, so WindowsMessageFilter_get_Aborted keeps returning false
	/// afterwards.
	/// </summary>
	internal static unsafe void WindowsMessageFilter_AbortMessageLoop(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void WindowsMessageFilter_RunNonBlockingMessageLoop(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool WindowsMessageFilter_get_Aborted(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int WireMeshData_get_DisplayFlags(global::WireMeshData* p0) => default;
	internal static unsafe global::BitArray* WireMeshData_get_EdgeSel(global::WireMeshData* p0) => default;
	internal static unsafe global::BitArray* WireMeshData_get_FaceSel(global::WireMeshData* p0) => default;
	internal static unsafe global::GWFace* WireMeshData_get_Faces(global::WireMeshData* p0) => default;
	internal static unsafe global::Material* WireMeshData_get_MtlArray(global::WireMeshData* p0) => default;
	internal static unsafe int WireMeshData_get_NumFaces(global::WireMeshData* p0) => default;
	internal static unsafe int WireMeshData_get_NumMat(global::WireMeshData* p0) => default;
	internal static unsafe int WireMeshData_get_NumXYZ(global::WireMeshData* p0) => default;
	internal static unsafe global::Point3* WireMeshData_get_Xyz(global::WireMeshData* p0) => default;
	/// <summary>
	/// The WireMeshData setters store nothing, so the face, vertex and material getters keep
	/// returning 0 or null.
	/// </summary>
	internal static unsafe void WireMeshData_set_DisplayFlags(global::WireMeshData* p0, int p1) { }
	internal static unsafe void WireMeshData_set_EdgeSel(global::WireMeshData* p0, global::BitArray* p1) { }
	internal static unsafe void WireMeshData_set_FaceSel(global::WireMeshData* p0, global::BitArray* p1) { }
	internal static unsafe void WireMeshData_set_Faces(global::WireMeshData* p0, global::GWFace* p1) { }
	internal static unsafe void WireMeshData_set_MtlArray(global::WireMeshData* p0, global::Material* p1) { }
	internal static unsafe void WireMeshData_set_NumFaces(global::WireMeshData* p0, int p1) { }
	internal static unsafe void WireMeshData_set_NumMat(global::WireMeshData* p0, int p1) { }
	internal static unsafe void WireMeshData_set_NumXYZ(global::WireMeshData* p0, int p1) { }
	internal static unsafe void WireMeshData_set_Xyz(global::WireMeshData* p0, global::Point3* p1) { }
	internal static unsafe void WorkerThreadSet_Reset(global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* p0) { }
	/// <summary>
	/// Always returns false and opens no file, and Writer_get_LastError returns null, so the
	/// failure carries no message.
	/// </summary>
	internal static unsafe bool Writer_Open(global::MaxSDK.Util.TextFile.Writer* p0, string p1, bool p2, uint p3, global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode p4) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* Writer_get_LastError(global::MaxSDK.Util.TextFile.Writer* p0) => default;
	internal static unsafe global::CommandMode* XFormModes_get_Move(global::XFormModes* p0) => default;
	internal static unsafe global::CommandMode* XFormModes_get_Rotate(global::XFormModes* p0) => default;
	internal static unsafe global::CommandMode* XFormModes_get_Scale(global::XFormModes* p0) => default;
	internal static unsafe global::CommandMode* XFormModes_get_Select(global::XFormModes* p0) => default;
	internal static unsafe global::CommandMode* XFormModes_get_Squash(global::XFormModes* p0) => default;
	internal static unsafe global::CommandMode* XFormModes_get_Uscale(global::XFormModes* p0) => default;
	/// <summary>
	/// The command modes are not stored, so every XFormModes getter keeps returning null.
	/// </summary>
	internal static unsafe void XFormModes_set_Move(global::XFormModes* p0, global::CommandMode* p1) { }
	internal static unsafe void XFormModes_set_Rotate(global::XFormModes* p0, global::CommandMode* p1) { }
	internal static unsafe void XFormModes_set_Scale(global::XFormModes* p0, global::CommandMode* p1) { }
	internal static unsafe void XFormModes_set_Select(global::XFormModes* p0, global::CommandMode* p1) { }
	internal static unsafe void XFormModes_set_Squash(global::XFormModes* p0, global::CommandMode* p1) { }
	internal static unsafe void XFormModes_set_Uscale(global::XFormModes* p0, global::CommandMode* p1) { }
	internal static unsafe global::System.IntPtr XMLAnimTreeEntryList_Addr(global::XMLAnimTreeEntryList* p0, int p1) => default;
	internal static unsafe int XMLAnimTreeEntryList_Append(global::XMLAnimTreeEntryList* p0, int p1, global::System.IntPtr p2, int p3) => default;
	/// <summary>
	/// Returns the source table passed in rather than the destination, and copies no entries.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IXMLAnimTreeEntry> XMLAnimTreeEntryList_Assign(global::XMLAnimTreeEntryList* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IXMLAnimTreeEntry> p1) => p1;
	internal static unsafe int XMLAnimTreeEntryList_Delete(global::XMLAnimTreeEntryList* p0, int p1, int p2) => default;
	internal static unsafe void XMLAnimTreeEntryList_DeleteData(global::XMLAnimTreeEntryList* p0) { }
	/// <summary>
	/// Both Find overloads and FindAnim return 0, the first index, although the list holds nothing
	/// and get_Item returns null for it.
	/// </summary>
	internal static unsafe int XMLAnimTreeEntryList_Find(global::XMLAnimTreeEntryList* p0, global::XMLAnimTreeEntry* p1) => default;
	internal static unsafe int XMLAnimTreeEntryList_Find(global::XMLAnimTreeEntryList* p0, ref string p1, int p2) => default;
	internal static unsafe int XMLAnimTreeEntryList_FindAnim(global::XMLAnimTreeEntryList* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe void XMLAnimTreeEntryList_FindChildren(global::XMLAnimTreeEntryList* p0, int p1, global::uk* p2) { }
	internal static unsafe void XMLAnimTreeEntryList_FindParents(global::XMLAnimTreeEntryList* p0, int p1, global::uk* p2) { }
	internal static unsafe global::XMLAnimTreeEntry* XMLAnimTreeEntryList_Get_(global::XMLAnimTreeEntryList* p0, int p1) => default;
	internal static unsafe void XMLAnimTreeEntryList_Init(global::XMLAnimTreeEntryList* p0) { }
	internal static unsafe int XMLAnimTreeEntryList_Insert(global::XMLAnimTreeEntryList* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int XMLAnimTreeEntryList_Resize(global::XMLAnimTreeEntryList* p0, int p1) => default;
	internal static unsafe void XMLAnimTreeEntryList_SetCount(global::XMLAnimTreeEntryList* p0, int p1, bool p2) { }
	internal static unsafe void XMLAnimTreeEntryList_Shrink(global::XMLAnimTreeEntryList* p0) { }
	internal static unsafe void XMLAnimTreeEntryList_Sort(global::XMLAnimTreeEntryList* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void XMLAnimTreeEntryList_ZeroCount(global::XMLAnimTreeEntryList* p0) { }
	internal static unsafe global::System.IntPtr XMLAnimTreeEntryList_get_Begin(global::XMLAnimTreeEntryList* p0) => default;
	internal static unsafe int XMLAnimTreeEntryList_get_Count(global::XMLAnimTreeEntryList* p0) => default;
	internal static unsafe global::System.IntPtr XMLAnimTreeEntryList_get_End(global::XMLAnimTreeEntryList* p0) => default;
	internal static unsafe global::XMLAnimTreeEntry* XMLAnimTreeEntryList_get_Item(global::XMLAnimTreeEntryList* p0, int p1) => default;
	/// <summary>
	/// The XMLAnimTreeEntryTab edits return 0 and change nothing, like the other tables in this
	/// file.
	/// </summary>
	internal static unsafe int XMLAnimTreeEntryTab_Append(global::abr* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int XMLAnimTreeEntryTab_Delete(global::abr* p0, int p1, int p2) => default;
	internal static unsafe void XMLAnimTreeEntryTab_Init(global::abr* p0) { }
	internal static unsafe int XMLAnimTreeEntryTab_Insert(global::abr* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int XMLAnimTreeEntryTab_Resize(global::abr* p0, int p1) => default;
	internal static unsafe void XMLAnimTreeEntryTab_SetCount(global::abr* p0, int p1, bool p2) { }
	internal static unsafe void XMLAnimTreeEntryTab_Shrink(global::abr* p0) { }
	internal static unsafe void XMLAnimTreeEntryTab_Sort(global::abr* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void XMLAnimTreeEntryTab_ZeroCount(global::abr* p0) { }
	internal static unsafe global::BaseInterface* XMLAnimTreeEntry_CloneInterface(global::XMLAnimTreeEntry* p0, global::System.IntPtr p1) => default;
	internal static unsafe void XMLAnimTreeEntry_DeleteInterface(global::XMLAnimTreeEntry* p0) { }
	internal static unsafe void XMLAnimTreeEntry_EnableActions(global::XMLAnimTreeEntry* p0, bool p1) { }
	internal static unsafe short XMLAnimTreeEntry_FindFn(global::XMLAnimTreeEntry* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc XMLAnimTreeEntry_GetDescByID(global::XMLAnimTreeEntry* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* XMLAnimTreeEntry_GetInterface(global::XMLAnimTreeEntry* p0, global::Interface_ID* p1) => default;
	internal static unsafe short XMLAnimTreeEntry_GetIsChecked(global::XMLAnimTreeEntry* p0, short p1) => default;
	internal static unsafe short XMLAnimTreeEntry_GetIsEnabled(global::XMLAnimTreeEntry* p0, short p1) => default;
	internal static unsafe short XMLAnimTreeEntry_GetIsVisible(global::XMLAnimTreeEntry* p0, short p1) => default;
	/// <summary>
	/// Every Invoke overload returns 0 and runs no function, and FindFn returns 0 for every name.
	/// </summary>
	internal static unsafe int XMLAnimTreeEntry_Invoke(global::XMLAnimTreeEntry* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int XMLAnimTreeEntry_Invoke(global::XMLAnimTreeEntry* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int XMLAnimTreeEntry_Invoke(global::XMLAnimTreeEntry* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int XMLAnimTreeEntry_Invoke(global::XMLAnimTreeEntry* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool XMLAnimTreeEntry_IsChecked(global::XMLAnimTreeEntry* p0, short p1) => default;
	internal static unsafe bool XMLAnimTreeEntry_IsEnabled(global::XMLAnimTreeEntry* p0, short p1) => default;
	internal static unsafe bool XMLAnimTreeEntry_IsType(global::XMLAnimTreeEntry* p0, int p1) => default;
	internal static unsafe bool XMLAnimTreeEntry_IsVisible(global::XMLAnimTreeEntry* p0, short p1) => default;
	/// <summary>
	/// Returns false even for an entry compared with itself.
	/// </summary>
	internal static unsafe bool XMLAnimTreeEntry_OperatorEquals(global::XMLAnimTreeEntry* p0, global::XMLAnimTreeEntry* p1) => default;
	/// <summary>
	/// Registration reports failure and keeps no callback, so none is ever notified.
	/// </summary>
	internal static unsafe bool XMLAnimTreeEntry_RegisterNotifyCallback(global::XMLAnimTreeEntry* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void XMLAnimTreeEntry_ReleaseInterface(global::XMLAnimTreeEntry* p0) { }
	internal static unsafe void XMLAnimTreeEntry_UnRegisterNotifyCallback(global::XMLAnimTreeEntry* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int XMLAnimTreeEntry__DispatchFn(global::XMLAnimTreeEntry* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* XMLAnimTreeEntry_get_AcquireInterface(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable XMLAnimTreeEntry_get_ActionTable(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable XMLAnimTreeEntry_get_Anim(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable XMLAnimTreeEntry_get_Client(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc XMLAnimTreeEntry_get_Desc(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe uint XMLAnimTreeEntry_get_GetType_(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe global::Interface_ID* XMLAnimTreeEntry_get_Id(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType XMLAnimTreeEntry_get_LifetimeControl(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe string XMLAnimTreeEntry_get_MapName(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe int XMLAnimTreeEntry_get_MapUnique(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe string XMLAnimTreeEntry_get_Name(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe int XMLAnimTreeEntry_get_SubNum(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe int XMLAnimTreeEntry_get_Unique(global::XMLAnimTreeEntry* p0) => default;
	internal static unsafe int XTCContainer_get_BranchID(global::XTCContainer* p0) => default;
	internal static unsafe int XTCContainer_get_Prio(global::XTCContainer* p0) => default;
	/// <summary>
	/// BranchID and Prio are not stored, so their getters keep returning 0.
	/// </summary>
	internal static unsafe void XTCContainer_set_BranchID(global::XTCContainer* p0, int p1) { }
	internal static unsafe void XTCContainer_set_Prio(global::XTCContainer* p0, int p1) { }
	internal static unsafe int XTCObject_Display(global::XTCObject* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4, global::Object* p5) => default;
	internal static unsafe void XTCObject_MaybeEnlargeViewportRect(global::XTCObject* p0, global::GraphicsWindow* p1, global::Box2* p2) { }
	internal static unsafe bool XTCObject_MergeXTCObject(global::XTCObject* p0, global::Object* p1, global::Object* p2, int p3, int p4) => default;
	internal static unsafe void XTCObject_PostChanChangedNotify(global::XTCObject* p0, int p1, global::ModContext* p2, global::ObjectState* p3, global::INode* p4, global::Modifier* p5, bool p6) { }
	internal static unsafe void XTCObject_PreChanChangedNotify(global::XTCObject* p0, int p1, global::ModContext* p2, global::ObjectState* p3, global::INode* p4, global::Modifier* p5, bool p6) { }
	internal static unsafe bool XTCObject_RemoveXTCObjectOnBranchDeleted(global::XTCObject* p0, global::Object* p1, int p2, bool p3) => default;
	internal static unsafe bool XTCObject_RemoveXTCObjectOnMergeBranches(global::XTCObject* p0, global::Object* p1, global::Object* p2) => default;
	internal static unsafe uint XTCObject_get_ChannelsChanged(global::XTCObject* p0) => default;
	internal static unsafe uint XTCObject_get_ChannelsUsed(global::XTCObject* p0) => default;
	/// <summary>
	/// Returns null rather than a copy of the object.
	/// </summary>
	internal static unsafe global::XTCObject* XTCObject_get_Clone(global::XTCObject* p0) => default;
	internal static unsafe uint XTCObject_get_DependsOn(global::XTCObject* p0) => default;
	internal static unsafe global::Class_ID* XTCObject_get_ExtensionID(global::XTCObject* p0) => default;
	internal static unsafe bool XTCObject_get_SuspendObjectDisplay(global::XTCObject* p0) => default;
	internal static unsafe void XYZGen_GetBumpDP(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, global::Point3* p2) { }
	/// <summary>
	/// Writes no coordinates into the outputs at p2 and p3.
	/// </summary>
	internal static unsafe void XYZGen_GetXYZ(global::MaxSDK.Util.Noncopyable* p0, global::ShadeContext* p1, global::Point3* p2, global::Point3* p3) { }
	internal static unsafe bool XYZGen_get_IsStdXYZGen(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool XYZGen_get_RollupOpen(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// The flag is not stored, so XYZGen_get_RollupOpen keeps returning false.
	/// </summary>
	internal static unsafe void XYZGen_set_RollupOpen(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe uint ZN7MaxSDK4Util9MaxString11NormalizeCPEj(uint p0) => default;
	internal static unsafe uint ZN7MaxSDK4Util9MaxString17CommonLosslessCPEjj(uint p0, uint p1) => default;
	internal static unsafe global::Point3* ZeroPlaneMap_Get(global::IKSys.ZeroPlaneMap* p0, global::Point3* p1) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult ZipCurves(global::Object* p0, void* p1, void* p2, int p3, int p4, double p5, int p6) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult ZipSurfaces(global::Object* p0, void* p1, void* p2, int p3, int p4, double p5, int p6) => default;
	/// <summary>
	/// Returns 0 for every input, while the host clamps the float and scales it to a 16-bit channel
	/// value.
	/// </summary>
	internal static unsafe ushort _BMM_Color_fl_ClipColor(float p0) => default;
	/// <summary>
	/// Writes nothing to the quaternion at p1; _QuatToEuler below likewise leaves the angle array
	/// untouched, where the host converts between the two forms.
	/// </summary>
	internal static unsafe void _EulerToQuat(float* p0, global::Quat* p1) { }
	internal static unsafe void _QuatToEuler(global::Quat* p0, float* p1) { }
	internal static unsafe float _SplineShape_GetEndPointAutoWeldThreshold() => default;
	internal static unsafe uint _SplineShape_GetPromptForEndPointAutoConnect() => default;
	internal static unsafe uint _SplineShape_GetUseEndPointAutoConnect() => default;
	internal static unsafe void _SplineShape_InitAutoConnectControls() { }
	/// <summary>
	/// The SplineShape auto-weld and auto-connect setters store nothing, so the matching getters
	/// keep returning 0.
	/// </summary>
	internal static unsafe void _SplineShape_SetEndPointAutoWeldThreshold(float p0) { }
	internal static unsafe void _SplineShape_SetPromptForEndPointAutoConnect(uint p0) { }
	internal static unsafe void _SplineShape_SetUseEndPointAutoConnect(uint p0) { }
	/// <summary>
	/// Returns null instead of the object pointer it was given, and _TempQuietMode_TempQuietMode
	/// does the same.
	/// </summary>
	internal static unsafe global::TempBitmapManagerSilentMode* _TempBitmapManagerSilentMode_TempBitmapManagerSilentMode(global::TempBitmapManagerSilentMode* p0, int p1) => default;
	internal static unsafe global::TempQuietMode* _TempQuietMode_TempQuietMode(global::TempQuietMode* p0, int p1) => default;
	internal static unsafe void _ToolItem_Delete(void* p0) { HostFree(p0); }
	internal static unsafe void* _ToolItem_New(ulong p0) => HostAlloc(p0);
	/// <summary>
	/// Returns the pointer it was given without setting any of the item's fields from the
	/// arguments, and _ToolStatusItem_ToolStatusItem does the same.
	/// </summary>
	internal static unsafe global::ToolSeparatorItem* _ToolSeparatorItem_ToolSeparatorItem(global::ToolSeparatorItem* p0, int p1, int p2, int p3, int p4) => p0;
	internal static unsafe global::ToolStatusItem* _ToolStatusItem_ToolStatusItem(global::ToolStatusItem* p0, int p1, int p2, int p3, int p4, uint p5, int p6) => p0;
	internal static unsafe global::ValueConverter* _VC() => default;
	internal static unsafe global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* _ZN7MaxSDK14IPhysicalCamera30RenderTransformEvaluationGuardC1EP5INodei(global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* p0, global::INode* p1, int p2) => p0;
	internal static unsafe global::MaxSDK.Util.CharAccumulator* _ZN7MaxSDK4Util15CharAccumulatorC1Ev(global::MaxSDK.Util.CharAccumulator* p0) => p0;
	internal static unsafe global::MaxSDK.Util.StopWatch* _ZN7MaxSDK4Util9StopWatchC1Ev(global::MaxSDK.Util.StopWatch* p0) => p0;
	internal static unsafe global::MaxSDK.EdgeDescr* _ZN7MaxSDK9EdgeDescrC1Eiif(global::MaxSDK.EdgeDescr* p0, int p1, int p2, float p3) => p0;
	internal static unsafe global::MaxSDK.HoldBegin* _ZN7MaxSDK9HoldBeginC1Ev(global::MaxSDK.HoldBegin* p0) => p0;
	internal static unsafe void* _Znwy(ulong p0) => HostAlloc(p0);
	/// <summary>
	/// Copies nothing, so the destination is left as it was, unlike a std::exception_ptr copy,
	/// which then refers to the same exception as the source.
	/// </summary>
	internal static unsafe void __ExceptionPtrCopy(global::std.exception_ptr* p0, global::std.exception_ptr* p1) { }
	internal static unsafe void __ExceptionPtrDestroy(global::std.exception_ptr* p0) { }
	internal static unsafe void __TempBitmapManagerSilentMode_Destroy_0(global::TempBitmapManagerSilentMode* p0) { }
	internal static unsafe void __TempBitmapManagerSilentMode_Restore_0(global::TempBitmapManagerSilentMode* p0) { }
	internal static unsafe void __TempQuietMode_Destroy_0(global::TempQuietMode* p0) { }
	internal static unsafe void __TempQuietMode_Restore_0(global::TempQuietMode* p0) { }
	internal static unsafe void __TempStore_ClearAll_0(global::TempStore* p0) { }
	internal static unsafe void __TempStore_Clear_0(global::TempStore* p0, void* p1) { }
	internal static unsafe void __TempStore_GetBytes_0(global::TempStore* p0, int p1, void* p2, void* p3) { }
	internal static unsafe void __TempStore_GetFloat_0(global::TempStore* p0, float* p1, void* p2) { }
	internal static unsafe void __TempStore_GetInt_0(global::TempStore* p0, int* p1, void* p2) { }
	internal static unsafe void __TempStore_GetPoint3_0(global::TempStore* p0, global::Point3* p1, void* p2) { }
	internal static unsafe void __TempStore_GetPoint4_0(global::TempStore* p0, global::Point4* p1, void* p2) { }
	internal static unsafe void __TempStore_GetQuat_0(global::TempStore* p0, global::Quat* p1, void* p2) { }
	internal static unsafe void __TempStore_GetScaleValue_0(global::TempStore* p0, global::ScaleValue* p1, void* p2) { }
	internal static unsafe void __TempStore_PutBytes_0(global::TempStore* p0, int p1, void* p2, void* p3) { }
	/// <summary>
	/// The Put calls keep nothing and the Get calls leave their output pointer untouched, so a
	/// value stored under a key cannot be read back as it can from the host's store.
	/// </summary>
	internal static unsafe void __TempStore_PutInt_0(global::TempStore* p0, int p1, void* p2) { }
	internal static unsafe void __TempStore_PutPoint4_0(global::TempStore* p0, global::Point4 p1, void* p2) { }
	internal static unsafe void __ZdlPv(void* p0) { HostFree(p0); }
	internal static unsafe void ___CxxCallUnwindDelDtor(delegate*<void*, void> p0, void* p1) { p0(p1); }
	/// <summary>
	/// Returns 0 for every argument, including NaN, whereas the C runtime's _isnan returns nonzero
	/// for NaN.
	/// </summary>
	internal static unsafe int _isnan(double p0) => default;
	internal static unsafe int* afpn;
	internal static unsafe void* afpr;
	internal static unsafe void* afqr;
	internal static unsafe void* afrp;
	internal static unsafe void* afrq;
	internal static unsafe void* afrv;
	internal static unsafe void* afrw;
	internal static unsafe int* afry;
	internal static unsafe void* afrz;
	internal static unsafe void* afsa;
	internal static unsafe void* afsb;
	internal static unsafe void* afsc;
	internal static unsafe void* afsd;
	internal static unsafe void* afse;
	internal static unsafe void* afsf;
	internal static unsafe void* afsl;
	internal static unsafe global::Matrix3* afto(global::Matrix3* p0, int p1) => p0;
	internal static unsafe void agea(global::BezFontInfo* p0, int p1) { }
	internal static unsafe void ague(global::ParticleSys* p0) { }
	internal static unsafe void agus(global::DialogResizer* p0, uint p1) { }
	internal static unsafe global::DropClipFormat* agvc(global::DropClipFormat* p0) => p0;
	internal static unsafe void agve(global::DynamicMenu* p0, uint p1) { }
	internal static unsafe global::DBox2* agwc(global::DBox2* p0) => p0;
	internal static unsafe global::DMatrix3* agwk(global::DMatrix3* p0, global::DPoint3* p1, global::DPoint3* p2, global::DPoint3* p3, global::DPoint3* p4) => default;
	internal static unsafe void agwx(global::EdgeClusterList* p0, uint p1) { }
	internal static unsafe void agyo(global::MXS_Editor_Interface* p0) { }
	internal static unsafe void ahbw(global::FaceClusterList* p0, int p1) { }
	internal static unsafe void ahca(global::FaceElementList* p0, int p1) { }
	internal static unsafe void ahcv(global::FilterList* p0, uint p1) { }
	internal static unsafe void ahcz(global::FLT_FilterList* p0, uint p1) { }
	internal static unsafe void ahev(global::FPParamOptions* p0, uint p1) { }
	internal static unsafe int ahfd(global::GammaMgr* p0, uint p1) => default;
	internal static unsafe void ahln(global::MacroRecorder.MacroRecorderDisable* p0) { }
	internal static unsafe int aijx(global::IKSys.DofSet* p0) => default;
	internal static unsafe global::IKSys.RootLink* aikv(global::IKSys.RootLink* p0) => p0;
	internal static unsafe void ails(global::ILightingUnits.LightDispInfo* p0, uint p1) { }
	internal static unsafe global::ILockedTrackImp* aily(global::ILockedTrackImp* p0) => p0;
	internal static unsafe global::MNQuadChamferParameters* aipi(global::MNQuadChamferParameters* p0, global::MNQuadChamferParameters* p1) => p0;
	internal static unsafe bool ajhy(global::IParticleChannelMapR* p0) => default;
	internal static unsafe bool ajhz(global::IParticleChannelMapW* p0, global::Point3* p1) => default;
	internal static unsafe bool ajhz(global::IParticleChannelMapW* p0, global::uk* p1, global::Point3* p2) => default;
	internal static unsafe bool ajia(global::IParticleChannelMapW* p0, int p1) => default;
	internal static unsafe bool ajia(global::IParticleChannelMapW* p0, int p1, global::uk* p2) => default;
	internal static unsafe bool ajia(global::IParticleChannelMapW* p0, int p1, int p2) => default;
	internal static unsafe void akhv(global::MNEdgeClusters* p0, uint p1) { }
	internal static unsafe void akic(global::MNFaceClusters* p0, uint p1) { }
	internal static unsafe void akig(global::MNFaceElement* p0, uint p1) { }
	internal static unsafe bool altf(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe void altu(global::GFX_MESH.MeshVertex* p0, uint p1) { }
	internal static unsafe void* alwj(global::MaxSDK.Graphics.AtomicRefCounter* p0) => p0;
	internal static unsafe void alwk(global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* p0, uint p1) { }
	internal static unsafe void alwo(global::MaxSDK.Graphics.AutoRestoreWorldMatrix* p0, uint p1) { }
	internal static unsafe bool alzk(global::MaxSDK.RenderingAPI.MotionTransforms* p0, global::MaxSDK.RenderingAPI.MotionTransforms* p1) => default;
	internal static unsafe void alzv(global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard* p0) { }
	internal static unsafe void amao(global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* p0, byte p1) { }
	internal static unsafe void ambh(global::DelayedMatrix3.OpQueue* p0, uint p1) { }
	internal static unsafe global::abf* amei(global::abf* p0, global::abf* p1) => default;
	internal static unsafe global::aab* amej(global::aab* p0, global::aab* p1) => default;
	internal static unsafe global::zc* ameu(global::zc* p0, global::zc* p1) => default;
	internal static unsafe global::aar* amfm(global::aar* p0, global::aar* p1) => default;
	internal static unsafe global::aaq* amfo(global::aaq* p0, global::aaq* p1) => default;
	internal static unsafe global::XMLAnimTreeEntry** amft(global::abr* p0, int p1) => default;
	internal static unsafe global::abr* amfu(global::abr* p0, global::abr* p1) => default;
	internal static unsafe global::System.IntPtr amgb(global::abr* p0, int p1) => default;
	internal static unsafe global::ve* amhl(global::ve* p0, global::ve* p1) => default;
	internal static unsafe void amil(global::ue* p0, global::ue* p1) { }
	internal static unsafe void amkc(global::wh* p0, global::wh* p1) { }
	internal static unsafe global::vq* amkh(global::vq* p0, global::vq* p1) => default;
	internal static unsafe void amkj(global::uk* p0, global::uk* p1) { }
	internal static unsafe void amkw(global::AutoBackupDisableHelper* p0, uint p1) { }
	internal static unsafe void amsx() { }
	internal static unsafe void amsy() { }
	internal static unsafe bool amtj(global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* p0, global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* p1) => default;
	internal static unsafe bool amui(global::InterfaceServer* p0) => default;
	internal static unsafe global::IXRefProxy* amuj(global::InterfaceServer* p0) => default;
	internal static unsafe int amup(int p0) => default;
	internal static unsafe global::MaxSDK.IHelpSystem* amus() => default;
	internal static unsafe global::MaxSDK.Graphics.IDisplayManager* amuu() => default;
	internal static unsafe bool amuv() => default;
	internal static unsafe bool anfo(int p0) => default;
	internal static unsafe bool anfp(int p0) => default;
	internal static unsafe bool anfq(int p0) => default;
	internal static unsafe global::Matrix2* angy(global::Matrix2* p0, int p1) => default;
	internal static unsafe global::LightscapeLight.AreaLightCustAttrib* angz(global::CustAttrib* p0) => default;
	internal static unsafe global::IXRefObject8* anha(global::InterfaceServer* p0) => default;
	internal static unsafe bool anhb(global::Animatable* p0) => default;
	internal static unsafe global::IXRefMaterial* anhc(global::InterfaceServer* p0) => default;
	internal static unsafe bool anhd(global::Animatable* p0) => default;
	internal static unsafe global::IXRefItem* anhe(global::InterfaceServer* p0) => default;
	internal static unsafe void anjg(global::Autodesk.Max.Wrappers.BMM_Color_64 p0, global::Autodesk.Max.Wrappers.BMM_Color_fl p1) { }
	internal static unsafe void anjh(global::Autodesk.Max.Wrappers.BMM_Color_64 p0, global::Autodesk.Max.Wrappers.BMM_Color_fl p1) { }
	internal static unsafe global::INode* anjo(void* p0) => default;
	internal static unsafe void* anjp(global::INode* p0) => default;
	internal static unsafe float anjw(void* p0) => default;
	internal static unsafe bool anjx(global::ItemID* p0, global::ItemID* p1) => default;
	internal static unsafe void aodl(void* p0) { }
	internal static unsafe void* aodm(ulong p0) => HostAlloc(p0);
	internal static unsafe uint aojg(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType p0) => default;
	internal static unsafe void aovu(global::Autodesk.Max.Wrappers.BMM_Color_64 p0, global::BMM_Color_fl p1) { }
	internal static unsafe char** aqyt(global::acg* p0, int p1) => default;
	internal static unsafe global::acg* aqyu(global::acg* p0, global::acg* p1) => default;
	internal static unsafe global::System.IntPtr aqzb(global::acg* p0, int p1) => default;
	internal static unsafe void* aqzj(global::zi* p0, int p1) => default;
	internal static unsafe global::zi* aqzk(global::zi* p0, global::zi* p1) => default;
	internal static unsafe global::System.IntPtr aqzr(global::zi* p0, int p1) => default;
	internal static unsafe void* aram(global::yw* p0, int p1) => default;
	internal static unsafe global::yw* aran(global::yw* p0, global::yw* p1) => default;
	internal static unsafe void* arau(global::yw* p0, int p1) => default;
	internal static unsafe void* arbb(global::yu* p0, int p1) => default;
	internal static unsafe global::yu* arbc(global::yu* p0, global::yu* p1) => default;
	internal static unsafe global::System.IntPtr arbj(global::yu* p0, int p1) => default;
	internal static unsafe void* arce(global::yi* p0, int p1) => default;
	internal static unsafe global::yi* arcf(global::yi* p0, global::yi* p1) => default;
	internal static unsafe void* arcm(global::yi* p0, int p1) => default;
	internal static unsafe global::MaxSDK.EdgeDescr* arfs(global::abz* p0, int p1) => default;
	internal static unsafe global::abz* arft(global::abz* p0, global::abz* p1) => default;
	internal static unsafe global::System.IntPtr arga(global::abz* p0, int p1) => default;
	internal static unsafe global::RolloutControl** argv(global::abf* p0, int p1) => default;
	internal static unsafe void* arhc(global::abf* p0, int p1) => default;
	internal static unsafe void* arhi(global::aab* p0, int p1) => default;
	internal static unsafe void* arhp(global::aab* p0, int p1) => default;
	internal static unsafe global::TVFace* arkh(global::zc* p0, int p1) => default;
	internal static unsafe void arkm(global::Collectable* p0) { }
	internal static unsafe void* arko(global::zc* p0, int p1) => default;
	internal static unsafe void arlt(global::ClassDesc2* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe void arlu(global::ClassDesc2* p0, global::ReferenceMaker* p1, int p2, global::Interval* p3) { }
	internal static unsafe void arlv(global::ClassDesc2* p0, global::ReferenceMaker* p1, int p2, int p3) { }
	internal static unsafe void arlx(global::ClassDesc2* p0) { }
	internal static unsafe global::IAutoEParamDlg* arly(global::ClassDesc2* p0) => default;
	internal static unsafe global::IAutoMParamDlg* arlz(global::ClassDesc2* p0) => default;
	internal static unsafe void arma(global::ClassDesc2* p0, void* p1) { }
	internal static unsafe global::IAutoEParamDlg* armb(global::ClassDesc2* p0, short p1, global::IRendParams* p2, global::SpecialFX* p3, short p4) => default;
	internal static unsafe global::IAutoRendererParamDlg* armb(global::ClassDesc2* p0, short p1, global::IRendParams* p2, global::Renderer* p3, short p4) => default;
	internal static unsafe global::IAutoRendererParamDlg* armc(global::ClassDesc2* p0, global::IRendParams* p1, global::Renderer* p2) => default;
	internal static unsafe global::IAutoEParamDlg* armc(global::ClassDesc2* p0, global::IRendParams* p1, global::SpecialFX* p2) => default;
	internal static unsafe global::IAutoMParamDlg* armd(global::ClassDesc2* p0, short p1, void* p2, global::IMtlParams* p3, global::ReferenceTarget* p4, short p5) => default;
	internal static unsafe global::IAutoMParamDlg* arme(global::ClassDesc2* p0, void* p1, global::IMtlParams* p2, global::ReferenceTarget* p3) => default;
	internal static unsafe global::ParamMap2UserDlgProc* armf(global::ClassDesc2* p0, global::ParamBlockDesc2* p1, short p2) => default;
	internal static unsafe bool armg(global::ClassDesc2* p0, global::ParamBlockDesc2* p1, short p2, global::ParamMap2UserDlgProc* p3) => default;
	internal static unsafe global::IParamMap2* armh(global::ClassDesc2* p0, global::ParamBlockDesc2* p1, short p2) => default;
	internal static unsafe void armi(global::ClassDesc2* p0, global::ParamBlockDesc2* p1, short p2, int p3) { }
	internal static unsafe void armi(global::ClassDesc2* p0) { }
	internal static unsafe void armj(global::ClassDesc2* p0) { }
	internal static unsafe void* arnz(global::yx* p0, int p1) => default;
	internal static unsafe global::yx* aroa(global::yx* p0, global::yx* p1) => default;
	internal static unsafe void* aroh(global::yx* p0, int p1) => default;
	internal static unsafe void* aroo(global::zk* p0, int p1) => default;
	internal static unsafe global::zk* arop(global::zk* p0, global::zk* p1) => default;
}
