// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// The bone count passed in p1 is ignored here, so nothing on the bone group changes, unlike
	/// the host, which sets its number of bones to that count.
	/// </summary>
	internal static unsafe void IBoneGroupManager_set_NumBones(global::CatAPI.IBoneGroupManager* p0, int p1) { }
	/// <summary>
	/// Returns 0 without adding a key, unlike the host, which appends the key p1 points to and
	/// returns the new key's index.
	/// </summary>
	internal static unsafe int IBoolCntrl_AppendKey(global::Control* p0, global::IKey* p1) => default;
	/// <summary>
	/// Leaves the key that p2 points to untouched, unlike the host, which fills it with the key at
	/// index p1.
	/// </summary>
	internal static unsafe void IBoolCntrl_GetKey(global::Control* p0, int p1, global::IKey* p2) { }
	internal static unsafe void IBoolCntrl_SetKey(global::Control* p0, int p1, global::IKey* p2) { }
	internal static unsafe void IBoolCntrl_SortKeys(global::Control* p0) { }
	internal static unsafe int IBoolCntrl_get_KeySize(global::Control* p0) => default;
	internal static unsafe uint IBoolCntrl_get_TrackFlags(global::Control* p0) => default;
	/// <summary>
	/// The key count p1 is dropped, so the controller's keys are neither added nor removed here,
	/// unlike the host.
	/// </summary>
	internal static unsafe void IBoolCntrl_set_NumKeys(global::Control* p0, int p1) { }
	internal static unsafe float IBoolFloatKey_get_Val(global::IBoolFloatKey* p0) => default;
	/// <summary>
	/// The value is dropped, so IBoolFloatKey_get_Val still returns 0 afterwards, unlike the host,
	/// which stores it on the key.
	/// </summary>
	internal static unsafe void IBoolFloatKey_set_Val(global::IBoolFloatKey* p0, float p1) { }
	internal static unsafe bool IBoolObject_GetOperandSel(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void IBoolObject_SetOperandA(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2) { }
	internal static unsafe void IBoolObject_SetOperandB(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::INode* p3, int p4, int p5, bool p6) { }
	internal static unsafe void IBoolObject_SetOperandSel(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe int IBoolObject_get_BoolCutType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IBoolObject_get_BoolOp(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IBoolObject_get_DisplayResult(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IBoolObject_get_Optimize(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IBoolObject_get_ShowHiddenOps(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IBoolObject_get_UpdateMode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IBoolObject_set_BoolCutType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	/// <summary>
	/// The operation p1 is not stored, so IBoolObject_get_BoolOp keeps returning 0 in this stub,
	/// unlike the host, which reports the value last set.
	/// </summary>
	internal static unsafe void IBoolObject_set_BoolOp(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IBoolObject_set_DisplayResult(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IBoolObject_set_Optimize(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IBoolObject_set_ShowHiddenOps(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IBoolObject_set_UpdateMode(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IIBrowser IBrowserMgr_GetBrowser(global::IBrowserMgr* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIBrowser IBrowserMgr_NewBrowser(global::IBrowserMgr* p0, string p1, bool p2, bool p3, bool p4, bool p5, global::System.IntPtr p6) => default;
	/// <summary>
	/// Returns 0 however many browsers have been made, unlike the host, which counts the open
	/// browsers; a loop up to this count runs zero times.
	/// </summary>
	internal static unsafe int IBrowserMgr_get_NumBrowsers(global::IBrowserMgr* p0) => default;
	internal static unsafe bool IBrowser_BrowseTo(global::IBrowser* p0, string p1) => default;
	internal static unsafe void IBrowser_Close(global::IBrowser* p0) { }
	internal static unsafe bool IBrowser_SetRootURL(global::IBrowser* p0, string p1) => default;
	internal static unsafe void IBrowser_ShowContent(global::IBrowser* p0, bool p1) { }
	internal static unsafe void IBrowser_ShowDirectory(global::IBrowser* p0, bool p1) { }
	internal static unsafe void IBrowser_ShowMenu(global::IBrowser* p0, bool p1) { }
	internal static unsafe void IBrowser_ShowToolbar(global::IBrowser* p0, bool p1) { }
	/// <summary>
	/// Returns a null pointer instead of a newly made parameter set, unlike the host, which creates
	/// one for the context.
	/// </summary>
	internal static unsafe global::IBrushPresetParams* IBrushPresetContext_CreateParams(global::IBrushPresetContext* p0) => default;
	internal static unsafe void IBrushPresetContext_DeleteParams(global::IBrushPresetContext* p0, global::IBrushPresetParams* p1) { }
	internal static unsafe int IBrushPresetContext_GetDisplayParamID(global::IBrushPresetContext* p0, int p1) => default;
	internal static unsafe int IBrushPresetContext_GetDisplayParamIndex(global::IBrushPresetContext* p0, int p1) => default;
	internal static unsafe string IBrushPresetContext_GetDisplayParamName(global::IBrushPresetContext* p0, int p1) => default;
	internal static unsafe int IBrushPresetContext_GetParamID(global::IBrushPresetContext* p0, int p1) => default;
	internal static unsafe int IBrushPresetContext_GetParamIndex(global::IBrushPresetContext* p0, int p1) => default;
	internal static unsafe string IBrushPresetContext_GetParamName(global::IBrushPresetContext* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ParamType2 IBrushPresetContext_GetParamType(global::IBrushPresetContext* p0, int p1) => default;
	internal static unsafe bool IBrushPresetContext_IsDisplayParam(global::IBrushPresetContext* p0, int p1) => default;
	internal static unsafe bool IBrushPresetContext_IsTransientParam(global::IBrushPresetContext* p0, int p1) => default;
	internal static unsafe global::Class_ID* IBrushPresetContext_get_ContextID(global::IBrushPresetContext* p0) => default;
	internal static unsafe string IBrushPresetContext_get_ContextName(global::IBrushPresetContext* p0) => default;
	internal static unsafe int IBrushPresetContext_get_NumDisplayParams(global::IBrushPresetContext* p0) => default;
	internal static unsafe int IBrushPresetContext_get_NumParams(global::IBrushPresetContext* p0) => default;
	internal static unsafe global::Class_ID* IBrushPresetContext_get_PluginClassID(global::IBrushPresetContext* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IBrushPresetContext_get_PluginSuperClassID(global::IBrushPresetContext* p0) => default;
	internal static unsafe int IBrushPresetMgr_BeginContext(global::IBrushPresetMgr* p0, global::Class_ID* p1) => default;
	/// <summary>
	/// Gives a null pointer rather than a new preset, unlike the host, which creates one and
	/// returns it.
	/// </summary>
	internal static unsafe global::IBrushPreset* IBrushPresetMgr_CreatePreset(global::IBrushPresetMgr* p0) => default;
	internal static unsafe void IBrushPresetMgr_DeletePreset(global::IBrushPresetMgr* p0, global::IBrushPreset* p1) { }
	internal static unsafe int IBrushPresetMgr_EndContext(global::IBrushPresetMgr* p0, global::Class_ID* p1) => default;
	internal static unsafe global::IBrushPresetContext* IBrushPresetMgr_GetContext(global::IBrushPresetMgr* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Class_ID* IBrushPresetMgr_GetContextID(global::IBrushPresetMgr* p0, int p1) => default;
	internal static unsafe int IBrushPresetMgr_GetContextIndex(global::IBrushPresetMgr* p0, global::Class_ID* p1) => default;
	internal static unsafe global::IBrushPreset* IBrushPresetMgr_GetPreset(global::IBrushPresetMgr* p0, int p1) => default;
	internal static unsafe int IBrushPresetMgr_GetPresetID(global::IBrushPresetMgr* p0, int p1) => default;
	internal static unsafe int IBrushPresetMgr_GetPresetIndex(global::IBrushPresetMgr* p0, int p1) => default;
	internal static unsafe bool IBrushPresetMgr_IsContextActive(global::IBrushPresetMgr* p0, global::Class_ID* p1) => default;
	internal static unsafe void IBrushPresetMgr_OnContextUpdated(global::IBrushPresetMgr* p0, global::Class_ID* p1) { }
	/// <summary>
	/// Returns 0 without opening the file named by p1, unlike the host, which reads the presets
	/// from it.
	/// </summary>
	internal static unsafe int IBrushPresetMgr_ReadConfig(global::IBrushPresetMgr* p0, string p1) => default;
	internal static unsafe void IBrushPresetMgr_RegisterContext(global::IBrushPresetMgr* p0, global::IBrushPresetContext* p1) { }
	internal static unsafe void IBrushPresetMgr_UnRegisterContext(global::IBrushPresetMgr* p0, global::IBrushPresetContext* p1) { }
	/// <summary>
	/// Writes nothing to the file named by p1 and returns 0, unlike the host, which saves the
	/// presets there.
	/// </summary>
	internal static unsafe int IBrushPresetMgr_WriteConfig(global::IBrushPresetMgr* p0, string p1) => default;
	internal static unsafe int IBrushPresetMgr_get_ActivePreset(global::IBrushPresetMgr* p0) => default;
	internal static unsafe int IBrushPresetMgr_get_NumContexts(global::IBrushPresetMgr* p0) => default;
	internal static unsafe int IBrushPresetMgr_get_NumPresets(global::IBrushPresetMgr* p0) => default;
	/// <summary>
	/// The index is dropped, so IBrushPresetMgr_get_ActivePreset keeps returning 0, unlike the
	/// host, which makes that preset active.
	/// </summary>
	internal static unsafe void IBrushPresetMgr_set_ActivePreset(global::IBrushPresetMgr* p0, int p1) { }
	internal static unsafe void IBrushPresetParams_ApplyParams(global::IBrushPresetParams* p0) { }
	internal static unsafe void IBrushPresetParams_FetchParams(global::IBrushPresetParams* p0) { }
	internal static unsafe global::FPValue* IBrushPresetParams_GetDisplayParamValue(global::IBrushPresetParams* p0, int p1) => default;
	internal static unsafe int IBrushPresetParams_GetParamID(global::IBrushPresetParams* p0, int p1) => default;
	internal static unsafe int IBrushPresetParams_GetParamIndex(global::IBrushPresetParams* p0, int p1) => default;
	internal static unsafe global::FPValue* IBrushPresetParams_GetParamValue(global::IBrushPresetParams* p0, int p1) => default;
	internal static unsafe void IBrushPresetParams_SetParamValue(global::IBrushPresetParams* p0, int p1, global::FPValue* p2) { }
	internal static unsafe void IBrushPresetParams_SetParent(global::IBrushPresetParams* p0, global::IBrushPreset* p1) { }
	internal static unsafe global::Class_ID* IBrushPresetParams_get_ContextID(global::IBrushPresetParams* p0) => default;
	internal static unsafe int IBrushPresetParams_get_NumParams(global::IBrushPresetParams* p0) => default;
	internal static unsafe void IBrushPreset_Apply(global::IBrushPreset* p0) { }
	internal static unsafe void IBrushPreset_Fetch(global::IBrushPreset* p0) { }
	internal static unsafe global::Class_ID* IBrushPreset_GetContextID(global::IBrushPreset* p0, int p1) => default;
	internal static unsafe int IBrushPreset_GetContextIndex(global::IBrushPreset* p0, global::Class_ID* p1) => default;
	internal static unsafe global::IBrushPresetParams* IBrushPreset_GetParams(global::IBrushPreset* p0, global::Class_ID* p1) => default;
	internal static unsafe int IBrushPreset_get_NumContexts(global::IBrushPreset* p0) => default;
	internal static unsafe int IBrushPreset_get_PresetID(global::IBrushPreset* p0) => default;
	internal static unsafe void IBufferable_FreeBuffer(global::IBufferable* p0) { }
	internal static unsafe bool IBufferable_Snapshot(global::IBufferable* p0, bool p1) => default;
	internal static unsafe bool IBufferable_get_RevertToBuffer(global::IBufferable* p0) => default;
	internal static unsafe bool IBufferable_get_SwapWithBuffer(global::IBufferable* p0) => default;
	internal static unsafe void ICATControl_CollapsePoseToCurrLayer(global::CatAPI.ICATControl* p0, int p1) { }
	internal static unsafe void ICATControl_CollapseTimeRangeToCurrLayer(global::CatAPI.ICATControl* p0, int p1, int p2, int p3) { }
	/// <summary>
	/// Reads no clip from the path p1 and returns null, unlike the host, which loads the clip and
	/// returns the node it made.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode ICATControl_LoadClip(global::CatAPI.ICATControl* p0, string p1, int p2, bool p3) => default;
	/// <summary>
	/// Reads no pose from the path p1 and returns null, unlike the host, which loads the pose.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode ICATControl_LoadPose(global::CatAPI.ICATControl* p0, string p1, int p2, bool p3) => default;
	internal static unsafe bool ICATControl_PasteFromCtrl(global::CatAPI.ICATControl* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void ICATControl_PasteLayer(global::CatAPI.ICATControl* p0, global::Control* p1, int p2, int p3, bool p4) { }
	internal static unsafe void ICATControl_ResetTransforms(global::CatAPI.ICATControl* p0, int p1) { }
	internal static unsafe bool ICATControl_SaveClip(global::CatAPI.ICATControl* p0, string p1, int p2, int p3) => default;
	/// <summary>
	/// Returns false and writes no file, unlike the host, which saves the pose to the path p1.
	/// </summary>
	internal static unsafe bool ICATControl_SavePose(global::CatAPI.ICATControl* p0, string p1) => default;
	internal static unsafe void ICATControl_SetName(global::CatAPI.ICATControl* p0, string p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IINode ICATControl_get_CATParent(global::CatAPI.ICATControl* p0) => default;
	/// <summary>
	/// Returns null rather than the control's name, unlike the host.
	/// </summary>
	internal static unsafe string ICATControl_get_Name(global::CatAPI.ICATControl* p0) => default;
	internal static unsafe void ICATParent_AddRootNode(global::CatAPI.ICATParent* p0) { }
	internal static unsafe global::Matrix3* ICATParent_ApproxCharacterTransform(global::CatAPI.ICATParent* p0, int p1) => default;
	internal static unsafe bool ICATParent_FillHIKDefinition(global::CatAPI.ICATParent* p0, global::CatAPI.HIKDefinition* p1) => default;
	internal static unsafe global::Autodesk.Max.IINode ICATParent_GetBoneByAddress(global::CatAPI.ICATParent* p0, string p1) => default;
	/// <summary>
	/// Loads nothing from the path p1 and returns null, unlike the host, which builds the rig and
	/// returns its node.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode ICATParent_LoadRig(global::CatAPI.ICATParent* p0, string p1) => default;
	internal static unsafe void ICATParent_RemoveRootNode(global::CatAPI.ICATParent* p0) { }
	/// <summary>
	/// Writes no rig file and returns false, unlike the host, which saves the rig to the path p1.
	/// </summary>
	internal static unsafe bool ICATParent_SaveRig(global::CatAPI.ICATParent* p0, string p1) => default;
	internal static unsafe void ICATParent_UpdateUserProps(global::CatAPI.ICATParent* p0) { }
	internal static unsafe bool ICATParent_get_AddHub(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe string ICATParent_get_BoneAddress(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe int ICATParent_get_BuildNumber(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.CATMode ICATParent_get_CATMode(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe string ICATParent_get_CATName(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> ICATParent_get_CATRigLayerCtrls(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe global::INodeTab* ICATParent_get_CATRigNodes(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe float ICATParent_get_CATUnits(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.CATColourMode ICATParent_get_ColourMode(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IILayerRoot ICATParent_get_LayerRoot(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe int ICATParent_get_LengthAxis(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ICATParent_get_Node(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe global::Control* ICATParent_get_RootIHub(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ICATParent_get_RootNode(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe int ICATParent_get_Version(global::CatAPI.ICATParent* p0) => default;
	internal static unsafe void ICATParent_set_CATMode(global::CatAPI.ICATParent* p0, global::Autodesk.Max.CatAPI.CATMode p1) { }
	/// <summary>
	/// The name is not kept, so ICATParent_get_CATName still gives null afterwards, unlike the
	/// host.
	/// </summary>
	internal static unsafe void ICATParent_set_CATName(global::CatAPI.ICATParent* p0, string p1) { }
	internal static unsafe void ICATParent_set_CATUnits(global::CatAPI.ICATParent* p0, float p1) { }
	internal static unsafe void ICATParent_set_ColourMode(global::CatAPI.ICATParent* p0, global::Autodesk.Max.CatAPI.CATColourMode p1) { }
	internal static unsafe void ICATParent_set_LengthAxis(global::CatAPI.ICATParent* p0, int p1) { }
	internal static unsafe void ICUIFrame_AddToolbarTab(global::ICUIFrame* p0, global::System.IntPtr p1, global::CUIFrameMsgHandler* p2, string p3, int p4) { }
	internal static unsafe void ICUIFrame_DeleteToolbarTab(global::ICUIFrame* p0, int p1) { }
	internal static unsafe int ICUIFrame_GetSize(global::ICUIFrame* p0, int p1, int p2, int p3) => default;
	internal static unsafe string ICUIFrame_GetTabName(global::ICUIFrame* p0, int p1) => default;
	internal static unsafe global::System.IntPtr ICUIFrame_GetToolbarHWnd(global::ICUIFrame* p0, int p1) => default;
	internal static unsafe bool ICUIFrame_InstallMsgHandler(global::ICUIFrame* p0, global::CUIFrameMsgHandler* p1) => default;
	internal static unsafe bool ICUIFrame_ReadConfig(global::ICUIFrame* p0, string p1, int p2) => default;
	internal static unsafe bool ICUIFrame_SetMenuDisplay(global::ICUIFrame* p0, int p1) => default;
	internal static unsafe void ICUIFrame_SetPosRank(global::ICUIFrame* p0, int p1, int p2) { }
	internal static unsafe void ICUIFrame_WriteConfig(global::ICUIFrame* p0, string p1) { }
	internal static unsafe global::System.IntPtr ICUIFrame_get_ContentHandle(global::ICUIFrame* p0) => default;
	internal static unsafe uint ICUIFrame_get_ContentType(global::ICUIFrame* p0) => default;
	internal static unsafe uint ICUIFrame_get_CurPosition(global::ICUIFrame* p0) => default;
	internal static unsafe int ICUIFrame_get_CurrentTab(global::ICUIFrame* p0) => default;
	internal static unsafe bool ICUIFrame_get_IsFloating(global::ICUIFrame* p0) => default;
	internal static unsafe bool ICUIFrame_get_IsHidden(global::ICUIFrame* p0) => default;
	internal static unsafe int ICUIFrame_get_MenuDisplay(global::ICUIFrame* p0) => default;
	internal static unsafe string ICUIFrame_get_Name(global::ICUIFrame* p0) => default;
	internal static unsafe int ICUIFrame_get_PosRank(global::ICUIFrame* p0) => default;
	internal static unsafe int ICUIFrame_get_PosSubrank(global::ICUIFrame* p0) => default;
	internal static unsafe uint ICUIFrame_get_PosType(global::ICUIFrame* p0) => default;
	internal static unsafe bool ICUIFrame_get_SystemWindow(global::ICUIFrame* p0) => default;
	internal static unsafe bool ICUIFrame_get_TabbedToolbar(global::ICUIFrame* p0) => default;
	internal static unsafe int ICUIFrame_get_ToolbarCount(global::ICUIFrame* p0) => default;
	internal static unsafe void ICUIFrame_set_ContentHandle(global::ICUIFrame* p0, global::System.IntPtr p1) { }
	internal static unsafe void ICUIFrame_set_ContentType(global::ICUIFrame* p0, uint p1) { }
	internal static unsafe void ICUIFrame_set_CurPosition(global::ICUIFrame* p0, uint p1) { }
	internal static unsafe void ICUIFrame_set_CurrentTab(global::ICUIFrame* p0, int p1) { }
	/// <summary>
	/// The flag is dropped, so ICUIFrame_get_IsHidden keeps returning false and the frame stays as
	/// it was, unlike the host.
	/// </summary>
	internal static unsafe void ICUIFrame_set_IsHidden(global::ICUIFrame* p0, bool p1) { }
	internal static unsafe void ICUIFrame_set_Name(global::ICUIFrame* p0, string p1) { }
	internal static unsafe void ICUIFrame_set_PosType(global::ICUIFrame* p0, uint p1) { }
	internal static unsafe void ICUIFrame_set_SystemWindow(global::ICUIFrame* p0, bool p1) { }
	internal static unsafe void ICUIFrame_set_TabbedToolbar(global::ICUIFrame* p0, bool p1) { }
	internal static unsafe global::MaxSDK.RenderingAPI.MotionTransforms* ICameraContainer_EvaluateCameraTransform(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2, global::MaxSDK.RenderingAPI.MotionBlurSettings* p3) => default;
	internal static unsafe bool ICameraContainer_GetClipEnabled(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ICameraContainer_GetClipFar(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ICameraContainer_GetClipNear(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool ICameraContainer_GetDOFEnabled(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ICameraContainer_GetFocusPlaneDistance(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::MaxSDK.RenderingAPI.MotionBlurSettings* ICameraContainer_GetGlobalMotionBlurSettings(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point2* ICameraContainer_GetImagePlaneOffset(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ICameraContainer_GetLensApertureRadius(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ICameraContainer_GetLensFocalLength(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ICameraContainer_GetOrthographicApertureHeight(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ICameraContainer_GetOrthographicApertureWidth(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ICameraContainer_GetPerspectiveFOVRadians(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IIPhysicalCamera ICameraContainer_GetPhysicalCamera(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.ProjectionType ICameraContainer_GetProjectionType(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::View* ICameraContainer_GetView(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::ViewParams* ICameraContainer_GetViewParams(global::MaxSDK.RenderingAPI.ICameraContainer* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void ICameraContainer_RegisterChangeNotifier(global::MaxSDK.RenderingAPI.ICameraContainer* p0, global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier* p1) { }
	internal static unsafe void ICameraContainer_UnregisterChangeNotifier(global::MaxSDK.RenderingAPI.ICameraContainer* p0, global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier* p1) { }
	internal static unsafe global::Bitmap* ICameraContainer_get_Bitmap(global::MaxSDK.RenderingAPI.ICameraContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ICameraContainer_get_CameraNode(global::MaxSDK.RenderingAPI.ICameraContainer* p0) => default;
	internal static unsafe float ICameraContainer_get_PixelAspectRatio(global::MaxSDK.RenderingAPI.ICameraContainer* p0) => default;
	internal static unsafe global::Box2* ICameraContainer_get_Region(global::MaxSDK.RenderingAPI.ICameraContainer* p0) => default;
	internal static unsafe global::IPoint2* ICameraContainer_get_Resolution(global::MaxSDK.RenderingAPI.ICameraContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject ICamera_QueryInterface(global::MaxSDK.Graphics.ICamera* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Point3* ICamera_get_Direction(global::MaxSDK.Graphics.ICamera* p0) => default;
	internal static unsafe bool ICamera_get_IsPerspective(global::MaxSDK.Graphics.ICamera* p0) => default;
	internal static unsafe global::Point3* ICamera_get_Position(global::MaxSDK.Graphics.ICamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IMatrix44 ICamera_get_ProjectionMatrix(global::MaxSDK.Graphics.ICamera* p0) => default;
	internal static unsafe float ICamera_get_TargetDistance(global::MaxSDK.Graphics.ICamera* p0) => default;
	internal static unsafe global::Point3* ICamera_get_Up(global::MaxSDK.Graphics.ICamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IMatrix44 ICamera_get_ViewMatrix(global::MaxSDK.Graphics.ICamera* p0) => default;
	/// <summary>
	/// The matrix is ignored, so ICamera_get_ProjectionMatrix still gives null, unlike the host,
	/// which stores it on the camera.
	/// </summary>
	internal static unsafe void ICamera_set_ProjectionMatrix(global::MaxSDK.Graphics.ICamera* p0, global::Autodesk.Max.IMatrix44 p1) { }
	internal static unsafe void ICamera_set_TargetDistance(global::MaxSDK.Graphics.ICamera* p0, float p1) { }
	internal static unsafe void ICamera_set_ViewMatrix(global::MaxSDK.Graphics.ICamera* p0, global::Autodesk.Max.IMatrix44 p1) { }
	internal static unsafe int ICatRegistry2_GetCat(global::ICatRegistry2* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, int p4, bool p5) => default;
	internal static unsafe void ICatRegistry2_UpdateCat(global::ICatRegistry2* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, int p4, bool p5) { }
	internal static unsafe void ICatRegistry_DeleteList(global::ICatRegistry* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) { }
	internal static unsafe void ICatRegistry_EmptyRegistry(global::ICatRegistry* p0) { }
	internal static unsafe int ICatRegistry_GetCat(global::ICatRegistry* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, int p4) => default;
	internal static unsafe void ICatRegistry_Load(global::ICatRegistry* p0) { }
	internal static unsafe void ICatRegistry_Save(global::ICatRegistry* p0) { }
	internal static unsafe void ICatRegistry_UpdateCat(global::ICatRegistry* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, int p4) { }
	internal static unsafe void IChangeNotifier_NotifyCameraChanged(global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier* p0) { }
	internal static unsafe void IChangeNotifier_NotifyPhysicalScaleChanged(global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* p0) { }
	internal static unsafe void IChangeNotifier_NotifyToneOperatorParamsChanged(global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* p0) { }
	internal static unsafe void IChangeNotifier_NotifyToneOperatorSwapped(global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* p0) { }
	internal static unsafe bool IChannelContainer_AddChannel(global::IChannelContainer* p0, global::IObject* p1) => default;
	internal static unsafe bool IChannelContainer_Copy(global::IChannelContainer* p0, global::IObject* p1) => default;
	internal static unsafe global::Autodesk.Max.IIObject IChannelContainer_EnsureChannel(global::IChannelContainer* p0, global::Interface_ID* p1, global::Class_ID* p2, bool p3, global::Interface_ID* p4, global::Interface_ID* p5, bool p6, global::INode* p7, global::Object* p8, bool p9) => default;
	internal static unsafe global::BaseInterface* IChannelContainer_EnsureInterface(global::IChannelContainer* p0, global::Interface_ID* p1, global::Class_ID* p2, bool p3, global::Interface_ID* p4, global::Interface_ID* p5, bool p6, global::INode* p7, global::Object* p8, bool p9) => default;
	internal static unsafe global::Autodesk.Max.IIObject IChannelContainer_GetChannel(global::IChannelContainer* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIObject IChannelContainer_GetChannel(global::IChannelContainer* p0, global::Interface_ID* p1, global::Object* p2, global::INode* p3) => default;
	internal static unsafe global::Autodesk.Max.IIObject IChannelContainer_GetPrivateChannel(global::IChannelContainer* p0, int p1, int p2, global::Object* p3, global::INode* p4) => default;
	internal static unsafe global::BaseInterface* IChannelContainer_GetPrivateInterface(global::IChannelContainer* p0, global::Interface_ID* p1, global::Object* p2) => default;
	internal static unsafe global::Autodesk.Max.IIObject IChannelContainer_GetPublicChannel(global::IChannelContainer* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult IChannelContainer_Load(global::IChannelContainer* p0, global::ILoad* p1) => default;
	internal static unsafe int IChannelContainer_RemoveNonTransferableChannels(global::IChannelContainer* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IChannelContainer_Save(global::IChannelContainer* p0, global::ISave* p1) => default;
	internal static unsafe global::Class_ID* IChannelContainer_get_ClassID(global::IChannelContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IIObject IChannelContainer_get_Clone(global::IChannelContainer* p0) => default;
	internal static unsafe int IChannelContainer_get_MemoryUsed(global::IChannelContainer* p0) => default;
	internal static unsafe int IChannelContainer_get_NumChannels(global::IChannelContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl IChkMtlAPI_GetMaterialFromFace(global::IChkMtlAPI* p0, int p1) => default;
	internal static unsafe int IChkMtlAPI_GetNthMaxMtlID(global::IChkMtlAPI* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IMtl IChkMtlAPI_GetNthMtl(global::IChkMtlAPI* p0, int p1) => default;
	internal static unsafe int IChkMtlAPI_GetParticleFromFace(global::IChkMtlAPI* p0, int p1) => default;
	internal static unsafe int IChkMtlAPI_get_NumberOfMtlsUsed(global::IChkMtlAPI* p0) => default;
	internal static unsafe bool IChkMtlAPI_get_SupportsIndirMtlRefs(global::IChkMtlAPI* p0) => default;
	internal static unsafe bool IChkMtlAPI_get_SupportsParticleIDbyFace(global::IChkMtlAPI* p0) => default;
	internal static unsafe bool ICollision_CheckCollision(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Point3* p2, float p3, global::Point3* p4, float p5, ref float p6, global::Point3* p7, global::Point3* p8, global::Point3* p9, global::Point3* p10) => default;
	internal static unsafe bool ICollision_CheckCollision(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, float p5, ref float p6, global::Point3* p7, global::Point3* p8, global::Point3* p9, global::Point3* p10) => default;
	internal static unsafe void ICollision_PostFrame(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void ICollision_PreFrame(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe int ICollision_get_SuppportedCollisions(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte IColorCorrectionMgr_ColorCorrect16(global::IColorCorrectionMgr* p0, ushort p1, global::Autodesk.Max.IColorCorrectionMgr.ColorChannel p2) => default;
	internal static unsafe byte IColorCorrectionMgr_ColorCorrect8(global::IColorCorrectionMgr* p0, byte p1, global::Autodesk.Max.IColorCorrectionMgr.ColorChannel p2) => default;
	internal static unsafe global::System.Drawing.Color IColorCorrectionMgr_ColorCorrect8RGB(global::IColorCorrectionMgr* p0, uint p1) => default;
	internal static unsafe bool IColorCorrectionMgr_SetLUT(global::IColorCorrectionMgr* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IColorCorrectionMgr.CorrectionMode IColorCorrectionMgr_get_ColorCorrectionMode(global::IColorCorrectionMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IColorCorrectionMgr.CorrectionMode IColorCorrectionMgr_get_ColorCorrectionPrefMode(global::IColorCorrectionMgr* p0) => default;
	internal static unsafe float IColorCorrectionMgr_get_Gamma(global::IColorCorrectionMgr* p0) => default;
	internal static unsafe string IColorCorrectionMgr_get_Lut(global::IColorCorrectionMgr* p0) => default;
	internal static unsafe void IColorCorrectionMgr_set_ColorCorrectionMode(global::IColorCorrectionMgr* p0, global::Autodesk.Max.IColorCorrectionMgr.CorrectionMode p1) { }
	internal static unsafe void IColorCorrectionMgr_set_ColorCorrectionPrefMode(global::IColorCorrectionMgr* p0, global::Autodesk.Max.IColorCorrectionMgr.CorrectionMode p1) { }
	/// <summary>
	/// The gamma p1 is dropped and IColorCorrectionMgr_get_Gamma stays 0, unlike the host, which
	/// applies the new gamma.
	/// </summary>
	internal static unsafe void IColorCorrectionMgr_set_Gamma(global::IColorCorrectionMgr* p0, float p1) { }
	internal static unsafe global::System.Drawing.Color IColorManager_CustSysColor(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1) => default;
	internal static unsafe global::System.IntPtr IColorManager_CustSysColorBrush(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1) => default;
	internal static unsafe global::System.IntPtr IColorManager_GetBrush(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1, global::Autodesk.Max.IColorManager.State p2) => default;
	internal static unsafe string IColorManager_GetCategory(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1) => default;
	/// <summary>
	/// Gives the default System.Drawing.Color, whose components are all zero, whatever the color id
	/// or state, unlike the host, which looks the color up.
	/// </summary>
	internal static unsafe global::System.Drawing.Color IColorManager_GetColor(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1, global::Autodesk.Max.IColorManager.State p2) => default;
	internal static unsafe global::Point3* IColorManager_GetColorAsPoint3(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1, global::Autodesk.Max.IColorManager.State p2) => default;
	internal static unsafe global::System.Drawing.Color IColorManager_GetDefaultColor(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1, global::Autodesk.Max.IColorManager.State p2) => default;
	internal static unsafe bool IColorManager_GetIconColorInvert(global::IColorManager* p0, global::Autodesk.Max.IColorManager.IconType p1) => default;
	internal static unsafe float IColorManager_GetIconColorScale(global::IColorManager* p0, global::Autodesk.Max.IColorManager.IconType p1, global::Autodesk.Max.IColorManager.IconColorScale p2) => default;
	internal static unsafe string IColorManager_GetName(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1) => default;
	internal static unsafe global::Point3* IColorManager_GetOldDefaultUIColor(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1) => default;
	internal static unsafe global::Point3* IColorManager_GetOldUIColor(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1) => default;
	internal static unsafe global::System.Drawing.Color IColorManager_GetOldUIColorCOLORREF(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1) => default;
	/// <summary>
	/// Returns false without reading the file p1, unlike the host, which loads the UI colors from
	/// it.
	/// </summary>
	internal static unsafe bool IColorManager_LoadColorFile(global::IColorManager* p0, string p1) => default;
	internal static unsafe void IColorManager_ReInitIcons(global::IColorManager* p0) { }
	internal static unsafe bool IColorManager_RegisterColor(global::IColorManager* p0, uint p1, string p2, string p3, global::System.Drawing.Color p4, global::System.Drawing.Color p5, global::System.Drawing.Color p6) => default;
	internal static unsafe void IColorManager_RepaintUI(global::IColorManager* p0, global::Autodesk.Max.IColorManager.RepaintType p1) { }
	internal static unsafe bool IColorManager_ResolveIconFolder(global::IColorManager* p0, string p1, ref string p2) => default;
	/// <summary>
	/// Returns false and writes nothing, unlike the host, which saves the current colors to the
	/// file p1.
	/// </summary>
	internal static unsafe bool IColorManager_SaveColorFile(global::IColorManager* p0, string p1) => default;
	/// <summary>
	/// Stores nothing and returns false, so a later IColorManager_GetColor still gives the default
	/// color, unlike the host.
	/// </summary>
	internal static unsafe bool IColorManager_SetColor(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1, global::System.Drawing.Color p2, global::Autodesk.Max.IColorManager.State p3) => default;
	internal static unsafe void IColorManager_SetIconColorInvert(global::IColorManager* p0, global::Autodesk.Max.IColorManager.IconType p1, bool p2) { }
	internal static unsafe void IColorManager_SetIconColorScale(global::IColorManager* p0, global::Autodesk.Max.IColorManager.IconType p1, global::Autodesk.Max.IColorManager.IconColorScale p2, float p3) { }
	internal static unsafe bool IColorManager_SetIconFolder(global::IColorManager* p0, string p1) => default;
	internal static unsafe void IColorManager_SetOldUIColor(global::IColorManager* p0, global::Autodesk.Max.GuiColors p1, global::Point3* p2) { }
	internal static unsafe global::Autodesk.Max.IColorManager.AppFrameColorTheme IColorManager_get_AppFrameColorTheme(global::IColorManager* p0) => default;
	internal static unsafe string IColorManager_get_ColorFile(global::IColorManager* p0) => default;
	internal static unsafe string IColorManager_get_FileName(global::IColorManager* p0) => default;
	internal static unsafe string IColorManager_get_IconFolder(global::IColorManager* p0) => default;
	internal static unsafe void IColorManager_set_AppFrameColorTheme(global::IColorManager* p0, global::Autodesk.Max.IColorManager.AppFrameColorTheme p1) { }
	internal static unsafe string IColorPipeline_get_DiagnosticString(global::MaxSDK.ColorManagement.IColorPipeline* p0) => default;
	internal static unsafe uint IColorPipeline_get_NumParameters(global::MaxSDK.ColorManagement.IColorPipeline* p0) => default;
	internal static unsafe void IColorSwatchRenamer_SetName(global::IColorSwatchRenamer* p0, string p1) { }
	internal static unsafe void IColorSwatch_Activate(global::IColorSwatch* p0, int p1) { }
	internal static unsafe void IColorSwatch_EditThis(global::IColorSwatch* p0, bool p1) { }
	internal static unsafe void IColorSwatch_ForceDitherMode(global::IColorSwatch* p0, bool p1) { }
	internal static unsafe global::AColor* IColorSwatch_InitAColor(global::IColorSwatch* p0, global::AColor* p1, int p2) => default;
	internal static unsafe global::System.Drawing.Color IColorSwatch_InitColor(global::IColorSwatch* p0, global::System.Drawing.Color p1, int p2) => default;
	internal static unsafe global::System.Drawing.Color IColorSwatch_InitColor(global::IColorSwatch* p0, global::Color* p1, int p2) => default;
	internal static unsafe global::AColor* IColorSwatch_SetAColor(global::IColorSwatch* p0, global::AColor* p1, int p2) => default;
	internal static unsafe global::System.Drawing.Color IColorSwatch_SetColor(global::IColorSwatch* p0, global::System.Drawing.Color p1, int p2) => default;
	internal static unsafe global::System.Drawing.Color IColorSwatch_SetColor(global::IColorSwatch* p0, global::Color* p1, int p2) => default;
	internal static unsafe void IColorSwatch_SetKeyBrackets(global::IColorSwatch* p0, bool p1) { }
	internal static unsafe void IColorSwatch_SetModal(global::IColorSwatch* p0) { }
	internal static unsafe global::AColor* IColorSwatch_get_AColor(global::IColorSwatch* p0) => default;
	internal static unsafe global::System.Drawing.Color IColorSwatch_get_Color(global::IColorSwatch* p0) => default;
	internal static unsafe bool IColorSwatch_get_IgnoreColorCorrection(global::IColorSwatch* p0) => default;
	internal static unsafe bool IColorSwatch_get_NotifyAfterAccept(global::IColorSwatch* p0) => default;
	internal static unsafe bool IColorSwatch_get_UseAlpha(global::IColorSwatch* p0) => default;
	internal static unsafe void IColorSwatch_set_IgnoreColorCorrection(global::IColorSwatch* p0, bool p1) { }
	internal static unsafe void IColorSwatch_set_NotifyAfterAccept(global::IColorSwatch* p0, bool p1) { }
	/// <summary>
	/// The flag is not kept, so IColorSwatch_get_UseAlpha keeps returning false, unlike the host.
	/// </summary>
	internal static unsafe void IColorSwatch_set_UseAlpha(global::IColorSwatch* p0, bool p1) { }
	internal static unsafe int ICommandPanel_get_RollupThreshold(global::ICommandPanel* p0) => default;
	internal static unsafe void ICommandPanel_set_RollupThreshold(global::ICommandPanel* p0, int p1) { }
	internal static unsafe void IConsolidationRenderItem_ClearSourceItems(global::BaseInterfaceServer* p0) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem IConsolidationStrategy_CreateConsolidationItem(global::MaxSDK.Graphics.IConsolidationStrategy* p0, global::MaxSDK.Graphics.IConsolidationKey* p1) => default;
	internal static unsafe bool IConsolidationStrategy_get_ImmediateConsolidationEnabled(global::MaxSDK.Graphics.IConsolidationStrategy* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IContainerManager_CreateContainer(global::IContainerManager* p0, global::INodeTab* p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IContainerManager_CreateInheritedContainer(global::IContainerManager* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe global::Autodesk.Max.IIContainerObject IContainerManager_IsContainerNode(global::IContainerManager* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IIContainerObject IContainerManager_IsInContainer(global::IContainerManager* p0, global::INode* p1) => default;
	internal static unsafe bool IContainerObject13_AppendAlternateDefinition(global::IContainerObject13* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe void IContainerObject13_ClearLockedContents(global::IContainerObject13* p0) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IContainerObject13_GetAlternateDefinition(global::IContainerObject13* p0, int p1) => default;
	internal static unsafe bool IContainerObject13_IsLockedContents(global::IContainerObject13* p0, global::Autodesk.Max.IContainerObject13.LockedContents p1) => default;
	internal static unsafe bool IContainerObject13_RemoveAlternateDefinition(global::IContainerObject13* p0, int p1) => default;
	internal static unsafe bool IContainerObject13_SaveContainerAsVersion(global::IContainerObject13* p0, bool p1, uint p2) => default;
	internal static unsafe bool IContainerObject13_SetAlternateDefinition(global::IContainerObject13* p0, int p1, global::MaxSDK.AssetManagement.AssetUser* p2) => default;
	internal static unsafe void IContainerObject13_SetLockedContents(global::IContainerObject13* p0, global::Autodesk.Max.IContainerObject13.LockedContents p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IContainerObject13.AccessType IContainerObject13_get_AccessType(global::IContainerObject13* p0) => default;
	internal static unsafe int IContainerObject13_get_AlternateDefinitionCount(global::IContainerObject13* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IContainerObject13_get_CurrentAlternateDefinition(global::IContainerObject13* p0) => default;
	internal static unsafe int IContainerObject13_get_CurrentAlternateDefinitionIndex(global::IContainerObject13* p0) => default;
	internal static unsafe string IContainerObject13_get_EditingUser(global::IContainerObject13* p0) => default;
	internal static unsafe global::Autodesk.Max.IContainerObject13.AccessType IContainerObject13_get_InheritedAccessType(global::IContainerObject13* p0) => default;
	internal static unsafe bool IContainerObject13_get_IsInheritedClosed(global::IContainerObject13* p0) => default;
	internal static unsafe bool IContainerObject13_get_IsUpdateNeeded(global::IContainerObject13* p0) => default;
	internal static unsafe global::Autodesk.Max.IContainerObject13.ProxyType IContainerObject13_get_ProxyType(global::IContainerObject13* p0) => default;
	internal static unsafe bool IContainerObject13_get_StatusDisplay(global::IContainerObject13* p0) => default;
	internal static unsafe string IContainerObject13_get_StatusString(global::IContainerObject13* p0) => default;
	internal static unsafe void IContainerObject13_set_AccessType(global::IContainerObject13* p0, global::Autodesk.Max.IContainerObject13.AccessType p1) { }
	internal static unsafe void IContainerObject13_set_CurrentAlternateDefinitionIndex(global::IContainerObject13* p0, int p1) { }
	internal static unsafe void IContainerObject13_set_ProxyType(global::IContainerObject13* p0, global::Autodesk.Max.IContainerObject13.ProxyType p1) { }
	internal static unsafe void IContainerObject13_set_StatusDisplay(global::IContainerObject13* p0, bool p1) { }
	internal static unsafe bool IContainerObject16_get_DuplicateMatchingLayers(global::IContainerObject16* p0) => default;
	internal static unsafe void IContainerObject16_set_DuplicateMatchingLayers(global::IContainerObject16* p0, bool p1) { }
	/// <summary>
	/// Adds no node and returns false, unlike the host, which puts the node into the container's
	/// content.
	/// </summary>
	internal static unsafe bool IContainerObject_AddNodeToContent(global::IContainerObject* p0, global::INode* p1) => default;
	internal static unsafe bool IContainerObject_AddNodesToContent(global::IContainerObject* p0, global::INodeTab* p1) => default;
	internal static unsafe void IContainerObject_GetContentNodes(global::IContainerObject* p0, bool p1, global::INodeTab* p2) { }
	internal static unsafe float IContainerObject_GetSize(global::IContainerObject* p0, int p1) => default;
	internal static unsafe bool IContainerObject_IsNodeInContent(global::IContainerObject* p0, global::INode* p1, bool p2) => default;
	internal static unsafe bool IContainerObject_IsNodeInInheritedContent(global::IContainerObject* p0, global::INode* p1, bool p2) => default;
	internal static unsafe bool IContainerObject_RemoveNodeFromContent(global::IContainerObject* p0, global::INode* p1, bool p2) => default;
	internal static unsafe bool IContainerObject_SaveContainer(global::IContainerObject* p0, bool p1) => default;
	internal static unsafe void IContainerObject_SetEditInPlace(global::IContainerObject* p0, bool p1) { }
	internal static unsafe bool IContainerObject_SetLocalDefinitionFileName(global::IContainerObject* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe bool IContainerObject_SetOpen(global::IContainerObject* p0, bool p1) => default;
	internal static unsafe void IContainerObject_SetSize(global::IContainerObject* p0, float p1, int p2) { }
	internal static unsafe bool IContainerObject_SetSourceDefinitionFileName(global::IContainerObject* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe bool IContainerObject_UpdateContainer(global::IContainerObject* p0) => default;
	internal static unsafe void IContainerObject_UseContentBoundingBox(global::IContainerObject* p0, bool p1) { }
	internal static unsafe bool IContainerObject_get_AllowInPlaceEdit(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_AutoUpdateClosed(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_CanEditInPlace(global::IContainerObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IContainerObject_get_ContainerNode(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_IsContainerOpenableOrClosable(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_IsInPlaceEditing(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_IsInherited(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_IsOpen(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_IsUnique(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_IsUnloaded(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_IsUsingContentBoundingBox(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_LabelDisplay(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_LoadContainer(global::IContainerObject* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IContainerObject_get_LocalDefinitionFileName(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_MakeUnique(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_MergeSource(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_OverrideNodeProperties(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_ReloadContainer(global::IContainerObject* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IContainerObject_get_SourceDefinitionFileName(global::IContainerObject* p0) => default;
	internal static unsafe bool IContainerObject_get_UnloadContainer(global::IContainerObject* p0) => default;
	internal static unsafe void IContainerObject_set_AllowInPlaceEdit(global::IContainerObject* p0, bool p1) { }
	internal static unsafe void IContainerObject_set_AutoUpdateClosed(global::IContainerObject* p0, bool p1) { }
	internal static unsafe void IContainerObject_set_LabelDisplay(global::IContainerObject* p0, bool p1) { }
	internal static unsafe void IContainerObject_set_OverrideNodeProperties(global::IContainerObject* p0, bool p1) { }
	internal static unsafe void IContainerPreferences_SetUpdateOnLoad(global::IContainerPreferences* p0, bool p1) { }
	internal static unsafe void IContainerPreferences_SetUpdateOnReload(global::IContainerPreferences* p0, bool p1) { }
	internal static unsafe bool IContainerPreferences_UpdateOnLoad(global::IContainerPreferences* p0) => default;
	internal static unsafe bool IContainerPreferences_UpdateOnReload(global::IContainerPreferences* p0) => default;
	internal static unsafe global::Autodesk.Max.IContainerPreferences.DisplayStatusOverride IContainerPreferences_get_DisplayStatus(global::IContainerPreferences* p0) => default;
	internal static unsafe bool IContainerPreferences_get_NoUpdateCheck(global::IContainerPreferences* p0) => default;
	internal static unsafe global::Autodesk.Max.IContainerObject13.AccessType IContainerPreferences_get_SaveAsPreviousAccessType(global::IContainerPreferences* p0) => default;
	internal static unsafe float IContainerPreferences_get_StatusUpdateInterval(global::IContainerPreferences* p0) => default;
	internal static unsafe void IContainerPreferences_set_DisplayStatus(global::IContainerPreferences* p0, global::Autodesk.Max.IContainerPreferences.DisplayStatusOverride p1) { }
	internal static unsafe void IContainerPreferences_set_NoUpdateCheck(global::IContainerPreferences* p0, bool p1) { }
	internal static unsafe void IContainerPreferences_set_SaveAsPreviousAccessType(global::IContainerPreferences* p0, global::Autodesk.Max.IContainerObject13.AccessType p1) { }
	internal static unsafe void IContainerPreferences_set_StatusUpdateInterval(global::IContainerPreferences* p0, float p1) { }
	internal static unsafe global::Autodesk.Max.IINode IContainerUpdateReplacedNode_NewNode(global::IContainerUpdateReplacedNode* p0, global::INode* p1) => default;
	internal static unsafe global::MaxSDK.GeomBind.ISparseVertexWeights* IContext_BindHeatmap(global::MaxSDK.GeomBind.IContext* p0, global::MaxSDK.GeomBind.IMesh* p1, global::MaxSDK.GeomBind.ITransformHierarchy* p2, global::MaxSDK.GeomBind.IProgress* p3, float p4, int p5) => default;
	internal static unsafe global::MaxSDK.GeomBind.ISparseVertexWeights* IContext_BindSparseGV(global::MaxSDK.GeomBind.IContext* p0, global::MaxSDK.GeomBind.IMesh* p1, global::MaxSDK.GeomBind.ITransformHierarchy* p2, global::MaxSDK.GeomBind.IProgress* p3, float p4, int p5, int p6, bool p7) => default;
	internal static unsafe void IContext_MakeCurrent(global::MaxSDK.GeomBind.IContext* p0) { }
	internal static unsafe void ICopyCollection_DeleteAllCopies(global::ICopyCollection* p0, int p1) { }
	internal static unsafe bool ICopyCollection_DeleteCopy(global::ICopyCollection* p0, int p1, int p2) => default;
	internal static unsafe global::IBipedCopy* ICopyCollection_GetCopy(global::ICopyCollection* p0, int p1, int p2) => default;
	internal static unsafe global::IBipedCopy* ICopyCollection_GetCopy(global::ICopyCollection* p0, int p1, string p2, global::System.IntPtr p3) => default;
	/// <summary>
	/// Returns 0 copies for any collection type p1, unlike the host, which counts the stored
	/// copies.
	/// </summary>
	internal static unsafe int ICopyCollection_NumCopies(global::ICopyCollection* p0, int p1) => default;
	internal static unsafe bool ICopyCollection_SetName(global::ICopyCollection* p0, string p1) => default;
	internal static unsafe string ICopyCollection_get_Name(global::ICopyCollection* p0) => default;
	internal static unsafe void ICurveCtl_DeleteAllCurves(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void ICurveCtl_DeleteCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void ICurveCtl_EnableDraw(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IICurve ICurveCtl_GetControlCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool ICurveCtl_GetScrollValues(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, global::System.IntPtr p2) => default;
	internal static unsafe global::Interval* ICurveCtl_GetValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool ICurveCtl_GetZoomValues(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, global::System.IntPtr p2) => default;
	internal static unsafe void ICurveCtl_Redraw(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void ICurveCtl_RegisterResourceMaker(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void ICurveCtl_SetActive(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ICurveCtl_SetCurrentXValue(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void ICurveCtl_SetCustomParentWnd(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	internal static unsafe void ICurveCtl_SetMessageSink(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// The count p1 is ignored, so ICurveCtl_get_NumCurves stays 0, unlike the host, which resizes
	/// its set of curves.
	/// </summary>
	internal static unsafe void ICurveCtl_SetNumCurves(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void ICurveCtl_SetScrollValues(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void ICurveCtl_SetTitle(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void ICurveCtl_SetXRange(global::MaxSDK.Util.Noncopyable* p0, float p1, float p2, bool p3) { }
	internal static unsafe void ICurveCtl_SetYRange(global::MaxSDK.Util.Noncopyable* p0, float p1, float p2) { }
	internal static unsafe void ICurveCtl_SetZoomValues(global::MaxSDK.Util.Noncopyable* p0, float p1, float p2) { }
	internal static unsafe void ICurveCtl_Update(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) { }
	internal static unsafe void ICurveCtl_ZoomExtents(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe uint ICurveCtl_get_CCFlags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ICurveCtl_get_CommandMode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* ICurveCtl_get_DisplayMode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr ICurveCtl_get_Hwnd(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ICurveCtl_get_IsActive(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ICurveCtl_get_NumCurves(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point2* ICurveCtl_get_XRange(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point2* ICurveCtl_get_YRange(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ICurveCtl_set_CCFlags(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void ICurveCtl_set_CommandMode(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void ICurveCtl_set_DisplayMode(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1) { }
	internal static unsafe void ICurve_Delete(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void ICurve_GetDisabledPenProperty(global::MaxSDK.Util.Noncopyable* p0, ref global::System.Drawing.Color p1, ref int p2, ref int p3) { }
	internal static unsafe void ICurve_GetPenProperty(global::MaxSDK.Util.Noncopyable* p0, ref global::System.Drawing.Color p1, ref int p2, ref int p3) { }
	internal static unsafe global::CurvePoint* ICurve_GetPoint(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Interval* p3) => default;
	internal static unsafe global::CurvePoint* ICurve_GetPoint(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe float ICurve_GetValue(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2, global::Interval* p3, bool p4) => default;
	internal static unsafe float ICurve_GetValue(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2, bool p3) => default;
	internal static unsafe int ICurve_Insert(global::MaxSDK.Util.Noncopyable* p0, int p1, global::CurvePoint* p2) => default;
	internal static unsafe int ICurve_Insert(global::MaxSDK.Util.Noncopyable* p0, int p1, global::CurvePoint* p2, bool p3) => default;
	internal static unsafe bool ICurve_IsAnimated_(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void ICurve_SetDisabledPenProperty(global::MaxSDK.Util.Noncopyable* p0, global::System.Drawing.Color p1, int p2, int p3) { }
	internal static unsafe void ICurve_SetPenProperty(global::MaxSDK.Util.Noncopyable* p0, global::System.Drawing.Color p1, int p2, int p3) { }
	internal static unsafe void ICurve_SetPoint(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::CurvePoint* p3, bool p4, bool p5) { }
	internal static unsafe void ICurve_SetSelectedPts(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1, int p2) { }
	internal static unsafe bool ICurve_get_CanBeAnimated(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ICurve_get_LookupTableSize(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ICurve_get_NumPts(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ICurve_get_OutOfRangeType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* ICurve_get_SelectedPts(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ICurve_set_CanBeAnimated(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ICurve_set_LookupTableSize(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	/// <summary>
	/// The count is dropped and ICurve_get_NumPts keeps returning 0, unlike the host, which changes
	/// the number of points on the curve.
	/// </summary>
	internal static unsafe void ICurve_set_NumPts(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void ICurve_set_OutOfRangeType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool ICustAttribCollapseManager_get_CustAttribSurviveCollapseState(global::ICustAttribCollapseManager* p0) => default;
	internal static unsafe bool ICustAttribCollapseManager_get_RetainSubAnimCustAttribs(global::ICustAttribCollapseManager* p0) => default;
	internal static unsafe void ICustAttribCollapseManager_set_CustAttribSurviveCollapseState(global::ICustAttribCollapseManager* p0, bool p1) { }
	internal static unsafe void ICustAttribCollapseManager_set_RetainSubAnimCustAttribs(global::ICustAttribCollapseManager* p0, bool p1) { }
	internal static unsafe void ICustAttribContainer_AddAppDataChunk(global::ICustAttribContainer* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void ICustAttribContainer_AddNewKey(global::ICustAttribContainer* p0, int p1, uint p2) { }
	internal static unsafe void ICustAttribContainer_AddNoteTrack(global::ICustAttribContainer* p0, global::NoteTrack* p1) { }
	internal static unsafe void ICustAttribContainer_AdjustTangents(global::ICustAttribContainer* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void ICustAttribContainer_AdjustTangents(global::ICustAttribContainer* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void ICustAttribContainer_AllocCustAttribContainer(global::ICustAttribContainer* p0) { }
	/// <summary>
	/// The attribute is not appended, so ICustAttribContainer_get_NumCustAttribs stays 0, unlike
	/// the host.
	/// </summary>
	internal static unsafe void ICustAttribContainer_AppendCustAttrib(global::ICustAttribContainer* p0, global::CustAttrib* p1) { }
	internal static unsafe void ICustAttribContainer_AppendProperty(global::ICustAttribContainer* p0, global::AnimProperty* p1) { }
	internal static unsafe bool ICustAttribContainer_AssignController(global::ICustAttribContainer* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_AutoDelete(global::ICustAttribContainer* p0) => default;
	internal static unsafe void ICustAttribContainer_BaseClone(global::ICustAttribContainer* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void ICustAttribContainer_BeginDependencyTest(global::ICustAttribContainer* p0) { }
	internal static unsafe void ICustAttribContainer_BeginEditParams(global::ICustAttribContainer* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool ICustAttribContainer_CanAssignController(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe bool ICustAttribContainer_CanCopySubTrack(global::ICustAttribContainer* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool ICustAttribContainer_CanCopyTrack(global::ICustAttribContainer* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool ICustAttribContainer_CanDeleteSubAnim(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe bool ICustAttribContainer_CanPasteSubTrack(global::ICustAttribContainer* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool ICustAttribContainer_CanPasteTrack(global::ICustAttribContainer* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool ICustAttribContainer_CanTransferReference(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ICustAttribContainer_ChildAnim(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe void ICustAttribContainer_ClearAFlag(global::ICustAttribContainer* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void ICustAttribContainer_ClearAFlagEx(global::ICustAttribContainer* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void ICustAttribContainer_ClearAllAppData(global::ICustAttribContainer* p0) { }
	internal static unsafe void ICustAttribContainer_ClearFlagBit(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget ICustAttribContainer_Clone(global::ICustAttribContainer* p0, global::RemapDir* p1) => default;
	internal static unsafe void ICustAttribContainer_CloneSelectedKeys(global::ICustAttribContainer* p0, bool p1) { }
	internal static unsafe void ICustAttribContainer_CloseTreeEntry(global::ICustAttribContainer* p0, int p1, uint p2) { }
	internal static unsafe void ICustAttribContainer_CommitSetKeyBuffer(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe void ICustAttribContainer_CopyKeysFromTime(global::ICustAttribContainer* p0, int p1, int p2, uint p3) { }
	internal static unsafe void ICustAttribContainer_CopyParametersFrom(global::ICustAttribContainer* p0, global::ReferenceMaker* p1, global::RemapDir* p2) { }
	internal static unsafe global::TrackClipObject* ICustAttribContainer_CopySubTrack(global::ICustAttribContainer* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* ICustAttribContainer_CopyTrack(global::ICustAttribContainer* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::ParamDlg* ICustAttribContainer_CreateParamDlg(global::ICustAttribContainer* p0, global::System.IntPtr p1, global::IMtlParams* p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_DeleteAllRefs(global::ICustAttribContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_DeleteAllRefsFromMe(global::ICustAttribContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_DeleteAllRefsToMe(global::ICustAttribContainer* p0) => default;
	internal static unsafe void ICustAttribContainer_DeleteCustAttribContainer(global::ICustAttribContainer* p0) { }
	internal static unsafe void ICustAttribContainer_DeleteKeyAtTime(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe void ICustAttribContainer_DeleteKeyByIndex(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe void ICustAttribContainer_DeleteKeys(global::ICustAttribContainer* p0, uint p1) { }
	internal static unsafe void ICustAttribContainer_DeleteMe(global::ICustAttribContainer* p0) { }
	internal static unsafe void ICustAttribContainer_DeleteNoteTrack(global::ICustAttribContainer* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_DeleteReference(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe void ICustAttribContainer_DeleteSubAnim(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe void ICustAttribContainer_DeleteTime(global::ICustAttribContainer* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int ICustAttribContainer_DoEnumDependents(global::ICustAttribContainer* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int ICustAttribContainer_DoEnumDependentsImpl(global::ICustAttribContainer* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void ICustAttribContainer_EditTimeRange(global::ICustAttribContainer* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void ICustAttribContainer_EditTrack(global::ICustAttribContainer* p0) { }
	internal static unsafe void ICustAttribContainer_EditTrackParams(global::ICustAttribContainer* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void ICustAttribContainer_EndEditParams(global::ICustAttribContainer* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int ICustAttribContainer_EnumAnimTree(global::ICustAttribContainer* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void ICustAttribContainer_EnumAuxFiles(global::ICustAttribContainer* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool ICustAttribContainer_EnumRefHierarchy(global::ICustAttribContainer* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::BaseInterface* ICustAttribContainer_FindCustAttribInterface(global::ICustAttribContainer* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::AnimProperty* ICustAttribContainer_FindProperty(global::ICustAttribContainer* p0, uint p1) => default;
	internal static unsafe int ICustAttribContainer_FindRef(global::ICustAttribContainer* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void ICustAttribContainer_FlagDependents(global::ICustAttribContainer* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void ICustAttribContainer_FlagKey(global::ICustAttribContainer* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void ICustAttribContainer_FreeAllBitmaps(global::ICustAttribContainer* p0) { }
	internal static unsafe void ICustAttribContainer_FreeCaches(global::ICustAttribContainer* p0) { }
	internal static unsafe global::AppDataChunk* ICustAttribContainer_GetAppDataChunk(global::ICustAttribContainer* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe global::CustAttrib* ICustAttribContainer_GetCustAttrib(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe bool ICustAttribContainer_GetFCurveExtents(global::ICustAttribContainer* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object ICustAttribContainer_GetInterface(global::ICustAttribContainer* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* ICustAttribContainer_GetInterface(global::ICustAttribContainer* p0, global::Interface_ID* p1) => default;
	internal static unsafe int ICustAttribContainer_GetKeyIndex(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe int ICustAttribContainer_GetKeySelState(global::ICustAttribContainer* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int ICustAttribContainer_GetKeyTime(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe int ICustAttribContainer_GetKeyTimes(global::ICustAttribContainer* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool ICustAttribContainer_GetMacroRecorderName(global::ICustAttribContainer* p0, bool p1, ref string p2) => default;
	internal static unsafe bool ICustAttribContainer_GetNextKeyTime(global::ICustAttribContainer* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack ICustAttribContainer_GetNoteTrack(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 ICustAttribContainer_GetParamBlock(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 ICustAttribContainer_GetParamBlockByID(global::ICustAttribContainer* p0, short p1) => default;
	internal static unsafe global::ParamDimension* ICustAttribContainer_GetParamDimension(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe global::System.IntPtr ICustAttribContainer_GetProperty(global::ICustAttribContainer* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ICustAttribContainer_GetReference(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe bool ICustAttribContainer_GetSelInTrackView(global::ICustAttribContainer* p0, uint p1) => default;
	internal static unsafe int ICustAttribContainer_GetSelKeyCoords(global::ICustAttribContainer* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint ICustAttribContainer_GetSubAnimCurveColor(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe bool ICustAttribContainer_GetSubFCurveExtents(global::ICustAttribContainer* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void ICustAttribContainer_GetSystemNodes(global::ICustAttribContainer* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* ICustAttribContainer_GetTimeRange(global::ICustAttribContainer* p0, uint p1) => default;
	internal static unsafe int ICustAttribContainer_GetTrackVSpace(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe int ICustAttribContainer_HasSubElements(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe int ICustAttribContainer_HitTestFCurves(global::ICustAttribContainer* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int ICustAttribContainer_HitTestSubFCurves(global::ICustAttribContainer* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int ICustAttribContainer_HitTestTrack(global::ICustAttribContainer* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool ICustAttribContainer_InTrackViewSelSet(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe void ICustAttribContainer_InsertCustAttrib(global::ICustAttribContainer* p0, int p1, global::CustAttrib* p2) { }
	internal static unsafe void ICustAttribContainer_InsertTime(global::ICustAttribContainer* p0, int p1, int p2) { }
	internal static unsafe bool ICustAttribContainer_IsKeyAtTime(global::ICustAttribContainer* p0, int p1, uint p2) => default;
	internal static unsafe bool ICustAttribContainer_IsKeySelected(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe bool ICustAttribContainer_IsParamBlockDesc2Used(global::ICustAttribContainer* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool ICustAttribContainer_IsRealDependency(global::ICustAttribContainer* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool ICustAttribContainer_IsSubClassOf(global::ICustAttribContainer* p0, global::Class_ID* p1) => default;
	internal static unsafe bool ICustAttribContainer_IsSubCurveSelected(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe bool ICustAttribContainer_IsTreeEntryOpen(global::ICustAttribContainer* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult ICustAttribContainer_Load(global::ICustAttribContainer* p0, global::ILoad* p1) => default;
	internal static unsafe void ICustAttribContainer_MapKeys(global::ICustAttribContainer* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_MaybeAutoDelete(global::ICustAttribContainer* p0) => default;
	internal static unsafe void ICustAttribContainer_MouseCycleCompleted(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe void ICustAttribContainer_MouseCycleStarted(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe void ICustAttribContainer_MoveKeys(global::ICustAttribContainer* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_NotifyDependents(global::ICustAttribContainer* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void ICustAttribContainer_NotifyForeground(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_NotifyRefChanged(global::ICustAttribContainer* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void ICustAttribContainer_NotifyTarget(global::ICustAttribContainer* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void ICustAttribContainer_OpenTreeEntry(global::ICustAttribContainer* p0, int p1, uint p2) { }
	internal static unsafe int ICustAttribContainer_PaintFCurves(global::ICustAttribContainer* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int ICustAttribContainer_PaintSubFCurves(global::ICustAttribContainer* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int ICustAttribContainer_PaintSubTrack(global::ICustAttribContainer* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int ICustAttribContainer_PaintTrack(global::ICustAttribContainer* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void ICustAttribContainer_PasteSubTrack(global::ICustAttribContainer* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void ICustAttribContainer_PasteTrack(global::ICustAttribContainer* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void ICustAttribContainer_RefAdded(global::ICustAttribContainer* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void ICustAttribContainer_RefAddedUndoRedo(global::ICustAttribContainer* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void ICustAttribContainer_RefDeleted(global::ICustAttribContainer* p0) { }
	internal static unsafe void ICustAttribContainer_RefDeletedUndoRedo(global::ICustAttribContainer* p0) { }
	internal static unsafe void ICustAttribContainer_ReleaseInterface(global::ICustAttribContainer* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int ICustAttribContainer_RemapRefOnLoad(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe bool ICustAttribContainer_RemoveAppDataChunk(global::ICustAttribContainer* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe void ICustAttribContainer_RemoveCustAttrib(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe int ICustAttribContainer_RenderBegin(global::ICustAttribContainer* p0, int p1, uint p2) => default;
	internal static unsafe int ICustAttribContainer_RenderEnd(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_ReplaceReference(global::ICustAttribContainer* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void ICustAttribContainer_RescaleWorldUnits(global::ICustAttribContainer* p0, float p1) { }
	internal static unsafe void ICustAttribContainer_ReverseTime(global::ICustAttribContainer* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void ICustAttribContainer_RevertSetKeyBuffer(global::ICustAttribContainer* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult ICustAttribContainer_Save(global::ICustAttribContainer* p0, global::ISave* p1) => default;
	internal static unsafe void ICustAttribContainer_SaveEnum(global::ICustAttribContainer* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void ICustAttribContainer_ScaleKeyValues(global::ICustAttribContainer* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void ICustAttribContainer_ScaleTime(global::ICustAttribContainer* p0, global::Interval* p1, float p2) { }
	internal static unsafe void ICustAttribContainer_SelectCurve(global::ICustAttribContainer* p0, bool p1) { }
	internal static unsafe void ICustAttribContainer_SelectKeyByIndex(global::ICustAttribContainer* p0, int p1, bool p2) { }
	internal static unsafe void ICustAttribContainer_SelectKeys(global::ICustAttribContainer* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool ICustAttribContainer_SelectSubAnim(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe void ICustAttribContainer_SelectSubCurve(global::ICustAttribContainer* p0, int p1, bool p2) { }
	internal static unsafe void ICustAttribContainer_SelectSubKeys(global::ICustAttribContainer* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void ICustAttribContainer_SetAFlag(global::ICustAttribContainer* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void ICustAttribContainer_SetAFlagEx(global::ICustAttribContainer* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void ICustAttribContainer_SetCustAttrib(global::ICustAttribContainer* p0, int p1, global::CustAttrib* p2) { }
	internal static unsafe void ICustAttribContainer_SetFlagBit(global::ICustAttribContainer* p0, int p1, bool p2) { }
	internal static unsafe int ICustAttribContainer_SetProperty(global::ICustAttribContainer* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void ICustAttribContainer_SetReference(global::ICustAttribContainer* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void ICustAttribContainer_SetSelInTrackView(global::ICustAttribContainer* p0, uint p1, bool p2) { }
	internal static unsafe void ICustAttribContainer_SetSelKeyCoords(global::ICustAttribContainer* p0, int p1, float p2, uint p3) { }
	internal static unsafe int ICustAttribContainer_SetSelKeyCoordsExpr(global::ICustAttribContainer* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void ICustAttribContainer_SetTrackViewSelSet(global::ICustAttribContainer* p0, int p1, bool p2) { }
	internal static unsafe bool ICustAttribContainer_ShouldPersistWeakRef(global::ICustAttribContainer* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool ICustAttribContainer_SpecifySaveReferences(global::ICustAttribContainer* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ICustAttribContainer_SubAnim(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe void ICustAttribContainer_SubAnimCommitSetKeyBuffer(global::ICustAttribContainer* p0, int p1, int p2) { }
	internal static unsafe string ICustAttribContainer_SubAnimName(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe void ICustAttribContainer_SubAnimRevertSetKeyBuffer(global::ICustAttribContainer* p0, int p1) { }
	internal static unsafe bool ICustAttribContainer_SubAnimSetKeyBufferPresent(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe int ICustAttribContainer_SubNumToRefNum(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe bool ICustAttribContainer_SvCanConcludeLink(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool ICustAttribContainer_SvCanDetach(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvCanDetachRel(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool ICustAttribContainer_SvCanInitiateLink(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvCanRemoveThis(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvCanSelect(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvCanSetName(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvDetach(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvDetachRel(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool ICustAttribContainer_SvEditProperties(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* ICustAttribContainer_SvGetMultiSelectCallback(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string ICustAttribContainer_SvGetName(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string ICustAttribContainer_SvGetRefTip(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string ICustAttribContainer_SvGetRelTip(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color ICustAttribContainer_SvGetSwatchColor(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string ICustAttribContainer_SvGetTip(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvHandleDoubleClick(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvHandleRelDoubleClick(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color ICustAttribContainer_SvHighlightColor(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvIsHighlighted(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvIsInactive(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvIsSelected(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvLinkChild(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool ICustAttribContainer_SvLoadData(global::ICustAttribContainer* p0, global::ILoad* p1) => default;
	internal static unsafe bool ICustAttribContainer_SvRemoveThis(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ICustAttribContainer_SvSaveData(global::ICustAttribContainer* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool ICustAttribContainer_SvSetName(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void ICustAttribContainer_SvSetRefIndex(global::ICustAttribContainer* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* ICustAttribContainer_SvStdTraverseAnimGraph(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* ICustAttribContainer_SvTraverseAnimGraph(global::ICustAttribContainer* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool ICustAttribContainer_TestAFlag(global::ICustAttribContainer* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool ICustAttribContainer_TestAFlagEx(global::ICustAttribContainer* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool ICustAttribContainer_TestFlagBit(global::ICustAttribContainer* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_TestForLoop(global::ICustAttribContainer* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr ICustAttribContainer_TrackViewWinProc(global::ICustAttribContainer* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult ICustAttribContainer_TransferReferences(global::ICustAttribContainer* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe bool ICustAttribContainer_get_BypassPropertyLevel(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_BypassTrackBar(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_BypassTreeView(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_CanCopyAnim(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_CanMakeUnique(global::ICustAttribContainer* p0) => default;
	internal static unsafe global::Class_ID* ICustAttribContainer_get_ClassID(global::ICustAttribContainer* p0) => default;
	internal static unsafe string ICustAttribContainer_get_ClassName(global::ICustAttribContainer* p0) => default;
	internal static unsafe string ICustAttribContainer_get_ClassName_(global::ICustAttribContainer* p0) => default;
	internal static unsafe global::ICustAttribContainer* ICustAttribContainer_get_CustAttribContainer(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_Dependents(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_EndDependencyTest(global::ICustAttribContainer* p0) => default;
	internal static unsafe int ICustAttribContainer_get_FlagKeyIndex(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_InvisibleProperty(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_IsAnimated(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_IsCurveSelected(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_IsRefMaker(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_IsRefTarget(global::ICustAttribContainer* p0) => default;
	internal static unsafe string ICustAttribContainer_get_NodeName(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_NoteTracks(global::ICustAttribContainer* p0) => default;
	internal static unsafe int ICustAttribContainer_get_NumChildren(global::ICustAttribContainer* p0) => default;
	internal static unsafe int ICustAttribContainer_get_NumCustAttribs(global::ICustAttribContainer* p0) => default;
	internal static unsafe int ICustAttribContainer_get_NumKeys(global::ICustAttribContainer* p0) => default;
	internal static unsafe int ICustAttribContainer_get_NumNoteTracks(global::ICustAttribContainer* p0) => default;
	internal static unsafe int ICustAttribContainer_get_NumParamBlocks(global::ICustAttribContainer* p0) => default;
	internal static unsafe int ICustAttribContainer_get_NumRefs(global::ICustAttribContainer* p0) => default;
	internal static unsafe int ICustAttribContainer_get_NumSelKeys(global::ICustAttribContainer* p0) => default;
	internal static unsafe int ICustAttribContainer_get_NumSubs(global::ICustAttribContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ICustAttribContainer_get_Owner(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_RealDependents(global::ICustAttribContainer* p0) => default;
	internal static unsafe global::ReferenceSaveManager* ICustAttribContainer_get_ReferenceSaveManager(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_SetKeyBufferPresent(global::ICustAttribContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID ICustAttribContainer_get_SuperClassID(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_SupportTimeOperations(global::ICustAttribContainer* p0) => default;
	internal static unsafe bool ICustAttribContainer_get_SvDeleteRefIndex(global::ICustAttribContainer* p0) => default;
	internal static unsafe uint ICustAttribContainer_get_SvGetRefIndex(global::ICustAttribContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags ICustAttribContainer_get_TrackParamsType(global::ICustAttribContainer* p0) => default;
	internal static unsafe void ICustButton_GetText(global::ICustButton* p0, string p1, int p2) { }
	internal static unsafe void ICustButton_GetText(global::ICustButton* p0, ref string p1) { }
	internal static unsafe void ICustButton_SetButtonDownNotify(global::ICustButton* p0, bool p1) { }
	internal static unsafe bool ICustButton_SetCaptionText(global::ICustButton* p0, string p1) => default;
	/// <summary>
	/// The check state is dropped, so ICustButton_get_IsChecked stays false, unlike the host, which
	/// checks or clears the button.
	/// </summary>
	internal static unsafe void ICustButton_SetCheck(global::ICustButton* p0, bool p1) { }
	internal static unsafe void ICustButton_SetCheckHighlight(global::ICustButton* p0, bool p1) { }
	internal static unsafe void ICustButton_SetCurFlyOff(global::ICustButton* p0, int p1, bool p2) { }
	internal static unsafe void ICustButton_SetFlyOff(global::ICustButton* p0, int p1, global::FlyOffData* p2, int p3, int p4, int p5, int p6) { }
	internal static unsafe void ICustButton_SetFlyOffIconsByName(global::ICustButton* p0, global::Autodesk.Max.IArray<string> p1, int p2, int p3, int p4, int p5) { }
	internal static unsafe void ICustButton_SetIcon(global::ICustButton* p0, global::MaxBmpFileIcon* p1, int p2, int p3) { }
	internal static unsafe void ICustButton_SetIconByName(global::ICustButton* p0, string p1, int p2, int p3) { }
	internal static unsafe void ICustButton_SetImage(global::ICustButton* p0, global::System.IntPtr p1, int p2, int p3, int p4, int p5, int p6, int p7) { }
	internal static unsafe void ICustButton_SetInIcon(global::ICustButton* p0, global::MaxBmpFileIcon* p1, int p2, int p3) { }
	internal static unsafe void ICustButton_SetRightClickNotify(global::ICustButton* p0, bool p1) { }
	/// <summary>
	/// The text is not kept, so ICustButton_get_TextLength stays 0 and the button shows nothing
	/// new, unlike the host.
	/// </summary>
	internal static unsafe void ICustButton_SetText(global::ICustButton* p0, string p1) { }
	internal static unsafe void ICustButton_SetType(global::ICustButton* p0, global::Autodesk.Max.CustButType p1) { }
	internal static unsafe void ICustButton_UseIconAndText(global::ICustButton* p0, bool p1) { }
	internal static unsafe string ICustButton_get_CaptionText(global::ICustButton* p0) => default;
	internal static unsafe int ICustButton_get_CurFlyOff(global::ICustButton* p0) => default;
	internal static unsafe global::DADMgr* ICustButton_get_DADMgr(global::ICustButton* p0) => default;
	internal static unsafe global::Autodesk.Max.IArray<string> ICustButton_get_FlyOffIconNames(global::ICustButton* p0) => default;
	internal static unsafe global::System.Drawing.Color ICustButton_get_HighlightColor(global::ICustButton* p0) => default;
	internal static unsafe string ICustButton_get_IconName(global::ICustButton* p0) => default;
	internal static unsafe bool ICustButton_get_IsChecked(global::ICustButton* p0) => default;
	internal static unsafe global::MacroButtonData* ICustButton_get_MacroButtonData(global::ICustButton* p0) => default;
	internal static unsafe int ICustButton_get_TextLength(global::ICustButton* p0) => default;
	internal static unsafe void ICustButton_set_DADMgr(global::ICustButton* p0, global::DADMgr* p1) { }
	internal static unsafe void ICustButton_set_HighlightColor(global::ICustButton* p0, global::System.Drawing.Color p1) { }
	internal static unsafe void ICustButton_set_MacroButtonData(global::ICustButton* p0, global::MacroButtonData* p1) { }
	internal static unsafe float ICustEdit_GetFloat(global::ICustEdit* p0, global::System.IntPtr p1) => default;
	/// <summary>
	/// Returns 0 and writes nothing through p1, unlike the host, which parses the edit's text as an
	/// integer.
	/// </summary>
	internal static unsafe int ICustEdit_GetInt(global::ICustEdit* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ICustEdit_GetText(global::ICustEdit* p0, string p1, int p2) { }
	internal static unsafe void ICustEdit_GetText(global::ICustEdit* p0, ref string p1) { }
	internal static unsafe void ICustEdit_GiveFocus(global::ICustEdit* p0) { }
	internal static unsafe void ICustEdit_SetBold(global::ICustEdit* p0, bool p1) { }
	internal static unsafe void ICustEdit_SetLeading(global::ICustEdit* p0, int p1) { }
	internal static unsafe void ICustEdit_SetNotifyOnKillFocus(global::ICustEdit* p0, bool p1) { }
	internal static unsafe void ICustEdit_SetParamBlock(global::ICustEdit* p0, global::ReferenceTarget* p1, int p2) { }
	/// <summary>
	/// The text is dropped, so ICustEdit_get_TextLength keeps returning 0, unlike the host.
	/// </summary>
	internal static unsafe void ICustEdit_SetText(global::ICustEdit* p0, string p1) { }
	internal static unsafe void ICustEdit_SetText(global::ICustEdit* p0, int p1) { }
	internal static unsafe void ICustEdit_SetText(global::ICustEdit* p0, float p1, int p2) { }
	internal static unsafe void ICustEdit_WantDlgNextCtl(global::ICustEdit* p0, bool p1) { }
	internal static unsafe void ICustEdit_WantReturn(global::ICustEdit* p0, bool p1) { }
	internal static unsafe bool ICustEdit_get_Focus(global::ICustEdit* p0) => default;
	internal static unsafe bool ICustEdit_get_GotReturn(global::ICustEdit* p0) => default;
	internal static unsafe int ICustEdit_get_TextLength(global::ICustEdit* p0) => default;
	internal static unsafe void ICustImage2D_SetImage(global::ICustImage2D* p0, global::System.IntPtr p1, int p2, int p3, int p4) { }
	internal static unsafe void ICustImage_SetIconByName(global::ICustImage* p0, string p1) { }
	internal static unsafe void ICustImage_SetImage(global::ICustImage* p0, global::System.IntPtr p1, int p2, int p3, int p4) { }
	internal static unsafe bool ICustSeparator_get_Visibility(global::ICustSeparator* p0) => default;
	internal static unsafe void ICustSeparator_set_Visibility(global::ICustSeparator* p0, bool p1) { }
	internal static unsafe float ICustStatusEdit_GetFloat(global::ICustStatusEdit* p0, global::System.IntPtr p1) => default;
	internal static unsafe int ICustStatusEdit_GetInt(global::ICustStatusEdit* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ICustStatusEdit_GetText(global::ICustStatusEdit* p0, string p1, int p2) { }
	internal static unsafe void ICustStatusEdit_GetText(global::ICustStatusEdit* p0, ref string p1) { }
	internal static unsafe void ICustStatusEdit_GiveFocus(global::ICustStatusEdit* p0) { }
	internal static unsafe void ICustStatusEdit_SetBold(global::ICustStatusEdit* p0, bool p1) { }
	internal static unsafe void ICustStatusEdit_SetLeading(global::ICustStatusEdit* p0, int p1) { }
	internal static unsafe void ICustStatusEdit_SetNotifyOnKillFocus(global::ICustStatusEdit* p0, bool p1) { }
	internal static unsafe void ICustStatusEdit_SetReadOnly(global::ICustStatusEdit* p0, bool p1) { }
	internal static unsafe void ICustStatusEdit_SetText(global::ICustStatusEdit* p0, string p1) { }
	internal static unsafe void ICustStatusEdit_SetText(global::ICustStatusEdit* p0, int p1) { }
	internal static unsafe void ICustStatusEdit_SetText(global::ICustStatusEdit* p0, float p1, int p2) { }
	internal static unsafe void ICustStatusEdit_WantDlgNextCtl(global::ICustStatusEdit* p0, bool p1) { }
	internal static unsafe void ICustStatusEdit_WantReturn(global::ICustStatusEdit* p0, bool p1) { }
	internal static unsafe bool ICustStatusEdit_get_Focus(global::ICustStatusEdit* p0) => default;
	internal static unsafe bool ICustStatusEdit_get_GotReturn(global::ICustStatusEdit* p0) => default;
	internal static unsafe int ICustStatusEdit_get_TextLength(global::ICustStatusEdit* p0) => default;
	internal static unsafe void ICustStatus_GetText(global::ICustStatus* p0, ref string p1) { }
	internal static unsafe void ICustStatus_GetText(global::ICustStatus* p0, string p1, int p2) { }
	internal static unsafe void ICustStatus_SetText(global::ICustStatus* p0, string p1) { }
	internal static unsafe void ICustStatus_SetTextFormat(global::ICustStatus* p0, global::Autodesk.Max.StatusTextFormat p1) { }
	internal static unsafe int ICustStatus_get_TextLength(global::ICustStatus* p0) => default;
	internal static unsafe void ICustToolbar_AddTool(global::ICustToolbar* p0, global::ToolItem* p1, int p2) { }
	internal static unsafe void ICustToolbar_AddTool2(global::ICustToolbar* p0, global::ToolItem* p1, int p2) { }
	internal static unsafe void ICustToolbar_DeleteItemByID(global::ICustToolbar* p0, int p1) { }
	internal static unsafe void ICustToolbar_DeleteTools(global::ICustToolbar* p0, int p1, int p2) { }
	internal static unsafe int ICustToolbar_FindItem(global::ICustToolbar* p0, int p1) => default;
	internal static unsafe void ICustToolbar_GetFloatingCUIFrameSize(global::ICustToolbar* p0, global::System.Drawing.Size p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IICustButton ICustToolbar_GetICustButton(global::ICustToolbar* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IICustStatus ICustToolbar_GetICustStatus(global::ICustToolbar* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IICustStatusEdit ICustToolbar_GetICustStatusEdit(global::ICustToolbar* p0, int p1) => default;
	internal static unsafe global::System.IntPtr ICustToolbar_GetItemHwnd(global::ICustToolbar* p0, int p1) => default;
	internal static unsafe int ICustToolbar_GetItemID(global::ICustToolbar* p0, int p1) => default;
	internal static unsafe int ICustToolbar_GetNeededWidth(global::ICustToolbar* p0, int p1) => default;
	internal static unsafe void ICustToolbar_ResetIconImages(global::ICustToolbar* p0) { }
	internal static unsafe void ICustToolbar_ResizeButtons(global::ICustToolbar* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void ICustToolbar_SetBottomBorder(global::ICustToolbar* p0, bool p1) { }
	internal static unsafe void ICustToolbar_SetImage(global::ICustToolbar* p0, global::System.IntPtr p1) { }
	internal static unsafe void ICustToolbar_SetNumRows(global::ICustToolbar* p0, int p1) { }
	internal static unsafe void ICustToolbar_SetTopBorder(global::ICustToolbar* p0, bool p1) { }
	/// <summary>
	/// Returns 0 however many tools have been added, unlike the host, which counts the toolbar's
	/// items.
	/// </summary>
	internal static unsafe int ICustToolbar_get_NumItems(global::ICustToolbar* p0) => default;
	internal static unsafe void ICustomControl_Disable(global::ICustomControl* p0) { }
	internal static unsafe void ICustomControl_Enable(global::ICustomControl* p0, bool p1) { }
	internal static unsafe void ICustomControl_Enable2(global::ICustomControl* p0, bool p1) { }
	internal static unsafe global::System.IntPtr ICustomControl_Execute(global::ICustomControl* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe void ICustomControl_SetTooltip(global::ICustomControl* p0, bool p1, string p2) { }
	internal static unsafe global::System.IntPtr ICustomControl_get_Hwnd(global::ICustomControl* p0) => default;
	internal static unsafe bool ICustomControl_get_IsEnabled(global::ICustomControl* p0) => default;
	internal static unsafe void ICustomControlsOptions_SetPrintIconPaths(global::ICustomControlsOptions* p0, bool p1, bool p2) { }
	internal static unsafe void ICustomControlsOptions_SetPrintTextClippingIssues(global::ICustomControlsOptions* p0, bool p1, bool p2) { }
	internal static unsafe void ICustomControlsOptions_SetPrintToolClipInfo(global::ICustomControlsOptions* p0, bool p1, bool p2) { }
	internal static unsafe void ICustomControlsOptions_SetTextClippingIssuesSensitivityX(global::ICustomControlsOptions* p0, int p1, bool p2) { }
	internal static unsafe void ICustomControlsOptions_SetTextClippingIssuesSensitivityY(global::ICustomControlsOptions* p0, int p1, bool p2) { }
	internal static unsafe bool ICustomControlsOptions_get_PrintIconPaths(global::ICustomControlsOptions* p0) => default;
	internal static unsafe bool ICustomControlsOptions_get_PrintTextClippingIssues(global::ICustomControlsOptions* p0) => default;
	internal static unsafe bool ICustomControlsOptions_get_PrintToolClipInfo(global::ICustomControlsOptions* p0) => default;
	internal static unsafe int ICustomControlsOptions_get_TextClippingIssuesSensitivityX(global::ICustomControlsOptions* p0) => default;
	internal static unsafe int ICustomControlsOptions_get_TextClippingIssuesSensitivityY(global::ICustomControlsOptions* p0) => default;
	internal static unsafe float ICustomControlsOptions_get_UIUserScaleFactor(global::ICustomControlsOptions* p0) => default;
	internal static unsafe void ICustomControlsOptions_set_UIUserScaleFactor(global::ICustomControlsOptions* p0, float p1) { }
	internal static unsafe void ICustomRenderItem_Display(global::BaseInterfaceServer* p0, global::MaxSDK.Graphics.DrawContext* p1) { }
	internal static unsafe void ICustomRenderItem_HitTest(global::BaseInterfaceServer* p0, global::MaxSDK.Graphics.HitTestContext* p1, global::MaxSDK.Graphics.DrawContext* p2) { }
	internal static unsafe void ICustomRenderItem_OnHit(global::BaseInterfaceServer* p0, global::MaxSDK.Graphics.HitTestContext* p1, global::MaxSDK.Graphics.DrawContext* p2) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject ICustomRenderItem_QueryInterface(global::BaseInterfaceServer* p0, global::Interface_ID* p1) => default;
	internal static unsafe void ICustomRenderItem_Realize(global::BaseInterfaceServer* p0, global::MaxSDK.Graphics.DrawContext* p1) { }
	internal static unsafe int ICustomRenderItem_get_AddRef(global::BaseInterfaceServer* p0) => default;
	internal static unsafe uint ICustomRenderItem_get_PrimitiveCount(global::BaseInterfaceServer* p0) => default;
	internal static unsafe int ICustomRenderItem_get_Release(global::BaseInterfaceServer* p0) => default;
	internal static unsafe bool ICustomRenderPresets_RenderPresetsIsCompatible(global::ICustomRenderPresets* p0, int p1) => default;
	internal static unsafe int ICustomRenderPresets_RenderPresetsMapCategoryToIndex(global::ICustomRenderPresets* p0, string p1) => default;
	internal static unsafe string ICustomRenderPresets_RenderPresetsMapIndexToCategory(global::ICustomRenderPresets* p0, int p1) => default;
	internal static unsafe int ICustomRenderPresets_RenderPresetsPostLoad(global::ICustomRenderPresets* p0, global::ITargetedIO* p1, global::BitArray* p2) => default;
	internal static unsafe int ICustomRenderPresets_RenderPresetsPostSave(global::ICustomRenderPresets* p0, global::ITargetedIO* p1, global::BitArray* p2) => default;
	internal static unsafe int ICustomRenderPresets_RenderPresetsPreLoad(global::ICustomRenderPresets* p0, global::ITargetedIO* p1, global::BitArray* p2) => default;
	internal static unsafe int ICustomRenderPresets_RenderPresetsPreSave(global::ICustomRenderPresets* p0, global::ITargetedIO* p1, global::BitArray* p2) => default;
	internal static unsafe int ICustomRenderPresets_get_RenderPresetsFileVersion(global::ICustomRenderPresets* p0) => default;
	internal static unsafe uint ID3D9GraphicsWindow_GetTextureTiling(global::ID3D9GraphicsWindow* p0, int p1, int p2) => default;
	internal static unsafe void ID3D9GraphicsWindow_GetWindowDimension(global::ID3D9GraphicsWindow* p0, ref int p1, ref int p2) { }
	internal static unsafe bool ID3D9GraphicsWindow_get_IsAntiAliasingEnabled(global::ID3D9GraphicsWindow* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> ID3D9GraphicsWindow_get_Lights(global::ID3D9GraphicsWindow* p0) => default;
	internal static unsafe void ID3DHWMeshCacheManager_D3DHWMeshCacheManagerDisplay(global::ID3DHWMeshCacheManager* p0, global::GraphicsWindow* p1) { }
	internal static unsafe uint ID3DHWMeshCacheManager_D3DHWMeshCacheManagerGetRenderLimit(global::ID3DHWMeshCacheManager* p0) => default;
	internal static unsafe void ID3DHWMeshCacheManager_D3DHWMeshCacheManagerRegisterMaterial(global::ID3DHWMeshCacheManager* p0, global::HardwareMaterial* p1, global::Point3* p2) { }
	internal static unsafe void ID3DHWMeshCacheManager_D3DHWMeshCacheManagerReset(global::ID3DHWMeshCacheManager* p0, bool p1) { }
	internal static unsafe void ID3DHWMeshCacheManager_D3DHWMeshCacheManagerSetRenderLimit(global::ID3DHWMeshCacheManager* p0, uint p1) { }
	internal static unsafe int ID3DHWMeshCacheManager_D3DHWMeshCacheManagerTotalBlocksDrawn(global::ID3DHWMeshCacheManager* p0) => default;
	internal static unsafe void IDADWindow_SetWindowProc(global::IDADWindow* p0, global::Autodesk.Max.GlobalDelegates.Delegate37 p1) { }
	internal static unsafe global::DADMgr* IDADWindow_get_DADMgr(global::IDADWindow* p0) => default;
	internal static unsafe void IDADWindow_set_DADMgr(global::IDADWindow* p0, global::DADMgr* p1) { }
	internal static unsafe float IDX9DataBridge_get_DXVersion(global::IDX9DataBridge* p0) => default;
	internal static unsafe int IDX9PixelShader_ConfirmDevice(global::IDX9PixelShader* p0, global::ID3D9GraphicsWindow* p1) => default;
	internal static unsafe int IDX9PixelShader_ConfirmVertexShader(global::IDX9PixelShader* p0, global::IDX9VertexShader* p1) => default;
	internal static unsafe int IDX9PixelShader_Initialize(global::IDX9PixelShader* p0, global::Material* p1, global::INode* p2) => default;
	internal static unsafe int IDX9PixelShader_SetPixelShader(global::IDX9PixelShader* p0, global::ID3D9GraphicsWindow* p1, int p2) => default;
	internal static unsafe int IDX9PixelShader_get_NumMultiPass(global::IDX9PixelShader* p0) => default;
	internal static unsafe void IDX9VertexShader_AddLine(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1, global::System.IntPtr p2, int p3) { }
	internal static unsafe void IDX9VertexShader_AddTriangle(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1, uint p2, global::System.IntPtr p3) { }
	internal static unsafe int IDX9VertexShader_ConfirmDevice(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1) => default;
	internal static unsafe int IDX9VertexShader_ConfirmPixelShader(global::IDX9VertexShader* p0, global::IDX9PixelShader* p1) => default;
	internal static unsafe bool IDX9VertexShader_DrawLines(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1) => default;
	internal static unsafe bool IDX9VertexShader_DrawMeshStrips(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1, global::MeshData* p2) => default;
	internal static unsafe bool IDX9VertexShader_DrawTriangles(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1) => default;
	internal static unsafe bool IDX9VertexShader_DrawWireMesh(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1, global::WireMeshData* p2) => default;
	internal static unsafe void IDX9VertexShader_EndLines(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1, global::Autodesk.Max.GlobalDelegates.Delegate27 p2) { }
	internal static unsafe void IDX9VertexShader_EndTriangles(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1, global::Autodesk.Max.GlobalDelegates.Delegate27 p2) { }
	internal static unsafe int IDX9VertexShader_SetVertexShader(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1, int p2) => default;
	internal static unsafe void IDX9VertexShader_StartLines(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1, global::WireMeshData* p2) { }
	internal static unsafe void IDX9VertexShader_StartTriangles(global::IDX9VertexShader* p0, global::ID3D9GraphicsWindow* p1, global::MeshFaceData* p2) { }
	internal static unsafe bool IDX9VertexShader_get_CanTryStrips(global::IDX9VertexShader* p0) => default;
	internal static unsafe int IDX9VertexShader_get_NumMultiPass(global::IDX9VertexShader* p0) => default;
	internal static unsafe global::ParamDlg* IDXDataBridge_CreateEffectDlg(global::IDXDataBridge* p0, global::System.IntPtr p1, global::IMtlParams* p2) => default;
	internal static unsafe void IDXDataBridge_DisableUI(global::IDXDataBridge* p0) { }
	internal static unsafe void IDXDataBridge_SetDXData(global::IDXDataBridge* p0, global::IHardwareMaterial* p1, global::Mtl* p2) { }
	internal static unsafe string IDXDataBridge_get_Name(global::IDXDataBridge* p0) => default;
	internal static unsafe global::CustAttrib* IDXShaderManagerInterface_AddViewportShaderManager(global::IDXShaderManagerInterface* p0, global::MtlBase* p1) => default;
	internal static unsafe global::CustAttrib* IDXShaderManagerInterface_FindViewportShaderManager(global::IDXShaderManagerInterface* p0, global::MtlBase* p1) => default;
	internal static unsafe void IDXShaderManagerInterface_SetVisible(global::IDXShaderManagerInterface* p0, bool p1) { }
	internal static unsafe bool IDXShaderManagerInterface_get_IsVisible_(global::IDXShaderManagerInterface* p0) => default;
	internal static unsafe uint IDataChannel_get_Count(global::IDataChannel* p0) => default;
	internal static unsafe global::Class_ID* IDataChannel_get_DataChannelID(global::IDataChannel* p0) => default;
	internal static unsafe void IDaylightControlledLightSystem_ControlledByDaylightSystem(global::IDaylightControlledLightSystem* p0, global::IDaylightSystem2* p1, bool p2) { }
	internal static unsafe void IDaylightSystem2_GetAltitudeAzimuth(global::IDaylightSystem2* p0, int p1, ref float p2, ref float p3) { }
	internal static unsafe bool IDaylightSystem2_GetExtraTerrestialRadiation(global::IDaylightSystem2* p0, ref float p1, ref float p2) => default;
	internal static unsafe bool IDaylightSystem2_GetIlluminance(global::IDaylightSystem2* p0, ref float p1, ref float p2, ref float p3, ref float p4) => default;
	internal static unsafe bool IDaylightSystem2_GetRadiation(global::IDaylightSystem2* p0, ref float p1, ref float p2, ref float p3) => default;
	internal static unsafe bool IDaylightSystem2_GetTemps(global::IDaylightSystem2* p0, ref float p1, ref float p2) => default;
	internal static unsafe int IDaylightSystem2_GetTimeZone(global::IDaylightSystem2* p0, float p1) => default;
	internal static unsafe void IDaylightSystem2_OpenWeatherFileDlg(global::IDaylightSystem2* p0) { }
	internal static unsafe global::Autodesk.Max.ILightObject IDaylightSystem2_SetSky(global::IDaylightSystem2* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.ILightObject IDaylightSystem2_SetSun(global::IDaylightSystem2* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IDaylightSystem2.DaylightControlType IDaylightSystem2_get_DaylightControlType(global::IDaylightSystem2* p0) => default;
	internal static unsafe string IDaylightSystem2_get_Location(global::IDaylightSystem2* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IDaylightSystem2_get_WeatherFile(global::IDaylightSystem2* p0) => default;
	internal static unsafe void IDaylightSystem2_set_DaylightControlType(global::IDaylightSystem2* p0, global::Autodesk.Max.IDaylightSystem2.DaylightControlType p1) { }
	internal static unsafe void IDaylightSystem2_set_WeatherFile(global::IDaylightSystem2* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void IDaylightSystem3_GetAltAz(global::IDaylightSystem3* p0, int p1, ref float p2, ref float p3) { }
	internal static unsafe global::Autodesk.Max.IINode IDaylightSystemFactory2_Create(global::IDaylightSystemFactory2* p0, ref global::Autodesk.Max.IIDaylightSystem2 p1, global::Class_ID* p2, global::Class_ID* p3) => default;
	internal static unsafe global::Autodesk.Max.IINode IDaylightSystemFactory_Create(global::IDaylightSystemFactory* p0, ref global::Autodesk.Max.IIDaylightSystem p1) => default;
	/// <summary>
	/// Neither latitude nor longitude is stored, so IDaylightSystem_get_Latitude and get_Longitude
	/// stay 0, unlike the host.
	/// </summary>
	internal static unsafe void IDaylightSystem_SetLatLong(global::IDaylightSystem* p0, float p1, float p2) { }
	internal static unsafe float IDaylightSystem_get_CompassDiameter(global::IDaylightSystem* p0) => default;
	internal static unsafe global::Point3* IDaylightSystem_get_Date(global::IDaylightSystem* p0) => default;
	internal static unsafe bool IDaylightSystem_get_DaylightSavingTime(global::IDaylightSystem* p0) => default;
	internal static unsafe float IDaylightSystem_get_Latitude(global::IDaylightSystem* p0) => default;
	internal static unsafe float IDaylightSystem_get_Longitude(global::IDaylightSystem* p0) => default;
	internal static unsafe float IDaylightSystem_get_NorthDirection(global::IDaylightSystem* p0) => default;
	internal static unsafe float IDaylightSystem_get_OrbitalScale(global::IDaylightSystem* p0) => default;
	internal static unsafe global::Point3* IDaylightSystem_get_Position(global::IDaylightSystem* p0) => default;
	internal static unsafe global::Autodesk.Max.ILightObject IDaylightSystem_get_Sky(global::IDaylightSystem* p0) => default;
	internal static unsafe global::Autodesk.Max.ILightObject IDaylightSystem_get_Sun(global::IDaylightSystem* p0) => default;
	internal static unsafe global::Point3* IDaylightSystem_get_TimeOfDay(global::IDaylightSystem* p0) => default;
	internal static unsafe void IDaylightSystem_set_CompassDiameter(global::IDaylightSystem* p0, float p1) { }
	internal static unsafe void IDaylightSystem_set_Date(global::IDaylightSystem* p0, global::Point3* p1) { }
	internal static unsafe void IDaylightSystem_set_DaylightSavingTime(global::IDaylightSystem* p0, bool p1) { }
	internal static unsafe void IDaylightSystem_set_NorthDirection(global::IDaylightSystem* p0, float p1) { }
	internal static unsafe void IDaylightSystem_set_OrbitalScale(global::IDaylightSystem* p0, float p1) { }
	internal static unsafe void IDaylightSystem_set_Position(global::IDaylightSystem* p0, global::Point3* p1) { }
	internal static unsafe void IDaylightSystem_set_TimeOfDay(global::IDaylightSystem* p0, global::Point3* p1) { }
	internal static unsafe void IDelegate_BboxDisplay(global::IDelegate* p0, global::Point3* p1, global::Point3* p2, global::Color* p3) { }
	internal static unsafe void IDelegate_ClearBacktracking(global::IDelegate* p0) { }
	internal static unsafe float IDelegate_GetAverageSpeed(global::IDelegate* p0, int p1) => default;
	internal static unsafe float IDelegate_GetMaxAccel(global::IDelegate* p0, int p1) => default;
	internal static unsafe float IDelegate_GetMaxDecline(global::IDelegate* p0, int p1) => default;
	internal static unsafe float IDelegate_GetMaxHeadingAccel(global::IDelegate* p0, int p1) => default;
	internal static unsafe float IDelegate_GetMaxHeadingVel(global::IDelegate* p0, int p1) => default;
	internal static unsafe float IDelegate_GetMaxIncline(global::IDelegate* p0, int p1) => default;
	internal static unsafe float IDelegate_GetMaxPitchAccel(global::IDelegate* p0, int p1) => default;
	internal static unsafe float IDelegate_GetMaxPitchVel(global::IDelegate* p0, int p1) => default;
	internal static unsafe global::Point3* IDelegate_GetSimStartVelocity(global::IDelegate* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Matrix3* IDelegate_GetTM(global::IDelegate* p0, global::INode* p1, int p2) => default;
	internal static unsafe bool IDelegate_IsAssignmentActive(global::IDelegate* p0, int p1, int p2) => default;
	internal static unsafe void IDelegate_LineDisplay(global::IDelegate* p0, global::Point3* p1, global::Point3* p2, global::Color* p3, bool p4) { }
	internal static unsafe void IDelegate_SetBacktracking(global::IDelegate* p0, int p1) { }
	internal static unsafe void IDelegate_SphereDisplay(global::IDelegate* p0, global::Point3* p1, float p2, global::Color* p3) { }
	internal static unsafe void IDelegate_TextDisplay(global::IDelegate* p0, global::Point3* p1, global::Color* p2, string p3) { }
	internal static unsafe bool IDelegate_get_ComputingBiped(global::IDelegate* p0) => default;
	internal static unsafe global::Point3* IDelegate_get_CurrentPosition(global::IDelegate* p0) => default;
	internal static unsafe float IDelegate_get_CurrentSpeed(global::IDelegate* p0) => default;
	internal static unsafe global::Point3* IDelegate_get_CurrentVelocity(global::IDelegate* p0) => default;
	internal static unsafe int IDelegate_get_Index(global::IDelegate* p0) => default;
	internal static unsafe bool IDelegate_get_IsComputing(global::IDelegate* p0) => default;
	internal static unsafe bool IDelegate_get_IsConstrainedInZ(global::IDelegate* p0) => default;
	internal static unsafe bool IDelegate_get_NeedsBacktracking(global::IDelegate* p0) => default;
	internal static unsafe bool IDelegate_get_OkToDisplayMyCogStates(global::IDelegate* p0) => default;
	internal static unsafe bool IDelegate_get_OkToDisplayMyForces(global::IDelegate* p0) => default;
	internal static unsafe bool IDelegate_get_OkToDisplayMyVelocity(global::IDelegate* p0) => default;
	internal static unsafe global::Point3* IDelegate_get_PreviousVelocity(global::IDelegate* p0) => default;
	internal static unsafe int IDelegate_get_RandId(global::IDelegate* p0) => default;
	internal static unsafe bool IDelegate_get_ReactToMe(global::IDelegate* p0) => default;
	internal static unsafe void IDerivedObject_AcceptCloneSelSubComponents(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_ActivateSubSelSet(global::IDerivedObject* p0, ref string p1) { }
	internal static unsafe void IDerivedObject_ActivateSubobjSel(global::IDerivedObject* p0, int p1, global::XFormModes* p2) { }
	internal static unsafe void IDerivedObject_AddAppDataChunk(global::IDerivedObject* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	/// <summary>
	/// The modifier is not added, so IDerivedObject_get_NumModifiers stays 0, unlike the host,
	/// which inserts it into the stack.
	/// </summary>
	internal static unsafe void IDerivedObject_AddModifier(global::IDerivedObject* p0, global::Modifier* p1, global::ModContext* p2, int p3) { }
	internal static unsafe void IDerivedObject_AddNewKey(global::IDerivedObject* p0, int p1, uint p2) { }
	internal static unsafe void IDerivedObject_AddNoteTrack(global::IDerivedObject* p0, global::NoteTrack* p1) { }
	internal static unsafe void IDerivedObject_AddXTCObject(global::IDerivedObject* p0, global::XTCObject* p1, int p2, int p3) { }
	internal static unsafe void IDerivedObject_AdjustTangents(global::IDerivedObject* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void IDerivedObject_AdjustTangents(global::IDerivedObject* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void IDerivedObject_AllocCustAttribContainer(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_AppendProperty(global::IDerivedObject* p0, global::AnimProperty* p1) { }
	internal static unsafe void IDerivedObject_ApplyUVWMap(global::IDerivedObject* p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, int p8, global::Matrix3* p9, int p10) { }
	internal static unsafe bool IDerivedObject_AssignController(global::IDerivedObject* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_AutoDelete(global::IDerivedObject* p0) => default;
	internal static unsafe void IDerivedObject_BaseClone(global::IDerivedObject* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void IDerivedObject_BeginDependencyTest(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_BeginEditParams(global::IDerivedObject* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void IDerivedObject_BranchDeleted(global::IDerivedObject* p0, int p1, bool p2) { }
	internal static unsafe void IDerivedObject_BuildGWCache(global::IDerivedObject* p0, global::GraphicsWindow* p1, global::Material* p2, int p3, bool p4) { }
	internal static unsafe bool IDerivedObject_CanAssignController(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe int IDerivedObject_CanConvertToType(global::IDerivedObject* p0, global::Class_ID* p1) => default;
	internal static unsafe bool IDerivedObject_CanCopySubTrack(global::IDerivedObject* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IDerivedObject_CanCopyTrack(global::IDerivedObject* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool IDerivedObject_CanDeleteSubAnim(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_CanPasteSubTrack(global::IDerivedObject* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool IDerivedObject_CanPasteTrack(global::IDerivedObject* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IDerivedObject_CanTransferReference(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::Interval* IDerivedObject_ChannelValidity(global::IDerivedObject* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IDerivedObject_ChildAnim(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe void IDerivedObject_ClearAFlag(global::IDerivedObject* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IDerivedObject_ClearAFlagEx(global::IDerivedObject* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IDerivedObject_ClearAllAppData(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_ClearFlagBit(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_ClearSelection(global::IDerivedObject* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget IDerivedObject_Clone(global::IDerivedObject* p0, global::RemapDir* p1) => default;
	internal static unsafe void IDerivedObject_CloneSelSubComponents(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_CloneSelectedKeys(global::IDerivedObject* p0, bool p1) { }
	internal static unsafe void IDerivedObject_CloseTreeEntry(global::IDerivedObject* p0, int p1, uint p2) { }
	internal static unsafe void IDerivedObject_CommitSetKeyBuffer(global::IDerivedObject* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IObject IDerivedObject_ConvertToType(global::IDerivedObject* p0, int p1, global::Class_ID* p2) => default;
	internal static unsafe void IDerivedObject_CopyAdditionalChannels(global::IDerivedObject* p0, global::Object* p1, bool p2, bool p3) { }
	internal static unsafe void IDerivedObject_CopyChannelLocks(global::IDerivedObject* p0, global::Object* p1, uint p2) { }
	internal static unsafe void IDerivedObject_CopyKeysFromTime(global::IDerivedObject* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* IDerivedObject_CopySubTrack(global::IDerivedObject* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* IDerivedObject_CopyTrack(global::IDerivedObject* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe void IDerivedObject_Deform(global::IDerivedObject* p0, global::Deformer* p1, int p2) { }
	internal static unsafe void IDerivedObject_DeleteAllAdditionalChannels(global::IDerivedObject* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_DeleteAllRefs(global::IDerivedObject* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_DeleteAllRefsFromMe(global::IDerivedObject* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_DeleteAllRefsToMe(global::IDerivedObject* p0) => default;
	internal static unsafe void IDerivedObject_DeleteCustAttribContainer(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_DeleteKeyAtTime(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_DeleteKeyByIndex(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_DeleteKeys(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe void IDerivedObject_DeleteMe(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_DeleteModifier(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_DeleteNoteTrack(global::IDerivedObject* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_DeleteReference(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe void IDerivedObject_DeleteSubAnim(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_DeleteTime(global::IDerivedObject* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int IDerivedObject_Display(global::IDerivedObject* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe int IDerivedObject_Display(global::IDerivedObject* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4, global::ModContext* p5) => default;
	internal static unsafe int IDerivedObject_DoEnumDependents(global::IDerivedObject* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int IDerivedObject_DoEnumDependentsImpl(global::IDerivedObject* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void IDerivedObject_EditTimeRange(global::IDerivedObject* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IDerivedObject_EditTrack(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_EditTrackParams(global::IDerivedObject* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void IDerivedObject_EndEditParams(global::IDerivedObject* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void IDerivedObject_EndStackEval(global::IDerivedObject* p0) { }
	internal static unsafe int IDerivedObject_EnumAnimTree(global::IDerivedObject* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void IDerivedObject_EnumAuxFiles(global::IDerivedObject* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool IDerivedObject_EnumRefHierarchy(global::IDerivedObject* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	/// <summary>
	/// Returns a null pointer instead of an evaluated object state, unlike the host, which
	/// evaluates the stack at time p1.
	/// </summary>
	internal static unsafe global::ObjectState* IDerivedObject_Eval(global::IDerivedObject* p0, int p1, int p2) => default;
	internal static unsafe global::ObjectState* IDerivedObject_Eval(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IObject IDerivedObject_FindBaseObject(global::IDerivedObject* p0) => default;
	internal static unsafe global::AnimProperty* IDerivedObject_FindProperty(global::IDerivedObject* p0, uint p1) => default;
	internal static unsafe int IDerivedObject_FindRef(global::IDerivedObject* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void IDerivedObject_FlagDependents(global::IDerivedObject* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void IDerivedObject_FlagKey(global::IDerivedObject* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void IDerivedObject_ForceNotify(global::IDerivedObject* p0, global::Interval* p1) { }
	internal static unsafe void IDerivedObject_FreeAllBitmaps(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_FreeCaches(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_FreeChannels(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe global::AppDataChunk* IDerivedObject_GetAppDataChunk(global::IDerivedObject* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IINode IDerivedObject_GetBranchINode(global::IDerivedObject* p0, int p1, global::INode* p2, int p3, bool p4) => default;
	internal static unsafe uint IDerivedObject_GetChannelLocks(global::IDerivedObject* p0, uint p1) => default;
	internal static unsafe void IDerivedObject_GetCollapseTypes(global::IDerivedObject* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::Autodesk.Max.ITab<global::System.IntPtr> p2) { }
	internal static unsafe global::Autodesk.Max.IShapeObject IDerivedObject_GetContainedShape(global::IDerivedObject* p0, int p1, int p2) => default;
	internal static unsafe void IDerivedObject_GetContainedShapeMatrix(global::IDerivedObject* p0, int p1, int p2, global::Matrix3* p3) { }
	internal static unsafe void IDerivedObject_GetDeformBBox(global::IDerivedObject* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe bool IDerivedObject_GetExtendedProperties(global::IDerivedObject* p0, int p1, ref string p2, ref string p3, ref string p4, ref string p5) => default;
	internal static unsafe bool IDerivedObject_GetFCurveExtents(global::IDerivedObject* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object IDerivedObject_GetInterface(global::IDerivedObject* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* IDerivedObject_GetInterface(global::IDerivedObject* p0, global::Interface_ID* p1) => default;
	internal static unsafe int IDerivedObject_GetKeyIndex(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe int IDerivedObject_GetKeySelState(global::IDerivedObject* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int IDerivedObject_GetKeyTime(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe int IDerivedObject_GetKeyTimes(global::IDerivedObject* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::Box3* IDerivedObject_GetLocalBoundBox(global::IDerivedObject* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe bool IDerivedObject_GetMacroRecorderName(global::IDerivedObject* p0, bool p1, ref string p2) => default;
	internal static unsafe global::Autodesk.Max.IModContext IDerivedObject_GetModContext(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::Modifier* IDerivedObject_GetModifier(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe string IDerivedObject_GetNamedSelSetName(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_GetNextKeyTime(global::IDerivedObject* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack IDerivedObject_GetNoteTrack(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IDerivedObject_GetParamBlock(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IDerivedObject_GetParamBlockByID(global::IDerivedObject* p0, short p1) => default;
	internal static unsafe int IDerivedObject_GetParamBlockIndex(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::ParamDimension* IDerivedObject_GetParamDimension(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IObject IDerivedObject_GetPipeBranch(global::IDerivedObject* p0, int p1, bool p2) => default;
	internal static unsafe global::Point3* IDerivedObject_GetPoint(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::System.IntPtr IDerivedObject_GetProperty(global::IDerivedObject* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IDerivedObject_GetReference(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_GetSelInTrackView(global::IDerivedObject* p0, uint p1) => default;
	internal static unsafe int IDerivedObject_GetSelKeyCoords(global::IDerivedObject* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint IDerivedObject_GetSubAnimCurveColor(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_GetSubFCurveExtents(global::IDerivedObject* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe global::ISubObjType* IDerivedObject_GetSubObjType(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe void IDerivedObject_GetSubObjectCenters(global::IDerivedObject* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe void IDerivedObject_GetSubObjectTMs(global::IDerivedObject* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe global::Point3* IDerivedObject_GetSurfacePoint(global::IDerivedObject* p0, int p1, float p2, float p3, global::Interval* p4) => default;
	internal static unsafe global::Point3* IDerivedObject_GetSurfacePoint(global::IDerivedObject* p0, int p1, int p2, float p3, float p4, global::Interval* p5) => default;
	internal static unsafe void IDerivedObject_GetSystemNodes(global::IDerivedObject* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* IDerivedObject_GetTimeRange(global::IDerivedObject* p0, uint p1) => default;
	internal static unsafe int IDerivedObject_GetTrackVSpace(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe double IDerivedObject_GetWeight(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::Box3* IDerivedObject_GetWorldBoundBox(global::IDerivedObject* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe global::Box3* IDerivedObject_GetWorldBoundBox(global::IDerivedObject* p0, int p1, global::INode* p2, global::ViewExp* p3, global::ModContext* p4) => default;
	internal static unsafe global::XTCObject* IDerivedObject_GetXTCObject(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe int IDerivedObject_GetXTCObjectBranchID(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe int IDerivedObject_GetXTCObjectPriority(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe int IDerivedObject_HasSubElements(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_HasUVW(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe int IDerivedObject_HitTest(global::IDerivedObject* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe int IDerivedObject_HitTest(global::IDerivedObject* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7, global::ModContext* p8) => default;
	internal static unsafe int IDerivedObject_HitTestFCurves(global::IDerivedObject* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IDerivedObject_HitTestSubFCurves(global::IDerivedObject* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IDerivedObject_HitTestTrack(global::IDerivedObject* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool IDerivedObject_InTrackViewSelSet(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe void IDerivedObject_InsertTime(global::IDerivedObject* p0, int p1, int p2) { }
	internal static unsafe bool IDerivedObject_IntersectRay(global::IDerivedObject* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe void IDerivedObject_InvalidateChannels(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe void IDerivedObject_InvertSelection(global::IDerivedObject* p0, int p1) { }
	internal static unsafe bool IDerivedObject_IsBaseClassOwnedChannel(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_IsKeyAtTime(global::IDerivedObject* p0, int p1, uint p2) => default;
	internal static unsafe bool IDerivedObject_IsKeySelected(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_IsParamBlockDesc2Used(global::IDerivedObject* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool IDerivedObject_IsPointSelected(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_IsRealDependency(global::IDerivedObject* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IDerivedObject_IsSubClassOf(global::IDerivedObject* p0, global::Class_ID* p1) => default;
	internal static unsafe bool IDerivedObject_IsSubCurveSelected(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_IsTreeEntryOpen(global::IDerivedObject* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult IDerivedObject_Load(global::IDerivedObject* p0, global::ILoad* p1) => default;
	internal static unsafe void IDerivedObject_LockChannels(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe void IDerivedObject_LockObject(global::IDerivedObject* p0) { }
	internal static unsafe global::Autodesk.Max.IObject IDerivedObject_MakeShallowCopy(global::IDerivedObject* p0, uint p1) => default;
	internal static unsafe void IDerivedObject_MapKeys(global::IDerivedObject* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_MaybeAutoDelete(global::IDerivedObject* p0) => default;
	internal static unsafe void IDerivedObject_MaybeEnlargeViewportRect(global::IDerivedObject* p0, global::GraphicsWindow* p1, global::Box2* p2) { }
	internal static unsafe void IDerivedObject_MergeAdditionalChannels(global::IDerivedObject* p0, global::Object* p1, int p2) { }
	internal static unsafe void IDerivedObject_MouseCycleCompleted(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_MouseCycleStarted(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_Move(global::IDerivedObject* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void IDerivedObject_MoveKeys(global::IDerivedObject* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe bool IDerivedObject_NeedGWCacheRebuilt(global::IDerivedObject* p0, global::GraphicsWindow* p1, global::Material* p2, int p3) => default;
	internal static unsafe void IDerivedObject_NewAndCopyChannels(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe void IDerivedObject_NewSetByOperator(global::IDerivedObject* p0, ref string p1, global::Autodesk.Max.ITab<int> p2, int p3) { }
	internal static unsafe void IDerivedObject_NewSetFromCurSel(global::IDerivedObject* p0, ref string p1) { }
	internal static unsafe bool IDerivedObject_NormalAlignVector(global::IDerivedObject* p0, int p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_NotifyDependents(global::IDerivedObject* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void IDerivedObject_NotifyForeground(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_NotifyPostCollapse(global::IDerivedObject* p0, global::INode* p1, global::Object* p2, global::IDerivedObject* p3, int p4) { }
	internal static unsafe void IDerivedObject_NotifyPreCollapse(global::IDerivedObject* p0, global::INode* p1, global::IDerivedObject* p2, int p3) { }
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_NotifyRefChanged(global::IDerivedObject* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void IDerivedObject_NotifyTarget(global::IDerivedObject* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe int IDerivedObject_NumPipeBranches(global::IDerivedObject* p0, bool p1) => default;
	internal static unsafe int IDerivedObject_NumSurfaces(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_OKToChangeTopology(global::IDerivedObject* p0, ref string p1) => default;
	internal static unsafe global::Interval* IDerivedObject_ObjectValidity(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe void IDerivedObject_OpenTreeEntry(global::IDerivedObject* p0, int p1, uint p2) { }
	internal static unsafe int IDerivedObject_PaintFCurves(global::IDerivedObject* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IDerivedObject_PaintSubFCurves(global::IDerivedObject* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IDerivedObject_PaintSubTrack(global::IDerivedObject* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int IDerivedObject_PaintTrack(global::IDerivedObject* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void IDerivedObject_PasteSubTrack(global::IDerivedObject* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void IDerivedObject_PasteTrack(global::IDerivedObject* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe float IDerivedObject_PointSelection(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe void IDerivedObject_PointsWereChanged(global::IDerivedObject* p0) { }
	internal static unsafe bool IDerivedObject_PolygonCount(global::IDerivedObject* p0, int p1, ref int p2, ref int p3) => default;
	internal static unsafe bool IDerivedObject_PrepareDisplay(global::IDerivedObject* p0, global::UpdateDisplayContext* p1) => default;
	internal static unsafe void IDerivedObject_ReadyChannelsForMod(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe void IDerivedObject_ReduceCaches(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_ReduceDisplayCaches(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_RefAdded(global::IDerivedObject* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IDerivedObject_RefAddedUndoRedo(global::IDerivedObject* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IDerivedObject_RefDeleted(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_RefDeletedUndoRedo(global::IDerivedObject* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_ReferenceObject(global::IDerivedObject* p0, global::Object* p1) => default;
	internal static unsafe void IDerivedObject_ReleaseInterface(global::IDerivedObject* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int IDerivedObject_RemapRefOnLoad(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe bool IDerivedObject_RemoveAppDataChunk(global::IDerivedObject* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe void IDerivedObject_RemoveSubSelSet(global::IDerivedObject* p0, ref string p1) { }
	internal static unsafe void IDerivedObject_RemoveXTCObject(global::IDerivedObject* p0, int p1) { }
	internal static unsafe int IDerivedObject_RenderBegin(global::IDerivedObject* p0, int p1, uint p2) => default;
	internal static unsafe int IDerivedObject_RenderEnd(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_ReplaceReference(global::IDerivedObject* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void IDerivedObject_RescaleWorldUnits(global::IDerivedObject* p0, float p1) { }
	internal static unsafe void IDerivedObject_ReverseTime(global::IDerivedObject* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IDerivedObject_RevertSetKeyBuffer(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_Rotate(global::IDerivedObject* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Quat* p4, bool p5) { }
	internal static unsafe global::Autodesk.Max.IOResult IDerivedObject_Save(global::IDerivedObject* p0, global::ISave* p1) => default;
	internal static unsafe void IDerivedObject_SaveEnum(global::IDerivedObject* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void IDerivedObject_Scale(global::IDerivedObject* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void IDerivedObject_ScaleKeyValues(global::IDerivedObject* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void IDerivedObject_ScaleTime(global::IDerivedObject* p0, global::Interval* p1, float p2) { }
	internal static unsafe void IDerivedObject_SelectAll(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_SelectCurve(global::IDerivedObject* p0, bool p1) { }
	internal static unsafe void IDerivedObject_SelectKeyByIndex(global::IDerivedObject* p0, int p1, bool p2) { }
	internal static unsafe void IDerivedObject_SelectKeys(global::IDerivedObject* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool IDerivedObject_SelectSubAnim(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe void IDerivedObject_SelectSubComponent(global::IDerivedObject* p0, global::HitRecord* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void IDerivedObject_SelectSubCurve(global::IDerivedObject* p0, int p1, bool p2) { }
	internal static unsafe void IDerivedObject_SelectSubKeys(global::IDerivedObject* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void IDerivedObject_SetAFlag(global::IDerivedObject* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IDerivedObject_SetAFlagEx(global::IDerivedObject* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IDerivedObject_SetChannelValidity(global::IDerivedObject* p0, int p1, global::Interval* p2) { }
	internal static unsafe void IDerivedObject_SetExtendedDisplay(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_SetFlagBit(global::IDerivedObject* p0, int p1, bool p2) { }
	internal static unsafe void IDerivedObject_SetGenUVW(global::IDerivedObject* p0, bool p1) { }
	internal static unsafe void IDerivedObject_SetGenUVW(global::IDerivedObject* p0, int p1, bool p2) { }
	internal static unsafe void IDerivedObject_SetModifier(global::IDerivedObject* p0, int p1, global::Modifier* p2) { }
	internal static unsafe void IDerivedObject_SetNamedSelSetName(global::IDerivedObject* p0, int p1, ref string p2) { }
	internal static unsafe void IDerivedObject_SetPoint(global::IDerivedObject* p0, int p1, global::Point3* p2) { }
	internal static unsafe int IDerivedObject_SetProperty(global::IDerivedObject* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void IDerivedObject_SetReference(global::IDerivedObject* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void IDerivedObject_SetSelInTrackView(global::IDerivedObject* p0, uint p1, bool p2) { }
	internal static unsafe void IDerivedObject_SetSelKeyCoords(global::IDerivedObject* p0, int p1, float p2, uint p3) { }
	internal static unsafe int IDerivedObject_SetSelKeyCoordsExpr(global::IDerivedObject* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void IDerivedObject_SetSubSelState(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe void IDerivedObject_SetTrackViewSelSet(global::IDerivedObject* p0, int p1, bool p2) { }
	internal static unsafe void IDerivedObject_SetWeight(global::IDerivedObject* p0, int p1, double p2) { }
	internal static unsafe void IDerivedObject_SetXTCObjectBranchID(global::IDerivedObject* p0, int p1, int p2) { }
	internal static unsafe void IDerivedObject_SetXTCObjectPriority(global::IDerivedObject* p0, int p1, int p2) { }
	internal static unsafe void IDerivedObject_SetupNamedSelDropDown(global::IDerivedObject* p0) { }
	internal static unsafe void IDerivedObject_ShallowCopy(global::IDerivedObject* p0, global::Object* p1, uint p2) { }
	internal static unsafe bool IDerivedObject_ShouldPersistWeakRef(global::IDerivedObject* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void IDerivedObject_ShowEndResultChanged(global::IDerivedObject* p0, bool p1) { }
	internal static unsafe void IDerivedObject_Snap(global::IDerivedObject* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool IDerivedObject_SpecifySaveReferences(global::IDerivedObject* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe void IDerivedObject_StartStackEval(global::IDerivedObject* p0) { }
	internal static unsafe global::Autodesk.Max.IAnimatable IDerivedObject_SubAnim(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe void IDerivedObject_SubAnimCommitSetKeyBuffer(global::IDerivedObject* p0, int p1, int p2) { }
	internal static unsafe string IDerivedObject_SubAnimName(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe void IDerivedObject_SubAnimRevertSetKeyBuffer(global::IDerivedObject* p0, int p1) { }
	internal static unsafe bool IDerivedObject_SubAnimSetKeyBufferPresent(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe int IDerivedObject_SubNumToRefNum(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe int IDerivedObject_SubObjectIndex(global::IDerivedObject* p0, global::HitRecord* p1) => default;
	internal static unsafe void IDerivedObject_SurfaceClosed(global::IDerivedObject* p0, int p1, int p2, ref int p3, ref int p4) { }
	internal static unsafe bool IDerivedObject_SvCanConcludeLink(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IDerivedObject_SvCanDetach(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvCanDetachRel(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IDerivedObject_SvCanInitiateLink(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvCanRemoveThis(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvCanSelect(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvCanSetName(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvDetach(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvDetachRel(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IDerivedObject_SvEditProperties(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* IDerivedObject_SvGetMultiSelectCallback(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IDerivedObject_SvGetName(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string IDerivedObject_SvGetRefTip(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string IDerivedObject_SvGetRelTip(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IDerivedObject_SvGetSwatchColor(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IDerivedObject_SvGetTip(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvHandleDoubleClick(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvHandleRelDoubleClick(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IDerivedObject_SvHighlightColor(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvIsHighlighted(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvIsInactive(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvIsSelected(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvLinkChild(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IDerivedObject_SvLoadData(global::IDerivedObject* p0, global::ILoad* p1) => default;
	internal static unsafe bool IDerivedObject_SvRemoveThis(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IDerivedObject_SvSaveData(global::IDerivedObject* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool IDerivedObject_SvSetName(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void IDerivedObject_SvSetRefIndex(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* IDerivedObject_SvStdTraverseAnimGraph(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* IDerivedObject_SvTraverseAnimGraph(global::IDerivedObject* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool IDerivedObject_TestAFlag(global::IDerivedObject* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IDerivedObject_TestAFlagEx(global::IDerivedObject* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IDerivedObject_TestFlagBit(global::IDerivedObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_TestForLoop(global::IDerivedObject* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe void IDerivedObject_TopologyChanged(global::IDerivedObject* p0) { }
	internal static unsafe global::System.IntPtr IDerivedObject_TrackViewWinProc(global::IDerivedObject* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult IDerivedObject_TransferReferences(global::IDerivedObject* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void IDerivedObject_TransformCancel(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_TransformFinish(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_TransformHoldingFinish(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_TransformHoldingStart(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_TransformStart(global::IDerivedObject* p0, int p1) { }
	internal static unsafe void IDerivedObject_UnlockChannels(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe void IDerivedObject_UnlockObject(global::IDerivedObject* p0) { }
	internal static unsafe bool IDerivedObject_UpdatePerNodeItems(global::IDerivedObject* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::Autodesk.Max.IIRenderItemContainer p3) => default;
	internal static unsafe bool IDerivedObject_UpdatePerViewItems(global::IDerivedObject* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::MaxSDK.Graphics.UpdateViewContext* p3, global::Autodesk.Max.IIRenderItemContainer p4) => default;
	internal static unsafe void IDerivedObject_UpdateValidity(global::IDerivedObject* p0, int p1, global::Interval* p2) { }
	internal static unsafe void IDerivedObject_WSStateInvalidate(global::IDerivedObject* p0) { }
	internal static unsafe bool IDerivedObject_get_BypassPropertyLevel(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_BypassTrackBar(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_BypassTreeView(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_CanCacheObject(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_CanCopyAnim(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_CanMakeUnique(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_ChangeTopology(global::IDerivedObject* p0) => default;
	internal static unsafe uint IDerivedObject_get_ChannelLocks(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_CheckObjectIntegrity(global::IDerivedObject* p0) => default;
	internal static unsafe global::Class_ID* IDerivedObject_get_ClassID(global::IDerivedObject* p0) => default;
	internal static unsafe string IDerivedObject_get_ClassName(global::IDerivedObject* p0) => default;
	internal static unsafe string IDerivedObject_get_ClassName_(global::IDerivedObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject IDerivedObject_get_CollapseObject(global::IDerivedObject* p0) => default;
	internal static unsafe global::BitArray* IDerivedObject_get_ContainedShapeSelectionArray(global::IDerivedObject* p0) => default;
	internal static unsafe global::CreateMouseCallBack* IDerivedObject_get_CreateMouseCallBack(global::IDerivedObject* p0) => default;
	internal static unsafe global::ICustAttribContainer* IDerivedObject_get_CustAttribContainer(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_Dependents(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_DoOwnSelectHilite(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_EndDependencyTest(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_FlagKeyIndex(global::IDerivedObject* p0) => default;
	internal static unsafe string IDerivedObject_get_InitNodeName(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_InvisibleProperty(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsAnimated(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsConstObject(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsCurveSelected(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsDeformable(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsManipulator(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsMappable(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsObjectLocked(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsParamSurface(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsParticleSystem(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsRefMaker(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsRefTarget(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsRenderable(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsShapeObject(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_IsWorldSpaceObject(global::IDerivedObject* p0) => default;
	/// <summary>
	/// Gives null rather than a list, so a caller that enumerates the modifiers gets no collection,
	/// unlike the host.
	/// </summary>
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IModifier> IDerivedObject_get_Modifiers(global::IDerivedObject* p0) => default;
	internal static unsafe global::Interval* IDerivedObject_get_NoEvalInterval(global::IDerivedObject* p0) => default;
	internal static unsafe string IDerivedObject_get_NodeName(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_NoteTracks(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumChildren(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumKeys(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumMapChannels(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumMapsUsed(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumModifiers(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumNamedSelSets(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumNoteTracks(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumParamBlocks(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumPoints(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumRefs(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumSelKeys(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumSubObjTypes(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumSubs(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumXTCObjects(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_NumberOfContainedShapes(global::IDerivedObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject IDerivedObject_get_ObjRef(global::IDerivedObject* p0) => default;
	internal static unsafe uint IDerivedObject_get_ObjectDisplayRequirement(global::IDerivedObject* p0) => default;
	internal static unsafe string IDerivedObject_get_ObjectName(global::IDerivedObject* p0) => default;
	internal static unsafe global::IParamArray* IDerivedObject_get_ParamBlock(global::IDerivedObject* p0) => default;
	internal static unsafe global::Class_ID* IDerivedObject_get_PreferredCollapseType(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_RealDependents(global::IDerivedObject* p0) => default;
	internal static unsafe global::ReferenceSaveManager* IDerivedObject_get_ReferenceSaveManager(global::IDerivedObject* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandleArray* IDerivedObject_get_RenderItems(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_SetKeyBufferPresent(global::IDerivedObject* p0) => default;
	internal static unsafe int IDerivedObject_get_SubObjectLevel(global::IDerivedObject* p0) => default;
	internal static unsafe uint IDerivedObject_get_SubselState(global::IDerivedObject* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IDerivedObject_get_SuperClassID(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_SupportTimeOperations(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_SupportsNamedSubSels(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_SvDeleteRefIndex(global::IDerivedObject* p0) => default;
	internal static unsafe uint IDerivedObject_get_SvGetRefIndex(global::IDerivedObject* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags IDerivedObject_get_TrackParamsType(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_UseSelectionBrackets(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_UsesWireColor(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_Uvw(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_ViewDependentBoundingBox(global::IDerivedObject* p0) => default;
	internal static unsafe bool IDerivedObject_get_Weights(global::IDerivedObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IDerivedObject_get_WorldSpaceObjectNode(global::IDerivedObject* p0) => default;
	internal static unsafe void IDerivedObject_set_ChannelLocks(global::IDerivedObject* p0, uint p1) { }
	internal static unsafe void IDerivedObject_set_NoEvalInterval(global::IDerivedObject* p0, global::Interval* p1) { }
	internal static unsafe bool IDialogMonitorNotification_WindowNotification(global::IDialogMonitorNotification* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool IDialogMonitor_RegisterNotification(global::IDialogMonitor* p0, global::IDialogMonitorNotification* p1) => default;
	internal static unsafe void IDialogMonitor_SetDialogMonitor(global::IDialogMonitor* p0, bool p1) { }
	internal static unsafe void IDialogMonitor_SetInteractiveMode(global::IDialogMonitor* p0, bool p1) { }
	internal static unsafe bool IDialogMonitor_UnRegisterNotification(global::IDialogMonitor* p0, global::IDialogMonitorNotification* p1) => default;
	internal static unsafe bool IDialogMonitor_get_IsDialogMonitorEnabled(global::IDialogMonitor* p0) => default;
	internal static unsafe bool IDialogMonitor_get_IsInteractiveModeEnabled(global::IDialogMonitor* p0) => default;
	internal static unsafe void IDisplayCallback_Dispose_(global::MaxSDK.Graphics.IDisplayCallback* p0) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject IDisplayCallback_QueryInterface(global::MaxSDK.Graphics.IDisplayCallback* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool IDisplayCallback_get_IsDisposed(global::MaxSDK.Graphics.IDisplayCallback* p0) => default;
	internal static unsafe bool IDisplayManager_GetDeviceCaps(global::MaxSDK.Graphics.IDisplayManager* p0, global::MaxSDK.Graphics.DeviceCaps* p1) => default;
	internal static unsafe bool IDisplayManager_IsHardwareHitTesting(global::MaxSDK.Graphics.IDisplayManager* p0, global::ViewExp* p1) => default;
	internal static unsafe bool IDisplayManager_get_IsRetainedModeEnabled(global::MaxSDK.Graphics.IDisplayManager* p0) => default;
	internal static unsafe void IDisposable_Dispose_(global::MaxSDK.Graphics.IDisposable* p0) { }
	internal static unsafe bool IDisposable_get_IsDisposed(global::MaxSDK.Graphics.IDisposable* p0) => default;
	internal static unsafe void IDlgShowingStatusForPolyObj_SetDlgShowingForPolyObj(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe bool IDlgShowingStatusForPolyObj_get_DlgShowSettingForPolyObj(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IDlgShowingStatusForPolyObj_get_IsDlgShowingForPolyObj(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IDlgShowingStatusForPolyObj_set_DlgShowSettingForPolyObj(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe bool IDragAndDropMgr_DownloadPackage(global::IDragAndDropMgr* p0, global::URLTab* p1, string p2, global::System.IntPtr p3, bool p4) => default;
	internal static unsafe bool IDragAndDropMgr_DownloadUrlToDisk(global::IDragAndDropMgr* p0, global::System.IntPtr p1, string p2, string p3, uint p4) => default;
	internal static unsafe bool IDragAndDropMgr_DropPackage(global::IDragAndDropMgr* p0, global::System.IntPtr p1, ref global::System.Drawing.Point p2, global::URLTab* p3) => default;
	internal static unsafe void IDragAndDropMgr_EnableDandD(global::IDragAndDropMgr* p0, bool p1) { }
	internal static unsafe bool IDragAndDropMgr_EnableDandD(global::IDragAndDropMgr* p0, global::System.IntPtr p1, bool p2, global::DragAndDropHandler* p3) => default;
	internal static unsafe global::DragAndDropHandler* IDragAndDropMgr_GetHandler(global::IDragAndDropMgr* p0, global::System.IntPtr p1, int p2) => default;
	internal static unsafe int IDragAndDropMgr_NumHandlers(global::IDragAndDropMgr* p0, global::System.IntPtr p1) => default;
	internal static unsafe string IDragAndDropMgr_get_DownloadDirectory(global::IDragAndDropMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IDragAndDropMgr_get_ImportContextNode(global::IDragAndDropMgr* p0) => default;
	internal static unsafe bool IDragAndDropMgr_get_IsEnabled_(global::IDragAndDropMgr* p0) => default;
	internal static unsafe int IDxMaterial2_GetBitmapMappingChannel(global::IDxMaterial2* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IDxMaterial2.BitmapTypes IDxMaterial2_GetBitmapUsage(global::IDxMaterial2* p0, int p1) => default;
	internal static unsafe void IDxMaterial2_SetMappingChannel(global::IDxMaterial2* p0, int p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IINode IDxMaterial3_GetLightNode(global::IDxMaterial3* p0, string p1) => default;
	internal static unsafe string IDxMaterial3_GetTechniqueName(global::IDxMaterial3* p0, int p1) => default;
	internal static unsafe global::ILightManager* IDxMaterial3_get_CurrentLightManager(global::IDxMaterial3* p0) => default;
	internal static unsafe global::IParameterManager* IDxMaterial3_get_CurrentParameterManager(global::IDxMaterial3* p0) => default;
	internal static unsafe global::IEffectParser* IDxMaterial3_get_CurrentParser(global::IDxMaterial3* p0) => default;
	internal static unsafe string IDxMaterial3_get_CurrentTechniqueName(global::IDxMaterial3* p0) => default;
	internal static unsafe int IDxMaterial3_get_NumberOfTechniques(global::IDxMaterial3* p0) => default;
	internal static unsafe global::PBBitmap* IDxMaterial_GetEffectBitmap(global::IDxMaterial* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IDxMaterial_GetLightNode(global::IDxMaterial* p0, int p1) => default;
	internal static unsafe string IDxMaterial_GetLightParameterName(global::IDxMaterial* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IDxMaterial.LightSemantics IDxMaterial_GetLightSemantic(global::IDxMaterial* p0, int p1) => default;
	internal static unsafe void IDxMaterial_ReloadDXEffect(global::IDxMaterial* p0) { }
	internal static unsafe void IDxMaterial_SetEffectBitmap(global::IDxMaterial* p0, int p1, global::PBBitmap* p2) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IDxMaterial_get_EffectFile(global::IDxMaterial* p0) => default;
	internal static unsafe int IDxMaterial_get_NumberOfEffectBitmaps(global::IDxMaterial* p0) => default;
	internal static unsafe int IDxMaterial_get_NumberOfLightParams(global::IDxMaterial* p0) => default;
	internal static unsafe global::PBBitmap* IDxMaterial_get_SoftwareRenderBitmap(global::IDxMaterial* p0) => default;
	internal static unsafe void IDxMaterial_set_EffectFile(global::IDxMaterial* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void IDxMaterial_set_SoftwareRenderBitmap(global::IDxMaterial* p0, global::PBBitmap* p1) { }
	internal static unsafe void IDxSceneManager_EnableDebugMode(global::IDxSceneManager* p0, bool p1, string p2, string p3) { }
	internal static unsafe void IDxSceneManager_EnableSceneTraversal(global::IDxSceneManager* p0, bool p1, global::IValidateNodeCallback* p2) { }
	internal static unsafe void IDxSceneManager_EndScene(global::IDxSceneManager* p0, global::GraphicsWindow* p1) { }
	internal static unsafe int IDxSceneManager_GetNumberOfSceneEffects(global::IDxSceneManager* p0, global::Autodesk.Max.IDxSceneManager.DXEffectType p1) => default;
	internal static unsafe global::Autodesk.Max.IMtl IDxSceneManager_GetSceneEffect(global::IDxSceneManager* p0, int p1, global::Autodesk.Max.IDxSceneManager.DXEffectType p2) => default;
	internal static unsafe void IDxSceneManager_RemoveSceneEffect(global::IDxSceneManager* p0, int p1, global::Autodesk.Max.IDxSceneManager.DXEffectType p2) { }
	internal static unsafe void IDxSceneManager_ResetSceneEffects(global::IDxSceneManager* p0) { }
	internal static unsafe void IDxSceneManager_SceneInitialize(global::IDxSceneManager* p0, global::GraphicsWindow* p1) { }
	internal static unsafe void IDxSceneManager_StartScene(global::IDxSceneManager* p0, global::GraphicsWindow* p1) { }
	internal static unsafe void IDxSceneManager_StoreSceneEffect(global::IDxSceneManager* p0, global::Mtl* p1, global::Autodesk.Max.IDxSceneManager.DXEffectType p2, int p3) { }
	internal static unsafe void IDxSceneManager_StoreSceneEffect(global::IDxSceneManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> p1) { }
	internal static unsafe global::Autodesk.Max.IDxSceneManager.DXPassType IDxSceneManager_get_ActivePassType(global::IDxSceneManager* p0) => default;
	internal static unsafe int IDxSceneManager_get_CurrentPassNumber(global::IDxSceneManager* p0) => default;
	internal static unsafe bool IDxSceneManager_get_IsSceneEffectValid(global::IDxSceneManager* p0) => default;
	internal static unsafe int IDxSceneManager_get_NumberOfPasses(global::IDxSceneManager* p0) => default;
	internal static unsafe global::IDxSceneTransformManager* IDxSceneManager_get_TransformManager(global::IDxSceneManager* p0) => default;
	internal static unsafe void IDxSceneTransformManager_SetD3DMatrix(global::IDxSceneTransformManager* p0, string p1) { }
	internal static unsafe bool IEditNormalsMod_EnfnAverageGlobalNormals(global::IEditNormalsMod* p0, bool p1, float p2) => default;
	internal static unsafe bool IEditNormalsMod_EnfnAverageNormals(global::IEditNormalsMod* p0, bool p1, float p2, global::BitArray* p3, global::INode* p4) => default;
	internal static unsafe bool IEditNormalsMod_EnfnAverageTwoNormals(global::IEditNormalsMod* p0, global::INode* p1, int p2, global::INode* p3, int p4) => default;
	internal static unsafe bool IEditNormalsMod_EnfnBreakNormals(global::IEditNormalsMod* p0, global::BitArray* p1, global::INode* p2, bool p3) => default;
	internal static unsafe void IEditNormalsMod_EnfnConvertEdgeSelection(global::IEditNormalsMod* p0, global::BitArray* p1, global::BitArray* p2, global::INode* p3) { }
	internal static unsafe void IEditNormalsMod_EnfnConvertFaceSelection(global::IEditNormalsMod* p0, global::BitArray* p1, global::BitArray* p2, global::INode* p3) { }
	internal static unsafe void IEditNormalsMod_EnfnConvertVertexSelection(global::IEditNormalsMod* p0, global::BitArray* p1, global::BitArray* p2, global::INode* p3) { }
	internal static unsafe bool IEditNormalsMod_EnfnCopyNormal(global::IEditNormalsMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetEdgeFace(global::IEditNormalsMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetEdgeID(global::IEditNormalsMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetEdgeNormal(global::IEditNormalsMod* p0, int p1, int p2, int p3, global::INode* p4) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetEdgeVertex(global::IEditNormalsMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetFaceDegree(global::IEditNormalsMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetFaceEdgeSide(global::IEditNormalsMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe bool IEditNormalsMod_EnfnGetFaceNormalSpecified(global::IEditNormalsMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe global::Autodesk.Max.IMNMesh IEditNormalsMod_EnfnGetMesh(global::IEditNormalsMod* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Point3* IEditNormalsMod_EnfnGetNormal(global::IEditNormalsMod* p0, int p1, global::INode* p2, int p3) => default;
	internal static unsafe bool IEditNormalsMod_EnfnGetNormalExplicit(global::IEditNormalsMod* p0, int p1, global::INode* p2) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetNormalID(global::IEditNormalsMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe global::Autodesk.Max.IMNNormalSpec IEditNormalsMod_EnfnGetNormals(global::IEditNormalsMod* p0, global::INode* p1, int p2) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetNumEdges(global::IEditNormalsMod* p0, global::INode* p1) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetNumFaces(global::IEditNormalsMod* p0, global::INode* p1) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetNumNormals(global::IEditNormalsMod* p0, global::INode* p1) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetNumVertices(global::IEditNormalsMod* p0, global::INode* p1) => default;
	internal static unsafe global::BitArray* IEditNormalsMod_EnfnGetSelection(global::IEditNormalsMod* p0, global::INode* p1) => default;
	internal static unsafe global::Point3* IEditNormalsMod_EnfnGetVertex(global::IEditNormalsMod* p0, int p1, global::INode* p2, int p3) => default;
	internal static unsafe int IEditNormalsMod_EnfnGetVertexID(global::IEditNormalsMod* p0, int p1, int p2, global::INode* p3) => default;
	internal static unsafe bool IEditNormalsMod_EnfnMakeNormalsExplicit(global::IEditNormalsMod* p0, global::BitArray* p1, global::INode* p2) => default;
	internal static unsafe bool IEditNormalsMod_EnfnMove(global::IEditNormalsMod* p0, global::Point3* p1, int p2) => default;
	internal static unsafe bool IEditNormalsMod_EnfnPasteNormal(global::IEditNormalsMod* p0, global::BitArray* p1, global::INode* p2) => default;
	internal static unsafe void IEditNormalsMod_EnfnRebuildNormals(global::IEditNormalsMod* p0, global::INode* p1) { }
	internal static unsafe void IEditNormalsMod_EnfnRecomputeNormals(global::IEditNormalsMod* p0, global::INode* p1) { }
	internal static unsafe bool IEditNormalsMod_EnfnResetNormals(global::IEditNormalsMod* p0, global::BitArray* p1, global::INode* p2) => default;
	internal static unsafe bool IEditNormalsMod_EnfnRotate(global::IEditNormalsMod* p0, global::Quat* p1, int p2) => default;
	internal static unsafe bool IEditNormalsMod_EnfnSelect(global::IEditNormalsMod* p0, global::BitArray* p1, bool p2, bool p3, global::INode* p4) => default;
	internal static unsafe void IEditNormalsMod_EnfnSetFaceNormalSpecified(global::IEditNormalsMod* p0, int p1, int p2, bool p3, global::INode* p4) { }
	internal static unsafe void IEditNormalsMod_EnfnSetNormal(global::IEditNormalsMod* p0, int p1, global::Point3* p2, global::INode* p3, int p4) { }
	internal static unsafe void IEditNormalsMod_EnfnSetNormalExplicit(global::IEditNormalsMod* p0, int p1, bool p2, global::INode* p3) { }
	internal static unsafe void IEditNormalsMod_EnfnSetNormalID(global::IEditNormalsMod* p0, int p1, int p2, int p3, global::INode* p4) { }
	internal static unsafe void IEditNormalsMod_EnfnSetSelLevel(global::IEditNormalsMod* p0, int p1) { }
	internal static unsafe bool IEditNormalsMod_EnfnSetSelection(global::IEditNormalsMod* p0, global::BitArray* p1, global::INode* p2) => default;
	internal static unsafe bool IEditNormalsMod_EnfnSpecifyNormals(global::IEditNormalsMod* p0, global::BitArray* p1, global::INode* p2) => default;
	internal static unsafe bool IEditNormalsMod_EnfnUnifyNormals(global::IEditNormalsMod* p0, global::BitArray* p1, global::INode* p2, bool p3) => default;
	internal static unsafe int IEditNormalsMod_get_EnfnGetSelLevel(global::IEditNormalsMod* p0) => default;
	internal static unsafe bool IEffectFile_SaveEffectFile(global::IEffectFile* p0, string p1) => default;
	internal static unsafe void IEffectManager_SetBooleanParam(global::IEffectManager* p0, string p1, string p2, string p3, bool p4, global::Autodesk.Max.MaxSDK.MaxSemantics p5) { }
	internal static unsafe void IEffectManager_SetEnvironmentParam(global::IEffectManager* p0, string p1, global::Autodesk.Max.MaxSDK.MaxSemantics p2) { }
	internal static unsafe void IEffectManager_SetFloatParam(global::IEffectManager* p0, string p1, string p2, string p3, float p4, float p5, float p6, float p7, global::Autodesk.Max.MaxSDK.MaxSemantics p8) { }
	internal static unsafe void IEffectManager_SetGeometryParam(global::IEffectManager* p0, string p1, global::Autodesk.Max.MaxSDK.MaxSemantics p2) { }
	internal static unsafe void IEffectManager_SetIntParam(global::IEffectManager* p0, string p1, string p2, string p3, int p4, int p5, int p6, int p7, global::Autodesk.Max.MaxSDK.MaxSemantics p8) { }
	internal static unsafe void IEffectManager_SetLightParam(global::IEffectManager* p0, string p1, string p2, string p3, bool p4, global::Autodesk.Max.MaxSDK.MaxSemantics p5) { }
	internal static unsafe void IEffectManager_SetTechnique(global::IEffectManager* p0, string p1, string p2, bool p3) { }
	internal static unsafe void IEffectManager_SetTextureParam(global::IEffectManager* p0, string p1, string p2, string p3, string p4, global::Autodesk.Max.MaxSDK.MaxSemantics p5, bool p6, int p7) { }
	internal static unsafe void IEffectManager_SetTransformParam(global::IEffectManager* p0, string p1, global::Autodesk.Max.MaxSDK.MaxSemantics p2) { }
	internal static unsafe uint IEffectManager_get_DirectXVersion(global::IEffectManager* p0) => default;
	internal static unsafe void IEffectParser_DestroyParser(global::IEffectParser* p0) { }
	internal static unsafe string IEffectParser_GetLightHandle(global::IEffectParser* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.MaxSemantics IEffectParser_GetLightSemantic(global::IEffectParser* p0, int p1) => default;
	internal static unsafe bool IEffectParser_LoadEffect(global::IEffectParser* p0, global::System.IntPtr p1, global::IEffectManager* p2, string p3, bool p4, bool p5) => default;
	internal static unsafe bool IEffectParser_LoadTexture(global::IEffectParser* p0, global::System.IntPtr p1, string p2, string p3, bool p4, global::PBBitmap* p5) => default;
	internal static unsafe bool IEffectParser_LoadTexture(global::IEffectParser* p0, global::System.IntPtr p1, string p2) => default;
	internal static unsafe void IEffectParser_OnLostDevice(global::IEffectParser* p0) { }
	internal static unsafe void IEffectParser_OnResetDevice(global::IEffectParser* p0) { }
	internal static unsafe bool IEffectParser_ParseEffectFile(global::IEffectParser* p0, global::System.IntPtr p1, global::MaxSDK.AssetManagement.AssetUser* p2, global::IEffectManager* p3) => default;
	internal static unsafe bool IEffectParser_Render(global::IEffectParser* p0, global::System.IntPtr p1, global::IRenderMesh* p2, string p3) => default;
	internal static unsafe void IEffectParser_SetMappingChannel(global::IEffectParser* p0, string p1, int p2) { }
	internal static unsafe void IEffectParser_SetUseLPRT(global::IEffectParser* p0, bool p1) { }
	internal static unsafe string IEffectParser_get_LastParserError(global::IEffectParser* p0) => default;
	internal static unsafe int IEffectParser_get_NumberOfLightParameters(global::IEffectParser* p0) => default;
	internal static unsafe float IEmissionColor_get_Alpha(global::IEmissionColor* p0) => default;
	internal static unsafe global::Point3* IEmissionColor_get_Color(global::IEmissionColor* p0) => default;
	internal static unsafe void IEmissionColor_set_Alpha(global::IEmissionColor* p0, float p1) { }
	internal static unsafe void IEmissionColor_set_Color(global::IEmissionColor* p0, global::Point3* p1) { }
	internal static unsafe void IEnumAuxAssetsCallback_DeclareAsset(global::IEnumAuxAssetsCallback* p0, global::IAssetAccessor* p1) { }
	internal static unsafe void IEnumAuxAssetsCallback_DeclareGroup(global::IEnumAuxAssetsCallback* p0, global::IAssetAccessor* p1) { }
	internal static unsafe void IEnumAuxAssetsCallback_EndGroup(global::IEnumAuxAssetsCallback* p0) { }
	internal static unsafe global::AColor* IEnvironmentContainer_GetBackgroundColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::AColor* IEnvironmentContainer_GetEnvironmentColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.BackgroundMode IEnvironmentContainer_get_BackgroundMode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap IEnvironmentContainer_get_BackgroundTexture(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.EnvironmentMode IEnvironmentContainer_get_EnvironmentMode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap IEnvironmentContainer_get_EnvironmentTexture(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IEulerControl_get_Order(global::IEulerControl* p0) => default;
	internal static unsafe void IEulerControl_set_Order(global::IEulerControl* p0, int p1) { }
	internal static unsafe string IExportEntity_get_ClassName(global::IExportEntity* p0) => default;
	internal static unsafe global::IPropertyContainer* IExportEntity_get_IPropertyContainer(global::IExportEntity* p0) => default;
	internal static unsafe bool IExportEntity_get_IsEntitySupported(global::IExportEntity* p0) => default;
	internal static unsafe bool IFPLayerManager_DeleteLayer(global::IFPLayerManager* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IILayerProperties IFPLayerManager_GetLayer(global::IFPLayerManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IILayerProperties IFPLayerManager_GetLayer(global::IFPLayerManager* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IILayerProperties IFPLayerManager_NewLayer_(global::IFPLayerManager* p0, string p1) => default;
	/// <summary>
	/// Returns 0 whatever layers exist, unlike the host, which counts the scene's layers.
	/// </summary>
	internal static unsafe int IFPLayerManager_get_Count(global::IFPLayerManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IILayerProperties IFPLayerManager_get_Current(global::IFPLayerManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IILayerProperties IFPLayerManager_get_NewLayer(global::IFPLayerManager* p0) => default;
	internal static unsafe void IFaceDataChannel_AllFacesDeleted(global::IFaceDataChannel* p0) { }
	internal static unsafe bool IFaceDataChannel_AppendChannel(global::IFaceDataChannel* p0, global::IFaceDataChannel* p1) => default;
	internal static unsafe global::Autodesk.Max.IIFaceDataChannel IFaceDataChannel_CreateChannel(global::IFaceDataChannel* p0) => default;
	internal static unsafe bool IFaceDataChannel_FaceCopied(global::IFaceDataChannel* p0, uint p1, uint p2) => default;
	internal static unsafe bool IFaceDataChannel_FaceInterpolated(global::IFaceDataChannel* p0, uint p1, uint p2, global::System.IntPtr p3, uint p4) => default;
	internal static unsafe bool IFaceDataChannel_FacesClonedAndAppended(global::IFaceDataChannel* p0, global::BitArray* p1) => default;
	internal static unsafe bool IFaceDataChannel_FacesCreated(global::IFaceDataChannel* p0, uint p1, uint p2) => default;
	internal static unsafe bool IFaceDataChannel_FacesDeleted(global::IFaceDataChannel* p0, global::BitArray* p1) => default;
	internal static unsafe bool IFaceDataChannel_FacesDeleted(global::IFaceDataChannel* p0, uint p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IIFaceDataChannel IFaceDataChannel_get_CloneChannel(global::IFaceDataChannel* p0) => default;
	internal static unsafe bool IFaceDataChannelsEnumCallBack_Proc(global::IFaceDataChannelsEnumCallBack* p0, global::IFaceDataChannel* p1, global::System.IntPtr p2) => default;
	/// <summary>
	/// Adds no channel and returns false, unlike the host, which registers the face data channel.
	/// </summary>
	internal static unsafe bool IFaceDataMgr_AddFaceDataChan(global::IFaceDataMgr* p0, global::IFaceDataChannel* p1) => default;
	internal static unsafe bool IFaceDataMgr_AppendFaceDataChan(global::IFaceDataMgr* p0, global::IFaceDataChannel* p1) => default;
	internal static unsafe bool IFaceDataMgr_CopyFaceDataChans(global::IFaceDataMgr* p0, global::IFaceDataMgr* p1) => default;
	internal static unsafe bool IFaceDataMgr_EnumFaceDataChans(global::IFaceDataMgr* p0, global::IFaceDataChannelsEnumCallBack* p1, global::System.IntPtr p2) => default;
	internal static unsafe global::Autodesk.Max.IIFaceDataChannel IFaceDataMgr_GetFaceDataChan(global::IFaceDataMgr* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IFaceDataMgr_Load(global::IFaceDataMgr* p0, global::ILoad* p1) => default;
	internal static unsafe void IFaceDataMgr_RemoveAllFaceDataChans(global::IFaceDataMgr* p0) { }
	internal static unsafe bool IFaceDataMgr_RemoveFaceDataChan(global::IFaceDataMgr* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult IFaceDataMgr_Save(global::IFaceDataMgr* p0, global::ISave* p1) => default;
	/// <summary>
	/// Returns 0 whatever channels were added, unlike the host, which counts the face data
	/// channels.
	/// </summary>
	internal static unsafe uint IFaceDataMgr_get_NumFaceDataChans(global::IFaceDataMgr* p0) => default;
	/// <summary>
	/// Changes nothing, unlike the host, which turns off caching of resolved file paths.
	/// </summary>
	internal static unsafe void IFileResolutionManager_DisableCaching(global::IFileResolutionManager* p0) { }
}
