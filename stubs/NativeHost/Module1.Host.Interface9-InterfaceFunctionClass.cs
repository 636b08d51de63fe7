// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Every method in this stub has an empty body or returns the default of its return type
	/// (false, 0, 0f, null, IntPtr.Zero or a null pointer), and each argument is ignored, so
	/// nothing is stored, read or passed to the host application. The real host functions act on
	/// the running scene and its user interface.
	/// </summary>
	internal static unsafe void Interface9_SetNodeTMRelConstPlane(global::Interface9* p0, global::INode* p1, global::Matrix3* p2) { }
	internal static unsafe void Interface9_SetPickMode(global::Interface9* p0, global::PickModeCallback* p1) { }
	internal static unsafe bool Interface9_SetQuietMode(global::Interface9* p0, bool p1) => default;
	internal static unsafe void Interface9_SetRegionRect(global::Interface9* p0, int p1, global::Box2* p2) { }
	internal static unsafe void Interface9_SetRegionRect2(global::Interface9* p0, int p1, global::Box2* p2) { }
	internal static unsafe void Interface9_SetRendAspect(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_SetRendDither256(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_SetRendForce2Side(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_SetScaleMode(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_SetSceneDisplayFlag(global::Interface9* p0, uint p1, bool p2, bool p3) { }
	internal static unsafe bool Interface9_SetSelectionType(global::Interface9* p0, bool p1, int p2) => default;
	internal static unsafe bool Interface9_SetSnapMode(global::Interface9* p0, int p1) => default;
	internal static unsafe void Interface9_SetStatusXYZ(global::Interface9* p0, global::Point3* p1, int p2) { }
	internal static unsafe void Interface9_SetStatusXYZ(global::Interface9* p0, global::AngAxis* p1) { }
	internal static unsafe void Interface9_SetStdCommandMode(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_SetSubObjectLevel(global::Interface9* p0, int p1, bool p2) { }
	internal static unsafe void Interface9_SetTestOnlyFrozen(global::Interface9* p0, int p1) { }
	/// <summary>
	/// The time passed here is dropped, so Interface9_get_Time keeps returning 0 afterwards, unlike
	/// the host, where the getter reports the time just set.
	/// </summary>
	internal static unsafe void Interface9_SetTime(global::Interface9* p0, int p1, bool p2) { }
	internal static unsafe void Interface9_SetToolButtonState(global::Interface9* p0, int p1, bool p2) { }
	internal static unsafe bool Interface9_SetTrackViewFilter(global::Interface9* p0, string p1, uint p2, int p3, bool p4) => default;
	internal static unsafe void Interface9_SetViewportGridVisible(global::Interface9* p0, int p1, bool p2) { }
	internal static unsafe void Interface9_SetViewportMax(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_SetXRefAutoUpdateSuspended(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_SetupFrameRendParams(global::Interface9* p0, global::FrameRendParams* p1, global::RendParams* p2, global::ViewExp* p3, global::System.Drawing.Rectangle p4) { }
	internal static unsafe void Interface9_SetupFrameRendParamsMxs(global::Interface9* p0, global::FrameRendParams* p1, global::RendParams* p2, global::ViewExp* p3, global::System.Drawing.Rectangle p4, bool p5) { }
	internal static unsafe void Interface9_SetupRendParams(global::Interface9* p0, global::RendParams* p1, global::ViewExp* p2, global::Autodesk.Max.RendType p3) { }
	internal static unsafe float Interface9_SnapAngle(global::Interface9* p0, float p1, bool p2, bool p3) => default;
	internal static unsafe float Interface9_SnapPercent(global::Interface9* p0, float p1) => default;
	internal static unsafe void Interface9_StartAnimPlayback(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_StartAnimPlayback2(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_StartCreatingObject(global::Interface9* p0, global::ClassDesc* p1) { }
	internal static unsafe void Interface9_StartManipulateMode(global::Interface9* p0) { }
	internal static unsafe void Interface9_StopCreating(global::Interface9* p0) { }
	internal static unsafe int Interface9_SubObHitTest(global::Interface9* p0, int p1, int p2, int p3, int p4, global::IPoint2* p5, global::ViewExp* p6) => default;
	internal static unsafe void Interface9_SuspendEditing(global::Interface9* p0, uint p1, bool p2) { }
	internal static unsafe void Interface9_SuspendMotionEditing(global::Interface9* p0) { }
	internal static unsafe uint Interface9_TestTrackViewFilter(global::Interface9* p0, string p1, uint p2, int p3) => default;
	internal static unsafe void Interface9_ThawSelection(global::Interface9* p0) { }
	internal static unsafe void Interface9_ToggleASnap(global::Interface9* p0) { }
	internal static unsafe void Interface9_TogglePSnap(global::Interface9* p0) { }
	internal static unsafe bool Interface9_TrackViewPickDlg(global::Interface9* p0, global::System.IntPtr p1, global::TrackViewPick* p2, global::TrackViewFilter* p3, uint p4) => default;
	internal static unsafe bool Interface9_TrackViewPickMultiDlg(global::Interface9* p0, global::System.IntPtr p1, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ITrackViewPick> p2, global::TrackViewFilter* p3, uint p4) => default;
	internal static unsafe bool Interface9_TrackViewZoomOn(global::Interface9* p0, string p1, global::Animatable* p2, int p3) => default;
	internal static unsafe bool Interface9_TrackViewZoomSelected(global::Interface9* p0, string p1) => default;
	internal static unsafe void Interface9_UnFlushAllSchematicViewWindows(global::Interface9* p0) { }
	internal static unsafe void Interface9_UnFlushAllTrackViewWindows(global::Interface9* p0) { }
	internal static unsafe void Interface9_UnFlushMtlDlg(global::Interface9* p0) { }
	internal static unsafe void Interface9_UnRegisterAxisChangeCallback(global::Interface9* p0, global::AxisChangeCallback* p1) { }
	internal static unsafe void Interface9_UnRegisterCommandModeChangedCallback(global::Interface9* p0, global::CommandModeChangedCallback* p1) { }
	internal static unsafe void Interface9_UnRegisterDeleteUser(global::Interface9* p0, global::EventUser* p1) { }
	internal static unsafe void Interface9_UnRegisterDisplayFilterCallback(global::Interface9* p0, global::DisplayFilterCallback* p1) { }
	internal static unsafe int Interface9_UnRegisterDlgWnd(global::Interface9* p0, global::System.IntPtr p1) => default;
	internal static unsafe void Interface9_UnRegisterExitMAXCallback(global::Interface9* p0, void* p1) { }
	internal static unsafe void Interface9_UnRegisterModelessRenderWindow(global::Interface9* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface9_UnRegisterNotifyCallback(global::Interface9* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe void Interface9_UnRegisterRedrawViewsCallback(global::Interface9* p0, global::RedrawViewsCallback* p1) { }
	internal static unsafe void Interface9_UnRegisterSelectFilterCallback(global::Interface9* p0, global::SelectFilterCallback* p1) { }
	internal static unsafe void Interface9_UnRegisterTimeChangeCallback(global::Interface9* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe bool Interface9_UnRegisterViewWindow(global::Interface9* p0, global::ViewWindow* p1) => default;
	internal static unsafe void Interface9_UnRegisterViewportDisplayCallback(global::Interface9* p0, bool p1, global::ViewportDisplayCallback* p2) { }
	internal static unsafe void Interface9_UngroupNodes(global::Interface9* p0, global::INodeTab* p1) { }
	internal static unsafe void Interface9_UpdateAssetSection(global::Interface9* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) { }
	internal static unsafe void Interface9_UpdateColors(global::Interface9* p0, bool p1, int p2, bool p3) { }
	internal static unsafe void Interface9_UpdateLockCheckObjectCounts(global::Interface9* p0) { }
	internal static unsafe void Interface9_UpdateMtlEditorBrackets(global::Interface9* p0) { }
	internal static unsafe void Interface9_UpdateRenderDialogParameters(global::Interface9* p0) { }
	internal static unsafe void Interface9_UpdateSceneXRefState(global::Interface9* p0) { }
	internal static unsafe void Interface9_ViewportInvalidate(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_ViewportInvalidateBkgImage(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_ViewportZoomExtents(global::Interface9* p0, bool p1, bool p2) { }
	internal static unsafe void Interface9_WriteCUIConfig(global::Interface9* p0) { }
	internal static unsafe void Interface9_XRefRenderEnd(global::Interface9* p0) { }
	internal static unsafe void Interface9_XRefSceneSetIgnoreFlag(global::Interface9* p0, int p1, uint p2, bool p3) { }
	internal static unsafe void Interface9_ZoomToBounds(global::Interface9* p0, bool p1, global::Box3* p2) { }
	internal static unsafe int Interface9__DispatchFn(global::Interface9* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe int Interface9_get_ASnapStatus(global::Interface9* p0) => default;
	internal static unsafe global::BaseInterface* Interface9_get_AcquireInterface(global::Interface9* p0) => default;
	internal static unsafe global::IActionManager* Interface9_get_ActionManager(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable Interface9_get_ActionTable(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable Interface9_get_ActionTable_(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_get_ActiveGrid(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_ActiveMtlSlot(global::Interface9* p0) => default;
	internal static unsafe global::ViewExp* Interface9_get_ActiveViewExp(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_ActiveViewportIndex(global::Interface9* p0) => default;
	internal static unsafe string Interface9_get_ActiveViewportLabel(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_ActiveViewportRenderLevel(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_ActiveViewportShowEdgeFaces(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_ActiveViewportTransparencyLevel(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_AffectChildren(global::Interface9* p0) => default;
	internal static unsafe global::Control* Interface9_get_AmbientController(global::Interface9* p0) => default;
	internal static unsafe global::Interval* Interface9_get_AnimRange(global::Interface9* p0) => default;
	internal static unsafe global::System.IntPtr Interface9_get_AppHFont(global::Interface9* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IAtmospheric> Interface9_get_Atmospherics(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_AutoBackupEnabled(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_AutoBackupTime(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_AutoGridEnable(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_AutoGridState(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_AxisConstraints(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_AxisTripodLocked(global::Interface9* p0) => default;
	internal static unsafe global::Control* Interface9_get_BackGroundController(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_BkgImageAnimate(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_BkgImageAspect(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Interface9_get_BkgImageAsset(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_BkgStartTime(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_BkgSyncFrame(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_Cancel(global::Interface9* p0) => default;
	internal static unsafe global::ClassDesc* Interface9_get_Cd(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_CheckForRenderAbort(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_CheckForSave(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_CheckMAXMessages(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_CmdPanelOpen(global::Interface9* p0) => default;
	internal static unsafe global::CommandMode* Interface9_get_CommandMode(global::Interface9* p0) => default;
	internal static unsafe global::IRollupWindow* Interface9_get_CommandPanelRollup(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_CommandPanelTaskMode(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_CommandStackSize(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_ConfigureBitmapPaths(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_ConstantAxisRestriction(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_ControllerOverrideRangeDefault(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_CoordCenter(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_CrossHairCur(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_Crossing(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IBaseObject Interface9_get_CurEditObject(global::Interface9* p0) => default;
	internal static unsafe string Interface9_get_CurFileName(global::Interface9* p0) => default;
	internal static unsafe string Interface9_get_CurFilePath(global::Interface9* p0) => default;
	internal static unsafe global::PickModeCallback* Interface9_get_CurPickMode(global::Interface9* p0) => default;
	internal static unsafe global::IRenderElementMgr* Interface9_get_CurRenderElementMgr(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.RenderSettingID Interface9_get_CurrentRenderSetting(global::Interface9* p0) => default;
	internal static unsafe uint Interface9_get_CurrentValidityToken(global::Interface9* p0) => default;
	internal static unsafe global::DefaultActionSys* Interface9_get_DefaultActions(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_DeferredPluginLoadingEnabled(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc Interface9_get_Desc(global::Interface9* p0) => default;
	internal static unsafe global::System.IntPtr Interface9_get_Description(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_DisplayActiveCameraViewWithMultiPassEffect(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IDllDir Interface9_get_DllDir(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IDllDir Interface9_get_DllDirectory(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_DrawingEnabled(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_DualPlanes(global::Interface9* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IEffect> Interface9_get_Effects(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> Interface9_get_Enumerations(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_EnvEffectsDialogOpen(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Interface9_get_EnvironmentMap(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_ExpertMode(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_ExtendedDisplayMode(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_FileExport(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_FileImport(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_FileSave(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_FileSaveAs(global::Interface9* p0) => default;
	internal static unsafe ushort Interface9_get_Flags(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_FlyOffTime(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> Interface9_get_Functions(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Interface9_get_GlobalShadowGenerator(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_GridIntens(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_GridMajorLines(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_GridSpacing(global::Interface9* p0) => default;
	internal static unsafe global::System.IntPtr Interface9_get_HInstance(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.NodeHideFlags Interface9_get_HideByCategoryFlags(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_HideFrozen(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMenu Interface9_get_IMenu(global::Interface9* p0) => default;
	internal static unsafe global::IMenuItem* Interface9_get_IMenuItem(global::Interface9* p0) => default;
	internal static unsafe global::IObjCreate* Interface9_get_IObjCreate(global::Interface9* p0) => default;
	internal static unsafe global::IObjParam* Interface9_get_IObjParam(global::Interface9* p0) => default;
	internal static unsafe global::Interface_ID* Interface9_get_Id(global::Interface9* p0) => default;
	internal static unsafe global::Interface_ID* Interface9_get_Id_(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_ImageAspRatio(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_get_ImportCtxNode(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_ImportZoomExtents(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_InManipMode(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_InProgressiveMode(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IncludeXRefsInHierarchy(global::Interface9* p0) => default;
	internal static unsafe string Interface9_get_InternalName(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsAnimPlaying(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsAnimateEnabled(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsCPEdgeOnInView(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsCreatingObject_(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsEditing(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsMtlDlgShowing(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsNetworkLicense(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsNetworkRenderServer(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsRenderActive(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsSavingToFile(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsSceneRedrawDisabled(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsTrialLicense(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsViewportMaxed(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_IsXRefAutoUpdateSuspended(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_KeyStepsPos(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_KeyStepsRot(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_KeyStepsScale(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_KeyStepsSelOnly(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_KeyStepsUseTrackBar(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_KeyStepsUseTrans(global::Interface9* p0) => default;
	internal static unsafe global::Bitmap* Interface9_get_LastRenderedImage(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType Interface9_get_LifetimeControl(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_LightConeConstraint(global::Interface9* p0) => default;
	internal static unsafe global::Control* Interface9_get_LightLevelController(global::Interface9* p0) => default;
	internal static unsafe global::Control* Interface9_get_LightTintController(global::Interface9* p0) => default;
	internal static unsafe global::System.IntPtr Interface9_get_ListenerMiniHWnd(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_LocalPreRendScript(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_LockImageAspRatio(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_LockPixelAspRatio(global::Interface9* p0) => default;
	internal static unsafe global::LogSys* Interface9_get_Log(global::Interface9* p0) => default;
	internal static unsafe global::System.IntPtr Interface9_get_MAXHWnd(global::Interface9* p0) => default;
	internal static unsafe string Interface9_get_MAXIniFile(global::Interface9* p0) => default;
	internal static unsafe global::MAXScriptPrefs* Interface9_get_MAXScriptPrefs(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_MEditRendererLocked(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_MEditRendererLockedDefaultValue(global::Interface9* p0) => default;
	internal static unsafe global::MacroRecorder* Interface9_get_MacroRecorder(global::Interface9* p0) => default;
	internal static unsafe string Interface9_get_MatLibFileName(global::Interface9* p0) => default;
	internal static unsafe global::MtlBaseLib* Interface9_get_MaterialLibrary(global::Interface9* p0) => default;
	internal static unsafe global::IMenuManager* Interface9_get_MenuManager(global::Interface9* p0) => default;
	internal static unsafe global::MouseManager* Interface9_get_MouseManager(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_NumAtmospheric(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_NumAxis(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_NumEffects(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_NumMtlSlots(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_NumSchematicViews(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_NumSubObjectLevels(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_NumTrackViews(global::Interface9* p0) => default;
	/// <summary>
	/// This gives 0 viewports, while the host always has at least one. A loop over viewport indices
	/// therefore runs no iterations in this stub.
	/// </summary>
	internal static unsafe int Interface9_get_NumViewports(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_NumberDisplayFilters(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_NumberSelectFilters(global::Interface9* p0) => default;
	internal static unsafe global::IOsnapManager* Interface9_get_OsnapManager(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_PSnapStatus(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.Interface7.PivotMode Interface9_get_PivotMode(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_PixelAspRatio(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_PlayActiveOnly(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_PlaybackLoop(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_PlaybackSpeed(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_PlugInEntryCount(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Interface9_get_PostRendScriptAsset(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Interface9_get_PreRendScriptAsset(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> Interface9_get_Props(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_QuitingApp(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RealTimePlayback(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_get_RefCoordNode(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RefCoordSys(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_RendApect(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_RendApertureWidth(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendAtmosphere(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_get_RendCamNode(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendColorCheck(global::Interface9* p0) => default;
	internal static unsafe global::BitmapInfo* Interface9_get_RendDeviceBI(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendDisplacement(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendDither256(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendDitherTrue(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendEffects(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendEnd(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendFieldOrder(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendFieldRender(global::Interface9* p0) => default;
	internal static unsafe global::BitmapInfo* Interface9_get_RendFileBI(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendFileNumberBase(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendForce2Side(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendHeight(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendHidden(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_RendImageAspect(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendImgSeqType(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendMultiThread(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendNTSCPal(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendNThFrame(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendNThSerial(global::Interface9* p0) => default;
	internal static unsafe string Interface9_get_RendPickFramesString(global::Interface9* p0) => default;
	internal static unsafe global::RendProgressCallback* Interface9_get_RendProgressCallback(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendSaveFile(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendShowVFB(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendSimplifyAreaLights(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendStart(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendSuperBlack(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendSuperBlackThresh(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendTimeType(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendUseDevice(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendUseImgSeq(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RendUseNet(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendVidCorrectMethod(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RendWidth(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_RenderDialogOpen(global::Interface9* p0) => default;
	internal static unsafe global::IRenderPresetsManager* Interface9_get_RenderPresetsManager(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_RenderType(global::Interface9* p0) => default;
	internal static unsafe global::RightClickMenuManager* Interface9_get_RightClickMenuManager(global::Interface9* p0) => default;
	internal static unsafe global::Rollout* Interface9_get_Rollout(global::Interface9* p0) => default;
	/// <summary>
	/// This gives null, while the host's scene always has a root node. Code that walks the node
	/// hierarchy from here gets nothing to walk.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode Interface9_get_RootNode(global::Interface9* p0) => default;
	internal static unsafe global::IScene* Interface9_get_Scene(global::Interface9* p0) => default;
	internal static unsafe global::MtlBaseLib* Interface9_get_SceneMtls(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Interface9_get_ScenePointer(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_SceneResetting(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_SelNodeCount(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_SelectFilter(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_SelectionFrozen(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_ShouldContinueRenderOnError(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_ShowEndResult(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_SkipRenderedFrames(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_SnapActive(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_SnapAngle_(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_SnapMode(global::Interface9* p0) => default;
	internal static unsafe float Interface9_get_SnapPercent_(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_SnapState(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_SnapType(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.ISoundObj Interface9_get_SoundObject(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_SpringQuickEditMode(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_SpringRollingStart(global::Interface9* p0) => default;
	internal static unsafe global::System.IntPtr Interface9_get_StatusPanelHWnd(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_SubObjectLevel(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_Time(global::Interface9* p0) => default;
	internal static unsafe global::ITrackBar* Interface9_get_TrackBar(global::Interface9* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Interface9_get_TrackViewRootNode(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_TransformGizmoRestoreAxis(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_UseDraftRenderer(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_UseEnvironmentMap(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_UseGridColor(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_UsePostRendScript(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_UsePreRendScript(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_UseTransformGizmo(global::Interface9* p0) => default;
	internal static unsafe global::System.IntPtr Interface9_get_ViewPanelHWnd(global::Interface9* p0) => default;
	internal static unsafe global::Point3* Interface9_get_ViewportBGColor(global::Interface9* p0) => default;
	internal static unsafe int Interface9_get_ViewportLayout(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_WhiteOrigin(global::Interface9* p0) => default;
	internal static unsafe bool Interface9_get_XRefRenderBegin(global::Interface9* p0) => default;
	/// <summary>
	/// The setters from here on discard their value, so the matching getter still gives the default
	/// afterwards. For example, Interface9_set_RendWidth with 640 is followed by
	/// Interface9_get_RendWidth returning 0, whereas the host returns the stored value.
	/// </summary>
	internal static unsafe void Interface9_set_ActionTable_(global::Interface9* p0, global::ActionTable* p1) { }
	internal static unsafe void Interface9_set_ActiveGrid(global::Interface9* p0, global::INode* p1) { }
	internal static unsafe void Interface9_set_ActiveMtlSlot(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_ActiveViewportRenderLevel(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_ActiveViewportShowEdgeFaces(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_ActiveViewportTransparencyLevel(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_AffectChildren(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_AmbientController(global::Interface9* p0, global::Control* p1) { }
	internal static unsafe void Interface9_set_AnimRange(global::Interface9* p0, global::Interval* p1) { }
	internal static unsafe void Interface9_set_AutoBackupTime(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_set_AutoGridEnable(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_AutoGridState(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_AxisConstraints(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_BackGroundController(global::Interface9* p0, global::Control* p1) { }
	internal static unsafe void Interface9_set_BkgImageAnimate(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_BkgImageAspect(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_BkgStartTime(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_BkgSyncFrame(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_Cancel(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_Cd(global::Interface9* p0, global::ClassDesc* p1) { }
	internal static unsafe void Interface9_set_CmdPanelOpen(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_CommandMode(global::Interface9* p0, global::CommandMode* p1) { }
	internal static unsafe void Interface9_set_CommandPanelTaskMode(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_ConstantAxisRestriction(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_ControllerOverrideRangeDefault(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_CoordCenter(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_CrossHairCur(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_Description(global::Interface9* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface9_set_DualPlanes(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_Enumerations(global::Interface9* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> p1) { }
	internal static unsafe void Interface9_set_EnvironmentMap(global::Interface9* p0, global::Texmap* p1) { }
	internal static unsafe void Interface9_set_ExpertMode(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_ExtendedDisplayMode(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_Flags(global::Interface9* p0, ushort p1) { }
	internal static unsafe void Interface9_set_FlyOffTime(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_Functions(global::Interface9* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> p1) { }
	internal static unsafe void Interface9_set_GlobalShadowGenerator(global::Interface9* p0, global::ShadowType* p1) { }
	internal static unsafe void Interface9_set_GridIntens(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_set_Id_(global::Interface9* p0, global::Interface_ID* p1) { }
	internal static unsafe void Interface9_set_ImageAspRatio(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_set_ImportZoomExtents(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_IncludeXRefsInHierarchy(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_InternalName(global::Interface9* p0, string p1) { }
	internal static unsafe void Interface9_set_KeyStepsPos(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_KeyStepsRot(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_KeyStepsScale(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_KeyStepsSelOnly(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_KeyStepsUseTrackBar(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_KeyStepsUseTrans(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_LightLevelController(global::Interface9* p0, global::Control* p1) { }
	internal static unsafe void Interface9_set_LightTintController(global::Interface9* p0, global::Control* p1) { }
	internal static unsafe void Interface9_set_ListenerMiniHWnd(global::Interface9* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface9_set_LocalPreRendScript(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_LockImageAspRatio(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_LockPixelAspRatio(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_MEditRendererLocked(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_MEditRendererLockedDefaultValue(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_PivotMode(global::Interface9* p0, global::Autodesk.Max.Interface7.PivotMode p1) { }
	internal static unsafe void Interface9_set_PixelAspRatio(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_set_PlayActiveOnly(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_PlaybackLoop(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_PlaybackSpeed(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_PostRendScriptAsset(global::Interface9* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void Interface9_set_PreRendScriptAsset(global::Interface9* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void Interface9_set_Props(global::Interface9* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> p1) { }
	internal static unsafe void Interface9_set_RealTimePlayback(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RefCoordSys(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendApertureWidth(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_set_RendAtmosphere(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendCamNode(global::Interface9* p0, global::INode* p1) { }
	internal static unsafe void Interface9_set_RendColorCheck(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendDisplacement(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendDitherTrue(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendEffects(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendEnd(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendFieldOrder(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendFieldRender(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendFileNumberBase(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendHeight(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendHidden(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendImgSeqType(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendMultiThread(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendNTSCPal(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendNThFrame(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendNThSerial(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendProgressCallback(global::Interface9* p0, global::RendProgressCallback* p1) { }
	internal static unsafe void Interface9_set_RendSaveFile(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendShowVFB(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendSimplifyAreaLights(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendStart(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendSuperBlack(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendSuperBlackThresh(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendTimeType(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendUseDevice(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendUseImgSeq(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendUseNet(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_RendVidCorrectMethod(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RendWidth(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_RenderType(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_Rollout(global::Interface9* p0, global::Rollout* p1) { }
	internal static unsafe void Interface9_set_SelectFilter(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_ShowEndResult(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_SkipRenderedFrames(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_SnapActive(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_SnapAngle_(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_set_SnapPercent_(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_set_SnapType(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_SoundObject(global::Interface9* p0, global::SoundObj* p1) { }
	internal static unsafe void Interface9_set_SpringQuickEditMode(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_SpringRollingStart(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_TransformGizmoRestoreAxis(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_UseDraftRenderer(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_UseEnvironmentMap(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_UseGridColor(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_UsePostRendScript(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_UsePreRendScript(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_UseTransformGizmo(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_set_ViewportBGColor(global::Interface9* p0, global::Point3* p1) { }
	internal static unsafe void Interface9_set_ViewportLayout(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_set_WhiteOrigin(global::Interface9* p0, bool p1) { }
	/// <summary>
	/// The InterfaceFunctionClass functions follow the same pattern as the Interface9 ones above:
	/// empty bodies, default results and ignored arguments.
	/// </summary>
	internal static unsafe void InterfaceFunctionClass_AbortRender(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ActivateTexture(global::InterfaceFunctionClass* p0, global::MtlBase* p1, global::Mtl* p2, int p3) { }
	internal static unsafe void InterfaceFunctionClass_AddAppDataChunk(global::InterfaceFunctionClass* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe bool InterfaceFunctionClass_AddAssetDir(global::InterfaceFunctionClass* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe bool InterfaceFunctionClass_AddAssetDir(global::InterfaceFunctionClass* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe void InterfaceFunctionClass_AddAtmosphere(global::InterfaceFunctionClass* p0, global::Atmospheric* p1) { }
	internal static unsafe int InterfaceFunctionClass_AddClass(global::InterfaceFunctionClass* p0, global::ClassDesc* p1, int p2, int p3, bool p4) => default;
	internal static unsafe int InterfaceFunctionClass_AddClass(global::InterfaceFunctionClass* p0, global::ClassDesc* p1) => default;
	internal static unsafe void InterfaceFunctionClass_AddEffect(global::InterfaceFunctionClass* p0, global::Effect* p1) { }
	internal static unsafe void InterfaceFunctionClass_AddGridToScene(global::InterfaceFunctionClass* p0, global::INode* p1) { }
	internal static unsafe void InterfaceFunctionClass_AddLightToScene(global::InterfaceFunctionClass* p0, global::INode* p1) { }
	internal static unsafe void InterfaceFunctionClass_AddModToSelection(global::InterfaceFunctionClass* p0, global::Modifier* p1) { }
	internal static unsafe global::Autodesk.Max.Interface7.ResCode InterfaceFunctionClass_AddModifier(global::InterfaceFunctionClass* p0, global::INode* p1, global::Modifier* p2, int p3) => default;
	internal static unsafe void InterfaceFunctionClass_AddNewKey(global::InterfaceFunctionClass* p0, int p1, uint p2) { }
	internal static unsafe void InterfaceFunctionClass_AddNoteTrack(global::InterfaceFunctionClass* p0, global::NoteTrack* p1) { }
	internal static unsafe void InterfaceFunctionClass_AddRefCoordNode(global::InterfaceFunctionClass* p0, global::INode* p1) { }
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_AddRollupPage(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe void InterfaceFunctionClass_AddSFXRollupPage(global::InterfaceFunctionClass* p0, uint p1) { }
	internal static unsafe bool InterfaceFunctionClass_AddSessionAssetDir(global::InterfaceFunctionClass* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe void InterfaceFunctionClass_AdjustTangents(global::InterfaceFunctionClass* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void InterfaceFunctionClass_AdjustTangents(global::InterfaceFunctionClass* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void InterfaceFunctionClass_AllocCustAttribContainer(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_AppendEnum(global::InterfaceFunctionClass* p0, int p1, object[] p2) { }
	internal static unsafe void InterfaceFunctionClass_AppendFunction(global::InterfaceFunctionClass* p0, int p1, object[] p2) { }
	internal static unsafe void InterfaceFunctionClass_AppendProperty(global::InterfaceFunctionClass* p0, global::AnimProperty* p1) { }
	internal static unsafe void InterfaceFunctionClass_AppendProperty(global::InterfaceFunctionClass* p0, int p1, object[] p2) { }
	internal static unsafe void InterfaceFunctionClass_AppendSubObjectNamedSelSet(global::InterfaceFunctionClass* p0, string p1) { }
	internal static unsafe bool InterfaceFunctionClass_AppendToCurFilePath(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe bool InterfaceFunctionClass_AssignController(global::InterfaceFunctionClass* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe void InterfaceFunctionClass_AssignCurRenderer(global::InterfaceFunctionClass* p0, global::Renderer* p1) { }
	internal static unsafe void InterfaceFunctionClass_AssignDraftRenderer(global::InterfaceFunctionClass* p0, global::Renderer* p1) { }
	internal static unsafe void InterfaceFunctionClass_AssignMEditRenderer(global::InterfaceFunctionClass* p0, global::Renderer* p1) { }
	internal static unsafe void InterfaceFunctionClass_AssignProductionRenderer(global::InterfaceFunctionClass* p0, global::Renderer* p1) { }
	internal static unsafe void InterfaceFunctionClass_AssignRenderer(global::InterfaceFunctionClass* p0, global::Autodesk.Max.RenderSettingID p1, global::Renderer* p2) { }
	internal static unsafe bool InterfaceFunctionClass_AttachNodesToGroup(global::InterfaceFunctionClass* p0, global::INodeTab* p1, global::INode* p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_AutoDelete(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe void InterfaceFunctionClass_BaseClone(global::InterfaceFunctionClass* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void InterfaceFunctionClass_BeginDependencyTest(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_BeginEditParams(global::InterfaceFunctionClass* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void InterfaceFunctionClass_BeginProgressiveMode(global::InterfaceFunctionClass* p0) { }
	internal static unsafe int InterfaceFunctionClass_BindToTarget(global::InterfaceFunctionClass* p0, global::INode* p1, global::INode* p2) => default;
	internal static unsafe void InterfaceFunctionClass_BoxPickNode(global::InterfaceFunctionClass* p0, global::ViewExp* p1, global::IPoint2* p2, bool p3, global::PickNodeCallback* p4) { }
	internal static unsafe bool InterfaceFunctionClass_BringTrackViewWindowToTop(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe bool InterfaceFunctionClass_CanAssignController(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_CanCopySubTrack(global::InterfaceFunctionClass* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool InterfaceFunctionClass_CanCopyTrack(global::InterfaceFunctionClass* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool InterfaceFunctionClass_CanDeleteSubAnim(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_CanImportBitmap(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe bool InterfaceFunctionClass_CanImportFile(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe bool InterfaceFunctionClass_CanPasteSubTrack(global::InterfaceFunctionClass* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool InterfaceFunctionClass_CanPasteTrack(global::InterfaceFunctionClass* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool InterfaceFunctionClass_CanTransferReference(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_CancelRenderDialog(global::InterfaceFunctionClass* p0) { }
	internal static unsafe bool InterfaceFunctionClass_CaptureSubObjectRegistration(global::InterfaceFunctionClass* p0, bool p1, global::Class_ID* p2) => default;
	internal static unsafe void InterfaceFunctionClass_ChangeHistory(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_ChangeRenderSetting(global::InterfaceFunctionClass* p0, global::Autodesk.Max.RenderSettingID p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable InterfaceFunctionClass_ChildAnim(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_ChooseDirectory(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, string p2, string p3, string p4) { }
	internal static unsafe void InterfaceFunctionClass_CirclePickNode(global::InterfaceFunctionClass* p0, global::ViewExp* p1, global::IPoint2* p2, bool p3, global::PickNodeCallback* p4) { }
	internal static unsafe void InterfaceFunctionClass_ClearAFlag(global::InterfaceFunctionClass* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void InterfaceFunctionClass_ClearAFlagEx(global::InterfaceFunctionClass* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void InterfaceFunctionClass_ClearAllAppData(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ClearCurNamedSelSet(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ClearFlagBit(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_ClearNodeSelection(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_ClearPickMode(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ClearSubObjectNamedSelSets(global::InterfaceFunctionClass* p0) { }
	internal static unsafe bool InterfaceFunctionClass_ClearTrackViewFilter(global::InterfaceFunctionClass* p0, string p1, uint p2, int p3, bool p4) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget InterfaceFunctionClass_Clone(global::InterfaceFunctionClass* p0, global::RemapDir* p1) => default;
	internal static unsafe global::BaseInterface* InterfaceFunctionClass_CloneInterface(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool InterfaceFunctionClass_CloneNodes(global::InterfaceFunctionClass* p0, global::INodeTab* p1, global::Point3* p2, bool p3, global::Autodesk.Max.CloneType p4, global::INodeTab* p5, global::INodeTab* p6) => default;
	internal static unsafe void InterfaceFunctionClass_CloneSelectedKeys(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_CloseAllSchematicViewWindows(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_CloseAllTrackViewWindows(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_CloseCurRenderer(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_CloseEnvEffectsDialog(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_CloseGroup(global::InterfaceFunctionClass* p0, global::INodeTab* p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_CloseMtlDlg(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_CloseMtlDlg(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_CloseRenderDialog(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_CloseRenderer(global::InterfaceFunctionClass* p0, global::Renderer* p1) { }
	internal static unsafe bool InterfaceFunctionClass_CloseSchematicView(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe bool InterfaceFunctionClass_CloseTrackView(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe void InterfaceFunctionClass_CloseTreeEntry(global::InterfaceFunctionClass* p0, int p1, uint p2) { }
	internal static unsafe void InterfaceFunctionClass_CollapseNode(global::InterfaceFunctionClass* p0, global::INode* p1, bool p2) { }
	internal static unsafe bool InterfaceFunctionClass_CollapseNodeTo(global::InterfaceFunctionClass* p0, global::INode* p1, int p2, bool p3) => default;
	internal static unsafe void InterfaceFunctionClass_ColorById(global::InterfaceFunctionClass* p0, uint p1, global::Color* p2) { }
	internal static unsafe void InterfaceFunctionClass_CommitRenderDialogParameters(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_CommitSetKeyBuffer(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_ConvertAppDataChunksContainingStringToUTF8(global::InterfaceFunctionClass* p0, global::Animatable* p1, global::Class_ID* p2, global::Autodesk.Max.SClass_ID p3, global::pk* p4, uint p5) { }
	internal static unsafe void InterfaceFunctionClass_ConvertFlagedNodesToXRefs(global::InterfaceFunctionClass* p0, global::MaxSDK.AssetManagement.AssetUser* p1, global::INode* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p3, int p4) { }
	internal static unsafe void InterfaceFunctionClass_ConvertMtl(global::InterfaceFunctionClass* p0, int p1, global::Material* p2, global::Mtl* p3, bool p4, int p5, float p6, ref int p7, global::INode* p8, global::BitArray* p9, global::GraphicsWindow* p10) { }
	internal static unsafe void InterfaceFunctionClass_ConvertNameTabToExclList(global::InterfaceFunctionClass* p0, global::NameTab* p1, global::ExclList* p2) { }
	internal static unsafe bool InterfaceFunctionClass_ConvertNode(global::InterfaceFunctionClass* p0, global::INode* p1, global::Class_ID* p2) => default;
	internal static unsafe void InterfaceFunctionClass_CopyKeysFromTime(global::InterfaceFunctionClass* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* InterfaceFunctionClass_CopySubTrack(global::InterfaceFunctionClass* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* InterfaceFunctionClass_CopyTrack(global::InterfaceFunctionClass* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IGenCamera InterfaceFunctionClass_CreateCameraObject(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer InterfaceFunctionClass_CreateDefaultRenderer(global::InterfaceFunctionClass* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe global::Autodesk.Max.IIScanRenderer InterfaceFunctionClass_CreateDefaultScanlineRenderer(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe object InterfaceFunctionClass_CreateInstance(global::InterfaceFunctionClass* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IGenLight InterfaceFunctionClass_CreateLightObject(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_CreateObjectNode(global::InterfaceFunctionClass* p0, global::Object* p1, string p2) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_CreateObjectNode(global::InterfaceFunctionClass* p0, global::Object* p1) => default;
	internal static unsafe void InterfaceFunctionClass_CreatePreview(global::InterfaceFunctionClass* p0, global::PreviewParams* p1, global::System.IntPtr p2, global::System.IntPtr p3) { }
	internal static unsafe void InterfaceFunctionClass_CreateRendImgSeq(global::InterfaceFunctionClass* p0, global::CreateRendImgSeqCallback* p1) { }
	internal static unsafe global::Autodesk.Max.IObject InterfaceFunctionClass_CreateTargetObject(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::ITreeView* InterfaceFunctionClass_CreateTreeViewChild(global::InterfaceFunctionClass* p0, global::ReferenceTarget* p1, global::System.IntPtr p2, uint p3, uint p4, int p5) => default;
	internal static unsafe int InterfaceFunctionClass_CurRendererRenderFrame(global::InterfaceFunctionClass* p0, int p1, global::Bitmap* p2, global::RendProgressCallback* p3, float p4, global::ViewParams* p5, global::System.Drawing.Rectangle p6) => default;
	internal static unsafe void InterfaceFunctionClass_DeActivateTexture(global::InterfaceFunctionClass* p0, global::MtlBase* p1, global::Mtl* p2, int p3) { }
	internal static unsafe void InterfaceFunctionClass_DeSelectNode(global::InterfaceFunctionClass* p0, global::INode* p1) { }
	internal static unsafe void InterfaceFunctionClass_DeactivateTransformGizmo(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_DecrRenderActive(global::InterfaceFunctionClass* p0) { }
	internal static unsafe uint InterfaceFunctionClass_DefaultTextSaveCodePage(global::InterfaceFunctionClass* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_DeleteAllRefs(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_DeleteAllRefsFromMe(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_DeleteAllRefsToMe(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_DeleteAssetDir(global::InterfaceFunctionClass* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe void InterfaceFunctionClass_DeleteAtmosphere(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe int InterfaceFunctionClass_DeleteClass(global::InterfaceFunctionClass* p0, global::ClassDesc* p1) => default;
	internal static unsafe void InterfaceFunctionClass_DeleteCustAttribContainer(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_DeleteEffect(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_DeleteInterface(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_DeleteKeyAtTime(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_DeleteKeyByIndex(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_DeleteKeys(global::InterfaceFunctionClass* p0, uint p1) { }
	internal static unsafe void InterfaceFunctionClass_DeleteMe(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_DeleteMode(global::InterfaceFunctionClass* p0, global::CommandMode* p1) { }
	internal static unsafe global::Autodesk.Max.Interface7.ResCode InterfaceFunctionClass_DeleteModifier(global::InterfaceFunctionClass* p0, global::INode* p1, global::Modifier* p2) => default;
	internal static unsafe global::Autodesk.Max.Interface7.ResCode InterfaceFunctionClass_DeleteModifier(global::InterfaceFunctionClass* p0, global::INode* p1, int p2) => default;
	internal static unsafe uint InterfaceFunctionClass_DeleteNode(global::InterfaceFunctionClass* p0, global::INode* p1, bool p2, bool p3) => default;
	internal static unsafe uint InterfaceFunctionClass_DeleteNodes(global::InterfaceFunctionClass* p0, global::INodeTab* p1, bool p2, bool p3, bool p4) => default;
	internal static unsafe void InterfaceFunctionClass_DeleteNoteTrack(global::InterfaceFunctionClass* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_DeleteReference(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_DeleteRollupPage(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterfaceFunctionClass_DeleteSFXRollupPage(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_DeleteSelectedTrajectoryKey(global::InterfaceFunctionClass* p0) { }
	internal static unsafe bool InterfaceFunctionClass_DeleteSessionAssetDir(global::InterfaceFunctionClass* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe void InterfaceFunctionClass_DeleteSubAnim(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_DeleteTime(global::InterfaceFunctionClass* p0, global::Interval* p1, uint p2) { }
	internal static unsafe bool InterfaceFunctionClass_DetachNodesFromGroup(global::InterfaceFunctionClass* p0, global::INodeTab* p1) => default;
	internal static unsafe void InterfaceFunctionClass_DisableSceneRedraw(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_DisableStatusXYZ(global::InterfaceFunctionClass* p0) { }
	internal static unsafe bool InterfaceFunctionClass_DisplayFilterIsNodeVisible(global::InterfaceFunctionClass* p0, int p1, int p2, global::Class_ID* p3, global::INode* p4) => default;
	internal static unsafe void InterfaceFunctionClass_DisplayTempPrompt(global::InterfaceFunctionClass* p0, string p1, int p2) { }
	internal static unsafe void InterfaceFunctionClass_DisplayViewportConfigDialogPage(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.Interface7.ResCode InterfaceFunctionClass_DoDeleteModifier(global::InterfaceFunctionClass* p0, global::INode* p1, global::IDerivedObject* p2, int p3) => default;
	internal static unsafe int InterfaceFunctionClass_DoEnumDependents(global::InterfaceFunctionClass* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int InterfaceFunctionClass_DoEnumDependentsImpl(global::InterfaceFunctionClass* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int InterfaceFunctionClass_DoExclusionListDialog(global::InterfaceFunctionClass* p0, global::ExclList* p1, bool p2) => default;
	internal static unsafe bool InterfaceFunctionClass_DoHitByNameDialog(global::InterfaceFunctionClass* p0, global::HitByNameDlgCallback* p1) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase InterfaceFunctionClass_DoMaterialBrowseDlg(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, global::Autodesk.Max.MaterialBrowseFlags p2, ref int p3, ref int p4) => default;
	internal static unsafe bool InterfaceFunctionClass_DoMaxBrowseForFolder(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, string p2, ref string p3) => default;
	internal static unsafe bool InterfaceFunctionClass_DoMaxFileMergeDlg(global::InterfaceFunctionClass* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	/// <summary>
	/// This returns false and leaves the ref file name unchanged, which a caller reads the same way
	/// as a dialog the user cancelled. The host would show the dialog and fill in the chosen path.
	/// </summary>
	internal static unsafe bool InterfaceFunctionClass_DoMaxFileOpenDlg(global::InterfaceFunctionClass* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool InterfaceFunctionClass_DoMaxFileSaveAsDlg(global::InterfaceFunctionClass* p0, ref string p1, bool p2) => default;
	internal static unsafe bool InterfaceFunctionClass_DoMaxFileXRefDlg(global::InterfaceFunctionClass* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool InterfaceFunctionClass_DoMaxOpenDialog(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, string p2, ref string p3, ref string p4, global::FilterList* p5) => default;
	internal static unsafe bool InterfaceFunctionClass_DoMaxSaveAsDialog(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, string p2, ref string p3, ref string p4, global::FilterList* p5) => default;
	internal static unsafe int InterfaceFunctionClass_DoMultiplePickClassDlg(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, string p2, global::Autodesk.Max.SClass_ID p3, global::PickClassCallback* p4, global::Autodesk.Max.ITab<global::Autodesk.Max.IClassDesc> p5) => default;
	internal static unsafe global::ClassDesc* InterfaceFunctionClass_DoPickClassDlg(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, string p2, global::Autodesk.Max.SClass_ID p3, global::PickClassCallback* p4) => default;
	internal static unsafe bool InterfaceFunctionClass_DoSpaceArrayDialog(global::InterfaceFunctionClass* p0, global::SpaceArrayCallback* p1) => default;
	internal static unsafe void InterfaceFunctionClass_DoUICustomization(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe bool InterfaceFunctionClass_DownloadUrl(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, string p2, string p3, uint p4) => default;
	internal static unsafe void InterfaceFunctionClass_EditAtmosphere(global::InterfaceFunctionClass* p0, global::Atmospheric* p1, global::INode* p2) { }
	internal static unsafe void InterfaceFunctionClass_EditEffect(global::InterfaceFunctionClass* p0, global::Effect* p1, global::INode* p2) { }
	internal static unsafe void InterfaceFunctionClass_EditTimeRange(global::InterfaceFunctionClass* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void InterfaceFunctionClass_EditTrack(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_EditTrackParams(global::InterfaceFunctionClass* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void InterfaceFunctionClass_EnableActions(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_EnableAnimateButton(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_EnableAutoBackup(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_EnableAxisConstraints(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_EnableCoordCenter(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_EnableDeferredPluginLoading(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_EnableDrawing(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_EnableRefCoordSys(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_EnableSceneRedraw(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_EnableShowEndResult(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_EnableStatusXYZ(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_EnableToolButton(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_EnableUndo(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_EndAnimPlayback(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_EndEditParams(global::InterfaceFunctionClass* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void InterfaceFunctionClass_EndManipulateMode(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_EndProgressiveMode(global::InterfaceFunctionClass* p0) { }
	internal static unsafe int InterfaceFunctionClass_EnumAnimTree(global::InterfaceFunctionClass* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void InterfaceFunctionClass_EnumAuxFiles(global::InterfaceFunctionClass* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool InterfaceFunctionClass_EnumRefHierarchy(global::InterfaceFunctionClass* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_Execute(global::InterfaceFunctionClass* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4, global::System.UIntPtr p5, global::System.UIntPtr p6, global::System.UIntPtr p7) => default;
	internal static unsafe void InterfaceFunctionClass_ExecuteMAXCommand(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_ExplodeNodes(global::InterfaceFunctionClass* p0, global::INodeTab* p1) { }
	internal static unsafe bool InterfaceFunctionClass_ExportToFile(global::InterfaceFunctionClass* p0, string p1, bool p2, uint p3, global::Class_ID* p4) => default;
	internal static unsafe void InterfaceFunctionClass_FencePickNode(global::InterfaceFunctionClass* p0, global::ViewExp* p1, global::IPoint2* p2, bool p3, global::PickNodeCallback* p4) { }
	internal static unsafe void InterfaceFunctionClass_FileFetch(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FileHold(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FileMerge(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FileOpen(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FileOpenMatLib(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterfaceFunctionClass_FileReset(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_FileSaveAsMatLib(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterfaceFunctionClass_FileSaveMatLib(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterfaceFunctionClass_FileSaveNodes(global::InterfaceFunctionClass* p0, global::INodeTab* p1, string p2) { }
	internal static unsafe void InterfaceFunctionClass_FileSaveSelected(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FileSaveSelected(global::InterfaceFunctionClass* p0, string p1) { }
	internal static unsafe short InterfaceFunctionClass_FindFn(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe global::IDerivedObject* InterfaceFunctionClass_FindModifier(global::InterfaceFunctionClass* p0, global::INode* p1, global::Modifier* p2, ref int p3, ref int p4) => default;
	internal static unsafe global::IDerivedObject* InterfaceFunctionClass_FindModifier(global::InterfaceFunctionClass* p0, global::INode* p1, int p2, ref int p3, ref global::Autodesk.Max.IModifier p4) => default;
	internal static unsafe global::IDerivedObject* InterfaceFunctionClass_FindModifier(global::InterfaceFunctionClass* p0, global::INode* p1, global::Modifier* p2, global::ModContext* p3, ref int p4, ref int p5) => default;
	internal static unsafe global::Autodesk.Max.IMtl InterfaceFunctionClass_FindMtlNameInScene(global::InterfaceFunctionClass* p0, ref string p1) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_FindNodeFromBaseObject(global::InterfaceFunctionClass* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void InterfaceFunctionClass_FindNodes(global::InterfaceFunctionClass* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2, uint p3) { }
	internal static unsafe global::AnimProperty* InterfaceFunctionClass_FindProperty(global::InterfaceFunctionClass* p0, uint p1) => default;
	internal static unsafe int InterfaceFunctionClass_FindRef(global::InterfaceFunctionClass* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void InterfaceFunctionClass_FlagDependents(global::InterfaceFunctionClass* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void InterfaceFunctionClass_FlagKey(global::InterfaceFunctionClass* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void InterfaceFunctionClass_FlashNodes(global::InterfaceFunctionClass* p0, global::INodeTab* p1) { }
	internal static unsafe void InterfaceFunctionClass_FlushAllSchematicViewWindows(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FlushAllTrackViewWindows(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FlushMtlDlg(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FlushUndoBuffer(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ForceCompleteRedraw(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_FormatRenderTime(global::InterfaceFunctionClass* p0, uint p1, ref string p2, bool p3) { }
	internal static unsafe void InterfaceFunctionClass_FreeAllBitmaps(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FreeCaches(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FreeSceneBitmaps(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_FreezeSelection(global::InterfaceFunctionClass* p0) { }
	internal static unsafe global::Autodesk.Max.IRenderer InterfaceFunctionClass_GetActualMEditRenderer(global::InterfaceFunctionClass* p0, bool p1) => default;
	internal static unsafe global::Point3* InterfaceFunctionClass_GetAmbient(global::InterfaceFunctionClass* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::AppDataChunk* InterfaceFunctionClass_GetAppDataChunk(global::InterfaceFunctionClass* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe string InterfaceFunctionClass_GetAssetDir(global::InterfaceFunctionClass* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int InterfaceFunctionClass_GetAssetDirCount(global::InterfaceFunctionClass* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric InterfaceFunctionClass_GetAtmospheric(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Point3* InterfaceFunctionClass_GetBackGround(global::InterfaceFunctionClass* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int InterfaceFunctionClass_GetBkgFrameNum(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe int InterfaceFunctionClass_GetBkgFrameRangeVal(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe int InterfaceFunctionClass_GetBkgORType(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Box2* InterfaceFunctionClass_GetBlowupRect(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Box2* InterfaceFunctionClass_GetBlowupRect2(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::CommandMode* InterfaceFunctionClass_GetCommandStackEntry(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe string InterfaceFunctionClass_GetCurAssetDir(global::InterfaceFunctionClass* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int InterfaceFunctionClass_GetCurAssetDirCount(global::InterfaceFunctionClass* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe void InterfaceFunctionClass_GetCurRefCoordSysName(global::InterfaceFunctionClass* p0, ref string p1) { }
	internal static unsafe global::Autodesk.Max.IRenderer InterfaceFunctionClass_GetCurrentRenderer(global::InterfaceFunctionClass* p0, bool p1) => default;
	internal static unsafe int InterfaceFunctionClass_GetDefaultImageListBaseIndex(global::InterfaceFunctionClass* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_GetDefaultImageListFilePrefix(global::InterfaceFunctionClass* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::Class_ID* InterfaceFunctionClass_GetDefaultRendererClassID(global::InterfaceFunctionClass* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe void InterfaceFunctionClass_GetDefaultTangentType(global::InterfaceFunctionClass* p0, ref int p1, ref int p2) { }
	internal static unsafe string InterfaceFunctionClass_GetDir(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_GetDisplayFilter(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe string InterfaceFunctionClass_GetDisplayFilterName(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer InterfaceFunctionClass_GetDraftRenderer(global::InterfaceFunctionClass* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IEffect InterfaceFunctionClass_GetEffect(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_GetFCurveExtents(global::InterfaceFunctionClass* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe global::FPFunctionDef* InterfaceFunctionClass_GetFnDef(global::InterfaceFunctionClass* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_GetINodeByHandle(global::InterfaceFunctionClass* p0, uint p1) => default;
	/// <summary>
	/// This gives null for every name, including names of nodes that exist in the host's scene.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_GetINodeByName(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_GetINodeFromRenderID(global::InterfaceFunctionClass* p0, ushort p1) => default;
	internal static unsafe object InterfaceFunctionClass_GetInterface(global::InterfaceFunctionClass* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_GetInterface(global::InterfaceFunctionClass* p0, uint p1) => default;
	internal static unsafe short InterfaceFunctionClass_GetIsChecked(global::InterfaceFunctionClass* p0, short p1) => default;
	internal static unsafe short InterfaceFunctionClass_GetIsEnabled(global::InterfaceFunctionClass* p0, short p1) => default;
	internal static unsafe short InterfaceFunctionClass_GetIsVisible(global::InterfaceFunctionClass* p0, short p1) => default;
	internal static unsafe int InterfaceFunctionClass_GetKeyIndex(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe int InterfaceFunctionClass_GetKeySelState(global::InterfaceFunctionClass* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int InterfaceFunctionClass_GetKeyTime(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe int InterfaceFunctionClass_GetKeyTimes(global::InterfaceFunctionClass* p0, global::uk* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe float InterfaceFunctionClass_GetLightLevel(global::InterfaceFunctionClass* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* InterfaceFunctionClass_GetLightTint(global::InterfaceFunctionClass* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.IRenderer InterfaceFunctionClass_GetMEditRenderer(global::InterfaceFunctionClass* p0, bool p1) => default;
	internal static unsafe bool InterfaceFunctionClass_GetMacroRecorderName(global::InterfaceFunctionClass* p0, bool p1, ref string p2) => default;
	internal static unsafe void InterfaceFunctionClass_GetModContexts(global::InterfaceFunctionClass* p0, global::ModContextList* p1, global::INodeTab* p2) { }
	internal static unsafe global::Autodesk.Max.IMtlBase InterfaceFunctionClass_GetMtlSlot(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_GetNextKeyTime(global::InterfaceFunctionClass* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack InterfaceFunctionClass_GetNoteTrack(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe int InterfaceFunctionClass_GetNumProperties(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 InterfaceFunctionClass_GetParamBlock(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 InterfaceFunctionClass_GetParamBlockByID(global::InterfaceFunctionClass* p0, short p1) => default;
	internal static unsafe global::ParamDimension* InterfaceFunctionClass_GetParamDimension(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_GetPipelineSubObjLevel(global::InterfaceFunctionClass* p0, global::DWORDTab* p1) { }
	internal static unsafe string InterfaceFunctionClass_GetPlugInDesc(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe string InterfaceFunctionClass_GetPlugInDir(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer InterfaceFunctionClass_GetProductionRenderer(global::InterfaceFunctionClass* p0, bool p1) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_GetProperty(global::InterfaceFunctionClass* p0, uint p1) => default;
	internal static unsafe bool InterfaceFunctionClass_GetQuietMode(global::InterfaceFunctionClass* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget InterfaceFunctionClass_GetReference(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Box2* InterfaceFunctionClass_GetRegionRect(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Box2* InterfaceFunctionClass_GetRegionRect2(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_GetRendFrameList(global::InterfaceFunctionClass* p0, global::uk* p1) { }
	internal static unsafe global::IRenderElementMgr* InterfaceFunctionClass_GetRenderElementMgr(global::InterfaceFunctionClass* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe string InterfaceFunctionClass_GetRenderPresetMRUListDisplayName(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe string InterfaceFunctionClass_GetRenderPresetMRUListFileName(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer InterfaceFunctionClass_GetRenderer(global::InterfaceFunctionClass* p0, global::Autodesk.Max.RenderSettingID p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.IObject InterfaceFunctionClass_GetReplaceableObjRef(global::InterfaceFunctionClass* p0, global::INode* p1) => default;
	internal static unsafe string InterfaceFunctionClass_GetRsrcString(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool InterfaceFunctionClass_GetSceneDisplayFlag(global::InterfaceFunctionClass* p0, uint p1) => default;
	internal static unsafe string InterfaceFunctionClass_GetSchematicViewName(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_GetSelInTrackView(global::InterfaceFunctionClass* p0, uint p1) => default;
	internal static unsafe int InterfaceFunctionClass_GetSelKeyCoords(global::InterfaceFunctionClass* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_GetSelNode(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_GetSelNodeTab(global::InterfaceFunctionClass* p0, global::INodeTab* p1) { }
	internal static unsafe string InterfaceFunctionClass_GetSelectFilterName(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_GetSelectionWorldBox(global::InterfaceFunctionClass* p0, int p1, global::Box3* p2) { }
	internal static unsafe string InterfaceFunctionClass_GetSessionAssetDir(global::InterfaceFunctionClass* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int InterfaceFunctionClass_GetSessionAssetDirCount(global::InterfaceFunctionClass* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe uint InterfaceFunctionClass_GetSubAnimCurveColor(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_GetSubFCurveExtents(global::InterfaceFunctionClass* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_GetSysCursor(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_GetSystemNodes(global::InterfaceFunctionClass* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe string InterfaceFunctionClass_GetTabPageTitle(global::InterfaceFunctionClass* p0, global::ITabPage* p1) => default;
	internal static unsafe global::Interval* InterfaceFunctionClass_GetTimeRange(global::InterfaceFunctionClass* p0, uint p1) => default;
	internal static unsafe bool InterfaceFunctionClass_GetToolButtonState(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe int InterfaceFunctionClass_GetTrackVSpace(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe string InterfaceFunctionClass_GetTrackViewName(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Matrix3* InterfaceFunctionClass_GetTransformAxis(global::InterfaceFunctionClass* p0, global::INode* p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe global::ViewExp* InterfaceFunctionClass_GetViewExp(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::ViewExp* InterfaceFunctionClass_GetViewExp(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::ViewExp* InterfaceFunctionClass_GetViewExpByID(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_GetViewParamsFromNode(global::InterfaceFunctionClass* p0, global::INode* p1, global::ViewParams* p2, int p3) { }
	internal static unsafe bool InterfaceFunctionClass_GetViewportGridVisible(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe string InterfaceFunctionClass_GetViewportLabel(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_GroupNodes(global::InterfaceFunctionClass* p0, global::INodeTab* p1, global::System.IntPtr p2, bool p3) => default;
	internal static unsafe int InterfaceFunctionClass_HasSubElements(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe int InterfaceFunctionClass_HitTestFCurves(global::InterfaceFunctionClass* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int InterfaceFunctionClass_HitTestSubFCurves(global::InterfaceFunctionClass* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int InterfaceFunctionClass_HitTestTrack(global::InterfaceFunctionClass* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe int InterfaceFunctionClass_HitTestTransformGizmo(global::InterfaceFunctionClass* p0, global::IPoint2* p1, global::ViewExp* p2, int p3) => default;
	internal static unsafe bool InterfaceFunctionClass_ImportFromFile(global::InterfaceFunctionClass* p0, string p1, bool p2, global::Class_ID* p3) => default;
	internal static unsafe bool InterfaceFunctionClass_InTrackViewSelSet(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_IncrRenderActive(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_IncrementValidityToken(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_Init(global::InterfaceFunctionClass* p0) { }
	internal static unsafe int InterfaceFunctionClass_InitDefaultLights(global::InterfaceFunctionClass* p0, global::DefaultLight* p1, int p2, bool p3, global::ViewExp* p4, bool p5) => default;
	internal static unsafe int InterfaceFunctionClass_InitSnapInfo(global::InterfaceFunctionClass* p0, global::SnapInfo* p1) => default;
	internal static unsafe void InterfaceFunctionClass_InsertTime(global::InterfaceFunctionClass* p0, int p1, int p2) { }
	internal static unsafe void InterfaceFunctionClass_InvalidateAllViewportRects(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_InvalidateObCache(global::InterfaceFunctionClass* p0, global::INode* p1) { }
	internal static unsafe void InterfaceFunctionClass_InvalidateOsnapdraw(global::InterfaceFunctionClass* p0) { }
	internal static unsafe int InterfaceFunctionClass_Invoke(global::InterfaceFunctionClass* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int InterfaceFunctionClass_Invoke(global::InterfaceFunctionClass* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int InterfaceFunctionClass_Invoke(global::InterfaceFunctionClass* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int InterfaceFunctionClass_Invoke(global::InterfaceFunctionClass* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool InterfaceFunctionClass_IsChecked(global::InterfaceFunctionClass* p0, short p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsCreatingObject(global::InterfaceFunctionClass* p0, global::Class_ID* p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsEnabled(global::InterfaceFunctionClass* p0, short p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsInternetCachedFile(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsKeyAtTime(global::InterfaceFunctionClass* p0, int p1, uint p2) => default;
	internal static unsafe bool InterfaceFunctionClass_IsKeySelected(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsMaxFile(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsMtlDlgShowing_(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsMtlInstanced(global::InterfaceFunctionClass* p0, global::MtlBase* p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsParamBlockDesc2Used(global::InterfaceFunctionClass* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsRealDependency(global::InterfaceFunctionClass* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsSceneXRefNode(global::InterfaceFunctionClass* p0, global::INode* p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsSubClassOf(global::InterfaceFunctionClass* p0, global::Class_ID* p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsSubCurveSelected(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsTreeEntryOpen(global::InterfaceFunctionClass* p0, int p1, uint p2) => default;
	internal static unsafe bool InterfaceFunctionClass_IsValidModForSelection(global::InterfaceFunctionClass* p0, global::ClassEntry* p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsValidModifier(global::InterfaceFunctionClass* p0, global::INode* p1, global::Modifier* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_IsViewportCommandMode(global::InterfaceFunctionClass* p0, global::CommandMode* p1) => default;
	internal static unsafe bool InterfaceFunctionClass_IsVisible(global::InterfaceFunctionClass* p0, short p1) => default;
	internal static unsafe bool InterfaceFunctionClass_LegacyFilesCanBeStoredUsingUTF8(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IOResult InterfaceFunctionClass_Load(global::InterfaceFunctionClass* p0, global::ILoad* p1) => default;
	internal static unsafe void InterfaceFunctionClass_LoadCUI(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_LoadCUIConfig(global::InterfaceFunctionClass* p0, string p1) { }
	internal static unsafe void InterfaceFunctionClass_LoadDefaultMatLib(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_LoadDescriptor(global::InterfaceFunctionClass* p0, global::Interface_ID* p1, string p2, global::System.IntPtr p3, global::ClassDesc* p4, uint p5, object[] p6) { }
	internal static unsafe bool InterfaceFunctionClass_LoadFromFile(global::InterfaceFunctionClass* p0, string p1, uint p2) => default;
	internal static unsafe int InterfaceFunctionClass_LoadFromFile(global::InterfaceFunctionClass* p0, string p1, bool p2) => default;
	internal static unsafe int InterfaceFunctionClass_LoadMaterialLib(global::InterfaceFunctionClass* p0, string p1, global::MtlBaseLib* p2) => default;
	internal static unsafe void InterfaceFunctionClass_LockAxisTripods(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe int InterfaceFunctionClass_MAXScriptHelp(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe void InterfaceFunctionClass_MakeExtendedViewportActive(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterfaceFunctionClass_MakeNameUnique(global::InterfaceFunctionClass* p0, ref string p1) { }
	internal static unsafe void InterfaceFunctionClass_MapKeys(global::InterfaceFunctionClass* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_MaybeAutoDelete(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_MergeFromFile(global::InterfaceFunctionClass* p0, string p1, bool p2, bool p3, bool p4, int p5, global::NameTab* p6, int p7, int p8, bool p9) => default;
	internal static unsafe void InterfaceFunctionClass_MouseCycleCompleted(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_MouseCycleStarted(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_MoveKeys(global::InterfaceFunctionClass* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe void InterfaceFunctionClass_NamedSelSetListChanged(global::InterfaceFunctionClass* p0) { }
	internal static unsafe global::NameMaker* InterfaceFunctionClass_NewNameMaker(global::InterfaceFunctionClass* p0, bool p1) => default;
	internal static unsafe bool InterfaceFunctionClass_NodeColorPicker(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, ref global::System.Drawing.Color p2) => default;
	internal static unsafe global::Autodesk.Max.IObject InterfaceFunctionClass_NonMouseCreate(global::InterfaceFunctionClass* p0, global::Matrix3* p1) => default;
	internal static unsafe void InterfaceFunctionClass_NonMouseCreateFinish(global::InterfaceFunctionClass* p0, global::Matrix3* p1) { }
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_NotifyDependents(global::InterfaceFunctionClass* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void InterfaceFunctionClass_NotifyForeground(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_NotifyRefChanged(global::InterfaceFunctionClass* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void InterfaceFunctionClass_NotifyTarget(global::InterfaceFunctionClass* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void InterfaceFunctionClass_NotifyViewportDisplayCallbackChanged(global::InterfaceFunctionClass* p0, bool p1, global::ViewportDisplayCallback* p2) { }
	internal static unsafe bool InterfaceFunctionClass_OkMtlForScene(global::InterfaceFunctionClass* p0, global::MtlBase* p1) => default;
	internal static unsafe int InterfaceFunctionClass_OpenCurRenderer(global::InterfaceFunctionClass* p0, global::INode* p1, global::ViewExp* p2, global::Autodesk.Max.RendType p3, int p4, int p5) => default;
	internal static unsafe int InterfaceFunctionClass_OpenCurRenderer(global::InterfaceFunctionClass* p0, global::ViewParams* p1, global::Autodesk.Max.RendType p2, int p3, int p4) => default;
	internal static unsafe void InterfaceFunctionClass_OpenEnvEffectsDialog(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_OpenGroup(global::InterfaceFunctionClass* p0, global::INodeTab* p1, bool p2) { }
	internal static unsafe int InterfaceFunctionClass_OpenMAXStorageFile(global::InterfaceFunctionClass* p0, string p1, global::IStorage* p2) => default;
	internal static unsafe void InterfaceFunctionClass_OpenMtlDlg(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_OpenMtlDlg(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_OpenRenderDialog(global::InterfaceFunctionClass* p0) { }
	internal static unsafe int InterfaceFunctionClass_OpenRenderer(global::InterfaceFunctionClass* p0, global::Renderer* p1, global::INode* p2, global::ViewExp* p3, global::Autodesk.Max.RendType p4, int p5, int p6) => default;
	internal static unsafe int InterfaceFunctionClass_OpenRenderer(global::InterfaceFunctionClass* p0, global::Renderer* p1, global::ViewParams* p2, global::Autodesk.Max.RendType p3, int p4, int p5) => default;
	internal static unsafe bool InterfaceFunctionClass_OpenSchematicViewWindow(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe bool InterfaceFunctionClass_OpenTrackViewWindow(global::InterfaceFunctionClass* p0, string p1, string p2, global::Point2* p3, int p4, int p5, int p6) => default;
	internal static unsafe void InterfaceFunctionClass_OpenTreeEntry(global::InterfaceFunctionClass* p0, int p1, uint p2) { }
	internal static unsafe int InterfaceFunctionClass_PaintFCurves(global::InterfaceFunctionClass* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int InterfaceFunctionClass_PaintSubFCurves(global::InterfaceFunctionClass* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int InterfaceFunctionClass_PaintSubTrack(global::InterfaceFunctionClass* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int InterfaceFunctionClass_PaintTrack(global::InterfaceFunctionClass* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void InterfaceFunctionClass_PasteSubTrack(global::InterfaceFunctionClass* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void InterfaceFunctionClass_PasteTrack(global::InterfaceFunctionClass* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_PickNode(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, global::IPoint2* p2, global::PickNodeCallback* p3) => default;
	internal static unsafe void InterfaceFunctionClass_PipeSelLevelChanged(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_PopAxisConstraints(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_PopCommandMode(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_PopPrompt(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ProgressEnd(global::InterfaceFunctionClass* p0) { }
	internal static unsafe bool InterfaceFunctionClass_ProgressStart(global::InterfaceFunctionClass* p0, string p1, bool p2, global::System.IntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe void InterfaceFunctionClass_ProgressUpdate(global::InterfaceFunctionClass* p0, int p1, bool p2, string p3) { }
	internal static unsafe void InterfaceFunctionClass_PushAxisConstraints(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_PushCommandMode(global::InterfaceFunctionClass* p0, global::CommandMode* p1) { }
	internal static unsafe void InterfaceFunctionClass_PushPrompt(global::InterfaceFunctionClass* p0, string p1) { }
	internal static unsafe void InterfaceFunctionClass_PushStdCommandMode(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_PutMaterial(global::InterfaceFunctionClass* p0, global::MtlBase* p1, global::MtlBase* p2, bool p3, global::ReferenceMaker* p4) { }
	internal static unsafe void InterfaceFunctionClass_PutMtlToMtlEditor(global::InterfaceFunctionClass* p0, global::MtlBase* p1, int p2) { }
	internal static unsafe void InterfaceFunctionClass_PutUpViewMenu(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, global::System.Drawing.Point p2) { }
	internal static unsafe int InterfaceFunctionClass_QuickRender(global::InterfaceFunctionClass* p0, int p1, global::Bitmap* p2, global::RendProgressCallback* p3) => default;
	internal static unsafe void InterfaceFunctionClass_RAMPlayer(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, string p2, string p3) { }
	internal static unsafe void InterfaceFunctionClass_ReBuildSuperList(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_RealizeParamPanel(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_RedrawViewportsLater(global::InterfaceFunctionClass* p0, int p1, uint p2) { }
	internal static unsafe void InterfaceFunctionClass_RedrawViewportsNow(global::InterfaceFunctionClass* p0, int p1, uint p2) { }
	internal static unsafe void InterfaceFunctionClass_RedrawViews(global::InterfaceFunctionClass* p0, int p1, global::Autodesk.Max.RedrawFlags p2, global::ReferenceTarget* p3) { }
	internal static unsafe void InterfaceFunctionClass_RefAdded(global::InterfaceFunctionClass* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void InterfaceFunctionClass_RefAddedUndoRedo(global::InterfaceFunctionClass* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void InterfaceFunctionClass_RefDeleted(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_RefDeletedUndoRedo(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_RefreshSFXRollupPage(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_RegisterAxisChangeCallback(global::InterfaceFunctionClass* p0, global::AxisChangeCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_RegisterCommandModeChangedCallback(global::InterfaceFunctionClass* p0, global::CommandModeChangedCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_RegisterDeleteUser(global::InterfaceFunctionClass* p0, global::EventUser* p1) { }
	internal static unsafe void InterfaceFunctionClass_RegisterDisplayFilterCallback(global::InterfaceFunctionClass* p0, global::DisplayFilterCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_RegisterDlgWnd(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterfaceFunctionClass_RegisterModelessRenderWindow(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe bool InterfaceFunctionClass_RegisterNotifyCallback(global::InterfaceFunctionClass* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void InterfaceFunctionClass_RegisterRedrawViewsCallback(global::InterfaceFunctionClass* p0, global::RedrawViewsCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_RegisterSelectFilterCallback(global::InterfaceFunctionClass* p0, global::SelectFilterCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_RegisterSubObjectTypes(global::InterfaceFunctionClass* p0, string p1, int p2, int p3) { }
	internal static unsafe void InterfaceFunctionClass_RegisterTimeChangeCallback(global::InterfaceFunctionClass* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe bool InterfaceFunctionClass_RegisterViewWindow(global::InterfaceFunctionClass* p0, global::ViewWindow* p1) => default;
	internal static unsafe void InterfaceFunctionClass_RegisterViewportDisplayCallback(global::InterfaceFunctionClass* p0, bool p1, global::ViewportDisplayCallback* p2) { }
	internal static unsafe void InterfaceFunctionClass_ReleaseInterface(global::InterfaceFunctionClass* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe void InterfaceFunctionClass_ReleaseInterface(global::InterfaceFunctionClass* p0) { }
	internal static unsafe int InterfaceFunctionClass_RemapRefOnLoad(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_RemoveAppDataChunk(global::InterfaceFunctionClass* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe void InterfaceFunctionClass_RemoveMode(global::InterfaceFunctionClass* p0, global::CommandMode* p1) { }
	internal static unsafe void InterfaceFunctionClass_RemoveTempPrompt(global::InterfaceFunctionClass* p0) { }
	internal static unsafe int InterfaceFunctionClass_RenderBegin(global::InterfaceFunctionClass* p0, int p1, uint p2) => default;
	internal static unsafe int InterfaceFunctionClass_RenderEnd(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_RenderTexmap(global::InterfaceFunctionClass* p0, global::Texmap* p1, global::Bitmap* p2, float p3, bool p4, bool p5, float p6, int p7, bool p8) { }
	internal static unsafe int InterfaceFunctionClass_RendererRenderFrame(global::InterfaceFunctionClass* p0, global::Renderer* p1, int p2, global::Bitmap* p3, global::RendProgressCallback* p4, float p5, global::ViewParams* p6, global::System.Drawing.Rectangle p7) => default;
	internal static unsafe void InterfaceFunctionClass_RepaintTimeSlider(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ReplacePrompt(global::InterfaceFunctionClass* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_ReplaceReference(global::InterfaceFunctionClass* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_ReplaceRollupPage(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, global::System.IntPtr p2, string p3, global::System.IntPtr p4, string p5, global::System.IntPtr p6, uint p7, int p8) => default;
	internal static unsafe void InterfaceFunctionClass_RescaleWorldUnits(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_RescaleWorldUnits(global::InterfaceFunctionClass* p0, float p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_ResetAllViews(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ResetToFactoryDefaultCUI(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ResumeEditing(global::InterfaceFunctionClass* p0, uint p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_ResumeMotionEditing(global::InterfaceFunctionClass* p0) { }
	internal static unsafe bool InterfaceFunctionClass_RevealInExplorer(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe void InterfaceFunctionClass_ReverseTime(global::InterfaceFunctionClass* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void InterfaceFunctionClass_RevertSetKeyBuffer(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_RevertToBackupCUI(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_RollupMouseMessage(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void InterfaceFunctionClass_SaveCUIAs(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_SaveEnum(global::InterfaceFunctionClass* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe int InterfaceFunctionClass_SaveMaterialLib(global::InterfaceFunctionClass* p0, string p1, global::MtlBaseLib* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SaveNodesAsVersion(global::InterfaceFunctionClass* p0, string p1, global::INodeTab* p2, uint p3) => default;
	internal static unsafe bool InterfaceFunctionClass_SaveSceneAsVersion(global::InterfaceFunctionClass* p0, string p1, bool p2, bool p3, uint p4) => default;
	internal static unsafe bool InterfaceFunctionClass_SaveSelectedNodesAsVersion(global::InterfaceFunctionClass* p0, string p1, uint p2) => default;
	internal static unsafe int InterfaceFunctionClass_SaveToFile(global::InterfaceFunctionClass* p0, string p1, bool p2, bool p3) => default;
	internal static unsafe void InterfaceFunctionClass_ScaleKeyValues(global::InterfaceFunctionClass* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void InterfaceFunctionClass_ScaleTime(global::InterfaceFunctionClass* p0, global::Interval* p1, float p2) { }
	internal static unsafe bool InterfaceFunctionClass_SchematicViewZoomSelected(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe void InterfaceFunctionClass_SelectCurve(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_SelectKeyByIndex(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SelectKeys(global::InterfaceFunctionClass* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	/// <summary>
	/// Selecting a node does nothing here, so InterfaceFunctionClass_get_SelNodeCount stays 0 and
	/// InterfaceFunctionClass_GetSelNode gives null, unlike the host, where both reflect the new
	/// selection.
	/// </summary>
	internal static unsafe void InterfaceFunctionClass_SelectNode(global::InterfaceFunctionClass* p0, global::INode* p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SelectNodeTab(global::InterfaceFunctionClass* p0, global::INodeTab* p1, bool p2, bool p3) { }
	internal static unsafe bool InterfaceFunctionClass_SelectSubAnim(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_SelectSubCurve(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SelectSubKeys(global::InterfaceFunctionClass* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void InterfaceFunctionClass_SelectedHistoryChanged(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_SetAFlag(global::InterfaceFunctionClass* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void InterfaceFunctionClass_SetAFlagEx(global::InterfaceFunctionClass* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe bool InterfaceFunctionClass_SetActiveViewport(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe bool InterfaceFunctionClass_SetActiveViewport(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool InterfaceFunctionClass_SetActiveViewportTransparencyDisplay(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_SetAmbient(global::InterfaceFunctionClass* p0, int p1, global::Point3* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetAnimateButtonState(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_SetAtmospheric(global::InterfaceFunctionClass* p0, int p1, global::Atmospheric* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetBackGround(global::InterfaceFunctionClass* p0, int p1, global::Point3* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetBkgFrameRange(global::InterfaceFunctionClass* p0, int p1, int p2, int p3) { }
	internal static unsafe bool InterfaceFunctionClass_SetBkgImageAsset(global::InterfaceFunctionClass* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe void InterfaceFunctionClass_SetBkgORType(global::InterfaceFunctionClass* p0, int p1, int p2) { }
	internal static unsafe void InterfaceFunctionClass_SetBlowupRect(global::InterfaceFunctionClass* p0, int p1, global::Box2* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetBlowupRect2(global::InterfaceFunctionClass* p0, int p1, global::Box2* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetCenterMode(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_SetClassDesc(global::InterfaceFunctionClass* p0, global::ClassDesc* p1) { }
	internal static unsafe void InterfaceFunctionClass_SetCurEditObject(global::InterfaceFunctionClass* p0, global::BaseObject* p1, global::INode* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetCurNamedSelSet(global::InterfaceFunctionClass* p0, string p1) { }
	internal static unsafe void InterfaceFunctionClass_SetDefaultRendererClassID(global::InterfaceFunctionClass* p0, global::Autodesk.Max.RenderSettingID p1, global::Class_ID* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetDefaultTangentType(global::InterfaceFunctionClass* p0, int p1, int p2, bool p3) { }
	internal static unsafe bool InterfaceFunctionClass_SetDir(global::InterfaceFunctionClass* p0, int p1, string p2) => default;
	internal static unsafe void InterfaceFunctionClass_SetDisplayFilter(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SetEffect(global::InterfaceFunctionClass* p0, int p1, global::Effect* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetFlagBit(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SetGridMajorLines(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_SetGridSpacing(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_SetHideByCategoryFlags(global::InterfaceFunctionClass* p0, uint p1) { }
	internal static unsafe void InterfaceFunctionClass_SetLegacyFilesCanBeStoredUsingUTF8(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_SetLightLevel(global::InterfaceFunctionClass* p0, int p1, float p2) { }
	internal static unsafe void InterfaceFunctionClass_SetLightTint(global::InterfaceFunctionClass* p0, int p1, global::Point3* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetMAXFileOpenDlg(global::InterfaceFunctionClass* p0, global::MAXFileOpenDialog* p1) { }
	internal static unsafe void InterfaceFunctionClass_SetMAXFileSaveDlg(global::InterfaceFunctionClass* p0, global::MAXFileSaveDialog* p1) { }
	internal static unsafe void InterfaceFunctionClass_SetMtlSlot(global::InterfaceFunctionClass* p0, int p1, global::MtlBase* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetNodeTMRelConstPlane(global::InterfaceFunctionClass* p0, global::INode* p1, global::Matrix3* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetPickMode(global::InterfaceFunctionClass* p0, global::PickModeCallback* p1) { }
	internal static unsafe int InterfaceFunctionClass_SetProperty(global::InterfaceFunctionClass* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SetQuietMode(global::InterfaceFunctionClass* p0, bool p1) => default;
	internal static unsafe void InterfaceFunctionClass_SetReference(global::InterfaceFunctionClass* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetRegionRect(global::InterfaceFunctionClass* p0, int p1, global::Box2* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetRegionRect2(global::InterfaceFunctionClass* p0, int p1, global::Box2* p2) { }
	internal static unsafe void InterfaceFunctionClass_SetRendAspect(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_SetRendDither256(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_SetRendForce2Side(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_SetScaleMode(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_SetSceneDisplayFlag(global::InterfaceFunctionClass* p0, uint p1, bool p2, bool p3) { }
	internal static unsafe void InterfaceFunctionClass_SetSelInTrackView(global::InterfaceFunctionClass* p0, uint p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SetSelKeyCoords(global::InterfaceFunctionClass* p0, int p1, float p2, uint p3) { }
	internal static unsafe int InterfaceFunctionClass_SetSelKeyCoordsExpr(global::InterfaceFunctionClass* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe bool InterfaceFunctionClass_SetSelectionType(global::InterfaceFunctionClass* p0, bool p1, int p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SetSnapMode(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_SetStatusXYZ(global::InterfaceFunctionClass* p0, global::Point3* p1, int p2) { }
	internal static unsafe void InterfaceFunctionClass_SetStatusXYZ(global::InterfaceFunctionClass* p0, global::AngAxis* p1) { }
	internal static unsafe void InterfaceFunctionClass_SetStdCommandMode(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_SetSubObjectLevel(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SetTestOnlyFrozen(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_SetTime(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SetToolButtonState(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe bool InterfaceFunctionClass_SetTrackViewFilter(global::InterfaceFunctionClass* p0, string p1, uint p2, int p3, bool p4) => default;
	internal static unsafe void InterfaceFunctionClass_SetTrackViewSelSet(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SetViewportGridVisible(global::InterfaceFunctionClass* p0, int p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SetViewportMax(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_SetXRefAutoUpdateSuspended(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_SetupFrameRendParams(global::InterfaceFunctionClass* p0, global::FrameRendParams* p1, global::RendParams* p2, global::ViewExp* p3, global::System.Drawing.Rectangle p4) { }
	internal static unsafe void InterfaceFunctionClass_SetupFrameRendParamsMxs(global::InterfaceFunctionClass* p0, global::FrameRendParams* p1, global::RendParams* p2, global::ViewExp* p3, global::System.Drawing.Rectangle p4, bool p5) { }
	internal static unsafe void InterfaceFunctionClass_SetupRendParams(global::InterfaceFunctionClass* p0, global::RendParams* p1, global::ViewExp* p2, global::Autodesk.Max.RendType p3) { }
	internal static unsafe bool InterfaceFunctionClass_ShouldPersistWeakRef(global::InterfaceFunctionClass* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe float InterfaceFunctionClass_SnapAngle(global::InterfaceFunctionClass* p0, float p1, bool p2, bool p3) => default;
	internal static unsafe float InterfaceFunctionClass_SnapPercent(global::InterfaceFunctionClass* p0, float p1) => default;
	internal static unsafe bool InterfaceFunctionClass_SpecifySaveReferences(global::InterfaceFunctionClass* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe void InterfaceFunctionClass_StartAnimPlayback(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_StartAnimPlayback2(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_StartCreatingObject(global::InterfaceFunctionClass* p0, global::ClassDesc* p1) { }
	internal static unsafe void InterfaceFunctionClass_StartManipulateMode(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_StopCreating(global::InterfaceFunctionClass* p0) { }
	internal static unsafe global::Autodesk.Max.IAnimatable InterfaceFunctionClass_SubAnim(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_SubAnimCommitSetKeyBuffer(global::InterfaceFunctionClass* p0, int p1, int p2) { }
	internal static unsafe string InterfaceFunctionClass_SubAnimName(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe void InterfaceFunctionClass_SubAnimRevertSetKeyBuffer(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe bool InterfaceFunctionClass_SubAnimSetKeyBufferPresent(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe int InterfaceFunctionClass_SubNumToRefNum(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe int InterfaceFunctionClass_SubObHitTest(global::InterfaceFunctionClass* p0, int p1, int p2, int p3, int p4, global::IPoint2* p5, global::ViewExp* p6) => default;
	internal static unsafe void InterfaceFunctionClass_SuspendEditing(global::InterfaceFunctionClass* p0, uint p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_SuspendMotionEditing(global::InterfaceFunctionClass* p0) { }
	internal static unsafe bool InterfaceFunctionClass_SvCanConcludeLink(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool InterfaceFunctionClass_SvCanDetach(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvCanDetachRel(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool InterfaceFunctionClass_SvCanInitiateLink(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvCanRemoveThis(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvCanSelect(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvCanSetName(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvDetach(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvDetachRel(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool InterfaceFunctionClass_SvEditProperties(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* InterfaceFunctionClass_SvGetMultiSelectCallback(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string InterfaceFunctionClass_SvGetName(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string InterfaceFunctionClass_SvGetRefTip(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string InterfaceFunctionClass_SvGetRelTip(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color InterfaceFunctionClass_SvGetSwatchColor(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string InterfaceFunctionClass_SvGetTip(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvHandleDoubleClick(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvHandleRelDoubleClick(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color InterfaceFunctionClass_SvHighlightColor(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvIsHighlighted(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvIsInactive(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvIsSelected(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvLinkChild(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool InterfaceFunctionClass_SvLoadData(global::InterfaceFunctionClass* p0, global::ILoad* p1) => default;
	internal static unsafe bool InterfaceFunctionClass_SvRemoveThis(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvSaveData(global::InterfaceFunctionClass* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool InterfaceFunctionClass_SvSetName(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void InterfaceFunctionClass_SvSetRefIndex(global::InterfaceFunctionClass* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* InterfaceFunctionClass_SvStdTraverseAnimGraph(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* InterfaceFunctionClass_SvTraverseAnimGraph(global::InterfaceFunctionClass* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool InterfaceFunctionClass_TestAFlag(global::InterfaceFunctionClass* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool InterfaceFunctionClass_TestAFlagEx(global::InterfaceFunctionClass* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool InterfaceFunctionClass_TestFlagBit(global::InterfaceFunctionClass* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_TestForLoop(global::InterfaceFunctionClass* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe uint InterfaceFunctionClass_TestTrackViewFilter(global::InterfaceFunctionClass* p0, string p1, uint p2, int p3) => default;
	internal static unsafe void InterfaceFunctionClass_ThawSelection(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ToggleASnap(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_TogglePSnap(global::InterfaceFunctionClass* p0) { }
	internal static unsafe bool InterfaceFunctionClass_TrackViewPickDlg(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, global::TrackViewPick* p2, global::TrackViewFilter* p3, uint p4) => default;
	internal static unsafe bool InterfaceFunctionClass_TrackViewPickMultiDlg(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ITrackViewPick> p2, global::TrackViewFilter* p3, uint p4) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_TrackViewWinProc(global::InterfaceFunctionClass* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe bool InterfaceFunctionClass_TrackViewZoomOn(global::InterfaceFunctionClass* p0, string p1, global::Animatable* p2, int p3) => default;
	internal static unsafe bool InterfaceFunctionClass_TrackViewZoomSelected(global::InterfaceFunctionClass* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult InterfaceFunctionClass_TransferReferences(global::InterfaceFunctionClass* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void InterfaceFunctionClass_UnFlushAllSchematicViewWindows(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_UnFlushAllTrackViewWindows(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_UnFlushMtlDlg(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_UnRegisterAxisChangeCallback(global::InterfaceFunctionClass* p0, global::AxisChangeCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_UnRegisterCommandModeChangedCallback(global::InterfaceFunctionClass* p0, global::CommandModeChangedCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_UnRegisterDeleteUser(global::InterfaceFunctionClass* p0, global::EventUser* p1) { }
	internal static unsafe void InterfaceFunctionClass_UnRegisterDisplayFilterCallback(global::InterfaceFunctionClass* p0, global::DisplayFilterCallback* p1) { }
	internal static unsafe int InterfaceFunctionClass_UnRegisterDlgWnd(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) => default;
	internal static unsafe void InterfaceFunctionClass_UnRegisterModelessRenderWindow(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterfaceFunctionClass_UnRegisterNotifyCallback(global::InterfaceFunctionClass* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_UnRegisterRedrawViewsCallback(global::InterfaceFunctionClass* p0, global::RedrawViewsCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_UnRegisterSelectFilterCallback(global::InterfaceFunctionClass* p0, global::SelectFilterCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_UnRegisterTimeChangeCallback(global::InterfaceFunctionClass* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe bool InterfaceFunctionClass_UnRegisterViewWindow(global::InterfaceFunctionClass* p0, global::ViewWindow* p1) => default;
	internal static unsafe void InterfaceFunctionClass_UnRegisterViewportDisplayCallback(global::InterfaceFunctionClass* p0, bool p1, global::ViewportDisplayCallback* p2) { }
	internal static unsafe void InterfaceFunctionClass_UngroupNodes(global::InterfaceFunctionClass* p0, global::INodeTab* p1) { }
	internal static unsafe void InterfaceFunctionClass_UpdateAssetSection(global::InterfaceFunctionClass* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) { }
	internal static unsafe void InterfaceFunctionClass_UpdateColors(global::InterfaceFunctionClass* p0, bool p1, int p2, bool p3) { }
	internal static unsafe void InterfaceFunctionClass_UpdateLockCheckObjectCounts(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_UpdateMtlEditorBrackets(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_UpdateRenderDialogParameters(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_UpdateSceneXRefState(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_ViewportInvalidate(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_ViewportInvalidateBkgImage(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_ViewportZoomExtents(global::InterfaceFunctionClass* p0, bool p1, bool p2) { }
	internal static unsafe void InterfaceFunctionClass_WriteCUIConfig(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_XRefRenderEnd(global::InterfaceFunctionClass* p0) { }
	internal static unsafe void InterfaceFunctionClass_XRefSceneSetIgnoreFlag(global::InterfaceFunctionClass* p0, int p1, uint p2, bool p3) { }
	internal static unsafe void InterfaceFunctionClass_ZoomToBounds(global::InterfaceFunctionClass* p0, bool p1, global::Box3* p2) { }
	internal static unsafe int InterfaceFunctionClass__DispatchFn(global::InterfaceFunctionClass* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe int InterfaceFunctionClass_get_ASnapStatus(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::BaseInterface* InterfaceFunctionClass_get_AcquireInterface(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IActionManager* InterfaceFunctionClass_get_ActionManager(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable InterfaceFunctionClass_get_ActionTable(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable InterfaceFunctionClass_get_ActionTable_(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_get_ActiveGrid(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_ActiveMtlSlot(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::ViewExp* InterfaceFunctionClass_get_ActiveViewExp(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_ActiveViewportIndex(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_ActiveViewportLabel(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_ActiveViewportRenderLevel(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_ActiveViewportShowEdgeFaces(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_ActiveViewportTransparencyLevel(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_AffectChildren(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Control* InterfaceFunctionClass_get_AmbientController(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Interval* InterfaceFunctionClass_get_AnimRange(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_get_AppHFont(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IAtmospheric> InterfaceFunctionClass_get_Atmospherics(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_AutoBackupEnabled(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_AutoBackupTime(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_AutoGridEnable(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_AutoGridState(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_AutoKeyDefaultKeyOn(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_AutoKeyDefaultKeyTime(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_AxisConstraints(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_AxisTripodLocked(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Control* InterfaceFunctionClass_get_BackGroundController(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_BkgImageAnimate(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_BkgImageAspect(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser InterfaceFunctionClass_get_BkgImageAsset(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_BkgStartTime(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_BkgSyncFrame(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_BypassPropertyLevel(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_BypassTrackBar(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_BypassTreeView(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_CanCopyAnim(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_CanMakeUnique(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_Cancel(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::ClassDesc* InterfaceFunctionClass_get_Cd(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_CheckForRenderAbort(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_CheckForSave(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_CheckMAXMessages(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Class_ID* InterfaceFunctionClass_get_ClassID(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_ClassName(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_ClassName_(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_CmdPanelOpen(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::CommandMode* InterfaceFunctionClass_get_CommandMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IRollupWindow* InterfaceFunctionClass_get_CommandPanelRollup(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_CommandPanelTaskMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_CommandStackSize(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_ConfigureBitmapPaths(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_ConstantAxisRestriction(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_ControllerOverrideRangeDefault(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_CoordCenter(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_CrossHairCur(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_Crossing(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IBaseObject InterfaceFunctionClass_get_CurEditObject(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_CurFileName(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_CurFilePath(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::PickModeCallback* InterfaceFunctionClass_get_CurPickMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IRenderElementMgr* InterfaceFunctionClass_get_CurRenderElementMgr(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.RenderSettingID InterfaceFunctionClass_get_CurrentRenderSetting(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe uint InterfaceFunctionClass_get_CurrentValidityToken(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::ICustAttribContainer* InterfaceFunctionClass_get_CustAttribContainer(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::DefaultActionSys* InterfaceFunctionClass_get_DefaultActions(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe uint InterfaceFunctionClass_get_DefaultTextLoadCodePage(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_DeferredPluginLoadingEnabled(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_Dependents(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc InterfaceFunctionClass_get_Desc(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_get_Description(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_DisplayActiveCameraViewWithMultiPassEffect(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IDllDir InterfaceFunctionClass_get_DllDir(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IDllDir InterfaceFunctionClass_get_DllDirectory(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_DrawingEnabled(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_DualPlanes(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IEffect> InterfaceFunctionClass_get_Effects(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_EndDependencyTest(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> InterfaceFunctionClass_get_Enumerations(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_EnvEffectsDialogOpen(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap InterfaceFunctionClass_get_EnvironmentMap(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_ExpertMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_ExtendedDisplayMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_FileExport(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_FileImport(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_FileSave(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_FileSaveAs(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_FlagKeyIndex(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe ushort InterfaceFunctionClass_get_Flags(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_FlyOffTime(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> InterfaceFunctionClass_get_Functions(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType InterfaceFunctionClass_get_GlobalShadowGenerator(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_GridIntens(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_GridMajorLines(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_GridSpacing(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_get_HInstance(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.NodeHideFlags InterfaceFunctionClass_get_HideByCategoryFlags(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_HideFrozen(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMenu InterfaceFunctionClass_get_IMenu(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IMenuItem* InterfaceFunctionClass_get_IMenuItem(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IObjCreate* InterfaceFunctionClass_get_IObjCreate(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IObjParam* InterfaceFunctionClass_get_IObjParam(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Interface_ID* InterfaceFunctionClass_get_Id(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Interface_ID* InterfaceFunctionClass_get_Id_(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_ImageAspRatio(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_get_ImportCtxNode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_ImportZoomExtents(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_InManipMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_InProgressiveMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IncludeXRefsInHierarchy(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_InternalName(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_InvisibleProperty(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsAnimPlaying(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsAnimateEnabled(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsAnimated(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsCPEdgeOnInView(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsCreatingObject_(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsCurveSelected(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsEditing(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsMtlDlgShowing(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsNetworkLicense(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsNetworkRenderServer(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsRefMaker(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsRefTarget(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsRenderActive(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsSavingToFile(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsSceneRedrawDisabled(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsTrialLicense(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsViewportMaxed(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_IsXRefAutoUpdateSuspended(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_KeyStepsPos(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_KeyStepsRot(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_KeyStepsScale(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_KeyStepsSelOnly(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_KeyStepsUseTrackBar(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_KeyStepsUseTrans(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Bitmap* InterfaceFunctionClass_get_LastRenderedImage(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::ILayerManager* InterfaceFunctionClass_get_LayerManager(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType InterfaceFunctionClass_get_LifetimeControl(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_LightConeConstraint(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Control* InterfaceFunctionClass_get_LightLevelController(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Control* InterfaceFunctionClass_get_LightTintController(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_get_ListenerMiniHWnd(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_LocalPreRendScript(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_LockImageAspRatio(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_LockPixelAspRatio(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::LogSys* InterfaceFunctionClass_get_Log(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_get_MAXHWnd(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_MAXIniFile(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::MAXScriptPrefs* InterfaceFunctionClass_get_MAXScriptPrefs(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_MEditRendererLocked(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_MEditRendererLockedDefaultValue(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::MacroRecorder* InterfaceFunctionClass_get_MacroRecorder(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.Drawing.Rectangle InterfaceFunctionClass_get_MainWindowClientRect(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_MatLibFileName(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::MtlBaseLib* InterfaceFunctionClass_get_MaterialLibrary(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IMenuManager* InterfaceFunctionClass_get_MenuManager(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::MouseManager* InterfaceFunctionClass_get_MouseManager(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_MtlDlgMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe ushort InterfaceFunctionClass_get_NameSuffixLength(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_NodeName(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_NoteTracks(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumAtmospheric(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumAxis(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumChildren(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumEffects(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumKeys(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumMtlSlots(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumNoteTracks(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumParamBlocks(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumRefs(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumSchematicViews(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumSelKeys(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumSubObjectLevels(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumSubs(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumTrackViews(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumViewports(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumberDisplayFilters(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_NumberSelectFilters(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IOsnapManager* InterfaceFunctionClass_get_OsnapManager(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_OverrideLanguageSpecifiedInSceneFile(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_PSnapStatus(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.Interface7.PivotMode InterfaceFunctionClass_get_PivotMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_PixelAspRatio(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_PlayActiveOnly(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_PlaybackLoop(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_PlaybackSpeed(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_PlugInEntryCount(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser InterfaceFunctionClass_get_PostRendScriptAsset(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser InterfaceFunctionClass_get_PreRendScriptAsset(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::PreviewParams* InterfaceFunctionClass_get_PreviewParams(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_Prompt(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> InterfaceFunctionClass_get_Props(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_QuitingApp(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RealDependents(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RealTimePlayback(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_get_RefCoordNode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RefCoordSys(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::ReferenceSaveManager* InterfaceFunctionClass_get_ReferenceSaveManager(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_RendApect(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_RendApertureWidth(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendAtmosphere(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_get_RendCamNode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendColorCheck(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::BitmapInfo* InterfaceFunctionClass_get_RendDeviceBI(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendDisplacement(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendDither256(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendDitherTrue(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendEffects(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendEnd(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendFieldOrder(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendFieldRender(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::BitmapInfo* InterfaceFunctionClass_get_RendFileBI(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendFileNumberBase(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendForce2Side(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendHeight(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendHidden(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_RendImageAspect(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendImgSeqType(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendMultiThread(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendNTSCPal(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendNThFrame(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendNThSerial(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe string InterfaceFunctionClass_get_RendPickFramesString(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::RendProgressCallback* InterfaceFunctionClass_get_RendProgressCallback(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendSaveFile(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendShowVFB(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendSimplifyAreaLights(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendStart(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendSuperBlack(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendSuperBlackThresh(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendTimeType(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendUseActiveView(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendUseDevice(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendUseImgSeq(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendUseIterative(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RendUseNet(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendVidCorrectMethod(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendViewID(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RendWidth(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_RenderDialogOpen(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RenderPresetMRUListCount(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IRenderPresetsManager* InterfaceFunctionClass_get_RenderPresetsManager(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_RenderType(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::RightClickMenuManager* InterfaceFunctionClass_get_RightClickMenuManager(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Rollout* InterfaceFunctionClass_get_Rollout(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode InterfaceFunctionClass_get_RootNode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::IScene* InterfaceFunctionClass_get_Scene(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::MtlBaseLib* InterfaceFunctionClass_get_SceneMtls(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget InterfaceFunctionClass_get_ScenePointer(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_SceneResetting(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_SelNodeCount(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_SelectFilter(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_SelectionFrozen(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_SetKeyBufferPresent(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_ShouldContinueRenderOnError(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_ShowEndResult(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_SkipRenderedFrames(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_SnapActive(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_SnapAngle_(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_SnapMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe float InterfaceFunctionClass_get_SnapPercent_(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_SnapState(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_SnapType(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.ISoundObj InterfaceFunctionClass_get_SoundObject(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_SpringQuickEditMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_SpringRollingStart(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_get_StatusPanelHWnd(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_SubObjectLevel(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID InterfaceFunctionClass_get_SuperClassID(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_SupportTimeOperations(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_SvDeleteRefIndex(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe uint InterfaceFunctionClass_get_SvGetRefIndex(global::InterfaceFunctionClass* p0) => default;
	/// <summary>
	/// This always gives 0 and does not reflect InterfaceFunctionClass_SetTime, which is empty in
	/// this stub.
	/// </summary>
	internal static unsafe int InterfaceFunctionClass_get_Time(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::ITrackBar* InterfaceFunctionClass_get_TrackBar(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags InterfaceFunctionClass_get_TrackParamsType(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode InterfaceFunctionClass_get_TrackViewRootNode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_TrajectoryAddKeyMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_TrajectoryKeySubMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_TrajectoryMode(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_TransformGizmoRestoreAxis(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Matrix3* InterfaceFunctionClass_get_TransformGizmoTM(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_UseCodePageSpecifiedInSceneFile(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_UseDraftRenderer(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_UseEnvironmentMap(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_UseGridColor(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_UsePostRendScript(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_UsePreRendScript(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_UseTransformGizmo(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::System.IntPtr InterfaceFunctionClass_get_ViewPanelHWnd(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe global::Point3* InterfaceFunctionClass_get_ViewportBGColor(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe int InterfaceFunctionClass_get_ViewportLayout(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_WhiteOrigin(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe bool InterfaceFunctionClass_get_XRefRenderBegin(global::InterfaceFunctionClass* p0) => default;
	internal static unsafe void InterfaceFunctionClass_set_ActionTable_(global::InterfaceFunctionClass* p0, global::ActionTable* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ActiveGrid(global::InterfaceFunctionClass* p0, global::INode* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ActiveMtlSlot(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ActiveViewportRenderLevel(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ActiveViewportShowEdgeFaces(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ActiveViewportTransparencyLevel(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_AffectChildren(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_AmbientController(global::InterfaceFunctionClass* p0, global::Control* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_AnimRange(global::InterfaceFunctionClass* p0, global::Interval* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_AutoBackupTime(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_set_AutoGridEnable(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_AutoGridState(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_AutoKeyDefaultKeyOn(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_AutoKeyDefaultKeyTime(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_AxisConstraints(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_BackGroundController(global::InterfaceFunctionClass* p0, global::Control* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_BkgImageAnimate(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_BkgImageAspect(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_BkgStartTime(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_BkgSyncFrame(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_Cancel(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_Cd(global::InterfaceFunctionClass* p0, global::ClassDesc* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_CmdPanelOpen(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_CommandMode(global::InterfaceFunctionClass* p0, global::CommandMode* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_CommandPanelTaskMode(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ConstantAxisRestriction(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ControllerOverrideRangeDefault(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_CoordCenter(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_CrossHairCur(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_Description(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterfaceFunctionClass_set_DualPlanes(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_Enumerations(global::InterfaceFunctionClass* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> p1) { }
	internal static unsafe void InterfaceFunctionClass_set_EnvironmentMap(global::InterfaceFunctionClass* p0, global::Texmap* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ExpertMode(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ExtendedDisplayMode(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_Flags(global::InterfaceFunctionClass* p0, ushort p1) { }
	internal static unsafe void InterfaceFunctionClass_set_FlyOffTime(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_Functions(global::InterfaceFunctionClass* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> p1) { }
	internal static unsafe void InterfaceFunctionClass_set_GlobalShadowGenerator(global::InterfaceFunctionClass* p0, global::ShadowType* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_GridIntens(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_set_Id_(global::InterfaceFunctionClass* p0, global::Interface_ID* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ImageAspRatio(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ImportZoomExtents(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_IncludeXRefsInHierarchy(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_InternalName(global::InterfaceFunctionClass* p0, string p1) { }
	internal static unsafe void InterfaceFunctionClass_set_KeyStepsPos(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_KeyStepsRot(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_KeyStepsScale(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_KeyStepsSelOnly(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_KeyStepsUseTrackBar(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_KeyStepsUseTrans(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_LightLevelController(global::InterfaceFunctionClass* p0, global::Control* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_LightTintController(global::InterfaceFunctionClass* p0, global::Control* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ListenerMiniHWnd(global::InterfaceFunctionClass* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterfaceFunctionClass_set_LocalPreRendScript(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_LockImageAspRatio(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_LockPixelAspRatio(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_MEditRendererLocked(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_MEditRendererLockedDefaultValue(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_MtlDlgMode(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_NameSuffixLength(global::InterfaceFunctionClass* p0, ushort p1) { }
	internal static unsafe void InterfaceFunctionClass_set_OverrideLanguageSpecifiedInSceneFile(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_PivotMode(global::InterfaceFunctionClass* p0, global::Autodesk.Max.Interface7.PivotMode p1) { }
	internal static unsafe void InterfaceFunctionClass_set_PixelAspRatio(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_set_PlayActiveOnly(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_PlaybackLoop(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_PlaybackSpeed(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_PostRendScriptAsset(global::InterfaceFunctionClass* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_PreRendScriptAsset(global::InterfaceFunctionClass* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_Props(global::InterfaceFunctionClass* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RealTimePlayback(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RefCoordSys(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendApertureWidth(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendAtmosphere(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendCamNode(global::InterfaceFunctionClass* p0, global::INode* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendColorCheck(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendDisplacement(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendDitherTrue(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendEffects(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendEnd(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendFieldOrder(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendFieldRender(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendFileNumberBase(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendHeight(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendHidden(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendImgSeqType(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendMultiThread(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendNTSCPal(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendNThFrame(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendNThSerial(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendProgressCallback(global::InterfaceFunctionClass* p0, global::RendProgressCallback* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendSaveFile(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendShowVFB(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendSimplifyAreaLights(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendStart(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendSuperBlack(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendSuperBlackThresh(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendTimeType(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendUseActiveView(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendUseDevice(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendUseImgSeq(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendUseIterative(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendUseNet(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendVidCorrectMethod(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendViewID(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RendWidth(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_RenderType(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_Rollout(global::InterfaceFunctionClass* p0, global::Rollout* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_SelectFilter(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ShowEndResult(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_SkipRenderedFrames(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_SnapActive(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_SnapAngle_(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_set_SnapPercent_(global::InterfaceFunctionClass* p0, float p1) { }
	internal static unsafe void InterfaceFunctionClass_set_SnapType(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_SoundObject(global::InterfaceFunctionClass* p0, global::SoundObj* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_SpringQuickEditMode(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_SpringRollingStart(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_TrajectoryAddKeyMode(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_TrajectoryKeySubMode(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_TrajectoryMode(global::InterfaceFunctionClass* p0, bool p1) { }
}
