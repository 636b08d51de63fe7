// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Every method in this stub either returns the default of its return type or has an empty
	/// body. That default is false, zero, a null pointer or a null reference. No call reaches the
	/// 3ds Max host, so none of these calls reads or changes any scene, viewport or UI state,
	/// whereas the SDK functions act on the running application.
	/// </summary>
	internal static unsafe bool IUtilityPanel_OpenUtility(global::IUtilityPanel* p0, global::ClassDesc* p1) => default;
	internal static unsafe void IValidateNodeCallback_NodeSort(global::IValidateNodeCallback* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) { }
	internal static unsafe bool IValidateNodeCallback_NodeValid(global::IValidateNodeCallback* p0, global::INode* p1, global::ViewExp* p2) => default;
	internal static unsafe void IVariableDictionary_Clear(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::MaxSDK.Graphics.Variable* IVariableDictionary_Find(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe string IVariableDictionary_GetKey(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* IVariableDictionary_GetVariable(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe bool IVariableDictionary_HasKey(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe bool IVariableDictionary_RemoveKey(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* IVariableDictionary_get_Item(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe uint IVariableDictionary_get_Size(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IVertToolbar_AddTool(global::IVertToolbar* p0, global::ToolItem* p1, int p2) { }
	internal static unsafe void IVertToolbar_DeleteTools(global::IVertToolbar* p0, int p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IICustButton IVertToolbar_GetICustButton(global::IVertToolbar* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IICustStatus IVertToolbar_GetICustStatus(global::IVertToolbar* p0, int p1) => default;
	internal static unsafe global::System.IntPtr IVertToolbar_GetItemHwnd(global::IVertToolbar* p0, int p1) => default;
	internal static unsafe void IVertToolbar_SetBottomBorder(global::IVertToolbar* p0, bool p1) { }
	internal static unsafe void IVertToolbar_SetImage(global::IVertToolbar* p0, global::System.IntPtr p1) { }
	internal static unsafe void IVertToolbar_SetTopBorder(global::IVertToolbar* p0, bool p1) { }
	internal static unsafe global::BaseInterface* IVertexPaint_CloneInterface(global::IVertexPaint* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IVertexPaint_DeleteInterface(global::IVertexPaint* p0) { }
	internal static unsafe void IVertexPaint_EnableActions(global::IVertexPaint* p0, bool p1) { }
	internal static unsafe short IVertexPaint_FindFn(global::IVertexPaint* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IVertexPaint_GetDescByID(global::IVertexPaint* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IVertexPaint_GetInterface(global::IVertexPaint* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IVertexPaint_GetIsChecked(global::IVertexPaint* p0, short p1) => default;
	internal static unsafe short IVertexPaint_GetIsEnabled(global::IVertexPaint* p0, short p1) => default;
	internal static unsafe short IVertexPaint_GetIsVisible(global::IVertexPaint* p0, short p1) => default;
	internal static unsafe void IVertexPaint_GetOptions(global::IVertexPaint* p0, global::IAssignVertexColors.Options* p1) { }
	internal static unsafe int IVertexPaint_Invoke(global::IVertexPaint* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IVertexPaint_Invoke(global::IVertexPaint* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IVertexPaint_Invoke(global::IVertexPaint* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IVertexPaint_Invoke(global::IVertexPaint* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IVertexPaint_IsChecked(global::IVertexPaint* p0, short p1) => default;
	internal static unsafe bool IVertexPaint_IsEnabled(global::IVertexPaint* p0, short p1) => default;
	internal static unsafe bool IVertexPaint_IsVisible(global::IVertexPaint* p0, short p1) => default;
	internal static unsafe void IVertexPaint_R7_GetOptions2(global::IVertexPaint_R7* p0, global::IAssignVertexColors_R7.Options2* p1) { }
	internal static unsafe void IVertexPaint_R7_SetOptions2(global::IVertexPaint_R7* p0, global::IAssignVertexColors_R7.Options2* p1) { }
	internal static unsafe bool IVertexPaint_RegisterNotifyCallback(global::IVertexPaint* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IVertexPaint_ReleaseInterface(global::IVertexPaint* p0) { }
	internal static unsafe int IVertexPaint_SetColors(global::IVertexPaint* p0, global::INode* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IColor> p2) => default;
	internal static unsafe int IVertexPaint_SetColors(global::IVertexPaint* p0, global::INode* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IVertexPaint.IFaceColor> p2) => default;
	internal static unsafe void IVertexPaint_SetOptions(global::IVertexPaint* p0, global::IAssignVertexColors.Options* p1) { }
	internal static unsafe void IVertexPaint_UnRegisterNotifyCallback(global::IVertexPaint* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IVertexPaint__DispatchFn(global::IVertexPaint* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IVertexPaint_get_AcquireInterface(global::IVertexPaint* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IVertexPaint_get_ActionTable(global::IVertexPaint* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IVertexPaint_get_Desc(global::IVertexPaint* p0) => default;
	internal static unsafe global::Interface_ID* IVertexPaint_get_Id(global::IVertexPaint* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IVertexPaint_get_LifetimeControl(global::IVertexPaint* p0) => default;
	internal static unsafe global::Point3* IVertexVelocity_Velocity(global::IVertexVelocity* p0, ref int p1) => default;
	internal static unsafe int IViewPanelManager_CreateViewPanel(global::IViewPanelManager* p0, string p1, int p2, bool p3) => default;
	internal static unsafe int IViewPanelManager_CreateViewPanel(global::IViewPanelManager* p0, int p1, bool p2) => default;
	internal static unsafe void IViewPanelManager_CycleHighlightedViewPanels(global::IViewPanelManager* p0) { }
	internal static unsafe void IViewPanelManager_CycleHighlightedViewPanelsBack(global::IViewPanelManager* p0) { }
	internal static unsafe bool IViewPanelManager_DestroyViewPanel(global::IViewPanelManager* p0, int p1) => default;
	internal static unsafe global::IViewPanel* IViewPanelManager_GetViewPanel(global::IViewPanelManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IViewPanelManager.ViewPanelFloatingID IViewPanelManager_GetViewPanelFloatingID(global::IViewPanelManager* p0, int p1) => default;
	internal static unsafe int IViewPanelManager_GetViewPanelIndex(global::IViewPanelManager* p0, global::IViewPanel* p1) => default;
	internal static unsafe int IViewPanelManager_GetViewPanelIndexFromFloatingID(global::IViewPanelManager* p0, int p1) => default;
	internal static unsafe string IViewPanelManager_GetViewPanelName(global::IViewPanelManager* p0, int p1) => default;
	internal static unsafe void IViewPanelManager_HideAllFloatingViewPanels(global::IViewPanelManager* p0) { }
	internal static unsafe bool IViewPanelManager_IsViewPanelFloating(global::IViewPanelManager* p0, int p1) => default;
	internal static unsafe bool IViewPanelManager_IsViewPanelLocked(global::IViewPanelManager* p0, int p1) => default;
	internal static unsafe bool IViewPanelManager_IsViewPanelVisible(global::IViewPanelManager* p0, int p1) => default;
	internal static unsafe bool IViewPanelManager_SetActiveViewPanel(global::IViewPanelManager* p0, int p1) => default;
	internal static unsafe void IViewPanelManager_SetFloatingViewPanelVisibility(global::IViewPanelManager* p0, int p1, bool p2) { }
	internal static unsafe bool IViewPanelManager_SetViewPanelName(global::IViewPanelManager* p0, int p1, string p2) => default;
	internal static unsafe global::IViewPanel* IViewPanelManager_get_ActiveViewPanel(global::IViewPanelManager* p0) => default;
	internal static unsafe int IViewPanelManager_get_ActiveViewPanelIndex(global::IViewPanelManager* p0) => default;
	internal static unsafe bool IViewPanelManager_get_CanCreateMoreViewPanels(global::IViewPanelManager* p0) => default;
	internal static unsafe int IViewPanelManager_get_HighlightViewPanelIndex(global::IViewPanelManager* p0) => default;
	internal static unsafe int IViewPanelManager_get_NumFloatingViewPanels(global::IViewPanelManager* p0) => default;
	internal static unsafe int IViewPanelManager_get_NumViewportsFromAllVisibleViewPanels(global::IViewPanelManager* p0) => default;
	internal static unsafe int IViewPanelManager_get_NumVisibleViewPanels(global::IViewPanelManager* p0) => default;
	internal static unsafe bool IViewPanelManager_get_SelectHighlightedViewPanel(global::IViewPanelManager* p0) => default;
	/// <summary>
	/// This always returns 0. A running 3ds Max session always has at least one view panel, so code
	/// that loops over panels does nothing here.
	/// </summary>
	internal static unsafe int IViewPanelManager_get_ViewPanelCount(global::IViewPanelManager* p0) => default;
	internal static unsafe global::ViewExp* IViewPanel_GetViewExpByIndex(global::IViewPanel* p0, int p1) => default;
	internal static unsafe int IViewPanel_GetViewportIndex(global::IViewPanel* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool IViewPanel_SetActiveViewport(global::IViewPanel* p0, int p1) => default;
	internal static unsafe void IViewPanel_SetLayout(global::IViewPanel* p0, int p1, bool p2) { }
	internal static unsafe int IViewPanel_get_ActiveViewportIndex(global::IViewPanel* p0) => default;
	internal static unsafe global::System.IntPtr IViewPanel_get_HWnd(global::IViewPanel* p0) => default;
	internal static unsafe bool IViewPanel_get_IsViewPanelFloating(global::IViewPanel* p0) => default;
	internal static unsafe bool IViewPanel_get_IsViewPanelVisible(global::IViewPanel* p0) => default;
	internal static unsafe int IViewPanel_get_Layout(global::IViewPanel* p0) => default;
	internal static unsafe uint IViewPanel_get_NumberOfViewports(global::IViewPanel* p0) => default;
	internal static unsafe string IViewPanel_get_ViewPanelName(global::IViewPanel* p0) => default;
	internal static unsafe void IViewPanel_set_Layout(global::IViewPanel* p0, int p1) { }
	internal static unsafe void IViewPanel_set_ViewPanelName(global::IViewPanel* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject IView_QueryInterface(global::MaxSDK.Graphics.IView* p0, global::Interface_ID* p1) => default;
	internal static unsafe void IViewportButtonManager_DrawButtons(global::IViewportButtonManager* p0, global::ViewExp* p1, global::Box2* p2) { }
	internal static unsafe void IViewportButtonManager_EnableButtons(global::IViewportButtonManager* p0, bool p1) { }
	internal static unsafe global::IViewportButton* IViewportButtonManager_GetViewportButton(global::IViewportButtonManager* p0, int p1) => default;
	internal static unsafe bool IViewportButtonManager_HitTest(global::IViewportButtonManager* p0, global::System.IntPtr p1, global::GraphicsWindow* p2, global::IPoint2* p3, global::IPoint2* p4, string p5) => default;
	internal static unsafe bool IViewportButtonManager_HitTest(global::IViewportButtonManager* p0, global::System.IntPtr p1, global::GraphicsWindow* p2, global::IPoint2* p3) => default;
	internal static unsafe bool IViewportButtonManager_IsButtonRegistered(global::IViewportButtonManager* p0, global::IViewportButton* p1) => default;
	internal static unsafe bool IViewportButtonManager_OnAction(global::IViewportButtonManager* p0, global::System.IntPtr p1, global::GraphicsWindow* p2, global::IPoint2* p3, global::Autodesk.Max.IViewportButton.Action p4) => default;
	internal static unsafe bool IViewportButtonManager_OnUpdate(global::IViewportButtonManager* p0, global::System.IntPtr p1, global::ViewExp* p2) => default;
	internal static unsafe void IViewportButtonManager_RefreshButtonDisplay(global::IViewportButtonManager* p0) { }
	internal static unsafe void IViewportButtonManager_RegisterButton(global::IViewportButtonManager* p0, global::IViewportButton* p1) { }
	internal static unsafe void IViewportButtonManager_UnRegisterButton(global::IViewportButtonManager* p0, global::IViewportButton* p1) { }
	internal static unsafe bool IViewportButtonManager_get_ButtonsEnabled(global::IViewportButtonManager* p0) => default;
	internal static unsafe int IViewportButtonManager_get_NumRegisteredButtons(global::IViewportButtonManager* p0) => default;
	internal static unsafe void IViewportButton_Display(global::IViewportButton* p0, int p1, global::ViewExp* p2, int p3) { }
	internal static unsafe void IViewportButton_GetViewportRect(global::IViewportButton* p0, int p1, global::ViewExp* p2, global::Box2* p3) { }
	internal static unsafe bool IViewportButton_OnAction(global::IViewportButton* p0, global::System.IntPtr p1, global::GraphicsWindow* p2, global::IPoint2* p3, global::Autodesk.Max.IViewportButton.Action p4) => default;
	internal static unsafe bool IViewportButton_OnUpdate(global::IViewportButton* p0, global::System.IntPtr p1, global::ViewExp* p2) => default;
	internal static unsafe void IViewportButton_SetLabel(global::IViewportButton* p0, ref string p1) { }
	internal static unsafe global::Color* IViewportButton_get_Color(global::IViewportButton* p0) => default;
	internal static unsafe bool IViewportButton_get_Enabled(global::IViewportButton* p0) => default;
	internal static unsafe string IViewportButton_get_Label(global::IViewportButton* p0) => default;
	internal static unsafe global::IPoint2* IViewportButton_get_Location(global::IViewportButton* p0) => default;
	internal static unsafe bool IViewportButton_get_ShowInActiveViewportOnly(global::IViewportButton* p0) => default;
	internal static unsafe void IViewportButton_set_Color(global::IViewportButton* p0, global::Color* p1) { }
	internal static unsafe void IViewportButton_set_Enabled(global::IViewportButton* p0, bool p1) { }
	internal static unsafe void IViewportButton_set_Location(global::IViewportButton* p0, global::IPoint2* p1) { }
	internal static unsafe bool IViewportShaderManager2_SaveFXFile(global::IViewportShaderManager2* p0, string p1) => default;
	internal static unsafe void IViewportShaderManager2_SetDxStdMtlEnabled(global::IViewportShaderManager2* p0, bool p1) { }
	internal static unsafe string IViewportShaderManager2_get_ActiveEffectName(global::IViewportShaderManager2* p0) => default;
	internal static unsafe bool IViewportShaderManager2_get_IsDxStdMtlEnabled(global::IViewportShaderManager2* p0) => default;
	internal static unsafe bool IViewportShaderManager3_SetCurrentEffectEnabled(global::IViewportShaderManager3* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase IViewportShaderManager3_get_FindOwnerMaterial(global::IViewportShaderManager3* p0) => default;
	internal static unsafe bool IViewportShaderManager3_get_IsCurrentEffectEnabled(global::IViewportShaderManager3* p0) => default;
	internal static unsafe bool IViewportShaderManager3_get_IsCurrentEffectSupported(global::IViewportShaderManager3* p0) => default;
	internal static unsafe bool IViewportShaderManager3_get_IsDxStdMtlSupported(global::IViewportShaderManager3* p0) => default;
	internal static unsafe bool IViewportShaderManager3_get_IsSaveFxSupported(global::IViewportShaderManager3* p0) => default;
	internal static unsafe void IViewportShaderManager_ActivateEffect(global::IViewportShaderManager* p0, global::MtlBase* p1, bool p2) { }
	internal static unsafe string IViewportShaderManager_GetEffectName(global::IViewportShaderManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IViewportShaderManager_SetViewportEffect(global::IViewportShaderManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IViewportShaderManager_get_ActiveEffect(global::IViewportShaderManager* p0) => default;
	internal static unsafe int IViewportShaderManager_get_NumEffects(global::IViewportShaderManager* p0) => default;
	internal static unsafe bool IViewportShadingMgr2_IsHWShadingEnabled(global::IViewportShadingMgr2* p0, bool p1) => default;
	internal static unsafe bool IViewportShadingMgr2_IsHWShadingEnabled(global::IViewportShadingMgr2* p0, global::ViewExp* p1) => default;
	internal static unsafe void IViewportShadingMgr_DisplayOnlySelectedLights(global::IViewportShadingMgr* p0) { }
	internal static unsafe global::Color* IViewportShadingMgr_GetLightIconColor(global::IViewportShadingMgr* p0, global::INode* p1) => default;
	internal static unsafe void IViewportShadingMgr_GetViewportShadingLights(global::IViewportShadingMgr* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, int p2) { }
	internal static unsafe bool IViewportShadingMgr_IsShadingLimitValid(global::IViewportShadingMgr* p0, int p1) => default;
	internal static unsafe void IViewportShadingMgr_LockSelectedLights(global::IViewportShadingMgr* p0, bool p1) { }
	internal static unsafe void IViewportShadingMgr_SetViewportShadingLimits(global::IViewportShadingMgr* p0, int p1, bool p2) { }
	internal static unsafe bool IViewportShadingMgr_get_AutoDisplayOfSelLights(global::IViewportShadingMgr* p0) => default;
	internal static unsafe bool IViewportShadingMgr_get_CastShadowDefaultLights(global::IViewportShadingMgr* p0) => default;
	internal static unsafe float IViewportShadingMgr_get_GlobalShadowIntensity(global::IViewportShadingMgr* p0) => default;
	internal static unsafe float IViewportShadingMgr_get_ShadowFilterSize(global::IViewportShadingMgr* p0) => default;
	internal static unsafe bool IViewportShadingMgr_get_UpdateShadowInActiveViewOnly(global::IViewportShadingMgr* p0) => default;
	internal static unsafe bool IViewportShadingMgr_get_UseTransparencyInGI(global::IViewportShadingMgr* p0) => default;
	internal static unsafe bool IViewportShadingMgr_get_UseTransparencyInShadows(global::IViewportShadingMgr* p0) => default;
	internal static unsafe int IViewportShadingMgr_get_ViewportShadingLimits(global::IViewportShadingMgr* p0) => default;
	internal static unsafe void IViewportShadingMgr_set_AutoDisplayOfSelLights(global::IViewportShadingMgr* p0, bool p1) { }
	internal static unsafe void IViewportShadingMgr_set_CastShadowDefaultLights(global::IViewportShadingMgr* p0, bool p1) { }
	internal static unsafe void IViewportShadingMgr_set_GlobalShadowIntensity(global::IViewportShadingMgr* p0, float p1) { }
	internal static unsafe void IViewportShadingMgr_set_ShadowFilterSize(global::IViewportShadingMgr* p0, float p1) { }
	internal static unsafe void IViewportShadingMgr_set_UpdateShadowInActiveViewOnly(global::IViewportShadingMgr* p0, bool p1) { }
	internal static unsafe void IViewportShadingMgr_set_UseTransparencyInGI(global::IViewportShadingMgr* p0, bool p1) { }
	internal static unsafe void IViewportShadingMgr_set_UseTransparencyInShadows(global::IViewportShadingMgr* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_SetShowHighLight(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe bool IViewportViewSetting_get_AdaptiveDegradeAlwaysDegradeLights(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_AdaptiveDegradeDrawBackfaces(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_AdaptiveDegradeNeverDegradeGeometry(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_AmbientOcclusionEnabled(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_AutoDisplaySelectedLight(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_ProgressiveRenderingEnabled(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_SelectedEdgedFaces(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_ShadeSelectedFaces(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_ShadeSelectedObjects(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_ShadowsEnabled(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_ShowEdgedFaces(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_ShowHighlight(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_ShowSelectionBrackets(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_UseEnvironmentBackgroundColor(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_UseTexture(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_UseViewportBackground(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_ViewportClipping(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe bool IViewportViewSetting_get_ViewportDisable(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.VisualStyle IViewportViewSetting_get_ViewportVisualStyle(global::MaxSDK.Graphics.IViewportViewSetting* p0) => default;
	internal static unsafe void IViewportViewSetting_set_AdaptiveDegradeAlwaysDegradeLights(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_AdaptiveDegradeDrawBackfaces(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_AdaptiveDegradeNeverDegradeGeometry(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_AmbientOcclusionEnabled(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_AutoDisplaySelectedLight(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_ProgressiveRenderingEnabled(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_SelectedEdgedFaces(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_ShadeSelectedFaces(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_ShadeSelectedObjects(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_ShadowsEnabled(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_ShowEdgedFaces(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_ShowSelectionBrackets(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_UseEnvironmentBackgroundColor(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_UseTexture(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_UseViewportBackground(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_ViewportClipping(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_ViewportDisable(global::MaxSDK.Graphics.IViewportViewSetting* p0, bool p1) { }
	internal static unsafe void IViewportViewSetting_set_ViewportVisualStyle(global::MaxSDK.Graphics.IViewportViewSetting* p0, global::Autodesk.Max.MaxSDK.Graphics.VisualStyle p1) { }
	internal static unsafe void IVirtualDevice_Clear(global::MaxSDK.Graphics.IVirtualDevice* p0, global::Autodesk.Max.MaxSDK.Graphics.BufferClearFlag p1, global::AColor* p2, float p3, int p4) { }
	internal static unsafe void IVirtualDevice_ClearRegion(global::MaxSDK.Graphics.IVirtualDevice* p0, global::Box2* p1, global::Autodesk.Max.MaxSDK.Graphics.BufferClearFlag p2, global::AColor* p3, float p4, int p5) { }
	internal static unsafe void IVirtualDevice_ClearUnorderedAccessView(global::MaxSDK.Graphics.IVirtualDevice* p0, global::MaxSDK.Graphics.VertexBufferHandle* p1, uint[] p2) { }
	internal static unsafe void IVirtualDevice_Draw(global::MaxSDK.Graphics.IVirtualDevice* p0, global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType p1, int p2, int p3) { }
	internal static unsafe void IVirtualDevice_DrawInstanced(global::MaxSDK.Graphics.IVirtualDevice* p0, global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType p1, int p2, int p3, int p4) { }
	internal static unsafe global::MaxSDK.Graphics.SmartHandle* IVirtualDevice_GetOutputStream(global::MaxSDK.Graphics.IVirtualDevice* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle IVirtualDevice_GetTarget(global::MaxSDK.Graphics.IVirtualDevice* p0, int p1) => default;
	internal static unsafe global::MaxSDK.Graphics.VertexBufferHandle* IVirtualDevice_GetVertexStream(global::MaxSDK.Graphics.IVirtualDevice* p0, int p1) => default;
	internal static unsafe void IVirtualDevice_SetStreamFormat(global::MaxSDK.Graphics.IVirtualDevice* p0, global::MaxSDK.Graphics.MaterialRequiredStreams* p1) { }
	internal static unsafe void IVirtualDevice_SetTarget(global::MaxSDK.Graphics.IVirtualDevice* p0, global::MaxSDK.Graphics.TargetHandle* p1, global::MaxSDK.Graphics.TargetHandle* p2) { }
	internal static unsafe bool IVirtualDevice_get_BeginFrame(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe bool IVirtualDevice_get_BeginScene(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.BlendState* IVirtualDevice_get_BlendState(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe global::Point2* IVirtualDevice_get_DepthRange(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.DepthStencilState* IVirtualDevice_get_DepthStencilState(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe bool IVirtualDevice_get_EndFrame(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe bool IVirtualDevice_get_EndScene(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IndexBufferHandle* IVirtualDevice_get_IndexBuffer(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe bool IVirtualDevice_get_IsValid(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe int IVirtualDevice_get_OutputStreamCount(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RasterizerState* IVirtualDevice_get_RasterizerState(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe global::Box2* IVirtualDevice_get_ScissorBox(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe uint IVirtualDevice_get_TargetCount(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe uint IVirtualDevice_get_ThreadID(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe uint IVirtualDevice_get_VertexStreamCount(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe global::Box2* IVirtualDevice_get_Viewport(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle IVirtualDevice_get_ZBuffer(global::MaxSDK.Graphics.IVirtualDevice* p0) => default;
	internal static unsafe void IVirtualDevice_set_BlendState(global::MaxSDK.Graphics.IVirtualDevice* p0, global::MaxSDK.Graphics.BlendState* p1) { }
	internal static unsafe void IVirtualDevice_set_DepthRange(global::MaxSDK.Graphics.IVirtualDevice* p0, global::Point2* p1) { }
	internal static unsafe void IVirtualDevice_set_DepthStencilState(global::MaxSDK.Graphics.IVirtualDevice* p0, global::MaxSDK.Graphics.DepthStencilState* p1) { }
	internal static unsafe void IVirtualDevice_set_IndexBuffer(global::MaxSDK.Graphics.IVirtualDevice* p0, global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle p1) { }
	internal static unsafe void IVirtualDevice_set_RasterizerState(global::MaxSDK.Graphics.IVirtualDevice* p0, global::MaxSDK.Graphics.RasterizerState* p1) { }
	internal static unsafe void IVirtualDevice_set_ScissorBox(global::MaxSDK.Graphics.IVirtualDevice* p0, global::Box2* p1) { }
	internal static unsafe void IVirtualDevice_set_Viewport(global::MaxSDK.Graphics.IVirtualDevice* p0, global::Box2* p1) { }
	internal static unsafe void IVisualMSCallback_Close(global::IVisualMSCallback* p0) { }
	internal static unsafe void IVisualMSCallback_Save(global::IVisualMSCallback* p0) { }
	internal static unsafe global::System.IntPtr IVisualMSCallback_get_EditBox(global::IVisualMSCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IIVisualMSItem IVisualMSForm_AddCode(global::IVisualMSForm* p0, string p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IIVisualMSItem IVisualMSForm_AddItem(global::IVisualMSForm* p0, string p1, string p2, string p3, int p4, int p5) => default;
	internal static unsafe void IVisualMSForm_Close(global::IVisualMSForm* p0) { }
	internal static unsafe global::Autodesk.Max.IIVisualMSItem IVisualMSForm_FindItem(global::IVisualMSForm* p0, string p1) => default;
	internal static unsafe bool IVisualMSForm_GenScript(global::IVisualMSForm* p0, ref string p1, string p2) => default;
	internal static unsafe bool IVisualMSForm_HasSourceBounds(global::IVisualMSForm* p0, ref int p1, ref int p2) => default;
	internal static unsafe void IVisualMSForm_InitForm(global::IVisualMSForm* p0, string p1, string p2, string p3) { }
	internal static unsafe void IVisualMSForm_Open(global::IVisualMSForm* p0, global::IVisualMSCallback* p1, string p2) { }
	internal static unsafe void IVisualMSForm_SetHeight(global::IVisualMSForm* p0, int p1) { }
	internal static unsafe void IVisualMSForm_SetSourceBounds(global::IVisualMSForm* p0, int p1, int p2) { }
	internal static unsafe void IVisualMSForm_SetWidth(global::IVisualMSForm* p0, int p1) { }
	internal static unsafe void IVisualMSItem_AddComment(global::IVisualMSItem* p0, string p1, int p2, int p3) { }
	internal static unsafe void IVisualMSItem_GetShape(global::IVisualMSItem* p0, ref int p1, ref int p2, ref int p3, ref int p4) { }
	internal static unsafe void IVisualMSItem_SetHandler(global::IVisualMSItem* p0, string p1, string p2, int p3, int p4, int p5, int p6) { }
	internal static unsafe void IVisualMSItem_SetPropery(global::IVisualMSItem* p0, string p1, float p2) { }
	internal static unsafe void IVisualMSItem_SetPropery(global::IVisualMSItem* p0, string p1, int p2) { }
	internal static unsafe void IVisualMSItem_SetPropery(global::IVisualMSItem* p0, string p1, bool p2) { }
	internal static unsafe void IVisualMSItem_SetPropery(global::IVisualMSItem* p0, string p1, string p2) { }
	internal static unsafe void IVisualMSItem_SetPropery(global::IVisualMSItem* p0, string p1, global::Point2* p2) { }
	internal static unsafe void IVisualMSItem_SetPropery(global::IVisualMSItem* p0, string p1, global::Point3* p2) { }
	internal static unsafe void IVisualMSItem_SetPropery(global::IVisualMSItem* p0, string p1, global::Autodesk.Max.ITab<string> p2) { }
	internal static unsafe void IVisualMSItem_SetProperyLit(global::IVisualMSItem* p0, string p1, string p2) { }
	internal static unsafe void IVisualMSItem_SetShape(global::IVisualMSItem* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe global::Autodesk.Max.IIVisualMSForm IVisualMSMgr_CreateForm(global::IVisualMSMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IIVisualMSForm IVisualMSMgr_CreateFormFromFile(global::IVisualMSMgr* p0, string p1) => default;
	internal static unsafe void IWavePaint_PaintWave(global::IWavePaint* p0, global::System.IntPtr p1, global::System.Drawing.Rectangle p2, global::Interval* p3) { }
	internal static unsafe bool IWaveSound_SetSoundFile(global::IWaveSound* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe int IWaveSound_get_EndTime(global::IWaveSound* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IWaveSound_get_SoundFile(global::IWaveSound* p0) => default;
	internal static unsafe int IWaveSound_get_StartTime(global::IWaveSound* p0) => default;
	internal static unsafe void IWaveSound_set_StartTime(global::IWaveSound* p0, int p1) { }
	internal static unsafe void IWorkingPivot_AlignToView(global::IWorkingPivot* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult IWorkingPivot_Load(global::IWorkingPivot* p0, global::ILoad* p1) => default;
	internal static unsafe void IWorkingPivot_ResetTM(global::IWorkingPivot* p0) { }
	internal static unsafe void IWorkingPivot_ResetTM(global::IWorkingPivot* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult IWorkingPivot_Save(global::IWorkingPivot* p0, global::ISave* p1) => default;
	internal static unsafe void IWorkingPivot_SetPlacePivotSurfaceMode(global::IWorkingPivot* p0, bool p1, bool p2) { }
	internal static unsafe void IWorkingPivot_SetPlacePivotViewMode(global::IWorkingPivot* p0, bool p1, bool p2) { }
	internal static unsafe float IWorkingPivot_get_AxisSize(global::IWorkingPivot* p0) => default;
	internal static unsafe bool IWorkingPivot_get_EditMode(global::IWorkingPivot* p0) => default;
	internal static unsafe bool IWorkingPivot_get_PinWorkingPivot(global::IWorkingPivot* p0) => default;
	internal static unsafe bool IWorkingPivot_get_PlacePivotAlignToView(global::IWorkingPivot* p0) => default;
	internal static unsafe bool IWorkingPivot_get_PlacePivotSurfaceMode(global::IWorkingPivot* p0) => default;
	internal static unsafe bool IWorkingPivot_get_PlacePivotViewMode(global::IWorkingPivot* p0) => default;
	internal static unsafe bool IWorkingPivot_get_ShowCaddyEdit(global::IWorkingPivot* p0) => default;
	internal static unsafe bool IWorkingPivot_get_ShowCaddyPlace(global::IWorkingPivot* p0) => default;
	internal static unsafe global::Matrix3* IWorkingPivot_get_Tm(global::IWorkingPivot* p0) => default;
	internal static unsafe bool IWorkingPivot_get_UseMode(global::IWorkingPivot* p0) => default;
	internal static unsafe void IWorkingPivot_set_AxisSize(global::IWorkingPivot* p0, float p1) { }
	internal static unsafe void IWorkingPivot_set_EditMode(global::IWorkingPivot* p0, bool p1) { }
	internal static unsafe void IWorkingPivot_set_PinWorkingPivot(global::IWorkingPivot* p0, bool p1) { }
	internal static unsafe void IWorkingPivot_set_ShowCaddyEdit(global::IWorkingPivot* p0, bool p1) { }
	internal static unsafe void IWorkingPivot_set_ShowCaddyPlace(global::IWorkingPivot* p0, bool p1) { }
	internal static unsafe void IWorkingPivot_set_Tm(global::IWorkingPivot* p0, global::Matrix3* p1) { }
	internal static unsafe void IWorkingPivot_set_UseMode(global::IWorkingPivot* p0, bool p1) { }
	internal static unsafe global::BaseInterface* IXRefAtmospheric_CloneInterface(global::SpecialFX* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IXRefAtmospheric_DeleteInterface(global::SpecialFX* p0) { }
	internal static unsafe void IXRefAtmospheric_EnableActions(global::SpecialFX* p0, bool p1) { }
	internal static unsafe short IXRefAtmospheric_FindFn(global::SpecialFX* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefAtmospheric_GetDescByID(global::SpecialFX* p0, global::Interface_ID* p1) => default;
	internal static unsafe void* IXRefAtmospheric_GetInterface(global::InterfaceServer* p0) => default;
	internal static unsafe short IXRefAtmospheric_GetIsChecked(global::SpecialFX* p0, short p1) => default;
	internal static unsafe short IXRefAtmospheric_GetIsEnabled(global::SpecialFX* p0, short p1) => default;
	internal static unsafe short IXRefAtmospheric_GetIsVisible(global::SpecialFX* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric IXRefAtmospheric_GetSourceAtmospheric(global::SpecialFX* p0, bool p1) => default;
	internal static unsafe int IXRefAtmospheric_Invoke(global::SpecialFX* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IXRefAtmospheric_Invoke(global::SpecialFX* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IXRefAtmospheric_Invoke(global::SpecialFX* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IXRefAtmospheric_Invoke(global::SpecialFX* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IXRefAtmospheric_IsChecked(global::SpecialFX* p0, short p1) => default;
	internal static unsafe bool IXRefAtmospheric_IsEnabled(global::SpecialFX* p0, short p1) => default;
	internal static unsafe bool IXRefAtmospheric_IsIXRefAtmospheric(global::Animatable* p0) => default;
	internal static unsafe bool IXRefAtmospheric_IsVisible(global::SpecialFX* p0, short p1) => default;
	internal static unsafe bool IXRefAtmospheric_RegisterNotifyCallback(global::SpecialFX* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IXRefAtmospheric_ReleaseInterface(global::SpecialFX* p0) { }
	internal static unsafe void IXRefAtmospheric_UnRegisterNotifyCallback(global::SpecialFX* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IXRefAtmospheric_get_AcquireInterface(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IXRefAtmospheric_get_ActionTable(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefAtmospheric_get_Desc(global::SpecialFX* p0) => default;
	internal static unsafe global::Interface_ID* IXRefAtmospheric_get_Id(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IXRefAtmospheric_get_LifetimeControl(global::SpecialFX* p0) => default;
	internal static unsafe global::BaseInterface* IXRefCtrl_CloneInterface(global::Control* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IXRefCtrl_DeleteInterface(global::Control* p0) { }
	internal static unsafe void IXRefCtrl_EnableActions(global::Control* p0, bool p1) { }
	internal static unsafe short IXRefCtrl_FindFn(global::Control* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefCtrl_GetDescByID(global::Control* p0, global::Interface_ID* p1) => default;
	internal static unsafe void* IXRefCtrl_GetInterface(global::InterfaceServer* p0) => default;
	internal static unsafe short IXRefCtrl_GetIsChecked(global::Control* p0, short p1) => default;
	internal static unsafe short IXRefCtrl_GetIsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe short IXRefCtrl_GetIsVisible(global::Control* p0, short p1) => default;
	internal static unsafe global::Control* IXRefCtrl_GetSourceCtrl(global::Control* p0, bool p1) => default;
	internal static unsafe int IXRefCtrl_Invoke(global::Control* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IXRefCtrl_Invoke(global::Control* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IXRefCtrl_Invoke(global::Control* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IXRefCtrl_Invoke(global::Control* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IXRefCtrl_IsChecked(global::Control* p0, short p1) => default;
	internal static unsafe bool IXRefCtrl_IsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe bool IXRefCtrl_IsIXRefCtrl(global::Animatable* p0) => default;
	internal static unsafe bool IXRefCtrl_IsVisible(global::Control* p0, short p1) => default;
	internal static unsafe bool IXRefCtrl_RegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IXRefCtrl_ReleaseInterface(global::Control* p0) { }
	internal static unsafe void IXRefCtrl_ResetOffsetTM(global::Control* p0) { }
	internal static unsafe void IXRefCtrl_UnRegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IXRefCtrl_get_AcquireInterface(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IXRefCtrl_get_ActionTable(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefCtrl_get_Desc(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefCtrl_get_IXRefCtrlDesc(global::Control* p0) => default;
	internal static unsafe global::Interface_ID* IXRefCtrl_get_Id(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IXRefCtrl_get_LifetimeControl(global::Control* p0) => default;
	internal static unsafe uint IXRefItem_GetChildItems(global::IXRefItem* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) => default;
	internal static unsafe void IXRefItem_GetNodes(global::IXRefItem* p0, global::INodeTab* p1) { }
	internal static unsafe uint IXRefItem_GetParentItems(global::IXRefItem* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) => default;
	internal static unsafe uint IXRefItem_GetRootItems(global::IXRefItem* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IXRefItem_GetSrcItem(global::IXRefItem* p0, bool p1) => default;
	internal static unsafe bool IXRefItem_IsIXRefItem(global::InterfaceServer* p0) => default;
	internal static unsafe bool IXRefItem_get_IsNested(global::IXRefItem* p0) => default;
	internal static unsafe bool IXRefItem_get_IsUnresolved(global::IXRefItem* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IXRefItem_get_SrcFile(global::IXRefItem* p0) => default;
	internal static unsafe string IXRefItem_get_SrcItemName(global::IXRefItem* p0) => default;
	internal static unsafe global::IObjXRefRecord* IXRefItem_get_XRefRecord(global::IXRefItem* p0) => default;
	internal static unsafe void IXRefMaterial18_EnableOverrideMaterial(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IMtl IXRefMaterial18_get_ActiveMaterial(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IXRefMaterial18_get_IsOverrideMaterialEnabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl IXRefMaterial18_get_OverrideMaterial(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IXRefMaterial18_set_OverrideMaterial(global::MaxSDK.Util.Noncopyable* p0, global::Mtl* p1) { }
	internal static unsafe global::BaseInterface* IXRefMaterial_CloneInterface(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IXRefMaterial_DeleteInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IXRefMaterial_EnableActions(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe short IXRefMaterial_FindFn(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefMaterial_GetDescByID(global::MaxSDK.Util.Noncopyable* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IXRefMaterial_GetIsChecked(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe short IXRefMaterial_GetIsEnabled(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe short IXRefMaterial_GetIsVisible(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IMtl IXRefMaterial_GetSourceMaterial(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe int IXRefMaterial_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IXRefMaterial_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IXRefMaterial_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IXRefMaterial_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IXRefMaterial_IsChecked(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool IXRefMaterial_IsEnabled(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool IXRefMaterial_IsVisible(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool IXRefMaterial_RegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IXRefMaterial_ReleaseInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IXRefMaterial_UnRegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IXRefMaterial_get_AcquireInterface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IXRefMaterial_get_ActionTable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefMaterial_get_Desc(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefMaterial_get_IXRefMaterialDesc(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interface_ID* IXRefMaterial_get_Id(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IXRefMaterial_get_LifetimeControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BaseInterface* IXRefObject8_CloneInterface(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IXRefObject8_DeleteInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IXRefObject8_EnableActions(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe short IXRefObject8_FindFn(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefObject8_GetDescByID(global::MaxSDK.Util.Noncopyable* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IXRefObject8_GetIsChecked(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe short IXRefObject8_GetIsEnabled(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe short IXRefObject8_GetIsVisible(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IObject IXRefObject8_GetSourceObject(global::MaxSDK.Util.Noncopyable* p0, bool p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IModifier> p2) => default;
	internal static unsafe int IXRefObject8_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IXRefObject8_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IXRefObject8_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IXRefObject8_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IXRefObject8_IsChecked(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool IXRefObject8_IsEnabled(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool IXRefObject8_IsVisible(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool IXRefObject8_RegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IXRefObject8_ReleaseInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IXRefObject8_UnRegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IXRefObject8_get_AcquireInterface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IXRefObject8_get_ActionTable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IXRefObject8_get_ActiveFile(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string IXRefObject8_get_ActiveObjName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IObjXRefRecord* IXRefObject8_get_ActiveRecord(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IXRefObject8_get_Desc(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interface_ID* IXRefObject8_get_Id(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IXRefObject8_get_LifetimeControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IXRefObject_BrowseFile(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IXRefObject_BrowseObject(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IXRefObject_GetFile(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe string IXRefObject_GetObjName(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe void IXRefObject_Init(global::MaxSDK.Util.Noncopyable* p0, global::MaxSDK.AssetManagement.AssetUser* p1, string p2, global::Object* p3, bool p4) { }
	internal static unsafe void IXRefObject_ReloadXRef(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IXRefObject_SetFile(global::MaxSDK.Util.Noncopyable* p0, global::MaxSDK.AssetManagement.AssetUser* p1, bool p2, bool p3) { }
	internal static unsafe void IXRefObject_SetIgnoreAnim(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe void IXRefObject_SetObjName(global::MaxSDK.Util.Noncopyable* p0, string p1, bool p2) { }
	internal static unsafe void IXRefObject_SetUseProxy(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IXRefObject_get_CurFile(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string IXRefObject_get_CurObjName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IXRefObject_get_IgnoreAnim(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IXRefObject_get_RenderProxy(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IXRefObject_get_UpdateMats(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IXRefObject_get_UseProxy(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IXRefObject_set_CurFile(global::MaxSDK.Util.Noncopyable* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void IXRefObject_set_CurObjName(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void IXRefObject_set_RenderProxy(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IXRefObject_set_UpdateMats(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IXRefProxy_get_ProxyFile(global::IXRefProxy* p0) => default;
	internal static unsafe string IXRefProxy_get_ProxyItemName(global::IXRefProxy* p0) => default;
	internal static unsafe global::IObjXRefRecord* IXRefProxy_get_ProxyRecord(global::IXRefProxy* p0) => default;
	internal static unsafe bool IXRefProxy_get_UseForDisplay(global::IXRefProxy* p0) => default;
	internal static unsafe bool IXRefProxy_get_UseForRendering(global::IXRefProxy* p0) => default;
	internal static unsafe void IXRefProxy_set_UseForDisplay(global::IXRefProxy* p0, bool p1) { }
	internal static unsafe void IXRefProxy_set_UseForRendering(global::IXRefProxy* p0, bool p1) { }
	internal static unsafe void IXTCAccess_AddXTCObject(global::IXTCAccess* p0, global::XTCObject* p1, int p2, int p3) { }
	internal static unsafe void IXTCAccess_BranchDeleted(global::IXTCAccess* p0, int p1, bool p2) { }
	internal static unsafe void IXTCAccess_CopyAdditionalChannels(global::IXTCAccess* p0, global::Object* p1, bool p2, bool p3) { }
	internal static unsafe void IXTCAccess_DeleteAllAdditionalChannels(global::IXTCAccess* p0) { }
	internal static unsafe global::XTCObject* IXTCAccess_GetXTCObject(global::IXTCAccess* p0, int p1) => default;
	internal static unsafe int IXTCAccess_GetXTCObjectBranchID(global::IXTCAccess* p0, int p1) => default;
	internal static unsafe int IXTCAccess_GetXTCObjectPriority(global::IXTCAccess* p0, int p1) => default;
	internal static unsafe void IXTCAccess_MergeAdditionalChannels(global::IXTCAccess* p0, global::Object* p1, int p2) { }
	internal static unsafe void IXTCAccess_RemoveXTCObject(global::IXTCAccess* p0, int p1) { }
	internal static unsafe void IXTCAccess_SetXTCObjectBranchID(global::IXTCAccess* p0, int p1, int p2) { }
	internal static unsafe void IXTCAccess_SetXTCObjectPriority(global::IXTCAccess* p0, int p1, int p2) { }
	internal static unsafe int IXTCAccess_get_NumXTCObjects(global::IXTCAccess* p0) => default;
	internal static unsafe int IllumParams_FindUserIllumName(global::IllumParams* p0, string p1) => default;
	internal static unsafe string IllumParams_GetUserIllumName(global::IllumParams* p0, int p1) => default;
	internal static unsafe global::Color* IllumParams_GetUserIllumOutput(global::IllumParams* p0, int p1) => default;
	internal static unsafe global::Color* IllumParams_GetUserIllumOutput(global::IllumParams* p0, string p1, int p2) => default;
	internal static unsafe void IllumParams_SetUserIllumOutput(global::IllumParams* p0, int p1, global::Color* p2) { }
	internal static unsafe void IllumParams_SetUserIllumOutput(global::IllumParams* p0, string p1, global::Color* p2) { }
	internal static unsafe global::Color* IllumParams_get_AmbIllumOut(global::IllumParams* p0) => default;
	internal static unsafe float IllumParams_get_DiffIllumIntens(global::IllumParams* p0) => default;
	internal static unsafe global::Color* IllumParams_get_DiffIllumOut(global::IllumParams* p0) => default;
	internal static unsafe float IllumParams_get_FinalAttenuation(global::IllumParams* p0) => default;
	internal static unsafe global::Color* IllumParams_get_FinalC(global::IllumParams* p0) => default;
	internal static unsafe float IllumParams_get_FinalOpac(global::IllumParams* p0) => default;
	internal static unsafe global::Color* IllumParams_get_FinalT(global::IllumParams* p0) => default;
	internal static unsafe uint IllumParams_get_HasComponents(global::IllumParams* p0) => default;
	internal static unsafe int IllumParams_get_NUserIllumChannels(global::IllumParams* p0) => default;
	internal static unsafe int IllumParams_get_NUserIllumOut(global::IllumParams* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl IllumParams_get_PMtl(global::IllumParams* p0) => default;
	internal static unsafe global::Autodesk.Max.IShader IllumParams_get_PShader(global::IllumParams* p0) => default;
	internal static unsafe global::Color* IllumParams_get_ReflIllumOut(global::IllumParams* p0) => default;
	internal static unsafe float IllumParams_get_ReflectAmt(global::IllumParams* p0) => default;
	internal static unsafe float IllumParams_get_RefractAmt(global::IllumParams* p0) => default;
	internal static unsafe global::Color* IllumParams_get_SelfIllumOut(global::IllumParams* p0) => default;
	internal static unsafe global::Color* IllumParams_get_SpecIllumOut(global::IllumParams* p0) => default;
	internal static unsafe global::System.IntPtr IllumParams_get_StdIDToChannel(global::IllumParams* p0) => default;
	internal static unsafe uint IllumParams_get_StdParams(global::IllumParams* p0) => default;
	internal static unsafe global::Color* IllumParams_get_TransIllumOut(global::IllumParams* p0) => default;
	internal static unsafe string IllumParams_get_UserIllumNames(global::IllumParams* p0) => default;
	internal static unsafe global::Color* IllumParams_get_UserIllumOut(global::IllumParams* p0) => default;
	internal static unsafe void IllumParams_set_AmbIllumOut(global::IllumParams* p0, global::Color* p1) { }
	internal static unsafe void IllumParams_set_DiffIllumIntens(global::IllumParams* p0, float p1) { }
	internal static unsafe void IllumParams_set_DiffIllumOut(global::IllumParams* p0, global::Color* p1) { }
	internal static unsafe void IllumParams_set_FinalAttenuation(global::IllumParams* p0, float p1) { }
	internal static unsafe void IllumParams_set_FinalC(global::IllumParams* p0, global::Color* p1) { }
	internal static unsafe void IllumParams_set_FinalOpac(global::IllumParams* p0, float p1) { }
	internal static unsafe void IllumParams_set_FinalT(global::IllumParams* p0, global::Color* p1) { }
	internal static unsafe void IllumParams_set_HasComponents(global::IllumParams* p0, uint p1) { }
	internal static unsafe void IllumParams_set_NUserIllumOut(global::IllumParams* p0, int p1) { }
	internal static unsafe void IllumParams_set_PMtl(global::IllumParams* p0, global::Mtl* p1) { }
	internal static unsafe void IllumParams_set_PShader(global::IllumParams* p0, global::Shader* p1) { }
	internal static unsafe void IllumParams_set_ReflIllumOut(global::IllumParams* p0, global::Color* p1) { }
	internal static unsafe void IllumParams_set_ReflectAmt(global::IllumParams* p0, float p1) { }
	internal static unsafe void IllumParams_set_RefractAmt(global::IllumParams* p0, float p1) { }
	internal static unsafe void IllumParams_set_SelfIllumOut(global::IllumParams* p0, global::Color* p1) { }
	internal static unsafe void IllumParams_set_SpecIllumOut(global::IllumParams* p0, global::Color* p1) { }
	internal static unsafe void IllumParams_set_StdIDToChannel(global::IllumParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void IllumParams_set_StdParams(global::IllumParams* p0, uint p1) { }
	internal static unsafe void IllumParams_set_TransIllumOut(global::IllumParams* p0, global::Color* p1) { }
	internal static unsafe void IllumParams_set_UserIllumOut(global::IllumParams* p0, global::Color* p1) { }
	internal static unsafe int IlluminateComponents_FindUserIllumName(global::IlluminateComponents* p0, string p1) => default;
	internal static unsafe string IlluminateComponents_GetUserIllumName(global::IlluminateComponents* p0, int p1) => default;
	internal static unsafe global::Color* IlluminateComponents_GetUserIllumOutput(global::IlluminateComponents* p0, int p1) => default;
	internal static unsafe void IlluminateComponents_Reset(global::IlluminateComponents* p0) { }
	internal static unsafe void IlluminateComponents_SetUserIllumOutput(global::IlluminateComponents* p0, int p1, global::Color* p2) { }
	internal static unsafe float IlluminateComponents_get_AmbientAtten(global::IlluminateComponents* p0) => default;
	internal static unsafe float IlluminateComponents_get_DiffuseAtten(global::IlluminateComponents* p0) => default;
	internal static unsafe float IlluminateComponents_get_DistanceAtten(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Color* IlluminateComponents_get_FilteredColor(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Color* IlluminateComponents_get_FinalColor(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Color* IlluminateComponents_get_FinalColorNS(global::IlluminateComponents* p0) => default;
	internal static unsafe float IlluminateComponents_get_GeometricAtten(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Point3* IlluminateComponents_get_L(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Color* IlluminateComponents_get_LightAmbientColor(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Color* IlluminateComponents_get_LightDiffuseColor(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Color* IlluminateComponents_get_LightSpecularColor(global::IlluminateComponents* p0) => default;
	internal static unsafe int IlluminateComponents_get_NUserIllumChannels(global::IlluminateComponents* p0) => default;
	internal static unsafe int IlluminateComponents_get_NUserIllumOut(global::IlluminateComponents* p0) => default;
	internal static unsafe float IlluminateComponents_get_Nl(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Color* IlluminateComponents_get_RawColor(global::IlluminateComponents* p0) => default;
	internal static unsafe float IlluminateComponents_get_ShadowAtten(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Color* IlluminateComponents_get_ShadowColor(global::IlluminateComponents* p0) => default;
	internal static unsafe float IlluminateComponents_get_ShapeAtten(global::IlluminateComponents* p0) => default;
	internal static unsafe float IlluminateComponents_get_SpecularAtten(global::IlluminateComponents* p0) => default;
	internal static unsafe string IlluminateComponents_get_UserIllumNames(global::IlluminateComponents* p0) => default;
	internal static unsafe global::Color* IlluminateComponents_get_UserIllumOut(global::IlluminateComponents* p0) => default;
	internal static unsafe void IlluminateComponents_set_AmbientAtten(global::IlluminateComponents* p0, float p1) { }
	internal static unsafe void IlluminateComponents_set_DiffuseAtten(global::IlluminateComponents* p0, float p1) { }
	internal static unsafe void IlluminateComponents_set_DistanceAtten(global::IlluminateComponents* p0, float p1) { }
	internal static unsafe void IlluminateComponents_set_FilteredColor(global::IlluminateComponents* p0, global::Color* p1) { }
	internal static unsafe void IlluminateComponents_set_FinalColor(global::IlluminateComponents* p0, global::Color* p1) { }
	internal static unsafe void IlluminateComponents_set_FinalColorNS(global::IlluminateComponents* p0, global::Color* p1) { }
	internal static unsafe void IlluminateComponents_set_GeometricAtten(global::IlluminateComponents* p0, float p1) { }
	internal static unsafe void IlluminateComponents_set_L(global::IlluminateComponents* p0, global::Point3* p1) { }
	internal static unsafe void IlluminateComponents_set_LightAmbientColor(global::IlluminateComponents* p0, global::Color* p1) { }
	internal static unsafe void IlluminateComponents_set_LightDiffuseColor(global::IlluminateComponents* p0, global::Color* p1) { }
	internal static unsafe void IlluminateComponents_set_LightSpecularColor(global::IlluminateComponents* p0, global::Color* p1) { }
	internal static unsafe void IlluminateComponents_set_NUserIllumOut(global::IlluminateComponents* p0, int p1) { }
	internal static unsafe void IlluminateComponents_set_Nl(global::IlluminateComponents* p0, float p1) { }
	internal static unsafe void IlluminateComponents_set_RawColor(global::IlluminateComponents* p0, global::Color* p1) { }
	internal static unsafe void IlluminateComponents_set_ShadowAtten(global::IlluminateComponents* p0, float p1) { }
	internal static unsafe void IlluminateComponents_set_ShadowColor(global::IlluminateComponents* p0, global::Color* p1) { }
	internal static unsafe void IlluminateComponents_set_ShapeAtten(global::IlluminateComponents* p0, float p1) { }
	internal static unsafe void IlluminateComponents_set_SpecularAtten(global::IlluminateComponents* p0, float p1) { }
	internal static unsafe void IlluminateComponents_set_UserIllumOut(global::IlluminateComponents* p0, global::Color* p1) { }
	internal static unsafe bool ImageFilterInfo_get_EvCopy(global::ImageFilterInfo* p0) => default;
	internal static unsafe global::FrameRange* ImageFilterInfo_get_ExecutionRange(global::ImageFilterInfo* p0) => default;
	internal static unsafe global::FrameRange* ImageFilterInfo_get_FilterRange(global::ImageFilterInfo* p0) => default;
	internal static unsafe global::BitmapInfo* ImageFilterInfo_get_ImgQueue(global::ImageFilterInfo* p0) => default;
	internal static unsafe bool ImageFilterInfo_get_Invertedmask(global::ImageFilterInfo* p0) => default;
	internal static unsafe global::BitmapInfo* ImageFilterInfo_get_Mask(global::ImageFilterInfo* p0) => default;
	internal static unsafe bool ImageFilterInfo_get_Maskenabled(global::ImageFilterInfo* p0) => default;
	internal static unsafe ushort ImageFilterInfo_get_Maskflag(global::ImageFilterInfo* p0) => default;
	internal static unsafe global::Class_ID* ImageFilterInfo_get_NodeID(global::ImageFilterInfo* p0) => default;
	internal static unsafe global::FrameRange* ImageFilterInfo_get_QueueRange(global::ImageFilterInfo* p0) => default;
	internal static unsafe void ImageFilterInfo_set_EvCopy(global::ImageFilterInfo* p0, bool p1) { }
	internal static unsafe void ImageFilterInfo_set_ExecutionRange(global::ImageFilterInfo* p0, global::FrameRange* p1) { }
	internal static unsafe void ImageFilterInfo_set_FilterRange(global::ImageFilterInfo* p0, global::FrameRange* p1) { }
	internal static unsafe void ImageFilterInfo_set_ImgQueue(global::ImageFilterInfo* p0, global::BitmapInfo* p1) { }
	internal static unsafe void ImageFilterInfo_set_Invertedmask(global::ImageFilterInfo* p0, bool p1) { }
	internal static unsafe void ImageFilterInfo_set_Mask(global::ImageFilterInfo* p0, global::BitmapInfo* p1) { }
	internal static unsafe void ImageFilterInfo_set_Maskenabled(global::ImageFilterInfo* p0, bool p1) { }
	internal static unsafe void ImageFilterInfo_set_Maskflag(global::ImageFilterInfo* p0, ushort p1) { }
	internal static unsafe void ImageFilterInfo_set_Name(global::ImageFilterInfo* p0, string p1) { }
	internal static unsafe void ImageFilterInfo_set_NodeID(global::ImageFilterInfo* p0, global::Class_ID* p1) { }
	internal static unsafe void ImageFilterInfo_set_QueueRange(global::ImageFilterInfo* p0, global::FrameRange* p1) { }
	internal static unsafe void ImageFilterInfo_set_Resource(global::ImageFilterInfo* p0, string p1) { }
	internal static unsafe void ImageFilterInfo_set_UserLabel(global::ImageFilterInfo* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IITrackViewNode ImageFilter_CreateNode(global::ImageFilter* p0) => default;
	internal static unsafe bool ImageFilter_CreatePreview(global::ImageFilter* p0, global::System.IntPtr p1, global::Bitmap* p2, int p3, int p4, int p5, float p6, global::Bitmap* p7, uint p8) => default;
	internal static unsafe void ImageFilter_FilterUpdate(global::ImageFilter* p0) { }
	internal static unsafe int ImageFilter_Lerp(global::ImageFilter* p0, int p1, int p2, float p3) => default;
	internal static unsafe bool ImageFilter_LoadConfigure(global::ImageFilter* p0, global::System.IntPtr p1, uint p2) => default;
	internal static unsafe void ImageFilter_MakeDlgInteractive(global::ImageFilter* p0, global::System.IntPtr p1) { }
	internal static unsafe bool ImageFilter_Render(global::ImageFilter* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool ImageFilter_SaveConfigure(global::ImageFilter* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ImageFilter_SetFilterInfo(global::ImageFilter* p0, global::ImageFilterInfo* p1) { }
	internal static unsafe void ImageFilter_SetForeground(global::ImageFilter* p0, global::Bitmap* p1) { }
	internal static unsafe void ImageFilter_SetMask(global::ImageFilter* p0, global::Bitmap* p1) { }
	internal static unsafe void ImageFilter_SetSource(global::ImageFilter* p0, global::Bitmap* p1) { }
	internal static unsafe void ImageFilter_ShowAbout(global::ImageFilter* p0, global::System.IntPtr p1) { }
	internal static unsafe bool ImageFilter_ShowControl(global::ImageFilter* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool ImageFilter_ValidatePiData(global::ImageFilter* p0, global::ImageFilterInfo* p1, global::ILoad* p2) => default;
	internal static unsafe string ImageFilter_get_AuthorName(global::ImageFilter* p0) => default;
	internal static unsafe uint ImageFilter_get_Capability(global::ImageFilter* p0) => default;
	internal static unsafe uint ImageFilter_get_ChannelsRequired(global::ImageFilter* p0) => default;
	internal static unsafe string ImageFilter_get_CopyrightMessage(global::ImageFilter* p0) => default;
	internal static unsafe string ImageFilter_get_Description(global::ImageFilter* p0) => default;
	internal static unsafe global::System.IntPtr ImageFilter_get_DlgHandle(global::ImageFilter* p0) => default;
	internal static unsafe uint ImageFilter_get_EvaluateConfigure(global::ImageFilter* p0) => default;
	internal static unsafe bool ImageFilter_get_IsInteractive(global::ImageFilter* p0) => default;
	internal static unsafe global::Interface* ImageFilter_get_Max(global::ImageFilter* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode ImageFilter_get_Node(global::ImageFilter* p0) => default;
	internal static unsafe global::TimeChange* ImageFilter_get_TimeChange(global::ImageFilter* p0) => default;
	internal static unsafe global::UndoNotify* ImageFilter_get_Undonotify(global::ImageFilter* p0) => default;
	internal static unsafe uint ImageFilter_get_Version(global::ImageFilter* p0) => default;
	internal static unsafe void ImageFilter_set_Undonotify(global::ImageFilter* p0, global::UndoNotify* p1) { }
	internal static unsafe void ImpInterface_AddAtmosphere(global::ImpInterface* p0, global::Atmospheric* p1) { }
	internal static unsafe void ImpInterface_AddNodeToScene(global::ImpInterface* p0, global::ImpNode* p1) { }
	internal static unsafe int ImpInterface_BindToTarget(global::ImpInterface* p0, global::ImpNode* p1, global::ImpNode* p2) => default;
	internal static unsafe global::System.IntPtr ImpInterface_Create(global::ImpInterface* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IGenCamera ImpInterface_CreateCameraObject(global::ImpInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IGenLight ImpInterface_CreateLightObject(global::ImpInterface* p0, int p1) => default;
	internal static unsafe global::ImpNode* ImpInterface_CreateNode(global::ImpInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject ImpInterface_CreateTargetObject(global::ImpInterface* p0) => default;
	internal static unsafe void ImpInterface_RedrawViews(global::ImpInterface* p0) { }
	internal static unsafe void ImpInterface_SetAmbient(global::ImpInterface* p0, int p1, global::Point3* p2) { }
	internal static unsafe void ImpInterface_SetBackGround(global::ImpInterface* p0, int p1, global::Point3* p2) { }
	internal static unsafe void ImpInterface_SetEnvironmentMap(global::ImpInterface* p0, global::Texmap* p1) { }
	internal static unsafe void ImpInterface_SetUseMap(global::ImpInterface* p0, bool p1) { }
	internal static unsafe int ImpInterface_TempFunc1(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpInterface_TempFunc10(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpInterface_TempFunc2(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpInterface_TempFunc3(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpInterface_TempFunc4(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpInterface_TempFunc5(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpInterface_TempFunc6(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpInterface_TempFunc7(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpInterface_TempFunc8(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpInterface_TempFunc9(global::ImpInterface* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe global::Interval* ImpInterface_get_AnimRange(global::ImpInterface* p0) => default;
	internal static unsafe global::System.IntPtr ImpInterface_get_DumpFile(global::ImpInterface* p0) => default;
	internal static unsafe int ImpInterface_get_NewScene(global::ImpInterface* p0) => default;
	internal static unsafe void ImpInterface_set_AnimRange(global::ImpInterface* p0, global::Interval* p1) { }
	internal static unsafe global::Autodesk.Max.RefResult ImpNode_Reference(global::ImpNode* p0, global::Object* p1) => default;
	internal static unsafe void ImpNode_SetName(global::ImpNode* p0, string p1, bool p2) { }
	internal static unsafe void ImpNode_SetPivot(global::ImpNode* p0, global::Point3* p1) { }
	internal static unsafe void ImpNode_SetTransform(global::ImpNode* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe int ImpNode_TempFunc1(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpNode_TempFunc10(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpNode_TempFunc2(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpNode_TempFunc3(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpNode_TempFunc4(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpNode_TempFunc5(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpNode_TempFunc6(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpNode_TempFunc7(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpNode_TempFunc8(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe int ImpNode_TempFunc9(global::ImpNode* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8) => default;
	internal static unsafe global::Autodesk.Max.IINode ImpNode_get_INode(global::ImpNode* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue IndexThunk_SetTarget(global::IndexThunk* p0, global::Value* p1) => default;
	internal static unsafe double Influence_get_Weight(global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* p0) => default;
	internal static unsafe void Influence_set_Weight(global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* p0, double p1) { }
	internal static unsafe void InitConfigurationInfo(global::ConfigurationBlock* p0, char p1) { }
	internal static unsafe uint InitJointData2_get_Flags(global::InitJointData2* p0) => default;
	internal static unsafe global::Point3* InitJointData2_get_PreferredAngle(global::InitJointData2* p0) => default;
	internal static unsafe void InitJointData2_set_Flags(global::InitJointData2* p0, uint p1) { }
	internal static unsafe void InitJointData2_set_PreferredAngle(global::InitJointData2* p0, global::Point3* p1) { }
	internal static unsafe global::Point3* InitJointData3_get_Spring(global::InitJointData3* p0) => default;
	internal static unsafe bool[] InitJointData3_get_SpringOn(global::InitJointData3* p0) => default;
	internal static unsafe global::Point3* InitJointData3_get_SpringTension(global::InitJointData3* p0) => default;
	internal static unsafe void InitJointData3_set_Spring(global::InitJointData3* p0, global::Point3* p1) { }
	internal static unsafe void InitJointData3_set_SpringTension(global::InitJointData3* p0, global::Point3* p1) { }
	internal static unsafe bool[] InitJointData_get_Active(global::InitJointData* p0) => default;
	internal static unsafe global::Point3* InitJointData_get_Damping(global::InitJointData* p0) => default;
	internal static unsafe bool[] InitJointData_get_Ease(global::InitJointData* p0) => default;
	internal static unsafe bool[] InitJointData_get_Limit(global::InitJointData* p0) => default;
	internal static unsafe global::Point3* InitJointData_get_Max(global::InitJointData* p0) => default;
	internal static unsafe global::Point3* InitJointData_get_Min(global::InitJointData* p0) => default;
	internal static unsafe void InitJointData_set_Damping(global::InitJointData* p0, global::Point3* p1) { }
	internal static unsafe void InitJointData_set_Max(global::InitJointData* p0, global::Point3* p1) { }
	internal static unsafe void InitJointData_set_Min(global::InitJointData* p0, global::Point3* p1) { }
	internal static unsafe void InitMacroScriptDir() { }
	internal static unsafe void InitPFActionOrder(int p0) { }
	internal static unsafe void InitPFDefaultDisplay(int p0) { }
	internal static unsafe void InitPFDynamicNames(int p0) { }
	internal static unsafe void InitPFUpdateType(int p0) { }
	internal static unsafe void InitTCBGraph(void* p0) { }
	internal static unsafe bool InitializeQueryHandle(global::MaxSDK.Graphics.QueryHandle* p0, int p1) => default;
	internal static unsafe bool InputColorSpaceInfo_OperatorEquals(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0, global::MaxSDK.ColorManagement.InputColorSpaceInfo* p1) => default;
	internal static unsafe void InputColorSpaceInfo_Reset(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0) { }
	internal static unsafe void InputColorSpaceInfo_ResetAssigned(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource InputColorSpaceInfo_get_ColorSpaceAssignSource(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource InputColorSpaceInfo_get_ColorSpaceRequestSource(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0) => default;
	internal static unsafe string InputColorSpaceInfo_get_ColorSpaceRequested(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus InputColorSpaceInfo_get_ColorSpaceStatus(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0) => default;
	internal static unsafe string InputColorSpaceInfo_get_RuleName(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0) => default;
	internal static unsafe void InputColorSpaceInfo_set_ColorSpaceAssignSource(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0, global::Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource p1) { }
	internal static unsafe void InputColorSpaceInfo_set_ColorSpaceAssigned(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0, string p1) { }
	internal static unsafe void InputColorSpaceInfo_set_ColorSpaceRequestSource(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0, global::Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource p1) { }
	internal static unsafe void InputColorSpaceInfo_set_ColorSpaceRequested(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0, string p1) { }
	internal static unsafe void InputColorSpaceInfo_set_ColorSpaceStatus(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0, global::Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus p1) { }
	internal static unsafe void InputColorSpaceInfo_set_RuleName(global::MaxSDK.ColorManagement.InputColorSpaceInfo* p0, string p1) { }
	internal static unsafe bool Input_SetVarSource(global::MaxSDK.Graphics.Input* p0, global::MaxSDK.Graphics.Output* p1) => default;
	internal static unsafe bool InsertPFAction(global::INode* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate34 Inst_get_Func(global::Inst* p0) => default;
	internal static unsafe float Inst_get_SVal(global::Inst* p0) => default;
	internal static unsafe void Inst_set_Func(global::Inst* p0, global::Autodesk.Max.GlobalDelegates.Delegate34 p1) { }
	internal static unsafe void Inst_set_SVal(global::Inst* p0, float p1) { }
	internal static unsafe void InstallThumbTack(void* p0) { }
	internal static unsafe bool InstanceData_get_BTransformationsAreInWorldSpace(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumColors(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumOrientationsAsPoint4(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumOrientationsAsQuat(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumScales(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumUVWMapChannel1(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumUVWMapChannel2(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumUVWMapChannel3(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumUVWMapChannel4(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumUVWMapChannel5(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumUVWMapChannel6(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumUVWMapChannel7(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumUVWMapChannel8(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumVertexColorsAsColor(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumVertexColorsAsDWORD(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe uint InstanceData_get_NumViewportMaterials(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::AColor* InstanceData_get_PColors(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Matrix3* InstanceData_get_PMatrices(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point4* InstanceData_get_POrientationsAsPoint4(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Quat* InstanceData_get_POrientationsAsQuat(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PPositions(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PScales(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PUVWMapChannel1(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PUVWMapChannel2(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PUVWMapChannel3(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PUVWMapChannel4(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PUVWMapChannel5(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PUVWMapChannel6(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PUVWMapChannel7(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Point3* InstanceData_get_PUVWMapChannel8(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::Color* InstanceData_get_PVertexColorsAsColor(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::System.IntPtr InstanceData_get_PVertexColorsAsDWORD(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.BaseMaterialHandle* InstanceData_get_PViewportMaterials(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) => default;
	internal static unsafe void InstanceData_set_BTransformationsAreInWorldSpace(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, bool p1) { }
	internal static unsafe void InstanceData_set_NumColors(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumOrientationsAsPoint4(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumOrientationsAsQuat(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumScales(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumUVWMapChannel1(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumUVWMapChannel2(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumUVWMapChannel3(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumUVWMapChannel4(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumUVWMapChannel5(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumUVWMapChannel6(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumUVWMapChannel7(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumUVWMapChannel8(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumVertexColorsAsColor(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumVertexColorsAsDWORD(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_NumViewportMaterials(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, uint p1) { }
	internal static unsafe void InstanceData_set_PColors(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::AColor* p1) { }
	internal static unsafe void InstanceData_set_PMatrices(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Matrix3* p1) { }
	internal static unsafe void InstanceData_set_POrientationsAsPoint4(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point4* p1) { }
	internal static unsafe void InstanceData_set_POrientationsAsQuat(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Quat* p1) { }
	internal static unsafe void InstanceData_set_PPositions(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PScales(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PUVWMapChannel1(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PUVWMapChannel2(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PUVWMapChannel3(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PUVWMapChannel4(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PUVWMapChannel5(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PUVWMapChannel6(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PUVWMapChannel7(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PUVWMapChannel8(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Point3* p1) { }
	internal static unsafe void InstanceData_set_PVertexColorsAsColor(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::Color* p1) { }
	internal static unsafe void InstanceData_set_PVertexColorsAsDWORD(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::System.IntPtr p1) { }
	internal static unsafe void InstanceData_set_PViewportMaterials(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0, global::MaxSDK.Graphics.BaseMaterialHandle* p1) { }
	internal static unsafe void InstanceDisplayGeometry_AddVertexBuffer(global::BaseInterfaceServer* p0, global::MaxSDK.Graphics.VertexBufferHandle* p1) { }
	internal static unsafe void InstanceDisplayGeometry_SetIndexBuffer(global::BaseInterfaceServer* p0, global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle p1) { }
	internal static unsafe void InstanceDisplayGeometry_SetStartPrimitive(global::BaseInterfaceServer* p0, int p1) { }
	internal static unsafe void InstanceDisplayGeometry_SetStreamRequirement(global::BaseInterfaceServer* p0, global::MaxSDK.Graphics.MaterialRequiredStreams* p1) { }
	internal static unsafe global::MaxSDK.Graphics.VertexBufferHandle* InstanceDisplayGeometry_get_InstanceVertexBuffer(global::BaseInterfaceServer* p0) => default;
	internal static unsafe uint InstanceDisplayGeometry_get_VertexBufferCount(global::BaseInterfaceServer* p0) => default;
	internal static unsafe bool InstanceMatIDInfo_OperatorEquals(global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* p0, global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* p1) => default;
	internal static unsafe bool InstanceMatIDInfo_OperatorNotEquals(global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* p0, global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* p1) => default;
	internal static unsafe int InstanceMatIDInfo_get_DestID(global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* p0) => default;
	internal static unsafe void InstanceMatIDInfo_set_DestID(global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* p0, int p1) { }
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreams* InstanceStream(global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry* p0) => default;
	internal static unsafe bool InstanceUVWInfo_OperatorEquals(global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* p0, global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* p1) => default;
	internal static unsafe global::Point3* InstanceUVWInfo_get_Value(global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* p0) => default;
	internal static unsafe void InstanceUVWInfo_set_Value(global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* p0, global::Point3* p1) { }
	internal static unsafe int IntPtrTab_Append(global::yi* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int IntPtrTab_Delete(global::yi* p0, int p1, int p2) => default;
	internal static unsafe void IntPtrTab_Init(global::yi* p0) { }
	internal static unsafe int IntPtrTab_Insert(global::yi* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int IntPtrTab_Resize(global::yi* p0, int p1) => default;
	internal static unsafe void IntPtrTab_SetCount(global::yi* p0, int p1, bool p2) { }
	internal static unsafe void IntPtrTab_Shrink(global::yi* p0) { }
	internal static unsafe void IntPtrTab_Sort(global::yi* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void IntPtrTab_ZeroCount(global::yi* p0) { }
	internal static unsafe global::System.IntPtr IntegerPtr_get_Value(global::IntegerPtr* p0) => default;
	internal static unsafe global::Value* IntegerPtr_heap_intern(void* p0) => default;
	internal static unsafe global::Value* IntegerPtr_intern(void* p0) => default;
	internal static unsafe void IntegerPtr_set_Value(global::IntegerPtr* p0, global::System.IntPtr p1) { }
	internal static unsafe int Integer_get_Value(global::Integer* p0) => default;
	/// <summary>
	/// This gives a null pointer. MAXScript's heap_intern returns a heap-allocated Integer value
	/// that wraps the number.
	/// </summary>
	internal static unsafe global::Value* Integer_heap_intern(int p0) => default;
	/// <summary>
	/// This gives a null pointer. MAXScript's intern returns an Integer value object for the given
	/// number, so anything dereferencing the result fails here.
	/// </summary>
	internal static unsafe global::Value* Integer_intern(int p0) => default;
	internal static unsafe void Integer_set_Value(global::Integer* p0, int p1) { }
	internal static unsafe void Interface10_DeleteSelectedTrajectoryKey(global::Interface10* p0) { }
	internal static unsafe void Interface10_FindNodes(global::Interface10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2, uint p3) { }
	internal static unsafe void Interface10_FormatRenderTime(global::Interface10* p0, uint p1, ref string p2, bool p3) { }
	internal static unsafe bool Interface10_get_AutoKeyDefaultKeyOn(global::Interface10* p0) => default;
	internal static unsafe int Interface10_get_AutoKeyDefaultKeyTime(global::Interface10* p0) => default;
	internal static unsafe string Interface10_get_Prompt(global::Interface10* p0) => default;
	internal static unsafe bool Interface10_get_TrajectoryAddKeyMode(global::Interface10* p0) => default;
	internal static unsafe bool Interface10_get_TrajectoryKeySubMode(global::Interface10* p0) => default;
	internal static unsafe bool Interface10_get_TrajectoryMode(global::Interface10* p0) => default;
	internal static unsafe void Interface10_set_AutoKeyDefaultKeyOn(global::Interface10* p0, bool p1) { }
	internal static unsafe void Interface10_set_AutoKeyDefaultKeyTime(global::Interface10* p0, int p1) { }
	internal static unsafe void Interface10_set_TrajectoryAddKeyMode(global::Interface10* p0, bool p1) { }
	internal static unsafe void Interface10_set_TrajectoryKeySubMode(global::Interface10* p0, bool p1) { }
	internal static unsafe void Interface10_set_TrajectoryMode(global::Interface10* p0, bool p1) { }
	internal static unsafe void Interface11_DisplayViewportConfigDialogPage(global::Interface11* p0, int p1) { }
	internal static unsafe string Interface11_GetRenderPresetMRUListDisplayName(global::Interface11* p0, int p1) => default;
	internal static unsafe string Interface11_GetRenderPresetMRUListFileName(global::Interface11* p0, int p1) => default;
	internal static unsafe int Interface11_OpenMAXStorageFile(global::Interface11* p0, string p1, global::IStorage* p2) => default;
	internal static unsafe bool Interface11_get_RendUseActiveView(global::Interface11* p0) => default;
	internal static unsafe int Interface11_get_RenderPresetMRUListCount(global::Interface11* p0) => default;
	internal static unsafe global::Matrix3* Interface11_get_TransformGizmoTM(global::Interface11* p0) => default;
	internal static unsafe void Interface11_set_RendUseActiveView(global::Interface11* p0, bool p1) { }
	internal static unsafe global::System.Drawing.Rectangle Interface12_get_MainWindowClientRect(global::Interface12* p0) => default;
	internal static unsafe void Interface13_CloseMtlDlg(global::Interface13* p0, int p1) { }
	internal static unsafe int Interface13_DoMultiplePickClassDlg(global::Interface13* p0, global::System.IntPtr p1, string p2, global::Autodesk.Max.SClass_ID p3, global::PickClassCallback* p4, global::Autodesk.Max.ITab<global::Autodesk.Max.IClassDesc> p5) => default;
	internal static unsafe global::ClassDesc* Interface13_DoPickClassDlg(global::Interface13* p0, global::System.IntPtr p1, string p2, global::Autodesk.Max.SClass_ID p3, global::PickClassCallback* p4) => default;
	internal static unsafe bool Interface13_IsMtlDlgShowing_(global::Interface13* p0, int p1) => default;
	internal static unsafe void Interface13_OpenMtlDlg(global::Interface13* p0, int p1) { }
	internal static unsafe bool Interface13_SaveNodesAsVersion(global::Interface13* p0, string p1, global::INodeTab* p2, uint p3) => default;
	internal static unsafe bool Interface13_SaveSceneAsVersion(global::Interface13* p0, string p1, bool p2, bool p3, uint p4) => default;
	internal static unsafe bool Interface13_SaveSelectedNodesAsVersion(global::Interface13* p0, string p1, uint p2) => default;
	internal static unsafe global::ILayerManager* Interface13_get_LayerManager(global::Interface13* p0) => default;
	internal static unsafe int Interface13_get_MtlDlgMode(global::Interface13* p0) => default;
	internal static unsafe ushort Interface13_get_NameSuffixLength(global::Interface13* p0) => default;
	internal static unsafe bool Interface13_get_RendUseIterative(global::Interface13* p0) => default;
	internal static unsafe void Interface13_set_MtlDlgMode(global::Interface13* p0, int p1) { }
	internal static unsafe void Interface13_set_NameSuffixLength(global::Interface13* p0, ushort p1) { }
	internal static unsafe void Interface13_set_RendUseIterative(global::Interface13* p0, bool p1) { }
	internal static unsafe void Interface14_ConvertAppDataChunksContainingStringToUTF8(global::Interface14* p0, global::Animatable* p1, global::Class_ID* p2, global::Autodesk.Max.SClass_ID p3, global::pk* p4, uint p5) { }
	internal static unsafe uint Interface14_DefaultTextSaveCodePage(global::Interface14* p0, bool p1) => default;
	internal static unsafe global::ViewExp* Interface14_GetViewExpByID(global::Interface14* p0, int p1) => default;
	internal static unsafe bool Interface14_LegacyFilesCanBeStoredUsingUTF8(global::Interface14* p0) => default;
	internal static unsafe void Interface14_SetLegacyFilesCanBeStoredUsingUTF8(global::Interface14* p0, bool p1) { }
	internal static unsafe uint Interface14_get_DefaultTextLoadCodePage(global::Interface14* p0) => default;
	internal static unsafe bool Interface14_get_OverrideLanguageSpecifiedInSceneFile(global::Interface14* p0) => default;
	internal static unsafe global::PreviewParams* Interface14_get_PreviewParams(global::Interface14* p0) => default;
	internal static unsafe int Interface14_get_RendViewID(global::Interface14* p0) => default;
	internal static unsafe bool Interface14_get_UseCodePageSpecifiedInSceneFile(global::Interface14* p0) => default;
	internal static unsafe void Interface14_set_OverrideLanguageSpecifiedInSceneFile(global::Interface14* p0, bool p1) { }
	internal static unsafe void Interface14_set_RendViewID(global::Interface14* p0, int p1) { }
	internal static unsafe void Interface14_set_UseCodePageSpecifiedInSceneFile(global::Interface14* p0, bool p1) { }
	internal static unsafe string Interface15_get_CurTemplateAssetPath(global::Interface15* p0) => default;
	/// <summary>
	/// This gives 0 rather than the ID of the host's main thread, so a comparison against the
	/// calling thread's ID cannot detect the main thread.
	/// </summary>
	internal static unsafe uint Interface15_get_MainThreadID(global::Interface15* p0) => default;
	internal static unsafe int Interface16_GetRendViewID(global::Interface16* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe void Interface16_SetRendViewID(global::Interface16* p0, global::Autodesk.Max.RenderSettingID p1, int p2) { }
	internal static unsafe global::ViewExp* Interface16_get_CurrentRenderView(global::Interface16* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Interface16_get_OverrideRenderSettingMtl(global::Interface16* p0) => default;
	internal static unsafe bool Interface16_get_ShowWorldAxis(global::Interface16* p0) => default;
	internal static unsafe void Interface16_set_OverrideRenderSettingMtl(global::Interface16* p0, global::MtlBase* p1) { }
	internal static unsafe void Interface16_set_ShowWorldAxis(global::Interface16* p0, bool p1) { }
	internal static unsafe void Interface17_BreakSelectedKeyTangent(global::Interface17* p0) { }
	internal static unsafe bool Interface17_InNonInteractiveMode(global::Interface17* p0, bool p1) => default;
	internal static unsafe void Interface17_SetEnableTMCache(global::Interface17* p0, bool p1, bool p2) { }
	internal static unsafe void Interface17_SetFixedTrimRange(global::Interface17* p0, bool p1) { }
	internal static unsafe void Interface17_SetInNonInteractiveTestMode(global::Interface17* p0) { }
	internal static unsafe void Interface17_SetInSecureMode(global::Interface17* p0) { }
	internal static unsafe void Interface17_SetSelectedKeyTangentType(global::Interface17* p0, int p1) { }
	internal static unsafe void Interface17_UnifySelectedKeyTangent(global::Interface17* p0) { }
	internal static unsafe void Interface17_UpdateSceneMaterialLib(global::Interface17* p0) { }
	internal static unsafe bool Interface17_get_EnableTMCache(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_InSecureMode(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_IsFixedTrimRange(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_IsRibbonSupportEnabled(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_SelTrajectoryDrawAllTangents(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_SelTrajectoryDrawFrameTicks(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_SelTrajectoryDrawGradientTicks(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_SelTrajectoryDrawKeys(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_TrajectoryDrawKeyTimes(global::Interface17* p0) => default;
	internal static unsafe global::Autodesk.Max.PathColoringType Interface17_get_TrajectoryPathGradation(global::Interface17* p0) => default;
	internal static unsafe int Interface17_get_TrimEnd(global::Interface17* p0) => default;
	internal static unsafe int Interface17_get_TrimStart(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_TrimTrajectories(global::Interface17* p0) => default;
	internal static unsafe int Interface17_get_TrimTrajectoriesOffset(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_UnselTrajectoryDrawFrameTicks(global::Interface17* p0) => default;
	internal static unsafe bool Interface17_get_UnselTrajectoryDrawKeys(global::Interface17* p0) => default;
	internal static unsafe void Interface17_set_SelTrajectoryDrawAllTangents(global::Interface17* p0, bool p1) { }
	internal static unsafe void Interface17_set_SelTrajectoryDrawFrameTicks(global::Interface17* p0, bool p1) { }
	internal static unsafe void Interface17_set_SelTrajectoryDrawGradientTicks(global::Interface17* p0, bool p1) { }
	internal static unsafe void Interface17_set_SelTrajectoryDrawKeys(global::Interface17* p0, bool p1) { }
	internal static unsafe void Interface17_set_TrajectoryDrawKeyTimes(global::Interface17* p0, bool p1) { }
	internal static unsafe void Interface17_set_TrajectoryPathGradation(global::Interface17* p0, global::Autodesk.Max.PathColoringType p1) { }
	internal static unsafe void Interface17_set_TrimEnd(global::Interface17* p0, int p1) { }
	internal static unsafe void Interface17_set_TrimStart(global::Interface17* p0, int p1) { }
	internal static unsafe void Interface17_set_TrimTrajectories(global::Interface17* p0, bool p1) { }
	internal static unsafe void Interface17_set_TrimTrajectoriesOffset(global::Interface17* p0, int p1) { }
	internal static unsafe void Interface17_set_UnselTrajectoryDrawFrameTicks(global::Interface17* p0, bool p1) { }
	internal static unsafe void Interface17_set_UnselTrajectoryDrawKeys(global::Interface17* p0, bool p1) { }
	internal static unsafe bool Interface18_ArchiveSceneFile(global::Interface18* p0, string p1, uint p2) => default;
	internal static unsafe void Interface18_SetSceneFileCompressOnSave(global::Interface18* p0, bool p1, bool p2) { }
	internal static unsafe bool Interface18_get_SceneFileCompressOnSave(global::Interface18* p0) => default;
	internal static unsafe void Interface19_RenderTexmapRange(global::Interface19* p0, global::Texmap* p1, global::Bitmap* p2, global::FBox2* p3, int p4, float p5, bool p6, bool p7, bool p8, string p9, float p10, bool p11, bool p12) { }
	internal static unsafe bool Interface19_get_PlayPreviewWhenDone(global::Interface19* p0) => default;
	internal static unsafe void Interface19_set_PlayPreviewWhenDone(global::Interface19* p0, bool p1) { }
	internal static unsafe bool Interface7_AddAssetDir(global::Interface7* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe int Interface7_AddClass(global::Interface7* p0, global::ClassDesc* p1, int p2, int p3, bool p4) => default;
	internal static unsafe void Interface7_AddModToSelection(global::Interface7* p0, global::Modifier* p1) { }
	internal static unsafe global::Autodesk.Max.Interface7.ResCode Interface7_AddModifier(global::Interface7* p0, global::INode* p1, global::Modifier* p2, int p3) => default;
	internal static unsafe void Interface7_AddRefCoordNode(global::Interface7* p0, global::INode* p1) { }
	internal static unsafe bool Interface7_AppendToCurFilePath(global::Interface7* p0, string p1) => default;
	internal static unsafe bool Interface7_BringTrackViewWindowToTop(global::Interface7* p0, string p1) => default;
	internal static unsafe void Interface7_CancelRenderDialog(global::Interface7* p0) { }
	internal static unsafe void Interface7_ChangeHistory(global::Interface7* p0, int p1) { }
	internal static unsafe bool Interface7_ClearTrackViewFilter(global::Interface7* p0, string p1, uint p2, int p3, bool p4) => default;
	internal static unsafe void Interface7_CloseAllSchematicViewWindows(global::Interface7* p0) { }
	internal static unsafe void Interface7_CloseAllTrackViewWindows(global::Interface7* p0) { }
	internal static unsafe void Interface7_CloseEnvEffectsDialog(global::Interface7* p0) { }
	internal static unsafe void Interface7_CloseMtlDlg(global::Interface7* p0) { }
	internal static unsafe void Interface7_CloseRenderDialog(global::Interface7* p0) { }
	internal static unsafe bool Interface7_CloseSchematicView(global::Interface7* p0, string p1) => default;
	internal static unsafe bool Interface7_CloseTrackView(global::Interface7* p0, string p1) => default;
	internal static unsafe void Interface7_CommitRenderDialogParameters(global::Interface7* p0) { }
	internal static unsafe void Interface7_ConvertFlagedNodesToXRefs(global::Interface7* p0, global::MaxSDK.AssetManagement.AssetUser* p1, global::INode* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p3, int p4) { }
	internal static unsafe global::Autodesk.Max.IINode Interface7_CreateObjectNode(global::Interface7* p0, global::Object* p1, string p2) => default;
	internal static unsafe void Interface7_DecrRenderActive(global::Interface7* p0) { }
	internal static unsafe bool Interface7_DeleteAssetDir(global::Interface7* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.Interface7.ResCode Interface7_DeleteModifier(global::Interface7* p0, global::INode* p1, global::Modifier* p2) => default;
	internal static unsafe global::Autodesk.Max.Interface7.ResCode Interface7_DeleteModifier(global::Interface7* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.Interface7.ResCode Interface7_DoDeleteModifier(global::Interface7* p0, global::INode* p1, global::IDerivedObject* p2, int p3) => default;
	internal static unsafe bool Interface7_DoMaxFileMergeDlg(global::Interface7* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool Interface7_DoMaxFileOpenDlg(global::Interface7* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool Interface7_DoMaxFileSaveAsDlg(global::Interface7* p0, ref string p1, bool p2) => default;
	internal static unsafe bool Interface7_DoMaxFileXRefDlg(global::Interface7* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe void Interface7_DoUICustomization(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_EnableDrawing(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface7_EndManipulateMode(global::Interface7* p0) { }
	internal static unsafe global::IDerivedObject* Interface7_FindModifier(global::Interface7* p0, global::INode* p1, global::Modifier* p2, ref int p3, ref int p4) => default;
	internal static unsafe global::IDerivedObject* Interface7_FindModifier(global::Interface7* p0, global::INode* p1, int p2, ref int p3, ref global::Autodesk.Max.IModifier p4) => default;
	internal static unsafe global::IDerivedObject* Interface7_FindModifier(global::Interface7* p0, global::INode* p1, global::Modifier* p2, global::ModContext* p3, ref int p4, ref int p5) => default;
	internal static unsafe global::Autodesk.Max.IMtl Interface7_FindMtlNameInScene(global::Interface7* p0, ref string p1) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface7_FindNodeFromBaseObject(global::Interface7* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void Interface7_FlushAllSchematicViewWindows(global::Interface7* p0) { }
	internal static unsafe void Interface7_FlushAllTrackViewWindows(global::Interface7* p0) { }
	internal static unsafe void Interface7_FlushMtlDlg(global::Interface7* p0) { }
	internal static unsafe global::Box2* Interface7_GetBlowupRect(global::Interface7* p0, int p1) => default;
	internal static unsafe global::Box2* Interface7_GetBlowupRect2(global::Interface7* p0, int p1) => default;
	internal static unsafe void Interface7_GetCurRefCoordSysName(global::Interface7* p0, ref string p1) { }
	internal static unsafe int Interface7_GetDefaultImageListBaseIndex(global::Interface7* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::System.IntPtr Interface7_GetDefaultImageListFilePrefix(global::Interface7* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::Box2* Interface7_GetRegionRect(global::Interface7* p0, int p1) => default;
	internal static unsafe global::Box2* Interface7_GetRegionRect2(global::Interface7* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IObject Interface7_GetReplaceableObjRef(global::Interface7* p0, global::INode* p1) => default;
	internal static unsafe bool Interface7_GetSceneDisplayFlag(global::Interface7* p0, uint p1) => default;
	internal static unsafe string Interface7_GetSchematicViewName(global::Interface7* p0, int p1) => default;
	internal static unsafe void Interface7_GetSelNodeTab(global::Interface7* p0, global::INodeTab* p1) { }
	internal static unsafe string Interface7_GetTabPageTitle(global::Interface7* p0, global::ITabPage* p1) => default;
	internal static unsafe string Interface7_GetTrackViewName(global::Interface7* p0, int p1) => default;
	internal static unsafe global::ViewExp* Interface7_GetViewExp(global::Interface7* p0, int p1) => default;
	internal static unsafe bool Interface7_GetViewportGridVisible(global::Interface7* p0, int p1) => default;
	internal static unsafe string Interface7_GetViewportLabel(global::Interface7* p0, int p1) => default;
	internal static unsafe void Interface7_IncrRenderActive(global::Interface7* p0) { }
	internal static unsafe int Interface7_InitDefaultLights(global::Interface7* p0, global::DefaultLight* p1, int p2, bool p3, global::ViewExp* p4, bool p5) => default;
	internal static unsafe void Interface7_InvalidateAllViewportRects(global::Interface7* p0) { }
	internal static unsafe void Interface7_InvalidateObCache(global::Interface7* p0, global::INode* p1) { }
	internal static unsafe bool Interface7_IsCreatingObject(global::Interface7* p0, global::Class_ID* p1) => default;
	internal static unsafe bool Interface7_IsMtlInstanced(global::Interface7* p0, global::MtlBase* p1) => default;
	internal static unsafe bool Interface7_IsValidModForSelection(global::Interface7* p0, global::ClassEntry* p1) => default;
	internal static unsafe bool Interface7_IsValidModifier(global::Interface7* p0, global::INode* p1, global::Modifier* p2) => default;
	internal static unsafe bool Interface7_IsViewportCommandMode(global::Interface7* p0, global::CommandMode* p1) => default;
	internal static unsafe void Interface7_LoadCUI(global::Interface7* p0) { }
	internal static unsafe void Interface7_LoadCUIConfig(global::Interface7* p0, string p1) { }
	internal static unsafe int Interface7_MAXScriptHelp(global::Interface7* p0, string p1) => default;
	internal static unsafe void Interface7_OpenEnvEffectsDialog(global::Interface7* p0) { }
	internal static unsafe void Interface7_OpenMtlDlg(global::Interface7* p0) { }
	internal static unsafe void Interface7_OpenRenderDialog(global::Interface7* p0) { }
	internal static unsafe bool Interface7_OpenSchematicViewWindow(global::Interface7* p0, string p1) => default;
	internal static unsafe bool Interface7_OpenTrackViewWindow(global::Interface7* p0, string p1, string p2, global::Point2* p3, int p4, int p5, int p6) => default;
	internal static unsafe void Interface7_PutMaterial(global::Interface7* p0, global::MtlBase* p1, global::MtlBase* p2, bool p3, global::ReferenceMaker* p4) { }
	internal static unsafe void Interface7_ReBuildSuperList(global::Interface7* p0) { }
	internal static unsafe void Interface7_RedrawViewportsLater(global::Interface7* p0, int p1, uint p2) { }
	internal static unsafe void Interface7_RedrawViewportsNow(global::Interface7* p0, int p1, uint p2) { }
	internal static unsafe void Interface7_RepaintTimeSlider(global::Interface7* p0) { }
	internal static unsafe void Interface7_ResetAllViews(global::Interface7* p0) { }
	internal static unsafe void Interface7_ResetToFactoryDefaultCUI(global::Interface7* p0) { }
	internal static unsafe void Interface7_ResumeEditing(global::Interface7* p0, uint p1, bool p2) { }
	internal static unsafe void Interface7_ResumeMotionEditing(global::Interface7* p0) { }
	internal static unsafe void Interface7_RevertToBackupCUI(global::Interface7* p0) { }
	internal static unsafe void Interface7_SaveCUIAs(global::Interface7* p0) { }
	internal static unsafe bool Interface7_SchematicViewZoomSelected(global::Interface7* p0, string p1) => default;
	internal static unsafe void Interface7_SelectedHistoryChanged(global::Interface7* p0) { }
	internal static unsafe bool Interface7_SetActiveViewport(global::Interface7* p0, int p1) => default;
	internal static unsafe void Interface7_SetBlowupRect(global::Interface7* p0, int p1, global::Box2* p2) { }
	internal static unsafe void Interface7_SetBlowupRect2(global::Interface7* p0, int p1, global::Box2* p2) { }
	internal static unsafe void Interface7_SetCenterMode(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_SetCurEditObject(global::Interface7* p0, global::BaseObject* p1, global::INode* p2) { }
	internal static unsafe bool Interface7_SetDir(global::Interface7* p0, int p1, string p2) => default;
	internal static unsafe void Interface7_SetGridMajorLines(global::Interface7* p0, float p1) { }
	internal static unsafe void Interface7_SetGridSpacing(global::Interface7* p0, float p1) { }
	internal static unsafe void Interface7_SetMtlSlot(global::Interface7* p0, int p1, global::MtlBase* p2) { }
	internal static unsafe void Interface7_SetRegionRect(global::Interface7* p0, int p1, global::Box2* p2) { }
	internal static unsafe void Interface7_SetRegionRect2(global::Interface7* p0, int p1, global::Box2* p2) { }
	internal static unsafe void Interface7_SetScaleMode(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_SetSceneDisplayFlag(global::Interface7* p0, uint p1, bool p2, bool p3) { }
	internal static unsafe void Interface7_SetTestOnlyFrozen(global::Interface7* p0, int p1) { }
	internal static unsafe bool Interface7_SetTrackViewFilter(global::Interface7* p0, string p1, uint p2, int p3, bool p4) => default;
	internal static unsafe void Interface7_SetViewportGridVisible(global::Interface7* p0, int p1, bool p2) { }
	internal static unsafe void Interface7_SetupFrameRendParams(global::Interface7* p0, global::FrameRendParams* p1, global::RendParams* p2, global::ViewExp* p3, global::System.Drawing.Rectangle p4) { }
	internal static unsafe void Interface7_SetupFrameRendParamsMxs(global::Interface7* p0, global::FrameRendParams* p1, global::RendParams* p2, global::ViewExp* p3, global::System.Drawing.Rectangle p4, bool p5) { }
	internal static unsafe void Interface7_StartAnimPlayback2(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_StartCreatingObject(global::Interface7* p0, global::ClassDesc* p1) { }
	internal static unsafe void Interface7_StartManipulateMode(global::Interface7* p0) { }
	internal static unsafe void Interface7_SuspendEditing(global::Interface7* p0, uint p1, bool p2) { }
	internal static unsafe void Interface7_SuspendMotionEditing(global::Interface7* p0) { }
	internal static unsafe uint Interface7_TestTrackViewFilter(global::Interface7* p0, string p1, uint p2, int p3) => default;
	internal static unsafe void Interface7_ToggleASnap(global::Interface7* p0) { }
	internal static unsafe void Interface7_TogglePSnap(global::Interface7* p0) { }
	internal static unsafe bool Interface7_TrackViewZoomOn(global::Interface7* p0, string p1, global::Animatable* p2, int p3) => default;
	internal static unsafe bool Interface7_TrackViewZoomSelected(global::Interface7* p0, string p1) => default;
	internal static unsafe void Interface7_UnFlushAllSchematicViewWindows(global::Interface7* p0) { }
	internal static unsafe void Interface7_UnFlushAllTrackViewWindows(global::Interface7* p0) { }
	internal static unsafe void Interface7_UnFlushMtlDlg(global::Interface7* p0) { }
	internal static unsafe void Interface7_UpdateAssetSection(global::Interface7* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) { }
	internal static unsafe void Interface7_UpdateColors(global::Interface7* p0, bool p1, int p2, bool p3) { }
	internal static unsafe void Interface7_UpdateLockCheckObjectCounts(global::Interface7* p0) { }
	internal static unsafe void Interface7_UpdateRenderDialogParameters(global::Interface7* p0) { }
	internal static unsafe void Interface7_UpdateSceneXRefState(global::Interface7* p0) { }
	internal static unsafe void Interface7_ViewportInvalidate(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_ViewportInvalidateBkgImage(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_WriteCUIConfig(global::Interface7* p0) { }
	internal static unsafe void Interface7_XRefRenderEnd(global::Interface7* p0) { }
	internal static unsafe void Interface7_XRefSceneSetIgnoreFlag(global::Interface7* p0, int p1, uint p2, bool p3) { }
	internal static unsafe int Interface7_get_ASnapStatus(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_ActiveMtlSlot(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_ActiveViewportIndex(global::Interface7* p0) => default;
	internal static unsafe string Interface7_get_ActiveViewportLabel(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_ActiveViewportRenderLevel(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_ActiveViewportShowEdgeFaces(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_ActiveViewportTransparencyLevel(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_AffectChildren(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_CmdPanelOpen(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_DrawingEnabled(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_DualPlanes(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_EnvEffectsDialogOpen(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_ExpertMode(global::Interface7* p0) => default;
	internal static unsafe float Interface7_get_GridIntens(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_HideFrozen(global::Interface7* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMenu Interface7_get_IMenu(global::Interface7* p0) => default;
	internal static unsafe global::IMenuItem* Interface7_get_IMenuItem(global::Interface7* p0) => default;
	internal static unsafe float Interface7_get_ImageAspRatio(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_InManipMode(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_IsCreatingObject_(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_IsEditing(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_IsMtlDlgShowing(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_IsRenderActive(global::Interface7* p0) => default;
	internal static unsafe global::Bitmap* Interface7_get_LastRenderedImage(global::Interface7* p0) => default;
	internal static unsafe global::System.IntPtr Interface7_get_ListenerMiniHWnd(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_LockImageAspRatio(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_LockPixelAspRatio(global::Interface7* p0) => default;
	internal static unsafe string Interface7_get_MAXIniFile(global::Interface7* p0) => default;
	internal static unsafe global::MAXScriptPrefs* Interface7_get_MAXScriptPrefs(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_NumMtlSlots(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_NumSchematicViews(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_NumTrackViews(global::Interface7* p0) => default;
	/// <summary>
	/// This always returns 0. In 3ds Max the active view panel has at least one viewport.
	/// </summary>
	internal static unsafe int Interface7_get_NumViewports(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_PSnapStatus(global::Interface7* p0) => default;
	internal static unsafe global::Autodesk.Max.Interface7.PivotMode Interface7_get_PivotMode(global::Interface7* p0) => default;
	internal static unsafe float Interface7_get_PixelAspRatio(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_QuitingApp(global::Interface7* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface7_get_RefCoordNode(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_RenderDialogOpen(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_RenderType(global::Interface7* p0) => default;
	internal static unsafe global::IScene* Interface7_get_Scene(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_SceneResetting(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_ShouldContinueRenderOnError(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_SnapActive(global::Interface7* p0) => default;
	internal static unsafe float Interface7_get_SnapAngle_(global::Interface7* p0) => default;
	internal static unsafe float Interface7_get_SnapPercent_(global::Interface7* p0) => default;
	internal static unsafe int Interface7_get_SnapType(global::Interface7* p0) => default;
	internal static unsafe global::System.IntPtr Interface7_get_StatusPanelHWnd(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_UseGridColor(global::Interface7* p0) => default;
	internal static unsafe global::System.IntPtr Interface7_get_ViewPanelHWnd(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_WhiteOrigin(global::Interface7* p0) => default;
	internal static unsafe bool Interface7_get_XRefRenderBegin(global::Interface7* p0) => default;
	internal static unsafe void Interface7_set_ActiveMtlSlot(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_set_ActiveViewportRenderLevel(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_set_ActiveViewportShowEdgeFaces(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface7_set_ActiveViewportTransparencyLevel(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_set_AffectChildren(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface7_set_CmdPanelOpen(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface7_set_DualPlanes(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface7_set_ExpertMode(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_set_GridIntens(global::Interface7* p0, float p1) { }
	internal static unsafe void Interface7_set_ImageAspRatio(global::Interface7* p0, float p1) { }
	internal static unsafe void Interface7_set_ListenerMiniHWnd(global::Interface7* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface7_set_LockImageAspRatio(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface7_set_LockPixelAspRatio(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface7_set_PivotMode(global::Interface7* p0, global::Autodesk.Max.Interface7.PivotMode p1) { }
	internal static unsafe void Interface7_set_PixelAspRatio(global::Interface7* p0, float p1) { }
	internal static unsafe void Interface7_set_RenderType(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_set_SnapActive(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface7_set_SnapAngle_(global::Interface7* p0, float p1) { }
	internal static unsafe void Interface7_set_SnapPercent_(global::Interface7* p0, float p1) { }
	internal static unsafe void Interface7_set_SnapType(global::Interface7* p0, int p1) { }
	internal static unsafe void Interface7_set_UseGridColor(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface7_set_WhiteOrigin(global::Interface7* p0, bool p1) { }
	internal static unsafe void Interface8_ColorById(global::Interface8* p0, uint p1, global::Color* p2) { }
	internal static unsafe void Interface8_CreateRendImgSeq(global::Interface8* p0, global::CreateRendImgSeqCallback* p1) { }
	internal static unsafe bool Interface8_DoMaxOpenDialog(global::Interface8* p0, global::System.IntPtr p1, string p2, ref string p3, ref string p4, global::FilterList* p5) => default;
	internal static unsafe bool Interface8_DoMaxSaveAsDialog(global::Interface8* p0, global::System.IntPtr p1, string p2, ref string p3, ref string p4, global::FilterList* p5) => default;
	internal static unsafe void Interface8_GetDefaultTangentType(global::Interface8* p0, ref int p1, ref int p2) { }
	internal static unsafe void Interface8_GetRendFrameList(global::Interface8* p0, global::uk* p1) { }
	internal static unsafe bool Interface8_LoadFromFile(global::Interface8* p0, string p1, uint p2) => default;
	internal static unsafe int Interface8_QuickRender(global::Interface8* p0, int p1, global::Bitmap* p2, global::RendProgressCallback* p3) => default;
	internal static unsafe void Interface8_RegisterExitMAXCallback(global::Interface8* p0, global::ExitMAXCallback2* p1) { }
	internal static unsafe void Interface8_RegisterModelessRenderWindow(global::Interface8* p0, global::System.IntPtr p1) { }
	internal static unsafe bool Interface8_RevealInExplorer(global::Interface8* p0, string p1) => default;
	internal static unsafe void Interface8_SetDefaultTangentType(global::Interface8* p0, int p1, int p2, bool p3) { }
	internal static unsafe void Interface8_UnRegisterExitMAXCallback(global::Interface8* p0, global::ExitMAXCallback2* p1) { }
	internal static unsafe void Interface8_UnRegisterModelessRenderWindow(global::Interface8* p0, global::System.IntPtr p1) { }
	internal static unsafe bool Interface8_get_ControllerOverrideRangeDefault(global::Interface8* p0) => default;
	internal static unsafe bool Interface8_get_IsSavingToFile(global::Interface8* p0) => default;
	internal static unsafe bool Interface8_get_LocalPreRendScript(global::Interface8* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Interface8_get_PostRendScriptAsset(global::Interface8* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Interface8_get_PreRendScriptAsset(global::Interface8* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface8_get_RendCamNode(global::Interface8* p0) => default;
	internal static unsafe int Interface8_get_RendImgSeqType(global::Interface8* p0) => default;
	internal static unsafe global::RendProgressCallback* Interface8_get_RendProgressCallback(global::Interface8* p0) => default;
	internal static unsafe bool Interface8_get_RendUseImgSeq(global::Interface8* p0) => default;
	internal static unsafe bool Interface8_get_SpringQuickEditMode(global::Interface8* p0) => default;
	internal static unsafe int Interface8_get_SpringRollingStart(global::Interface8* p0) => default;
	internal static unsafe bool Interface8_get_UsePostRendScript(global::Interface8* p0) => default;
	internal static unsafe bool Interface8_get_UsePreRendScript(global::Interface8* p0) => default;
	internal static unsafe void Interface8_set_ControllerOverrideRangeDefault(global::Interface8* p0, bool p1) { }
	internal static unsafe void Interface8_set_LocalPreRendScript(global::Interface8* p0, bool p1) { }
	internal static unsafe void Interface8_set_PostRendScriptAsset(global::Interface8* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void Interface8_set_PreRendScriptAsset(global::Interface8* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void Interface8_set_RendCamNode(global::Interface8* p0, global::INode* p1) { }
	internal static unsafe void Interface8_set_RendImgSeqType(global::Interface8* p0, int p1) { }
	internal static unsafe void Interface8_set_RendProgressCallback(global::Interface8* p0, global::RendProgressCallback* p1) { }
	internal static unsafe void Interface8_set_RendUseImgSeq(global::Interface8* p0, bool p1) { }
	internal static unsafe void Interface8_set_SpringQuickEditMode(global::Interface8* p0, bool p1) { }
	internal static unsafe void Interface8_set_SpringRollingStart(global::Interface8* p0, int p1) { }
	internal static unsafe void Interface8_set_UsePostRendScript(global::Interface8* p0, bool p1) { }
	internal static unsafe void Interface8_set_UsePreRendScript(global::Interface8* p0, bool p1) { }
	internal static unsafe void Interface9_AbortRender(global::Interface9* p0) { }
	internal static unsafe void Interface9_ActivateTexture(global::Interface9* p0, global::MtlBase* p1, global::Mtl* p2, int p3) { }
	internal static unsafe bool Interface9_AddAssetDir(global::Interface9* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe bool Interface9_AddAssetDir(global::Interface9* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe void Interface9_AddAtmosphere(global::Interface9* p0, global::Atmospheric* p1) { }
	internal static unsafe int Interface9_AddClass(global::Interface9* p0, global::ClassDesc* p1, int p2, int p3, bool p4) => default;
	internal static unsafe int Interface9_AddClass(global::Interface9* p0, global::ClassDesc* p1) => default;
	internal static unsafe void Interface9_AddEffect(global::Interface9* p0, global::Effect* p1) { }
	internal static unsafe void Interface9_AddGridToScene(global::Interface9* p0, global::INode* p1) { }
	internal static unsafe void Interface9_AddLightToScene(global::Interface9* p0, global::INode* p1) { }
	internal static unsafe void Interface9_AddModToSelection(global::Interface9* p0, global::Modifier* p1) { }
	internal static unsafe global::Autodesk.Max.Interface7.ResCode Interface9_AddModifier(global::Interface9* p0, global::INode* p1, global::Modifier* p2, int p3) => default;
	internal static unsafe void Interface9_AddRefCoordNode(global::Interface9* p0, global::INode* p1) { }
	internal static unsafe global::System.IntPtr Interface9_AddRollupPage(global::Interface9* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe void Interface9_AddSFXRollupPage(global::Interface9* p0, uint p1) { }
	internal static unsafe bool Interface9_AddSessionAssetDir(global::Interface9* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe void Interface9_AppendEnum(global::Interface9* p0, int p1, object[] p2) { }
	internal static unsafe void Interface9_AppendFunction(global::Interface9* p0, int p1, object[] p2) { }
	internal static unsafe void Interface9_AppendProperty(global::Interface9* p0, int p1, object[] p2) { }
	internal static unsafe void Interface9_AppendSubObjectNamedSelSet(global::Interface9* p0, string p1) { }
	internal static unsafe bool Interface9_AppendToCurFilePath(global::Interface9* p0, string p1) => default;
	internal static unsafe void Interface9_AssignCurRenderer(global::Interface9* p0, global::Renderer* p1) { }
	internal static unsafe void Interface9_AssignDraftRenderer(global::Interface9* p0, global::Renderer* p1) { }
	internal static unsafe void Interface9_AssignMEditRenderer(global::Interface9* p0, global::Renderer* p1) { }
	internal static unsafe void Interface9_AssignNewName(global::Interface9* p0, void* p1) { }
	internal static unsafe void Interface9_AssignProductionRenderer(global::Interface9* p0, global::Renderer* p1) { }
	internal static unsafe void Interface9_AssignRenderer(global::Interface9* p0, global::Autodesk.Max.RenderSettingID p1, global::Renderer* p2) { }
	internal static unsafe bool Interface9_AttachNodesToGroup(global::Interface9* p0, global::INodeTab* p1, global::INode* p2) => default;
	internal static unsafe void Interface9_BeginProgressiveMode(global::Interface9* p0) { }
	internal static unsafe int Interface9_BindToTarget(global::Interface9* p0, global::INode* p1, global::INode* p2) => default;
	internal static unsafe void Interface9_BoxPickNode(global::Interface9* p0, global::ViewExp* p1, global::IPoint2* p2, bool p3, global::PickNodeCallback* p4) { }
	internal static unsafe bool Interface9_BringTrackViewWindowToTop(global::Interface9* p0, string p1) => default;
	internal static unsafe bool Interface9_CanImportBitmap(global::Interface9* p0, string p1) => default;
	internal static unsafe bool Interface9_CanImportFile(global::Interface9* p0, string p1) => default;
	internal static unsafe void Interface9_CancelRenderDialog(global::Interface9* p0) { }
	internal static unsafe bool Interface9_CaptureSubObjectRegistration(global::Interface9* p0, bool p1, global::Class_ID* p2) => default;
	internal static unsafe void Interface9_ChangeHistory(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_ChangeRenderSetting(global::Interface9* p0, global::Autodesk.Max.RenderSettingID p1) { }
	internal static unsafe void Interface9_ChooseDirectory(global::Interface9* p0, global::System.IntPtr p1, string p2, string p3, string p4) { }
	internal static unsafe void Interface9_CirclePickNode(global::Interface9* p0, global::ViewExp* p1, global::IPoint2* p2, bool p3, global::PickNodeCallback* p4) { }
	internal static unsafe void Interface9_ClearCurNamedSelSet(global::Interface9* p0) { }
	internal static unsafe void Interface9_ClearNodeSelection(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_ClearPickMode(global::Interface9* p0) { }
	internal static unsafe void Interface9_ClearSubObjectNamedSelSets(global::Interface9* p0) { }
	internal static unsafe bool Interface9_ClearTrackViewFilter(global::Interface9* p0, string p1, uint p2, int p3, bool p4) => default;
	internal static unsafe global::BaseInterface* Interface9_CloneInterface(global::Interface9* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool Interface9_CloneNodes(global::Interface9* p0, global::INodeTab* p1, global::Point3* p2, bool p3, global::Autodesk.Max.CloneType p4, global::INodeTab* p5, global::INodeTab* p6) => default;
	internal static unsafe void Interface9_CloseAllSchematicViewWindows(global::Interface9* p0) { }
	internal static unsafe void Interface9_CloseAllTrackViewWindows(global::Interface9* p0) { }
	internal static unsafe void Interface9_CloseCurRenderer(global::Interface9* p0) { }
	internal static unsafe void Interface9_CloseEnvEffectsDialog(global::Interface9* p0) { }
	internal static unsafe void Interface9_CloseGroup(global::Interface9* p0, global::INodeTab* p1, bool p2) { }
	internal static unsafe void Interface9_CloseMtlDlg(global::Interface9* p0) { }
	internal static unsafe void Interface9_CloseRenderDialog(global::Interface9* p0) { }
	internal static unsafe void Interface9_CloseRenderer(global::Interface9* p0, global::Renderer* p1) { }
	internal static unsafe bool Interface9_CloseSchematicView(global::Interface9* p0, string p1) => default;
	internal static unsafe bool Interface9_CloseTrackView(global::Interface9* p0, string p1) => default;
	internal static unsafe void Interface9_CollapseNode(global::Interface9* p0, global::INode* p1, bool p2) { }
	internal static unsafe bool Interface9_CollapseNodeTo(global::Interface9* p0, global::INode* p1, int p2, bool p3) => default;
	internal static unsafe void Interface9_ColorById(global::Interface9* p0, uint p1, global::Color* p2) { }
	internal static unsafe void Interface9_CommitRenderDialogParameters(global::Interface9* p0) { }
	internal static unsafe void Interface9_ConvertFlagedNodesToXRefs(global::Interface9* p0, global::MaxSDK.AssetManagement.AssetUser* p1, global::INode* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p3, int p4) { }
	internal static unsafe void Interface9_ConvertMtl(global::Interface9* p0, int p1, global::Material* p2, global::Mtl* p3, bool p4, int p5, float p6, ref int p7, global::INode* p8, global::BitArray* p9, global::GraphicsWindow* p10) { }
	internal static unsafe void Interface9_ConvertNameTabToExclList(global::Interface9* p0, global::NameTab* p1, global::ExclList* p2) { }
	internal static unsafe bool Interface9_ConvertNode(global::Interface9* p0, global::INode* p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IGenCamera Interface9_CreateCameraObject(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface9_CreateDefaultRenderer(global::Interface9* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe global::Autodesk.Max.IIScanRenderer Interface9_CreateDefaultScanlineRenderer(global::Interface9* p0) => default;
	internal static unsafe object Interface9_CreateInstance(global::Interface9* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IGenLight Interface9_CreateLightObject(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_CreateObjectNode(global::Interface9* p0, global::Object* p1, string p2) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_CreateObjectNode(global::Interface9* p0, global::Object* p1) => default;
	internal static unsafe void Interface9_CreatePreview(global::Interface9* p0, global::PreviewParams* p1, global::System.IntPtr p2, global::System.IntPtr p3) { }
	internal static unsafe void Interface9_CreateRendImgSeq(global::Interface9* p0, global::CreateRendImgSeqCallback* p1) { }
	internal static unsafe global::Autodesk.Max.IObject Interface9_CreateTargetObject(global::Interface9* p0) => default;
	internal static unsafe global::ITreeView* Interface9_CreateTreeViewChild(global::Interface9* p0, global::ReferenceTarget* p1, global::System.IntPtr p2, uint p3, uint p4, int p5) => default;
	internal static unsafe int Interface9_CurRendererRenderFrame(global::Interface9* p0, int p1, global::Bitmap* p2, global::RendProgressCallback* p3, float p4, global::ViewParams* p5, global::System.Drawing.Rectangle p6) => default;
	internal static unsafe void Interface9_DeActivateTexture(global::Interface9* p0, global::MtlBase* p1, global::Mtl* p2, int p3) { }
	internal static unsafe void Interface9_DeSelectNode(global::Interface9* p0, global::INode* p1) { }
	internal static unsafe void Interface9_DeactivateTransformGizmo(global::Interface9* p0) { }
	internal static unsafe void Interface9_DecrRenderActive(global::Interface9* p0) { }
	internal static unsafe bool Interface9_DeleteAssetDir(global::Interface9* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe void Interface9_DeleteAtmosphere(global::Interface9* p0, int p1) { }
	internal static unsafe int Interface9_DeleteClass(global::Interface9* p0, global::ClassDesc* p1) => default;
	internal static unsafe void Interface9_DeleteEffect(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_DeleteInterface(global::Interface9* p0) { }
	internal static unsafe void Interface9_DeleteMode(global::Interface9* p0, global::CommandMode* p1) { }
	internal static unsafe global::Autodesk.Max.Interface7.ResCode Interface9_DeleteModifier(global::Interface9* p0, global::INode* p1, global::Modifier* p2) => default;
	internal static unsafe global::Autodesk.Max.Interface7.ResCode Interface9_DeleteModifier(global::Interface9* p0, global::INode* p1, int p2) => default;
	internal static unsafe uint Interface9_DeleteNode(global::Interface9* p0, global::INode* p1, bool p2, bool p3) => default;
	internal static unsafe uint Interface9_DeleteNodes(global::Interface9* p0, global::INodeTab* p1, bool p2, bool p3, bool p4) => default;
	internal static unsafe void Interface9_DeleteRollupPage(global::Interface9* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface9_DeleteSFXRollupPage(global::Interface9* p0) { }
	internal static unsafe bool Interface9_DeleteSessionAssetDir(global::Interface9* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe bool Interface9_DetachNodesFromGroup(global::Interface9* p0, global::INodeTab* p1) => default;
	internal static unsafe void Interface9_DisableSceneRedraw(global::Interface9* p0) { }
	internal static unsafe void Interface9_DisableStatusXYZ(global::Interface9* p0) { }
	internal static unsafe bool Interface9_DisplayFilterIsNodeVisible(global::Interface9* p0, int p1, int p2, global::Class_ID* p3, global::INode* p4) => default;
	internal static unsafe void Interface9_DisplayTempPrompt(global::Interface9* p0, string p1, int p2) { }
	internal static unsafe global::Autodesk.Max.Interface7.ResCode Interface9_DoDeleteModifier(global::Interface9* p0, global::INode* p1, global::IDerivedObject* p2, int p3) => default;
	internal static unsafe int Interface9_DoExclusionListDialog(global::Interface9* p0, global::ExclList* p1, bool p2) => default;
	internal static unsafe bool Interface9_DoHitByNameDialog(global::Interface9* p0, global::HitByNameDlgCallback* p1) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Interface9_DoMaterialBrowseDlg(global::Interface9* p0, global::System.IntPtr p1, global::Autodesk.Max.MaterialBrowseFlags p2, ref int p3, ref int p4) => default;
	internal static unsafe bool Interface9_DoMaxBrowseForFolder(global::Interface9* p0, global::System.IntPtr p1, string p2, ref string p3) => default;
	internal static unsafe bool Interface9_DoMaxFileMergeDlg(global::Interface9* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool Interface9_DoMaxFileOpenDlg(global::Interface9* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool Interface9_DoMaxFileSaveAsDlg(global::Interface9* p0, ref string p1, bool p2) => default;
	internal static unsafe bool Interface9_DoMaxFileXRefDlg(global::Interface9* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool Interface9_DoMaxOpenDialog(global::Interface9* p0, global::System.IntPtr p1, string p2, ref string p3, ref string p4, global::FilterList* p5) => default;
	internal static unsafe bool Interface9_DoMaxSaveAsDialog(global::Interface9* p0, global::System.IntPtr p1, string p2, ref string p3, ref string p4, global::FilterList* p5) => default;
	internal static unsafe bool Interface9_DoSpaceArrayDialog(global::Interface9* p0, global::SpaceArrayCallback* p1) => default;
	internal static unsafe void Interface9_DoUICustomization(global::Interface9* p0, int p1) { }
	internal static unsafe bool Interface9_DownloadUrl(global::Interface9* p0, global::System.IntPtr p1, string p2, string p3, uint p4) => default;
	internal static unsafe void Interface9_EditAtmosphere(global::Interface9* p0, global::Atmospheric* p1, global::INode* p2) { }
	internal static unsafe void Interface9_EditEffect(global::Interface9* p0, global::Effect* p1, global::INode* p2) { }
	internal static unsafe void Interface9_EnableActions(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_EnableAnimateButton(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_EnableAutoBackup(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_EnableAxisConstraints(global::Interface9* p0, int p1, bool p2) { }
	internal static unsafe void Interface9_EnableCoordCenter(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_EnableDeferredPluginLoading(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_EnableDrawing(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_EnableRefCoordSys(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_EnableSceneRedraw(global::Interface9* p0) { }
	internal static unsafe void Interface9_EnableShowEndResult(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_EnableStatusXYZ(global::Interface9* p0) { }
	internal static unsafe void Interface9_EnableToolButton(global::Interface9* p0, int p1, bool p2) { }
	internal static unsafe void Interface9_EnableUndo(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_EndAnimPlayback(global::Interface9* p0) { }
	internal static unsafe void Interface9_EndManipulateMode(global::Interface9* p0) { }
	internal static unsafe void Interface9_EndProgressiveMode(global::Interface9* p0) { }
	internal static unsafe void Interface9_EnumAuxFiles(global::Interface9* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe global::System.IntPtr Interface9_Execute(global::Interface9* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4, global::System.UIntPtr p5, global::System.UIntPtr p6, global::System.UIntPtr p7) => default;
	internal static unsafe void Interface9_ExecuteMAXCommand(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_ExplodeNodes(global::Interface9* p0, global::INodeTab* p1) { }
	internal static unsafe bool Interface9_ExportToFile(global::Interface9* p0, string p1, bool p2, uint p3, global::Class_ID* p4) => default;
	internal static unsafe void Interface9_FencePickNode(global::Interface9* p0, global::ViewExp* p1, global::IPoint2* p2, bool p3, global::PickNodeCallback* p4) { }
	internal static unsafe void Interface9_FileFetch(global::Interface9* p0) { }
	internal static unsafe void Interface9_FileHold(global::Interface9* p0) { }
	internal static unsafe void Interface9_FileMerge(global::Interface9* p0) { }
	internal static unsafe void Interface9_FileOpen(global::Interface9* p0) { }
	internal static unsafe void Interface9_FileOpenMatLib(global::Interface9* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface9_FileReset(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_FileSaveAsMatLib(global::Interface9* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface9_FileSaveMatLib(global::Interface9* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface9_FileSaveNodes(global::Interface9* p0, global::INodeTab* p1, string p2) { }
	internal static unsafe void Interface9_FileSaveSelected(global::Interface9* p0) { }
	internal static unsafe void Interface9_FileSaveSelected(global::Interface9* p0, string p1) { }
	internal static unsafe short Interface9_FindFn(global::Interface9* p0, string p1) => default;
	internal static unsafe global::IDerivedObject* Interface9_FindModifier(global::Interface9* p0, global::INode* p1, global::Modifier* p2, ref int p3, ref int p4) => default;
	internal static unsafe global::IDerivedObject* Interface9_FindModifier(global::Interface9* p0, global::INode* p1, int p2, ref int p3, ref global::Autodesk.Max.IModifier p4) => default;
	internal static unsafe global::IDerivedObject* Interface9_FindModifier(global::Interface9* p0, global::INode* p1, global::Modifier* p2, global::ModContext* p3, ref int p4, ref int p5) => default;
	internal static unsafe global::Autodesk.Max.IMtl Interface9_FindMtlNameInScene(global::Interface9* p0, ref string p1) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_FindNodeFromBaseObject(global::Interface9* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void Interface9_FlashNodes(global::Interface9* p0, global::INodeTab* p1) { }
	internal static unsafe void Interface9_FlushAllSchematicViewWindows(global::Interface9* p0) { }
	internal static unsafe void Interface9_FlushAllTrackViewWindows(global::Interface9* p0) { }
	internal static unsafe void Interface9_FlushMtlDlg(global::Interface9* p0) { }
	internal static unsafe void Interface9_FlushUndoBuffer(global::Interface9* p0) { }
	internal static unsafe void Interface9_ForceCompleteRedraw(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_FreeSceneBitmaps(global::Interface9* p0) { }
	internal static unsafe void Interface9_FreezeSelection(global::Interface9* p0) { }
	internal static unsafe global::Autodesk.Max.IRenderer Interface9_GetActualMEditRenderer(global::Interface9* p0, bool p1) => default;
	internal static unsafe global::Point3* Interface9_GetAmbient(global::Interface9* p0, int p1, global::Interval* p2) => default;
	internal static unsafe string Interface9_GetAssetDir(global::Interface9* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int Interface9_GetAssetDirCount(global::Interface9* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Interface9_GetAtmospheric(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Point3* Interface9_GetBackGround(global::Interface9* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int Interface9_GetBkgFrameNum(global::Interface9* p0, int p1) => default;
	internal static unsafe int Interface9_GetBkgFrameRangeVal(global::Interface9* p0, int p1) => default;
	internal static unsafe int Interface9_GetBkgORType(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Box2* Interface9_GetBlowupRect(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Box2* Interface9_GetBlowupRect2(global::Interface9* p0, int p1) => default;
	internal static unsafe global::CommandMode* Interface9_GetCommandStackEntry(global::Interface9* p0, int p1) => default;
	internal static unsafe string Interface9_GetCurAssetDir(global::Interface9* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int Interface9_GetCurAssetDirCount(global::Interface9* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe void Interface9_GetCurRefCoordSysName(global::Interface9* p0, ref string p1) { }
	internal static unsafe global::Autodesk.Max.IRenderer Interface9_GetCurrentRenderer(global::Interface9* p0, bool p1) => default;
	internal static unsafe int Interface9_GetDefaultImageListBaseIndex(global::Interface9* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::System.IntPtr Interface9_GetDefaultImageListFilePrefix(global::Interface9* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::Class_ID* Interface9_GetDefaultRendererClassID(global::Interface9* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe void Interface9_GetDefaultTangentType(global::Interface9* p0, ref int p1, ref int p2) { }
	internal static unsafe string Interface9_GetDir(global::Interface9* p0, int p1) => default;
	internal static unsafe bool Interface9_GetDisplayFilter(global::Interface9* p0, int p1) => default;
	internal static unsafe string Interface9_GetDisplayFilterName(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface9_GetDraftRenderer(global::Interface9* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IEffect Interface9_GetEffect(global::Interface9* p0, int p1) => default;
	internal static unsafe global::FPFunctionDef* Interface9_GetFnDef(global::Interface9* p0, short p1) => default;
	/// <summary>
	/// This gives null for every handle. In 3ds Max it returns the scene node with that handle when
	/// one exists.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode Interface9_GetINodeByHandle(global::Interface9* p0, uint p1) => default;
	/// <summary>
	/// This gives null for every name. In 3ds Max it returns a scene node whose name matches, when
	/// there is one.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode Interface9_GetINodeByName(global::Interface9* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_GetINodeFromRenderID(global::Interface9* p0, ushort p1) => default;
	internal static unsafe global::System.IntPtr Interface9_GetInterface(global::Interface9* p0, uint p1) => default;
	internal static unsafe global::BaseInterface* Interface9_GetInterface(global::Interface9* p0, global::Interface_ID* p1) => default;
	internal static unsafe short Interface9_GetIsChecked(global::Interface9* p0, short p1) => default;
	internal static unsafe short Interface9_GetIsEnabled(global::Interface9* p0, short p1) => default;
	internal static unsafe short Interface9_GetIsVisible(global::Interface9* p0, short p1) => default;
	internal static unsafe float Interface9_GetLightLevel(global::Interface9* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* Interface9_GetLightTint(global::Interface9* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface9_GetMEditRenderer(global::Interface9* p0, bool p1) => default;
	internal static unsafe void Interface9_GetModContexts(global::Interface9* p0, global::ModContextList* p1, global::INodeTab* p2) { }
	internal static unsafe global::Autodesk.Max.IMtlBase Interface9_GetMtlSlot(global::Interface9* p0, int p1) => default;
	internal static unsafe int Interface9_GetNumProperties(global::Interface9* p0, int p1) => default;
	internal static unsafe void Interface9_GetPipelineSubObjLevel(global::Interface9* p0, global::DWORDTab* p1) { }
	internal static unsafe string Interface9_GetPlugInDesc(global::Interface9* p0, int p1) => default;
	internal static unsafe string Interface9_GetPlugInDir(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface9_GetProductionRenderer(global::Interface9* p0, bool p1) => default;
	internal static unsafe bool Interface9_GetQuietMode(global::Interface9* p0, bool p1) => default;
	internal static unsafe global::Box2* Interface9_GetRegionRect(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Box2* Interface9_GetRegionRect2(global::Interface9* p0, int p1) => default;
	internal static unsafe void Interface9_GetRendFrameList(global::Interface9* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe global::IRenderElementMgr* Interface9_GetRenderElementMgr(global::Interface9* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface9_GetRenderer(global::Interface9* p0, global::Autodesk.Max.RenderSettingID p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.IObject Interface9_GetReplaceableObjRef(global::Interface9* p0, global::INode* p1) => default;
	internal static unsafe string Interface9_GetRsrcString(global::Interface9* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool Interface9_GetSceneDisplayFlag(global::Interface9* p0, uint p1) => default;
	internal static unsafe string Interface9_GetSchematicViewName(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_GetSelNode(global::Interface9* p0, int p1) => default;
	internal static unsafe void Interface9_GetSelNodeTab(global::Interface9* p0, global::INodeTab* p1) { }
	internal static unsafe string Interface9_GetSelectFilterName(global::Interface9* p0, int p1) => default;
	internal static unsafe void Interface9_GetSelectionWorldBox(global::Interface9* p0, int p1, global::Box3* p2) { }
	internal static unsafe string Interface9_GetSessionAssetDir(global::Interface9* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int Interface9_GetSessionAssetDirCount(global::Interface9* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe global::System.IntPtr Interface9_GetSysCursor(global::Interface9* p0, int p1) => default;
	internal static unsafe string Interface9_GetTabPageTitle(global::Interface9* p0, global::ITabPage* p1) => default;
	internal static unsafe bool Interface9_GetToolButtonState(global::Interface9* p0, int p1) => default;
	internal static unsafe string Interface9_GetTrackViewName(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Matrix3* Interface9_GetTransformAxis(global::Interface9* p0, global::INode* p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe global::ViewExp* Interface9_GetViewExp(global::Interface9* p0, int p1) => default;
	internal static unsafe global::ViewExp* Interface9_GetViewExp(global::Interface9* p0, global::System.IntPtr p1) => default;
	internal static unsafe void Interface9_GetViewParamsFromNode(global::Interface9* p0, global::INode* p1, global::ViewParams* p2, int p3) { }
	internal static unsafe bool Interface9_GetViewportGridVisible(global::Interface9* p0, int p1) => default;
	internal static unsafe string Interface9_GetViewportLabel(global::Interface9* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_GroupNodes(global::Interface9* p0, global::INodeTab* p1, global::System.IntPtr p2, bool p3) => default;
	internal static unsafe int Interface9_HitTestTransformGizmo(global::Interface9* p0, global::IPoint2* p1, global::ViewExp* p2, int p3) => default;
	internal static unsafe bool Interface9_ImportFromFile(global::Interface9* p0, string p1, bool p2, global::Class_ID* p3) => default;
	internal static unsafe void Interface9_IncrRenderActive(global::Interface9* p0) { }
	internal static unsafe void Interface9_IncrementValidityToken(global::Interface9* p0) { }
	internal static unsafe void Interface9_Init(global::Interface9* p0) { }
	internal static unsafe int Interface9_InitDefaultLights(global::Interface9* p0, global::DefaultLight* p1, int p2, bool p3, global::ViewExp* p4, bool p5) => default;
	internal static unsafe int Interface9_InitSnapInfo(global::Interface9* p0, global::SnapInfo* p1) => default;
	internal static unsafe void Interface9_InvalidateAllViewportRects(global::Interface9* p0) { }
	internal static unsafe void Interface9_InvalidateObCache(global::Interface9* p0, global::INode* p1) { }
	internal static unsafe void Interface9_InvalidateOsnapdraw(global::Interface9* p0) { }
	internal static unsafe int Interface9_Invoke(global::Interface9* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int Interface9_Invoke(global::Interface9* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int Interface9_Invoke(global::Interface9* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int Interface9_Invoke(global::Interface9* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool Interface9_IsChecked(global::Interface9* p0, short p1) => default;
	internal static unsafe bool Interface9_IsCreatingObject(global::Interface9* p0, global::Class_ID* p1) => default;
	internal static unsafe bool Interface9_IsEnabled(global::Interface9* p0, short p1) => default;
	internal static unsafe bool Interface9_IsInternetCachedFile(global::Interface9* p0, string p1) => default;
	/// <summary>
	/// This reports false for every path, even a valid scene file.
	/// </summary>
	internal static unsafe bool Interface9_IsMaxFile(global::Interface9* p0, string p1) => default;
	internal static unsafe bool Interface9_IsMtlInstanced(global::Interface9* p0, global::MtlBase* p1) => default;
	internal static unsafe bool Interface9_IsSceneXRefNode(global::Interface9* p0, global::INode* p1) => default;
	internal static unsafe bool Interface9_IsValidModForSelection(global::Interface9* p0, global::ClassEntry* p1) => default;
	internal static unsafe bool Interface9_IsValidModifier(global::Interface9* p0, global::INode* p1, global::Modifier* p2) => default;
	internal static unsafe bool Interface9_IsViewportCommandMode(global::Interface9* p0, global::CommandMode* p1) => default;
	internal static unsafe bool Interface9_IsVisible(global::Interface9* p0, short p1) => default;
	internal static unsafe void Interface9_LoadCUI(global::Interface9* p0) { }
	internal static unsafe void Interface9_LoadCUIConfig(global::Interface9* p0, string p1) { }
	internal static unsafe void Interface9_LoadDefaultMatLib(global::Interface9* p0) { }
	internal static unsafe void Interface9_LoadDescriptor(global::Interface9* p0, global::Interface_ID* p1, string p2, global::System.IntPtr p3, global::ClassDesc* p4, uint p5, object[] p6) { }
	internal static unsafe bool Interface9_LoadFromFile(global::Interface9* p0, string p1, uint p2) => default;
	internal static unsafe int Interface9_LoadFromFile(global::Interface9* p0, string p1, bool p2) => default;
	internal static unsafe int Interface9_LoadMaterialLib(global::Interface9* p0, string p1, global::MtlBaseLib* p2) => default;
	internal static unsafe void Interface9_LockAxisTripods(global::Interface9* p0, bool p1) { }
	internal static unsafe int Interface9_MAXScriptHelp(global::Interface9* p0, string p1) => default;
	internal static unsafe void Interface9_MakeExtendedViewportActive(global::Interface9* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// The name passed by reference is left unchanged here. In 3ds Max it is altered, by appending
	/// digits, when another node already uses it.
	/// </summary>
	internal static unsafe void Interface9_MakeNameUnique(global::Interface9* p0, ref string p1) { }
	internal static unsafe int Interface9_MergeFromFile(global::Interface9* p0, string p1, bool p2, bool p3, bool p4, int p5, global::NameTab* p6, int p7, int p8, bool p9) => default;
	internal static unsafe void Interface9_NamedSelSetListChanged(global::Interface9* p0) { }
	internal static unsafe global::NameMaker* Interface9_NewNameMaker(global::Interface9* p0, bool p1) => default;
	internal static unsafe bool Interface9_NodeColorPicker(global::Interface9* p0, global::System.IntPtr p1, ref global::System.Drawing.Color p2) => default;
	internal static unsafe global::Autodesk.Max.IObject Interface9_NonMouseCreate(global::Interface9* p0, global::Matrix3* p1) => default;
	internal static unsafe void Interface9_NonMouseCreateFinish(global::Interface9* p0, global::Matrix3* p1) { }
	internal static unsafe void Interface9_NotifyViewportDisplayCallbackChanged(global::Interface9* p0, bool p1, global::ViewportDisplayCallback* p2) { }
	internal static unsafe bool Interface9_OkMtlForScene(global::Interface9* p0, global::MtlBase* p1) => default;
	internal static unsafe int Interface9_OpenCurRenderer(global::Interface9* p0, global::INode* p1, global::ViewExp* p2, global::Autodesk.Max.RendType p3, int p4, int p5) => default;
	internal static unsafe int Interface9_OpenCurRenderer(global::Interface9* p0, global::ViewParams* p1, global::Autodesk.Max.RendType p2, int p3, int p4) => default;
	internal static unsafe void Interface9_OpenEnvEffectsDialog(global::Interface9* p0) { }
	internal static unsafe void Interface9_OpenGroup(global::Interface9* p0, global::INodeTab* p1, bool p2) { }
	internal static unsafe void Interface9_OpenMtlDlg(global::Interface9* p0) { }
	internal static unsafe void Interface9_OpenRenderDialog(global::Interface9* p0) { }
	internal static unsafe int Interface9_OpenRenderer(global::Interface9* p0, global::Renderer* p1, global::INode* p2, global::ViewExp* p3, global::Autodesk.Max.RendType p4, int p5, int p6) => default;
	internal static unsafe int Interface9_OpenRenderer(global::Interface9* p0, global::Renderer* p1, global::ViewParams* p2, global::Autodesk.Max.RendType p3, int p4, int p5) => default;
	internal static unsafe bool Interface9_OpenSchematicViewWindow(global::Interface9* p0, string p1) => default;
	internal static unsafe bool Interface9_OpenTrackViewWindow(global::Interface9* p0, string p1, string p2, global::Point2* p3, int p4, int p5, int p6) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface9_PickNode(global::Interface9* p0, global::System.IntPtr p1, global::IPoint2* p2, global::PickNodeCallback* p3) => default;
	internal static unsafe void Interface9_PipeSelLevelChanged(global::Interface9* p0) { }
	internal static unsafe void Interface9_PopAxisConstraints(global::Interface9* p0) { }
	internal static unsafe void Interface9_PopCommandMode(global::Interface9* p0) { }
	internal static unsafe void Interface9_PopPrompt(global::Interface9* p0) { }
	internal static unsafe void Interface9_ProgressEnd(global::Interface9* p0) { }
	/// <summary>
	/// This always returns false. No progress bar is shown, and ProgressUpdate and ProgressEnd also
	/// do nothing.
	/// </summary>
	internal static unsafe bool Interface9_ProgressStart(global::Interface9* p0, string p1, bool p2, global::System.IntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe void Interface9_ProgressUpdate(global::Interface9* p0, int p1, bool p2, string p3) { }
	internal static unsafe void Interface9_PushAxisConstraints(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_PushCommandMode(global::Interface9* p0, global::CommandMode* p1) { }
	internal static unsafe void Interface9_PushPrompt(global::Interface9* p0, string p1) { }
	internal static unsafe void Interface9_PushStdCommandMode(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_PutMaterial(global::Interface9* p0, global::MtlBase* p1, global::MtlBase* p2, bool p3, global::ReferenceMaker* p4) { }
	internal static unsafe void Interface9_PutMtlToMtlEditor(global::Interface9* p0, global::MtlBase* p1, int p2) { }
	internal static unsafe void Interface9_PutUpViewMenu(global::Interface9* p0, global::System.IntPtr p1, global::System.Drawing.Point p2) { }
	internal static unsafe int Interface9_QuickRender(global::Interface9* p0, int p1, global::Bitmap* p2, global::RendProgressCallback* p3) => default;
	internal static unsafe void Interface9_RAMPlayer(global::Interface9* p0, global::System.IntPtr p1, string p2, string p3) { }
	internal static unsafe void Interface9_ReBuildSuperList(global::Interface9* p0) { }
	internal static unsafe void Interface9_RealizeParamPanel(global::Interface9* p0) { }
	internal static unsafe void Interface9_RedrawViewportsLater(global::Interface9* p0, int p1, uint p2) { }
	internal static unsafe void Interface9_RedrawViewportsNow(global::Interface9* p0, int p1, uint p2) { }
	internal static unsafe void Interface9_RedrawViews(global::Interface9* p0, int p1, global::Autodesk.Max.RedrawFlags p2, global::ReferenceTarget* p3) { }
	internal static unsafe void Interface9_RefreshSFXRollupPage(global::Interface9* p0) { }
	internal static unsafe void Interface9_RegisterAxisChangeCallback(global::Interface9* p0, global::AxisChangeCallback* p1) { }
	internal static unsafe void Interface9_RegisterCommandModeChangedCallback(global::Interface9* p0, global::CommandModeChangedCallback* p1) { }
	internal static unsafe void Interface9_RegisterDeleteUser(global::Interface9* p0, global::EventUser* p1) { }
	internal static unsafe void Interface9_RegisterDisplayFilterCallback(global::Interface9* p0, global::DisplayFilterCallback* p1) { }
	internal static unsafe void Interface9_RegisterDlgWnd(global::Interface9* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface9_RegisterExitMAXCallback(global::Interface9* p0, void* p1) { }
	internal static unsafe void Interface9_RegisterModelessRenderWindow(global::Interface9* p0, global::System.IntPtr p1) { }
	internal static unsafe bool Interface9_RegisterNotifyCallback(global::Interface9* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void Interface9_RegisterRedrawViewsCallback(global::Interface9* p0, global::RedrawViewsCallback* p1) { }
	internal static unsafe void Interface9_RegisterSelectFilterCallback(global::Interface9* p0, global::SelectFilterCallback* p1) { }
	internal static unsafe void Interface9_RegisterSubObjectTypes(global::Interface9* p0, string p1, int p2, int p3) { }
	internal static unsafe void Interface9_RegisterTimeChangeCallback(global::Interface9* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe bool Interface9_RegisterViewWindow(global::Interface9* p0, global::ViewWindow* p1) => default;
	internal static unsafe void Interface9_RegisterViewportDisplayCallback(global::Interface9* p0, bool p1, global::ViewportDisplayCallback* p2) { }
	internal static unsafe void Interface9_ReleaseInterface(global::Interface9* p0) { }
	internal static unsafe void Interface9_RemoveMode(global::Interface9* p0, global::CommandMode* p1) { }
	internal static unsafe void Interface9_RemoveTempPrompt(global::Interface9* p0) { }
	internal static unsafe void Interface9_RenderTexmap(global::Interface9* p0, global::Texmap* p1, global::Bitmap* p2, float p3, bool p4, bool p5, float p6, int p7, bool p8) { }
	internal static unsafe int Interface9_RendererRenderFrame(global::Interface9* p0, global::Renderer* p1, int p2, global::Bitmap* p3, global::RendProgressCallback* p4, float p5, global::ViewParams* p6, global::System.Drawing.Rectangle p7) => default;
	internal static unsafe void Interface9_RepaintTimeSlider(global::Interface9* p0) { }
	internal static unsafe void Interface9_ReplacePrompt(global::Interface9* p0, string p1) { }
	internal static unsafe global::System.IntPtr Interface9_ReplaceRollupPage(global::Interface9* p0, global::System.IntPtr p1, global::System.IntPtr p2, string p3, global::System.IntPtr p4, string p5, global::System.IntPtr p6, uint p7, int p8) => default;
	internal static unsafe void Interface9_RescaleWorldUnits(global::Interface9* p0, float p1, bool p2) { }
	internal static unsafe void Interface9_ResetAllViews(global::Interface9* p0) { }
	internal static unsafe void Interface9_ResetToFactoryDefaultCUI(global::Interface9* p0) { }
	internal static unsafe void Interface9_ResumeEditing(global::Interface9* p0, uint p1, bool p2) { }
	internal static unsafe void Interface9_ResumeMotionEditing(global::Interface9* p0) { }
	internal static unsafe bool Interface9_RevealInExplorer(global::Interface9* p0, string p1) => default;
	internal static unsafe void Interface9_RevertToBackupCUI(global::Interface9* p0) { }
	internal static unsafe void Interface9_RollupMouseMessage(global::Interface9* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void Interface9_SaveCUIAs(global::Interface9* p0) { }
	internal static unsafe int Interface9_SaveMaterialLib(global::Interface9* p0, string p1, global::MtlBaseLib* p2) => default;
	internal static unsafe int Interface9_SaveToFile(global::Interface9* p0, string p1, bool p2, bool p3) => default;
	internal static unsafe bool Interface9_SchematicViewZoomSelected(global::Interface9* p0, string p1) => default;
	internal static unsafe void Interface9_SelectNode(global::Interface9* p0, global::INode* p1, bool p2) { }
	internal static unsafe void Interface9_SelectNodeTab(global::Interface9* p0, global::INodeTab* p1, bool p2, bool p3) { }
	internal static unsafe void Interface9_SelectedHistoryChanged(global::Interface9* p0) { }
	internal static unsafe bool Interface9_SetActiveViewport(global::Interface9* p0, int p1) => default;
	internal static unsafe bool Interface9_SetActiveViewport(global::Interface9* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool Interface9_SetActiveViewportTransparencyDisplay(global::Interface9* p0, int p1) => default;
	internal static unsafe void Interface9_SetAmbient(global::Interface9* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Interface9_SetAnimateButtonState(global::Interface9* p0, bool p1) { }
	internal static unsafe void Interface9_SetAtmospheric(global::Interface9* p0, int p1, global::Atmospheric* p2) { }
	internal static unsafe void Interface9_SetBackGround(global::Interface9* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Interface9_SetBkgFrameRange(global::Interface9* p0, int p1, int p2, int p3) { }
	internal static unsafe bool Interface9_SetBkgImageAsset(global::Interface9* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe void Interface9_SetBkgORType(global::Interface9* p0, int p1, int p2) { }
	internal static unsafe void Interface9_SetBlowupRect(global::Interface9* p0, int p1, global::Box2* p2) { }
	internal static unsafe void Interface9_SetBlowupRect2(global::Interface9* p0, int p1, global::Box2* p2) { }
	internal static unsafe void Interface9_SetCenterMode(global::Interface9* p0, int p1) { }
	internal static unsafe void Interface9_SetClassDesc(global::Interface9* p0, global::ClassDesc* p1) { }
	internal static unsafe void Interface9_SetCurEditObject(global::Interface9* p0, global::BaseObject* p1, global::INode* p2) { }
	internal static unsafe void Interface9_SetCurNamedSelSet(global::Interface9* p0, string p1) { }
	internal static unsafe void Interface9_SetDefaultRendererClassID(global::Interface9* p0, global::Autodesk.Max.RenderSettingID p1, global::Class_ID* p2) { }
	internal static unsafe void Interface9_SetDefaultTangentType(global::Interface9* p0, int p1, int p2, bool p3) { }
	internal static unsafe bool Interface9_SetDir(global::Interface9* p0, int p1, string p2) => default;
	internal static unsafe void Interface9_SetDisplayFilter(global::Interface9* p0, int p1, bool p2) { }
	internal static unsafe void Interface9_SetEffect(global::Interface9* p0, int p1, global::Effect* p2) { }
	internal static unsafe void Interface9_SetGridMajorLines(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_SetGridSpacing(global::Interface9* p0, float p1) { }
	internal static unsafe void Interface9_SetHideByCategoryFlags(global::Interface9* p0, uint p1) { }
	internal static unsafe void Interface9_SetLightLevel(global::Interface9* p0, int p1, float p2) { }
	internal static unsafe void Interface9_SetLightTint(global::Interface9* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Interface9_SetMAXFileOpenDlg(global::Interface9* p0, global::MAXFileOpenDialog* p1) { }
	internal static unsafe void Interface9_SetMAXFileSaveDlg(global::Interface9* p0, global::MAXFileSaveDialog* p1) { }
	internal static unsafe void Interface9_SetMtlSlot(global::Interface9* p0, int p1, global::MtlBase* p2) { }
	internal static unsafe void Interface9_SetNodeAttribute(global::Interface9* p0, void* p1, int p2, int p3) { }
}
