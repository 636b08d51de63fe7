// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe void InterfaceFunctionClass_set_TransformGizmoRestoreAxis(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_UseCodePageSpecifiedInSceneFile(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_UseDraftRenderer(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_UseEnvironmentMap(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_UseGridColor(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_UsePostRendScript(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_UsePreRendScript(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_UseTransformGizmo(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ViewportBGColor(global::InterfaceFunctionClass* p0, global::Point3* p1) { }
	internal static unsafe void InterfaceFunctionClass_set_ViewportLayout(global::InterfaceFunctionClass* p0, int p1) { }
	internal static unsafe void InterfaceFunctionClass_set_WhiteOrigin(global::InterfaceFunctionClass* p0, bool p1) { }
	internal static unsafe global::FPFunctionDef* InterfaceFunction_get_Fd(global::InterfaceFunction* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc InterfaceFunction_get_Fpid(global::InterfaceFunction* p0) => default;
	internal static unsafe void InterfaceFunction_set_Fd(global::InterfaceFunction* p0, global::FPFunctionDef* p1) { }
	internal static unsafe void InterfaceFunction_set_Fpid(global::InterfaceFunction* p0, global::FPInterfaceDesc* p1) { }
	internal static unsafe global::Autodesk.Max.IValue InterfaceMethod_IsDeletedVf(global::InterfaceMethod* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::FPMixinInterfaceValue* InterfaceMethod_get_Fpiv(global::InterfaceMethod* p0) => default;
	internal static unsafe void InterfaceMethod_set_Fpiv(global::InterfaceMethod* p0, global::FPMixinInterfaceValue* p1) { }
	internal static unsafe global::BaseInterface* InterfaceNotifyCallback_GetInterface(global::InterfaceNotifyCallback* p0, global::Interface_ID* p1) => default;
	internal static unsafe void InterfaceNotifyCallback_InterfaceDeleted(global::InterfaceNotifyCallback* p0, global::BaseInterface* p1) { }
	internal static unsafe global::BaseInterface* InterfaceServer_GetInterface(global::InterfaceServer* p0, global::Interface_ID* p1) => default;
	/// <summary>
	/// Each Interface_ method below does no work and returns only its return type's default: null,
	/// zero, false or an empty struct. In the host, the Interface calls read or change the running
	/// session and its open scene.
	/// </summary>
	internal static unsafe void Interface_AbortRender(global::Interface* p0) { }
	internal static unsafe bool Interface_AddAssetDir(global::Interface* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe void Interface_AddAtmosphere(global::Interface* p0, global::Atmospheric* p1) { }
	internal static unsafe int Interface_AddClass(global::Interface* p0, global::ClassDesc* p1) => default;
	internal static unsafe void Interface_AddEffect(global::Interface* p0, global::Effect* p1) { }
	internal static unsafe void Interface_AddGridToScene(global::Interface* p0, global::INode* p1) { }
	internal static unsafe void Interface_AddLightToScene(global::Interface* p0, global::INode* p1) { }
	internal static unsafe global::System.IntPtr Interface_AddRollupPage(global::Interface* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe void Interface_AddSFXRollupPage(global::Interface* p0, uint p1) { }
	internal static unsafe bool Interface_AddSessionAssetDir(global::Interface* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe void Interface_AppendSubObjectNamedSelSet(global::Interface* p0, string p1) { }
	internal static unsafe void Interface_AssignCurRenderer(global::Interface* p0, global::Renderer* p1) { }
	internal static unsafe void Interface_AssignDraftRenderer(global::Interface* p0, global::Renderer* p1) { }
	internal static unsafe void Interface_AssignMEditRenderer(global::Interface* p0, global::Renderer* p1) { }
	internal static unsafe void Interface_AssignProductionRenderer(global::Interface* p0, global::Renderer* p1) { }
	internal static unsafe void Interface_AssignRenderer(global::Interface* p0, global::Autodesk.Max.RenderSettingID p1, global::Renderer* p2) { }
	internal static unsafe bool Interface_AttachNodesToGroup(global::Interface* p0, global::INodeTab* p1, global::INode* p2) => default;
	internal static unsafe void Interface_BeginProgressiveMode(global::Interface* p0) { }
	internal static unsafe int Interface_BindToTarget(global::Interface* p0, global::INode* p1, global::INode* p2) => default;
	internal static unsafe void Interface_BoxPickNode(global::Interface* p0, global::ViewExp* p1, global::IPoint2* p2, bool p3, global::PickNodeCallback* p4) { }
	internal static unsafe bool Interface_CanImportBitmap(global::Interface* p0, string p1) => default;
	internal static unsafe bool Interface_CanImportFile(global::Interface* p0, string p1) => default;
	internal static unsafe bool Interface_CaptureSubObjectRegistration(global::Interface* p0, bool p1, global::Class_ID* p2) => default;
	internal static unsafe void Interface_ChangeRenderSetting(global::Interface* p0, global::Autodesk.Max.RenderSettingID p1) { }
	internal static unsafe void Interface_ChooseDirectory(global::Interface* p0, global::System.IntPtr p1, string p2, string p3, string p4) { }
	internal static unsafe void Interface_CirclePickNode(global::Interface* p0, global::ViewExp* p1, global::IPoint2* p2, bool p3, global::PickNodeCallback* p4) { }
	internal static unsafe void Interface_ClearCurNamedSelSet(global::Interface* p0) { }
	internal static unsafe void Interface_ClearNodeSelection(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_ClearPickMode(global::Interface* p0) { }
	internal static unsafe void Interface_ClearSubObjectNamedSelSets(global::Interface* p0) { }
	internal static unsafe bool Interface_CloneNodes(global::Interface* p0, global::INodeTab* p1, global::Point3* p2, bool p3, global::Autodesk.Max.CloneType p4, global::INodeTab* p5, global::INodeTab* p6) => default;
	internal static unsafe void Interface_CloseCurRenderer(global::Interface* p0) { }
	internal static unsafe void Interface_CloseGroup(global::Interface* p0, global::INodeTab* p1, bool p2) { }
	internal static unsafe void Interface_CloseRenderer(global::Interface* p0, global::Renderer* p1) { }
	internal static unsafe void Interface_CollapseNode(global::Interface* p0, global::INode* p1, bool p2) { }
	internal static unsafe bool Interface_CollapseNodeTo(global::Interface* p0, global::INode* p1, int p2, bool p3) => default;
	internal static unsafe void Interface_ConvertMtl(global::Interface* p0, int p1, global::Material* p2, global::Mtl* p3, bool p4, int p5, float p6, ref int p7, global::INode* p8, global::BitArray* p9, global::GraphicsWindow* p10) { }
	internal static unsafe void Interface_ConvertNameTabToExclList(global::Interface* p0, global::NameTab* p1, global::ExclList* p2) { }
	internal static unsafe bool Interface_ConvertNode(global::Interface* p0, global::INode* p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IGenCamera Interface_CreateCameraObject(global::Interface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface_CreateDefaultRenderer(global::Interface* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe global::Autodesk.Max.IIScanRenderer Interface_CreateDefaultScanlineRenderer(global::Interface* p0) => default;
	internal static unsafe object Interface_CreateInstance(global::Interface* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IGenLight Interface_CreateLightObject(global::Interface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface_CreateObjectNode(global::Interface* p0, global::Object* p1) => default;
	internal static unsafe void Interface_CreatePreview(global::Interface* p0, global::PreviewParams* p1, global::System.IntPtr p2, global::System.IntPtr p3) { }
	internal static unsafe global::Autodesk.Max.IObject Interface_CreateTargetObject(global::Interface* p0) => default;
	internal static unsafe global::ITreeView* Interface_CreateTreeViewChild(global::Interface* p0, global::ReferenceTarget* p1, global::System.IntPtr p2, uint p3, uint p4, int p5) => default;
	internal static unsafe int Interface_CurRendererRenderFrame(global::Interface* p0, int p1, global::Bitmap* p2, global::RendProgressCallback* p3, float p4, global::ViewParams* p5, global::System.Drawing.Rectangle p6) => default;
	internal static unsafe void Interface_DeSelectNode(global::Interface* p0, global::INode* p1) { }
	internal static unsafe void Interface_DeactivateTransformGizmo(global::Interface* p0) { }
	internal static unsafe void Interface_DeleteAtmosphere(global::Interface* p0, int p1) { }
	internal static unsafe int Interface_DeleteClass(global::Interface* p0, global::ClassDesc* p1) => default;
	internal static unsafe void Interface_DeleteEffect(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_DeleteMode(global::Interface* p0, global::CommandMode* p1) { }
	internal static unsafe uint Interface_DeleteNode(global::Interface* p0, global::INode* p1, bool p2, bool p3) => default;
	internal static unsafe void Interface_DeleteRollupPage(global::Interface* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface_DeleteSFXRollupPage(global::Interface* p0) { }
	internal static unsafe bool Interface_DeleteSessionAssetDir(global::Interface* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, int p3) => default;
	internal static unsafe bool Interface_DetachNodesFromGroup(global::Interface* p0, global::INodeTab* p1) => default;
	internal static unsafe void Interface_DisableSceneRedraw(global::Interface* p0) { }
	internal static unsafe void Interface_DisableStatusXYZ(global::Interface* p0) { }
	internal static unsafe bool Interface_DisplayFilterIsNodeVisible(global::Interface* p0, int p1, int p2, global::Class_ID* p3, global::INode* p4) => default;
	internal static unsafe void Interface_DisplayTempPrompt(global::Interface* p0, string p1, int p2) { }
	internal static unsafe int Interface_DoExclusionListDialog(global::Interface* p0, global::ExclList* p1, bool p2) => default;
	internal static unsafe bool Interface_DoHitByNameDialog(global::Interface* p0, global::HitByNameDlgCallback* p1) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Interface_DoMaterialBrowseDlg(global::Interface* p0, global::System.IntPtr p1, global::Autodesk.Max.MaterialBrowseFlags p2, ref int p3, ref int p4) => default;
	internal static unsafe bool Interface_DoSpaceArrayDialog(global::Interface* p0, global::SpaceArrayCallback* p1) => default;
	internal static unsafe bool Interface_DownloadUrl(global::Interface* p0, global::System.IntPtr p1, string p2, string p3, uint p4) => default;
	internal static unsafe void Interface_EditAtmosphere(global::Interface* p0, global::Atmospheric* p1, global::INode* p2) { }
	internal static unsafe void Interface_EditEffect(global::Interface* p0, global::Effect* p1, global::INode* p2) { }
	internal static unsafe void Interface_EnableAnimateButton(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_EnableAutoBackup(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_EnableAxisConstraints(global::Interface* p0, int p1, bool p2) { }
	internal static unsafe void Interface_EnableCoordCenter(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_EnableDeferredPluginLoading(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_EnableRefCoordSys(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_EnableSceneRedraw(global::Interface* p0) { }
	internal static unsafe void Interface_EnableShowEndResult(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_EnableStatusXYZ(global::Interface* p0) { }
	internal static unsafe void Interface_EnableToolButton(global::Interface* p0, int p1, bool p2) { }
	internal static unsafe void Interface_EnableUndo(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_EndAnimPlayback(global::Interface* p0) { }
	internal static unsafe void Interface_EndProgressiveMode(global::Interface* p0) { }
	internal static unsafe void Interface_EnumAuxFiles(global::Interface* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe global::System.IntPtr Interface_Execute(global::Interface* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4, global::System.UIntPtr p5, global::System.UIntPtr p6, global::System.UIntPtr p7) => default;
	internal static unsafe void Interface_ExecuteMAXCommand(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_ExplodeNodes(global::Interface* p0, global::INodeTab* p1) { }
	internal static unsafe bool Interface_ExportToFile(global::Interface* p0, string p1, bool p2, uint p3, global::Class_ID* p4) => default;
	internal static unsafe void Interface_FencePickNode(global::Interface* p0, global::ViewExp* p1, global::IPoint2* p2, bool p3, global::PickNodeCallback* p4) { }
	internal static unsafe void Interface_FileFetch(global::Interface* p0) { }
	internal static unsafe void Interface_FileHold(global::Interface* p0) { }
	internal static unsafe void Interface_FileMerge(global::Interface* p0) { }
	internal static unsafe void Interface_FileOpen(global::Interface* p0) { }
	internal static unsafe void Interface_FileOpenMatLib(global::Interface* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface_FileReset(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_FileSaveAsMatLib(global::Interface* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface_FileSaveMatLib(global::Interface* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface_FileSaveNodes(global::Interface* p0, global::INodeTab* p1, string p2) { }
	internal static unsafe void Interface_FileSaveSelected(global::Interface* p0) { }
	internal static unsafe void Interface_FileSaveSelected(global::Interface* p0, string p1) { }
	internal static unsafe void Interface_FlashNodes(global::Interface* p0, global::INodeTab* p1) { }
	internal static unsafe void Interface_FlushUndoBuffer(global::Interface* p0) { }
	internal static unsafe void Interface_ForceCompleteRedraw(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_FreeSceneBitmaps(global::Interface* p0) { }
	internal static unsafe void Interface_FreezeSelection(global::Interface* p0) { }
	internal static unsafe global::Autodesk.Max.IRenderer Interface_GetActualMEditRenderer(global::Interface* p0, bool p1) => default;
	internal static unsafe global::Point3* Interface_GetAmbient(global::Interface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe string Interface_GetAssetDir(global::Interface* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int Interface_GetAssetDirCount(global::Interface* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Interface_GetAtmospheric(global::Interface* p0, int p1) => default;
	internal static unsafe global::Point3* Interface_GetBackGround(global::Interface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int Interface_GetBkgFrameNum(global::Interface* p0, int p1) => default;
	internal static unsafe int Interface_GetBkgFrameRangeVal(global::Interface* p0, int p1) => default;
	internal static unsafe int Interface_GetBkgORType(global::Interface* p0, int p1) => default;
	internal static unsafe global::CommandMode* Interface_GetCommandStackEntry(global::Interface* p0, int p1) => default;
	internal static unsafe string Interface_GetCurAssetDir(global::Interface* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int Interface_GetCurAssetDirCount(global::Interface* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface_GetCurrentRenderer(global::Interface* p0, bool p1) => default;
	internal static unsafe global::Class_ID* Interface_GetDefaultRendererClassID(global::Interface* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe string Interface_GetDir(global::Interface* p0, int p1) => default;
	internal static unsafe bool Interface_GetDisplayFilter(global::Interface* p0, int p1) => default;
	internal static unsafe string Interface_GetDisplayFilterName(global::Interface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface_GetDraftRenderer(global::Interface* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IEffect Interface_GetEffect(global::Interface* p0, int p1) => default;
	/// <summary>
	/// Both node lookups return null for every handle or name, so callers always take their
	/// not-found path here. In the host, a node that exists in the scene is returned.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode Interface_GetINodeByHandle(global::Interface* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface_GetINodeByName(global::Interface* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface_GetINodeFromRenderID(global::Interface* p0, ushort p1) => default;
	internal static unsafe global::System.IntPtr Interface_GetInterface(global::Interface* p0, uint p1) => default;
	internal static unsafe float Interface_GetLightLevel(global::Interface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* Interface_GetLightTint(global::Interface* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface_GetMEditRenderer(global::Interface* p0, bool p1) => default;
	internal static unsafe void Interface_GetModContexts(global::Interface* p0, global::ModContextList* p1, global::INodeTab* p2) { }
	internal static unsafe global::Autodesk.Max.IMtlBase Interface_GetMtlSlot(global::Interface* p0, int p1) => default;
	internal static unsafe int Interface_GetNumProperties(global::Interface* p0, int p1) => default;
	internal static unsafe void Interface_GetPipelineSubObjLevel(global::Interface* p0, global::DWORDTab* p1) { }
	internal static unsafe string Interface_GetPlugInDesc(global::Interface* p0, int p1) => default;
	internal static unsafe string Interface_GetPlugInDir(global::Interface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface_GetProductionRenderer(global::Interface* p0, bool p1) => default;
	internal static unsafe bool Interface_GetQuietMode(global::Interface* p0, bool p1) => default;
	internal static unsafe global::IRenderElementMgr* Interface_GetRenderElementMgr(global::Interface* p0, global::Autodesk.Max.RenderSettingID p1) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Interface_GetRenderer(global::Interface* p0, global::Autodesk.Max.RenderSettingID p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface_GetSelNode(global::Interface* p0, int p1) => default;
	internal static unsafe string Interface_GetSelectFilterName(global::Interface* p0, int p1) => default;
	internal static unsafe void Interface_GetSelectionWorldBox(global::Interface* p0, int p1, global::Box3* p2) { }
	internal static unsafe string Interface_GetSessionAssetDir(global::Interface* p0, int p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2) => default;
	internal static unsafe int Interface_GetSessionAssetDirCount(global::Interface* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	internal static unsafe global::System.IntPtr Interface_GetSysCursor(global::Interface* p0, int p1) => default;
	internal static unsafe bool Interface_GetToolButtonState(global::Interface* p0, int p1) => default;
	internal static unsafe global::Matrix3* Interface_GetTransformAxis(global::Interface* p0, global::INode* p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe global::ViewExp* Interface_GetViewExp(global::Interface* p0, global::System.IntPtr p1) => default;
	internal static unsafe void Interface_GetViewParamsFromNode(global::Interface* p0, global::INode* p1, global::ViewParams* p2, int p3) { }
	internal static unsafe global::Autodesk.Max.IINode Interface_GroupNodes(global::Interface* p0, global::INodeTab* p1, global::System.IntPtr p2, bool p3) => default;
	internal static unsafe int Interface_HitTestTransformGizmo(global::Interface* p0, global::IPoint2* p1, global::ViewExp* p2, int p3) => default;
	/// <summary>
	/// The target is returned unchanged and nothing is copied from p1. Assigning an Interface_ID in
	/// the SDK copies both parts of the source id into the target.
	/// </summary>
	internal static unsafe global::Interface_ID* Interface_ID_Assign(global::Interface_ID* p0, global::Interface_ID* p1) => p0;
	internal static unsafe bool Interface_ID_LessThan(global::Interface_ID* p0, global::Interface_ID* p1) => default;
	/// <summary>
	/// This returns false even when both pointers name the same id, unlike the SDK, which compares
	/// both parts of the id.
	/// </summary>
	internal static unsafe bool Interface_ID_OperatorEquals(global::Interface_ID* p0, global::Interface_ID* p1) => default;
	/// <summary>
	/// This also returns false, so one pair of ids tests as neither equal nor unequal here. In the
	/// SDK these two results are always opposites.
	/// </summary>
	internal static unsafe bool Interface_ID_OperatorNotEquals(global::Interface_ID* p0, global::Interface_ID* p1) => default;
	internal static unsafe uint Interface_ID_get_PartB(global::Interface_ID* p0) => default;
	/// <summary>
	/// The value is discarded, so Interface_ID_get_PartB still returns 0 after this call.
	/// </summary>
	internal static unsafe void Interface_ID_set_PartB(global::Interface_ID* p0, uint p1) { }
	internal static unsafe bool Interface_ImportFromFile(global::Interface* p0, string p1, bool p2, global::Class_ID* p3) => default;
	internal static unsafe void Interface_IncrementValidityToken(global::Interface* p0) { }
	internal static unsafe int Interface_InitSnapInfo(global::Interface* p0, global::SnapInfo* p1) => default;
	internal static unsafe void Interface_InvalidateOsnapdraw(global::Interface* p0) { }
	internal static unsafe bool Interface_IsInternetCachedFile(global::Interface* p0, string p1) => default;
	internal static unsafe bool Interface_IsMaxFile(global::Interface* p0, string p1) => default;
	internal static unsafe bool Interface_IsSceneXRefNode(global::Interface* p0, global::INode* p1) => default;
	internal static unsafe void Interface_LoadDefaultMatLib(global::Interface* p0) { }
	internal static unsafe int Interface_LoadFromFile(global::Interface* p0, string p1, bool p2) => default;
	internal static unsafe int Interface_LoadMaterialLib(global::Interface* p0, string p1, global::MtlBaseLib* p2) => default;
	internal static unsafe void Interface_LockAxisTripods(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_MakeExtendedViewportActive(global::Interface* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// The name passed by reference comes back unchanged. In the host, it is altered where needed
	/// so that it does not clash with an existing name in the scene.
	/// </summary>
	internal static unsafe void Interface_MakeNameUnique(global::Interface* p0, ref string p1) { }
	internal static unsafe int Interface_MergeFromFile(global::Interface* p0, string p1, bool p2, bool p3, bool p4, int p5, global::NameTab* p6, int p7, int p8, bool p9) => default;
	internal static unsafe void Interface_NamedSelSetListChanged(global::Interface* p0) { }
	internal static unsafe global::NameMaker* Interface_NewNameMaker(global::Interface* p0, bool p1) => default;
	internal static unsafe bool Interface_NodeColorPicker(global::Interface* p0, global::System.IntPtr p1, ref global::System.Drawing.Color p2) => default;
	internal static unsafe global::Autodesk.Max.IObject Interface_NonMouseCreate(global::Interface* p0, global::Matrix3* p1) => default;
	internal static unsafe void Interface_NonMouseCreateFinish(global::Interface* p0, global::Matrix3* p1) { }
	internal static unsafe void Interface_NotifyViewportDisplayCallbackChanged(global::Interface* p0, bool p1, global::ViewportDisplayCallback* p2) { }
	internal static unsafe bool Interface_OkMtlForScene(global::Interface* p0, global::MtlBase* p1) => default;
	internal static unsafe int Interface_OpenCurRenderer(global::Interface* p0, global::INode* p1, global::ViewExp* p2, global::Autodesk.Max.RendType p3, int p4, int p5) => default;
	internal static unsafe int Interface_OpenCurRenderer(global::Interface* p0, global::ViewParams* p1, global::Autodesk.Max.RendType p2, int p3, int p4) => default;
	internal static unsafe void Interface_OpenGroup(global::Interface* p0, global::INodeTab* p1, bool p2) { }
	internal static unsafe int Interface_OpenRenderer(global::Interface* p0, global::Renderer* p1, global::INode* p2, global::ViewExp* p3, global::Autodesk.Max.RendType p4, int p5, int p6) => default;
	internal static unsafe int Interface_OpenRenderer(global::Interface* p0, global::Renderer* p1, global::ViewParams* p2, global::Autodesk.Max.RendType p3, int p4, int p5) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface_PickNode(global::Interface* p0, global::System.IntPtr p1, global::IPoint2* p2, global::PickNodeCallback* p3) => default;
	internal static unsafe void Interface_PipeSelLevelChanged(global::Interface* p0) { }
	internal static unsafe void Interface_PopAxisConstraints(global::Interface* p0) { }
	internal static unsafe void Interface_PopCommandMode(global::Interface* p0) { }
	internal static unsafe void Interface_PopPrompt(global::Interface* p0) { }
	internal static unsafe void Interface_ProgressEnd(global::Interface* p0) { }
	internal static unsafe bool Interface_ProgressStart(global::Interface* p0, string p1, bool p2, global::System.IntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe void Interface_ProgressUpdate(global::Interface* p0, int p1, bool p2, string p3) { }
	internal static unsafe void Interface_PushAxisConstraints(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_PushCommandMode(global::Interface* p0, global::CommandMode* p1) { }
	internal static unsafe void Interface_PushPrompt(global::Interface* p0, string p1) { }
	internal static unsafe void Interface_PushStdCommandMode(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_PutMtlToMtlEditor(global::Interface* p0, global::MtlBase* p1, int p2) { }
	internal static unsafe void Interface_PutUpViewMenu(global::Interface* p0, global::System.IntPtr p1, global::System.Drawing.Point p2) { }
	internal static unsafe void Interface_RAMPlayer(global::Interface* p0, global::System.IntPtr p1, string p2, string p3) { }
	internal static unsafe void Interface_RealizeParamPanel(global::Interface* p0) { }
	internal static unsafe void Interface_RedrawViews(global::Interface* p0, int p1, global::Autodesk.Max.RedrawFlags p2, global::ReferenceTarget* p3) { }
	internal static unsafe void Interface_RefreshSFXRollupPage(global::Interface* p0) { }
	internal static unsafe void Interface_RegisterAxisChangeCallback(global::Interface* p0, global::AxisChangeCallback* p1) { }
	internal static unsafe void Interface_RegisterCommandModeChangedCallback(global::Interface* p0, global::CommandModeChangedCallback* p1) { }
	internal static unsafe void Interface_RegisterDeleteUser(global::Interface* p0, global::EventUser* p1) { }
	internal static unsafe void Interface_RegisterDisplayFilterCallback(global::Interface* p0, global::DisplayFilterCallback* p1) { }
	internal static unsafe void Interface_RegisterDlgWnd(global::Interface* p0, global::System.IntPtr p1) { }
	internal static unsafe void Interface_RegisterExitMAXCallback(global::Interface* p0, global::ExitMAXCallback* p1) { }
	internal static unsafe void Interface_RegisterRedrawViewsCallback(global::Interface* p0, global::RedrawViewsCallback* p1) { }
	internal static unsafe void Interface_RegisterSelectFilterCallback(global::Interface* p0, global::SelectFilterCallback* p1) { }
	internal static unsafe void Interface_RegisterSubObjectTypes(global::Interface* p0, string p1, int p2, int p3) { }
	internal static unsafe void Interface_RegisterTimeChangeCallback(global::Interface* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe bool Interface_RegisterViewWindow(global::Interface* p0, global::ViewWindow* p1) => default;
	internal static unsafe void Interface_RegisterViewportDisplayCallback(global::Interface* p0, bool p1, global::ViewportDisplayCallback* p2) { }
	internal static unsafe void Interface_RemoveMode(global::Interface* p0, global::CommandMode* p1) { }
	internal static unsafe void Interface_RemoveTempPrompt(global::Interface* p0) { }
	internal static unsafe void Interface_RenderTexmap(global::Interface* p0, global::Texmap* p1, global::Bitmap* p2, float p3, bool p4, bool p5, float p6, int p7, bool p8) { }
	internal static unsafe int Interface_RendererRenderFrame(global::Interface* p0, global::Renderer* p1, int p2, global::Bitmap* p3, global::RendProgressCallback* p4, float p5, global::ViewParams* p6, global::System.Drawing.Rectangle p7) => default;
	internal static unsafe void Interface_ReplacePrompt(global::Interface* p0, string p1) { }
	internal static unsafe global::System.IntPtr Interface_ReplaceRollupPage(global::Interface* p0, global::System.IntPtr p1, global::System.IntPtr p2, string p3, global::System.IntPtr p4, string p5, global::System.IntPtr p6, uint p7, int p8) => default;
	internal static unsafe void Interface_RescaleWorldUnits(global::Interface* p0, float p1, bool p2) { }
	internal static unsafe void Interface_RollupMouseMessage(global::Interface* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe int Interface_SaveMaterialLib(global::Interface* p0, string p1, global::MtlBaseLib* p2) => default;
	internal static unsafe int Interface_SaveToFile(global::Interface* p0, string p1, bool p2, bool p3) => default;
	internal static unsafe void Interface_SelectNode(global::Interface* p0, global::INode* p1, bool p2) { }
	internal static unsafe void Interface_SelectNodeTab(global::Interface* p0, global::INodeTab* p1, bool p2, bool p3) { }
	internal static unsafe bool Interface_SetActiveViewport(global::Interface* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool Interface_SetActiveViewportTransparencyDisplay(global::Interface* p0, int p1) => default;
	internal static unsafe void Interface_SetAmbient(global::Interface* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Interface_SetAnimateButtonState(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_SetAtmospheric(global::Interface* p0, int p1, global::Atmospheric* p2) { }
	internal static unsafe void Interface_SetBackGround(global::Interface* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Interface_SetBkgFrameRange(global::Interface* p0, int p1, int p2, int p3) { }
	internal static unsafe bool Interface_SetBkgImageAsset(global::Interface* p0, global::MaxSDK.AssetManagement.AssetUser* p1) => default;
	internal static unsafe void Interface_SetBkgORType(global::Interface* p0, int p1, int p2) { }
	internal static unsafe void Interface_SetCurNamedSelSet(global::Interface* p0, string p1) { }
	internal static unsafe void Interface_SetDefaultRendererClassID(global::Interface* p0, global::Autodesk.Max.RenderSettingID p1, global::Class_ID* p2) { }
	internal static unsafe void Interface_SetDisplayFilter(global::Interface* p0, int p1, bool p2) { }
	internal static unsafe void Interface_SetEffect(global::Interface* p0, int p1, global::Effect* p2) { }
	internal static unsafe void Interface_SetHideByCategoryFlags(global::Interface* p0, uint p1) { }
	internal static unsafe void Interface_SetLightLevel(global::Interface* p0, int p1, float p2) { }
	internal static unsafe void Interface_SetLightTint(global::Interface* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Interface_SetMAXFileOpenDlg(global::Interface* p0, global::MAXFileOpenDialog* p1) { }
	internal static unsafe void Interface_SetMAXFileSaveDlg(global::Interface* p0, global::MAXFileSaveDialog* p1) { }
	internal static unsafe void Interface_SetNodeTMRelConstPlane(global::Interface* p0, global::INode* p1, global::Matrix3* p2) { }
	internal static unsafe void Interface_SetPickMode(global::Interface* p0, global::PickModeCallback* p1) { }
	/// <summary>
	/// No mode is stored and false is returned, so a later Interface_GetQuietMode still reports
	/// false whatever was passed in.
	/// </summary>
	internal static unsafe bool Interface_SetQuietMode(global::Interface* p0, bool p1) => default;
	internal static unsafe void Interface_SetRendAspect(global::Interface* p0, float p1) { }
	internal static unsafe void Interface_SetRendDither256(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_SetRendForce2Side(global::Interface* p0, bool p1) { }
	internal static unsafe bool Interface_SetSelectionType(global::Interface* p0, bool p1, int p2) => default;
	internal static unsafe bool Interface_SetSnapMode(global::Interface* p0, int p1) => default;
	internal static unsafe void Interface_SetStatusXYZ(global::Interface* p0, global::Point3* p1, int p2) { }
	internal static unsafe void Interface_SetStatusXYZ(global::Interface* p0, global::AngAxis* p1) { }
	internal static unsafe void Interface_SetStdCommandMode(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_SetSubObjectLevel(global::Interface* p0, int p1, bool p2) { }
	internal static unsafe void Interface_SetTime(global::Interface* p0, int p1, bool p2) { }
	internal static unsafe void Interface_SetToolButtonState(global::Interface* p0, int p1, bool p2) { }
	internal static unsafe void Interface_SetViewportMax(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_SetXRefAutoUpdateSuspended(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_SetupRendParams(global::Interface* p0, global::RendParams* p1, global::ViewExp* p2, global::Autodesk.Max.RendType p3) { }
	internal static unsafe float Interface_SnapAngle(global::Interface* p0, float p1, bool p2, bool p3) => default;
	internal static unsafe float Interface_SnapPercent(global::Interface* p0, float p1) => default;
	internal static unsafe void Interface_StartAnimPlayback(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_StopCreating(global::Interface* p0) { }
	internal static unsafe int Interface_SubObHitTest(global::Interface* p0, int p1, int p2, int p3, int p4, global::IPoint2* p5, global::ViewExp* p6) => default;
	internal static unsafe void Interface_ThawSelection(global::Interface* p0) { }
	internal static unsafe bool Interface_TrackViewPickDlg(global::Interface* p0, global::System.IntPtr p1, global::TrackViewPick* p2, global::TrackViewFilter* p3, uint p4) => default;
	internal static unsafe bool Interface_TrackViewPickMultiDlg(global::Interface* p0, global::System.IntPtr p1, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ITrackViewPick> p2, global::TrackViewFilter* p3, uint p4) => default;
	internal static unsafe void Interface_UnRegisterAxisChangeCallback(global::Interface* p0, global::AxisChangeCallback* p1) { }
	internal static unsafe void Interface_UnRegisterCommandModeChangedCallback(global::Interface* p0, global::CommandModeChangedCallback* p1) { }
	internal static unsafe void Interface_UnRegisterDeleteUser(global::Interface* p0, global::EventUser* p1) { }
	internal static unsafe void Interface_UnRegisterDisplayFilterCallback(global::Interface* p0, global::DisplayFilterCallback* p1) { }
	internal static unsafe int Interface_UnRegisterDlgWnd(global::Interface* p0, global::System.IntPtr p1) => default;
	internal static unsafe void Interface_UnRegisterExitMAXCallback(global::Interface* p0, global::ExitMAXCallback* p1) { }
	internal static unsafe void Interface_UnRegisterRedrawViewsCallback(global::Interface* p0, global::RedrawViewsCallback* p1) { }
	internal static unsafe void Interface_UnRegisterSelectFilterCallback(global::Interface* p0, global::SelectFilterCallback* p1) { }
	internal static unsafe void Interface_UnRegisterTimeChangeCallback(global::Interface* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe bool Interface_UnRegisterViewWindow(global::Interface* p0, global::ViewWindow* p1) => default;
	internal static unsafe void Interface_UnRegisterViewportDisplayCallback(global::Interface* p0, bool p1, global::ViewportDisplayCallback* p2) { }
	internal static unsafe void Interface_UngroupNodes(global::Interface* p0, global::INodeTab* p1) { }
	internal static unsafe void Interface_UpdateMtlEditorBrackets(global::Interface* p0) { }
	internal static unsafe void Interface_ViewportZoomExtents(global::Interface* p0, bool p1, bool p2) { }
	internal static unsafe void Interface_ZoomToBounds(global::Interface* p0, bool p1, global::Box3* p2) { }
	internal static unsafe global::IActionManager* Interface_get_ActionManager(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface_get_ActiveGrid(global::Interface* p0) => default;
	internal static unsafe global::ViewExp* Interface_get_ActiveViewExp(global::Interface* p0) => default;
	internal static unsafe global::Control* Interface_get_AmbientController(global::Interface* p0) => default;
	internal static unsafe global::Interval* Interface_get_AnimRange(global::Interface* p0) => default;
	internal static unsafe global::System.IntPtr Interface_get_AppHFont(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_AutoBackupEnabled(global::Interface* p0) => default;
	internal static unsafe float Interface_get_AutoBackupTime(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_AutoGridEnable(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_AutoGridState(global::Interface* p0) => default;
	internal static unsafe int Interface_get_AxisConstraints(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_AxisTripodLocked(global::Interface* p0) => default;
	internal static unsafe global::Control* Interface_get_BackGroundController(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_BkgImageAnimate(global::Interface* p0) => default;
	internal static unsafe int Interface_get_BkgImageAspect(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Interface_get_BkgImageAsset(global::Interface* p0) => default;
	internal static unsafe int Interface_get_BkgStartTime(global::Interface* p0) => default;
	internal static unsafe int Interface_get_BkgSyncFrame(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_Cancel(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_CheckForRenderAbort(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_CheckForSave(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_CheckMAXMessages(global::Interface* p0) => default;
	internal static unsafe global::CommandMode* Interface_get_CommandMode(global::Interface* p0) => default;
	internal static unsafe global::IRollupWindow* Interface_get_CommandPanelRollup(global::Interface* p0) => default;
	internal static unsafe int Interface_get_CommandPanelTaskMode(global::Interface* p0) => default;
	internal static unsafe int Interface_get_CommandStackSize(global::Interface* p0) => default;
	internal static unsafe int Interface_get_ConfigureBitmapPaths(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_ConstantAxisRestriction(global::Interface* p0) => default;
	internal static unsafe int Interface_get_CoordCenter(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_CrossHairCur(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_Crossing(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.IBaseObject Interface_get_CurEditObject(global::Interface* p0) => default;
	internal static unsafe string Interface_get_CurFileName(global::Interface* p0) => default;
	internal static unsafe string Interface_get_CurFilePath(global::Interface* p0) => default;
	internal static unsafe global::PickModeCallback* Interface_get_CurPickMode(global::Interface* p0) => default;
	internal static unsafe global::IRenderElementMgr* Interface_get_CurRenderElementMgr(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.RenderSettingID Interface_get_CurrentRenderSetting(global::Interface* p0) => default;
	internal static unsafe uint Interface_get_CurrentValidityToken(global::Interface* p0) => default;
	internal static unsafe global::DefaultActionSys* Interface_get_DefaultActions(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_DeferredPluginLoadingEnabled(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_DisplayActiveCameraViewWithMultiPassEffect(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.IDllDir Interface_get_DllDir(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.IDllDir Interface_get_DllDirectory(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Interface_get_EnvironmentMap(global::Interface* p0) => default;
	internal static unsafe int Interface_get_ExtendedDisplayMode(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_FileExport(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_FileImport(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_FileSave(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_FileSaveAs(global::Interface* p0) => default;
	internal static unsafe int Interface_get_FlyOffTime(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Interface_get_GlobalShadowGenerator(global::Interface* p0) => default;
	internal static unsafe int Interface_get_GridMajorLines(global::Interface* p0) => default;
	internal static unsafe float Interface_get_GridSpacing(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.NodeHideFlags Interface_get_HideByCategoryFlags(global::Interface* p0) => default;
	internal static unsafe global::IObjCreate* Interface_get_IObjCreate(global::Interface* p0) => default;
	internal static unsafe global::IObjParam* Interface_get_IObjParam(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Interface_get_ImportCtxNode(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_ImportZoomExtents(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_InProgressiveMode(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IncludeXRefsInHierarchy(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IsAnimPlaying(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IsAnimateEnabled(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IsCPEdgeOnInView(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IsNetworkLicense(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IsNetworkRenderServer(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IsSceneRedrawDisabled(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IsTrialLicense(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IsViewportMaxed(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_IsXRefAutoUpdateSuspended(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_KeyStepsPos(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_KeyStepsRot(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_KeyStepsScale(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_KeyStepsSelOnly(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_KeyStepsUseTrackBar(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_KeyStepsUseTrans(global::Interface* p0) => default;
	internal static unsafe float Interface_get_LightConeConstraint(global::Interface* p0) => default;
	internal static unsafe global::Control* Interface_get_LightLevelController(global::Interface* p0) => default;
	internal static unsafe global::Control* Interface_get_LightTintController(global::Interface* p0) => default;
	internal static unsafe global::LogSys* Interface_get_Log(global::Interface* p0) => default;
	internal static unsafe global::System.IntPtr Interface_get_MAXHWnd(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_MEditRendererLocked(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_MEditRendererLockedDefaultValue(global::Interface* p0) => default;
	internal static unsafe global::MacroRecorder* Interface_get_MacroRecorder(global::Interface* p0) => default;
	internal static unsafe string Interface_get_MatLibFileName(global::Interface* p0) => default;
	internal static unsafe global::MtlBaseLib* Interface_get_MaterialLibrary(global::Interface* p0) => default;
	internal static unsafe global::IMenuManager* Interface_get_MenuManager(global::Interface* p0) => default;
	internal static unsafe global::MouseManager* Interface_get_MouseManager(global::Interface* p0) => default;
	internal static unsafe int Interface_get_NumAtmospheric(global::Interface* p0) => default;
	internal static unsafe int Interface_get_NumAxis(global::Interface* p0) => default;
	internal static unsafe int Interface_get_NumEffects(global::Interface* p0) => default;
	internal static unsafe int Interface_get_NumSubObjectLevels(global::Interface* p0) => default;
	internal static unsafe int Interface_get_NumberDisplayFilters(global::Interface* p0) => default;
	internal static unsafe int Interface_get_NumberSelectFilters(global::Interface* p0) => default;
	internal static unsafe global::IOsnapManager* Interface_get_OsnapManager(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_PlayActiveOnly(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_PlaybackLoop(global::Interface* p0) => default;
	internal static unsafe int Interface_get_PlaybackSpeed(global::Interface* p0) => default;
	internal static unsafe int Interface_get_PlugInEntryCount(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RealTimePlayback(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RefCoordSys(global::Interface* p0) => default;
	internal static unsafe float Interface_get_RendApect(global::Interface* p0) => default;
	internal static unsafe float Interface_get_RendApertureWidth(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendAtmosphere(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendColorCheck(global::Interface* p0) => default;
	internal static unsafe global::BitmapInfo* Interface_get_RendDeviceBI(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendDisplacement(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendDither256(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendDitherTrue(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendEffects(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendEnd(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendFieldOrder(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendFieldRender(global::Interface* p0) => default;
	internal static unsafe global::BitmapInfo* Interface_get_RendFileBI(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendFileNumberBase(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendForce2Side(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendHeight(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendHidden(global::Interface* p0) => default;
	internal static unsafe float Interface_get_RendImageAspect(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendMultiThread(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendNTSCPal(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendNThFrame(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendNThSerial(global::Interface* p0) => default;
	internal static unsafe string Interface_get_RendPickFramesString(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendSaveFile(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendShowVFB(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendSimplifyAreaLights(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendStart(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendSuperBlack(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendSuperBlackThresh(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendTimeType(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendUseDevice(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_RendUseNet(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendVidCorrectMethod(global::Interface* p0) => default;
	internal static unsafe int Interface_get_RendWidth(global::Interface* p0) => default;
	internal static unsafe global::IRenderPresetsManager* Interface_get_RenderPresetsManager(global::Interface* p0) => default;
	internal static unsafe global::RightClickMenuManager* Interface_get_RightClickMenuManager(global::Interface* p0) => default;
	/// <summary>
	/// This gives null, while the host always has a scene root node to return, even for an empty
	/// scene.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode Interface_get_RootNode(global::Interface* p0) => default;
	internal static unsafe global::MtlBaseLib* Interface_get_SceneMtls(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Interface_get_ScenePointer(global::Interface* p0) => default;
	internal static unsafe int Interface_get_SelNodeCount(global::Interface* p0) => default;
	internal static unsafe int Interface_get_SelectFilter(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_SelectionFrozen(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_ShowEndResult(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_SkipRenderedFrames(global::Interface* p0) => default;
	internal static unsafe int Interface_get_SnapMode(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_SnapState(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.ISoundObj Interface_get_SoundObject(global::Interface* p0) => default;
	internal static unsafe int Interface_get_SubObjectLevel(global::Interface* p0) => default;
	internal static unsafe int Interface_get_Time(global::Interface* p0) => default;
	internal static unsafe global::ITrackBar* Interface_get_TrackBar(global::Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Interface_get_TrackViewRootNode(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_TransformGizmoRestoreAxis(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_UseDraftRenderer(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_UseEnvironmentMap(global::Interface* p0) => default;
	internal static unsafe bool Interface_get_UseTransformGizmo(global::Interface* p0) => default;
	internal static unsafe global::Point3* Interface_get_ViewportBGColor(global::Interface* p0) => default;
	internal static unsafe int Interface_get_ViewportLayout(global::Interface* p0) => default;
	/// <summary>
	/// No setter below stores its value, so a matching getter above still returns its default after
	/// the setter runs.
	/// </summary>
	internal static unsafe void Interface_set_ActiveGrid(global::Interface* p0, global::INode* p1) { }
	internal static unsafe void Interface_set_AmbientController(global::Interface* p0, global::Control* p1) { }
	internal static unsafe void Interface_set_AnimRange(global::Interface* p0, global::Interval* p1) { }
	internal static unsafe void Interface_set_AutoBackupTime(global::Interface* p0, float p1) { }
	internal static unsafe void Interface_set_AutoGridEnable(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_AutoGridState(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_AxisConstraints(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_BackGroundController(global::Interface* p0, global::Control* p1) { }
	internal static unsafe void Interface_set_BkgImageAnimate(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_BkgImageAspect(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_BkgStartTime(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_BkgSyncFrame(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_Cancel(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_CommandMode(global::Interface* p0, global::CommandMode* p1) { }
	internal static unsafe void Interface_set_CommandPanelTaskMode(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_ConstantAxisRestriction(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_CoordCenter(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_CrossHairCur(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_EnvironmentMap(global::Interface* p0, global::Texmap* p1) { }
	internal static unsafe void Interface_set_ExtendedDisplayMode(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_FlyOffTime(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_GlobalShadowGenerator(global::Interface* p0, global::ShadowType* p1) { }
	internal static unsafe void Interface_set_ImportZoomExtents(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_IncludeXRefsInHierarchy(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_KeyStepsPos(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_KeyStepsRot(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_KeyStepsScale(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_KeyStepsSelOnly(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_KeyStepsUseTrackBar(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_KeyStepsUseTrans(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_LightLevelController(global::Interface* p0, global::Control* p1) { }
	internal static unsafe void Interface_set_LightTintController(global::Interface* p0, global::Control* p1) { }
	internal static unsafe void Interface_set_MEditRendererLocked(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_MEditRendererLockedDefaultValue(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_PlayActiveOnly(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_PlaybackLoop(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_PlaybackSpeed(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RealTimePlayback(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RefCoordSys(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendApertureWidth(global::Interface* p0, float p1) { }
	internal static unsafe void Interface_set_RendAtmosphere(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendColorCheck(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendDisplacement(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendDitherTrue(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendEffects(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendEnd(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendFieldOrder(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendFieldRender(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendFileNumberBase(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendHeight(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendHidden(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendMultiThread(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendNTSCPal(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendNThFrame(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendNThSerial(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendSaveFile(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendShowVFB(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendSimplifyAreaLights(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendStart(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendSuperBlack(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendSuperBlackThresh(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendTimeType(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendUseDevice(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendUseNet(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_RendVidCorrectMethod(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_RendWidth(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_SelectFilter(global::Interface* p0, int p1) { }
	internal static unsafe void Interface_set_ShowEndResult(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_SkipRenderedFrames(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_SoundObject(global::Interface* p0, global::SoundObj* p1) { }
	internal static unsafe void Interface_set_TransformGizmoRestoreAxis(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_UseDraftRenderer(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_UseEnvironmentMap(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_UseTransformGizmo(global::Interface* p0, bool p1) { }
	internal static unsafe void Interface_set_ViewportBGColor(global::Interface* p0, global::Point3* p1) { }
	internal static unsafe void Interface_set_ViewportLayout(global::Interface* p0, int p1) { }
	internal static unsafe global::Control* InterpCtrlUI_get_Cont(global::InterpCtrlUI* p0) => default;
	internal static unsafe global::System.IntPtr InterpCtrlUI_get_HParams(global::InterpCtrlUI* p0) => default;
	internal static unsafe global::IObjParam* InterpCtrlUI_get_Ip(global::InterpCtrlUI* p0) => default;
	internal static unsafe void InterpCtrlUI_set_Cont(global::InterpCtrlUI* p0, global::Control* p1) { }
	internal static unsafe void InterpCtrlUI_set_HParams(global::InterpCtrlUI* p0, global::System.IntPtr p1) { }
	internal static unsafe void InterpCtrlUI_set_Ip(global::InterpCtrlUI* p0, global::IObjParam* p1) { }
	internal static unsafe bool IntersectionCallback2D_Intersect(global::IntersectionCallback2D* p0, global::Point2* p1, int p2) => default;
	internal static unsafe bool IntersectionCallback3D_Intersect(global::IntersectionCallback3D* p0, global::Point3* p1, int p2) => default;
	/// <summary>
	/// Every Interval mutator below is empty, so Set, SetEmpty, SetInfinite, SetInstant and set_End
	/// leave the interval exactly as it was.
	/// </summary>
	internal static unsafe void Interval_ApplyOffset(global::Interval* p0, int p1) { }
	/// <summary>
	/// This returns a null pointer instead of the interval where the two operands overlap, which
	/// the SDK's &amp; operator yields.
	/// </summary>
	internal static unsafe global::Interval* Interval_BitwiseAnd(global::Interval* p0, global::Interval* p1) => default;
	internal static unsafe global::Interval* Interval_BitwiseAndWith(global::Interval* p0, global::Interval* p1) => default;
	internal static unsafe int Interval_InInterval(global::Interval* p0, int p1) => default;
	internal static unsafe int Interval_InInterval(global::Interval* p0, global::Interval* p1) => default;
	internal static unsafe global::Interval* Interval_IncreaseBy(global::Interval* p0, int p1) => default;
	internal static unsafe bool Interval_Intersects(global::Interval* p0, global::Interval* p1) => default;
	internal static unsafe bool Interval_IsSubset(global::Interval* p0, global::Interval* p1) => default;
	/// <summary>
	/// This returns 0 even for an interval compared with itself.
	/// </summary>
	internal static unsafe int Interval_OperatorEquals(global::Interval* p0, global::Interval* p1) => default;
	internal static unsafe bool Interval_OperatorNotEquals(global::Interval* p0, global::Interval* p1) => default;
	internal static unsafe void Interval_Set(global::Interval* p0, int p1, int p2) { }
	internal static unsafe void Interval_SetEmpty(global::Interval* p0) { }
	internal static unsafe void Interval_SetInfinite(global::Interval* p0) { }
	internal static unsafe void Interval_SetInstant(global::Interval* p0, int p1) { }
	/// <summary>
	/// This returns 0 for any interval, while the SDK derives the duration from the interval's
	/// start and end times.
	/// </summary>
	internal static unsafe int Interval_get_Duration(global::Interval* p0) => default;
	internal static unsafe int Interval_get_Empty(global::Interval* p0) => default;
	internal static unsafe int Interval_get_End(global::Interval* p0) => default;
	internal static unsafe bool Interval_get_IsInfinite(global::Interval* p0) => default;
	internal static unsafe void Interval_set_End(global::Interval* p0, int p1) { }
	internal static unsafe void InvalidateNodeRect(global::INode* p0, int p1) { }
	internal static unsafe void Inverse(void* p0, void* p1) { }
	internal static unsafe bool IsAbleInvalidateParticles() => default;
	internal static unsafe int IsAutoSaveRequired() => default;
	internal static unsafe bool IsDebugging() => default;
	internal static unsafe bool IsGetACPAsian() => default;
	internal static unsafe int IsHovering(void* p0, int p1, int p2) => default;
	internal static unsafe int IsHovering(void* p0) => default;
	internal static unsafe bool IsIMRShader(global::InterfaceServer* p0) => default;
	internal static unsafe bool IsIgnoringEmitterPropChange() => default;
	internal static unsafe bool IsIgnoringEmitterTMChange() => default;
	internal static unsafe bool IsIgnoringRefNodeChange() => default;
	internal static unsafe int IsMAXScriptListenerInViewport() => default;
	internal static unsafe bool IsMaxVersionNewerOrSame(uint p0, uint p1) => default;
	internal static unsafe int IsMtl(global::Animatable* p0) => default;
	internal static unsafe int IsMtlBase(global::Animatable* p0) => default;
	internal static unsafe int IsPFActionActive(global::INode* p0) => default;
	internal static unsafe bool IsPFProceeding() => default;
	internal static unsafe bool IsParticleFlowNotificationSuspended() => default;
	internal static unsafe int IsRollupPanelOpen(void* p0) => default;
	internal static unsafe int IsSSE() => default;
	internal static unsafe int IsSaveRequired() => default;
	internal static unsafe int IsSetKeyModeFeatureEnabled() => default;
	internal static unsafe int IsTex(global::Animatable* p0) => default;
	internal static unsafe int IsThemeSupported() => default;
	internal static unsafe bool IsUTF16LeadChar(char p0) => default;
	internal static unsafe bool IsUndefinedPFAction(global::INode* p0) => default;
	internal static unsafe bool IsUsingProfileDirectories() => default;
	internal static unsafe bool IsUsingRoamingProfiles() => default;
	internal static unsafe int IsValidUnitCharacter(int p0) => default;
	internal static unsafe int IsVistaAeroEnabled() => default;
	internal static unsafe bool IsWindows98or2000() => default;
	internal static unsafe bool IsWindows9x() => default;
	internal static unsafe void ItemID_Null(global::ItemID* p0) { }
	internal static unsafe global::IMenuItem* ItemID_get_MpItem(global::ItemID* p0) => default;
	internal static unsafe void ItemID_set_MpItem(global::ItemID* p0, global::IMenuItem* p1) { }
	internal static unsafe void IterJoint_SetSkipSliding(global::IKSys.IterJoint* p0, bool p1) { }
	internal static unsafe global::Point3* IterJoint_get_DistalEnd(global::IKSys.IterJoint* p0) => default;
	internal static unsafe global::Matrix3* IterJoint_get_DistalFrame(global::IKSys.IterJoint* p0) => default;
	internal static unsafe int IterJoint_get_DofCount(global::IKSys.IterJoint* p0) => default;
	internal static unsafe global::Point3* IterJoint_get_JointAngles(global::IKSys.IterJoint* p0) => default;
	internal static unsafe global::IKSys.IterJoint.JointAxes* IterJoint_get_JointAxes(global::IKSys.IterJoint* p0) => default;
	internal static unsafe global::Point3* IterJoint_get_Pivot(global::IKSys.IterJoint* p0) => default;
	internal static unsafe uint JOBFRAMES_get_Elapsed(global::JOBFRAMES* p0) => default;
	internal static unsafe int JOBFRAMES_get_Frame(global::JOBFRAMES* p0) => default;
	internal static unsafe global::HSERVER* JOBFRAMES_get_HServer(global::JOBFRAMES* p0) => default;
	internal static unsafe void JOBFRAMES_set_Elapsed(global::JOBFRAMES* p0, uint p1) { }
	internal static unsafe void JOBFRAMES_set_Frame(global::JOBFRAMES* p0, int p1) { }
	internal static unsafe void JOBFRAMES_set_HServer(global::JOBFRAMES* p0, global::HSERVER* p1) { }
	internal static unsafe global::JointParams* JPLimitsRestore_get_Jp(global::JPLimitsRestore* p0) => default;
	internal static unsafe float[] JPLimitsRestore_get_Rmax(global::JPLimitsRestore* p0) => default;
	internal static unsafe float[] JPLimitsRestore_get_Rmin(global::JPLimitsRestore* p0) => default;
	internal static unsafe float[] JPLimitsRestore_get_Rspring(global::JPLimitsRestore* p0) => default;
	internal static unsafe float[] JPLimitsRestore_get_Umax(global::JPLimitsRestore* p0) => default;
	internal static unsafe float[] JPLimitsRestore_get_Umin(global::JPLimitsRestore* p0) => default;
	internal static unsafe float[] JPLimitsRestore_get_Uspring(global::JPLimitsRestore* p0) => default;
	internal static unsafe void JPLimitsRestore_set_Jp(global::JPLimitsRestore* p0, global::JointParams* p1) { }
	internal static unsafe uint JobList_get_HJob(global::JobList* p0) => default;
	internal static unsafe global::Job* JobList_get_Job(global::JobList* p0) => default;
	internal static unsafe ushort JobList_get_State(global::JobList* p0) => default;
	internal static unsafe void JobList_set_HJob(global::JobList* p0, uint p1) { }
	internal static unsafe void JobList_set_Job(global::JobList* p0, global::Job* p1) { }
	internal static unsafe void JobList_set_State(global::JobList* p0, ushort p1) { }
	internal static unsafe bool JobRenderElement_get_AtmosphereApplied(global::JobRenderElement* p0) => default;
	internal static unsafe bool JobRenderElement_get_Enabled(global::JobRenderElement* p0) => default;
	internal static unsafe bool JobRenderElement_get_Filterenabled(global::JobRenderElement* p0) => default;
	internal static unsafe char[] JobRenderElement_get_Name(global::JobRenderElement* p0) => default;
	internal static unsafe char[] JobRenderElement_get_Output(global::JobRenderElement* p0) => default;
	internal static unsafe bool JobRenderElement_get_ShadowsApplied(global::JobRenderElement* p0) => default;
	internal static unsafe void JobRenderElement_set_AtmosphereApplied(global::JobRenderElement* p0, bool p1) { }
	internal static unsafe void JobRenderElement_set_Enabled(global::JobRenderElement* p0, bool p1) { }
	internal static unsafe void JobRenderElement_set_Filterenabled(global::JobRenderElement* p0, bool p1) { }
	internal static unsafe void JobRenderElement_set_ShadowsApplied(global::JobRenderElement* p0, bool p1) { }
	internal static unsafe bool JobServer_get_Active(global::JobServer* p0) => default;
	internal static unsafe int JobServer_get_CurFrame(global::JobServer* p0) => default;
	internal static unsafe bool JobServer_get_Failed(global::JobServer* p0) => default;
	internal static unsafe int JobServer_get_Frames(global::JobServer* p0) => default;
	internal static unsafe char JobServer_get_Status(global::JobServer* p0) => default;
	internal static unsafe float JobServer_get_Thours(global::JobServer* p0) => default;
	internal static unsafe void JobServer_set_Active(global::JobServer* p0, bool p1) { }
	internal static unsafe void JobServer_set_CurFrame(global::JobServer* p0, int p1) { }
	internal static unsafe void JobServer_set_Failed(global::JobServer* p0, bool p1) { }
	internal static unsafe void JobServer_set_Frames(global::JobServer* p0, int p1) { }
	internal static unsafe void JobServer_set_HServer(global::JobServer* p0, global::HSERVER* p1) { }
	internal static unsafe void JobServer_set_Status(global::JobServer* p0, char p1) { }
	internal static unsafe void JobServer_set_Thours(global::JobServer* p0, float p1) { }
	internal static unsafe global::TextBufferOutput* JobText_get_Output(global::JobText* p0) => default;
	internal static unsafe global::JobRenderElement* JobText_get_Re(global::JobText* p0) => default;
	internal static unsafe char[] JobText_get_Text(global::JobText* p0) => default;
	internal static unsafe void JobText_set_Output(global::JobText* p0, global::TextBufferOutput* p1) { }
	internal static unsafe void JobText_set_Re(global::JobText* p0, global::JobRenderElement* p1) { }
	internal static unsafe global::AlertData* Job_get_Alerts(global::Job* p0) => default;
	internal static unsafe global::CombustionJob* Job_get_CombustionJob(global::Job* p0) => default;
	internal static unsafe global::System.DateTime Job_get_Endjob(global::Job* p0) => default;
	internal static unsafe uint Job_get_Filesize(global::Job* p0) => default;
	internal static unsafe uint Job_get_Filesizeextracted(global::Job* p0) => default;
	internal static unsafe int Job_get_Firstframe(global::Job* p0) => default;
	internal static unsafe uint Job_get_Flags(global::Job* p0) => default;
	internal static unsafe int Job_get_FramesCompleted(global::Job* p0) => default;
	internal static unsafe uint Job_get_HJob(global::Job* p0) => default;
	internal static unsafe int Job_get_Height(global::Job* p0) => default;
	internal static unsafe int Job_get_Jobtextcount(global::Job* p0) => default;
	internal static unsafe int Job_get_Lastframe(global::Job* p0) => default;
	internal static unsafe global::MaxJob* Job_get_MaxJob(global::Job* p0) => default;
	internal static unsafe char[] Job_get_Name(global::Job* p0) => default;
	internal static unsafe char Job_get_Priority(global::Job* p0) => default;
	internal static unsafe char[] Job_get_Reserved(global::Job* p0) => default;
	internal static unsafe uint Job_get_ServerPid(global::Job* p0) => default;
	internal static unsafe int Job_get_Servercount(global::Job* p0) => default;
	internal static unsafe global::System.DateTime Job_get_Startjob(global::Job* p0) => default;
	internal static unsafe int Job_get_Step(global::Job* p0) => default;
	internal static unsafe global::System.DateTime Job_get_Submission(global::Job* p0) => default;
	internal static unsafe uint Job_get_Version(global::Job* p0) => default;
	internal static unsafe int Job_get_Width(global::Job* p0) => default;
	internal static unsafe void Job_set_Alerts(global::Job* p0, global::AlertData* p1) { }
	internal static unsafe void Job_set_CombustionJob(global::Job* p0, global::CombustionJob* p1) { }
	internal static unsafe void Job_set_Endjob(global::Job* p0, global::System.DateTime p1) { }
	internal static unsafe void Job_set_Filesize(global::Job* p0, uint p1) { }
	internal static unsafe void Job_set_Filesizeextracted(global::Job* p0, uint p1) { }
	internal static unsafe void Job_set_Firstframe(global::Job* p0, int p1) { }
	internal static unsafe void Job_set_Flags(global::Job* p0, uint p1) { }
	internal static unsafe void Job_set_FramesCompleted(global::Job* p0, int p1) { }
	internal static unsafe void Job_set_HJob(global::Job* p0, uint p1) { }
	internal static unsafe void Job_set_Height(global::Job* p0, int p1) { }
	internal static unsafe void Job_set_Jobtextcount(global::Job* p0, int p1) { }
	internal static unsafe void Job_set_Lastframe(global::Job* p0, int p1) { }
	internal static unsafe void Job_set_MaxJob(global::Job* p0, global::MaxJob* p1) { }
	internal static unsafe void Job_set_Priority(global::Job* p0, char p1) { }
	internal static unsafe void Job_set_ServerPid(global::Job* p0, uint p1) { }
	internal static unsafe void Job_set_Servercount(global::Job* p0, int p1) { }
	internal static unsafe void Job_set_Startjob(global::Job* p0, global::System.DateTime p1) { }
	internal static unsafe void Job_set_Step(global::Job* p0, int p1) { }
	internal static unsafe void Job_set_Submission(global::Job* p0, global::System.DateTime p1) { }
	internal static unsafe void Job_set_Version(global::Job* p0, uint p1) { }
	internal static unsafe void Job_set_Width(global::Job* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.NURBSResult JoinCurves(global::Object* p0, void* p1, void* p2, int p3, int p4, double p5, double p6, double p7, int p8) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult JoinSurfaces(global::Object* p0, void* p1, void* p2, int p3, int p4, double p5, double p6, double p7, int p8) => default;
	internal static unsafe char JointAxes_get_Item(global::IKSys.IterJoint.JointAxes* p0, int p1) => default;
	internal static unsafe char[] JointAxes_get_MAxes(global::IKSys.IterJoint.JointAxes* p0) => default;
	internal static unsafe global::JointParams* JointDlgData_get_Jp(global::JointDlgData* p0) => default;
	internal static unsafe void JointDlgData_set_Jp(global::JointDlgData* p0, global::JointParams* p1) { }
	internal static unsafe global::System.IntPtr JointParams2_get_PreferredAngle(global::JointParams2* p0) => default;
	internal static unsafe void JointParams2_set_PreferredAngle(global::JointParams2* p0, global::System.IntPtr p1) { }
	internal static unsafe bool JointParams_Active(global::JointParams* p0, int p1) => default;
	internal static unsafe bool JointParams_Ease(global::JointParams* p0, int p1) => default;
	internal static unsafe bool JointParams_Limited(global::JointParams* p0, int p1) => default;
	internal static unsafe void JointParams_SetActive(global::JointParams* p0, int p1, bool p2) { }
	internal static unsafe void JointParams_SetEase(global::JointParams* p0, int p1, bool p2) { }
	internal static unsafe void JointParams_SetLimited(global::JointParams* p0, int p1, bool p2) { }
	internal static unsafe void JointParams_SetRollOpen(global::JointParams* p0, bool p1) { }
	internal static unsafe void JointParams_SetSpring(global::JointParams* p0, int p1, bool p2) { }
	internal static unsafe void JointParams_SpinnerChange(global::JointParams* p0, global::InterpCtrlUI* p1, ushort p2, global::ISpinnerControl* p3, bool p4) { }
	internal static unsafe bool JointParams_Spring_(global::JointParams* p0, int p1) => default;
	internal static unsafe global::System.IntPtr JointParams_get_Damping(global::JointParams* p0) => default;
	internal static unsafe int JointParams_get_Dofs(global::JointParams* p0) => default;
	internal static unsafe uint JointParams_get_Flags(global::JointParams* p0) => default;
	internal static unsafe global::Autodesk.Max.IJointParams2 JointParams_get_JointParams2Interface(global::JointParams* p0) => default;
	internal static unsafe global::System.IntPtr JointParams_get_Max(global::JointParams* p0) => default;
	internal static unsafe global::System.IntPtr JointParams_get_Min(global::JointParams* p0) => default;
	internal static unsafe bool JointParams_get_RollupOpen(global::JointParams* p0) => default;
	internal static unsafe float JointParams_get_Scale(global::JointParams* p0) => default;
	internal static unsafe global::System.IntPtr JointParams_get_Spring(global::JointParams* p0) => default;
	internal static unsafe global::System.IntPtr JointParams_get_Stens(global::JointParams* p0) => default;
	internal static unsafe uint JointParams_get_Type(global::JointParams* p0) => default;
	internal static unsafe void JointParams_set_Damping(global::JointParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void JointParams_set_Dofs(global::JointParams* p0, int p1) { }
	internal static unsafe void JointParams_set_Flags(global::JointParams* p0, uint p1) { }
	internal static unsafe void JointParams_set_Max(global::JointParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void JointParams_set_Min(global::JointParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void JointParams_set_Scale(global::JointParams* p0, float p1) { }
	internal static unsafe void JointParams_set_Spring(global::JointParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void JointParams_set_Stens(global::JointParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void JointParams_set_Type(global::JointParams* p0, uint p1) { }
	internal static unsafe void KeyReduceStatus_Init(global::KeyReduceStatus* p0, int p1) { }
	internal static unsafe int KeyReduceStatus_Progress(global::KeyReduceStatus* p0, int p1) => default;
	internal static unsafe bool LagModData_get_AddSprings(global::LagModData* p0) => default;
	internal static unsafe bool LagModData_get_ComputeEdges(global::LagModData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IEdgeBondage> LagModData_get_EdgeSprings(global::LagModData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<byte> LagModData_get_Esel(global::LagModData* p0) => default;
	internal static unsafe global::Point3* LagModData_get_HitPoint(global::LagModData* p0) => default;
	internal static unsafe int LagModData_get_Id(global::LagModData* p0) => default;
	internal static unsafe bool LagModData_get_IgnoreInteriorHandles(global::LagModData* p0) => default;
	internal static unsafe global::Matrix3* LagModData_get_InverseTM(global::LagModData* p0) => default;
	internal static unsafe bool LagModData_get_IsHit(global::LagModData* p0) => default;
	internal static unsafe bool LagModData_get_IsMesh(global::LagModData* p0) => default;
	internal static unsafe bool LagModData_get_IsPatch(global::LagModData* p0) => default;
	internal static unsafe int LagModData_get_LastFrame(global::LagModData* p0) => default;
	internal static unsafe bool LagModData_get_NukeRenderCache(global::LagModData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> LagModData_get_PointCache(global::LagModData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<byte> LagModData_get_Psel(global::LagModData* p0) => default;
	internal static unsafe bool LagModData_get_RemoveSprings(global::LagModData* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode LagModData_get_SelfNode(global::LagModData* p0) => default;
	internal static unsafe bool LagModData_get_SimpleSoft(global::LagModData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ISpringClass> LagModData_get_SpringList(global::LagModData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ICacheClass> LagModData_get_WholeFrameCache(global::LagModData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<byte> LagModData_get_Wsel(global::LagModData* p0) => default;
	internal static unsafe void LagModData_set_AddSprings(global::LagModData* p0, bool p1) { }
	internal static unsafe void LagModData_set_ComputeEdges(global::LagModData* p0, bool p1) { }
	internal static unsafe void LagModData_set_EdgeSprings(global::LagModData* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IEdgeBondage> p1) { }
	internal static unsafe void LagModData_set_Esel(global::LagModData* p0, global::Autodesk.Max.ITab<byte> p1) { }
	internal static unsafe void LagModData_set_HitPoint(global::LagModData* p0, global::Point3* p1) { }
	internal static unsafe void LagModData_set_Id(global::LagModData* p0, int p1) { }
	internal static unsafe void LagModData_set_IgnoreInteriorHandles(global::LagModData* p0, bool p1) { }
	internal static unsafe void LagModData_set_InverseTM(global::LagModData* p0, global::Matrix3* p1) { }
	internal static unsafe void LagModData_set_IsHit(global::LagModData* p0, bool p1) { }
	internal static unsafe void LagModData_set_IsMesh(global::LagModData* p0, bool p1) { }
	internal static unsafe void LagModData_set_IsPatch(global::LagModData* p0, bool p1) { }
	internal static unsafe void LagModData_set_LastFrame(global::LagModData* p0, int p1) { }
	internal static unsafe void LagModData_set_NukeRenderCache(global::LagModData* p0, bool p1) { }
	internal static unsafe void LagModData_set_PointCache(global::LagModData* p0, global::hq* p1) { }
	internal static unsafe void LagModData_set_Psel(global::LagModData* p0, global::Autodesk.Max.ITab<byte> p1) { }
	internal static unsafe void LagModData_set_RemoveSprings(global::LagModData* p0, bool p1) { }
	internal static unsafe void LagModData_set_SelfNode(global::LagModData* p0, global::INode* p1) { }
	internal static unsafe void LagModData_set_SimpleSoft(global::LagModData* p0, bool p1) { }
	internal static unsafe void LagModData_set_SpringList(global::LagModData* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ISpringClass> p1) { }
	internal static unsafe void LagModData_set_WholeFrameCache(global::LagModData* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ICacheClass> p1) { }
	internal static unsafe void LagModData_set_Wsel(global::LagModData* p0, global::Autodesk.Max.ITab<byte> p1) { }
	internal static unsafe global::Autodesk.Max.IILayer LayerChange_get_Newlayer(global::LayerChange* p0) => default;
	internal static unsafe global::Autodesk.Max.IILayer LayerChange_get_Oldlayer(global::LayerChange* p0) => default;
	internal static unsafe void LayerChange_set_Newlayer(global::LayerChange* p0, global::ILayer* p1) { }
	internal static unsafe void LayerChange_set_Oldlayer(global::LayerChange* p0, global::ILayer* p1) { }
	internal static unsafe global::Autodesk.Max.IILayer LayerParentChange_get_LayerChanged(global::LayerParentChange* p0) => default;
	internal static unsafe global::Autodesk.Max.IILayer LayerParentChange_get_OldParent(global::LayerParentChange* p0) => default;
	internal static unsafe void LayerParentChange_set_LayerChanged(global::LayerParentChange* p0, global::ILayer* p1) { }
	internal static unsafe void LayerParentChange_set_OldParent(global::LayerParentChange* p0, global::ILayer* p1) { }
	internal static unsafe int LegalFrameRate(int p0) => default;
	internal static unsafe int Length(void* p0) => default;
	internal static unsafe float LengthSquared(void* p0) => default;
	internal static unsafe global::Color* LightDescImp_get_Col(global::LightDescImp* p0) => default;
	internal static unsafe global::Point3* LightDescImp_get_Pos(global::LightDescImp* p0) => default;
	internal static unsafe void LightDescImp_set_Col(global::LightDescImp* p0, global::Color* p1) { }
	internal static unsafe void LightDescImp_set_Pos(global::LightDescImp* p0, global::Point3* p1) { }
	internal static unsafe bool LightDesc_Illuminate(global::LightDesc* p0, global::ShadeContext* p1, global::Point3* p2, global::Color* p3, global::Point3* p4, ref float p5, ref float p6) => default;
	internal static unsafe bool LightDesc_get_AffectDiffuse(global::LightDesc* p0) => default;
	internal static unsafe bool LightDesc_get_AffectSpecular(global::LightDesc* p0) => default;
	internal static unsafe bool LightDesc_get_AmbientOnly(global::LightDesc* p0) => default;
	internal static unsafe uint LightDesc_get_Extra(global::LightDesc* p0) => default;
	internal static unsafe global::Point3* LightDesc_get_LightPosition(global::LightDesc* p0) => default;
	internal static unsafe void LightDesc_set_AffectDiffuse(global::LightDesc* p0, bool p1) { }
	internal static unsafe void LightDesc_set_AffectSpecular(global::LightDesc* p0, bool p1) { }
	internal static unsafe void LightDesc_set_AmbientOnly(global::LightDesc* p0, bool p1) { }
	internal static unsafe void LightDesc_set_Extra(global::LightDesc* p0, uint p1) { }
	internal static unsafe string LightDispInfo_get_IlluminanceUnits(global::ILightingUnits.LightDispInfo* p0) => default;
	internal static unsafe string LightDispInfo_get_LuminanceUnits(global::ILightingUnits.LightDispInfo* p0) => default;
	internal static unsafe void LightDispInfo_set_IlluminanceUnits(global::ILightingUnits.LightDispInfo* p0, string p1) { }
	internal static unsafe void LightDispInfo_set_LuminanceUnits(global::ILightingUnits.LightDispInfo* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IObjLightDesc LightObject_CreateLightDesc(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.IObjLightDesc LightObject_CreateLightDesc(global::MaxSDK.Util.Noncopyable* p0, global::RenderGlobalContext* p1, global::INode* p2, bool p3) => default;
	internal static unsafe void LightObject_Enable(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult LightObject_EvalLightState(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2, global::LightState* p3) => default;
	internal static unsafe float LightObject_GetAspect(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightObject_GetAspect(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float LightObject_GetAtten(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Interval* p3) => default;
	internal static unsafe float LightObject_GetAtten(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe float LightObject_GetFallsize(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightObject_GetFallsize(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float LightObject_GetHotspot(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightObject_GetHotspot(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float LightObject_GetIntensity(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightObject_GetIntensity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float LightObject_GetMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightObject_GetMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float LightObject_GetMapRange(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightObject_GetMapRange(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int LightObject_GetMapSize(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int LightObject_GetMapSize(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Point3* LightObject_GetRGBColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* LightObject_GetRGBColor(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float LightObject_GetRayBias(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightObject_GetRayBias(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float LightObject_GetTDist(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightObject_GetTDist(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void LightObject_SetAspect(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void LightObject_SetAtten(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, float p3) { }
	internal static unsafe void LightObject_SetAttenDisplay(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void LightObject_SetConeDisplay(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void LightObject_SetFallsize(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void LightObject_SetHotspot(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void LightObject_SetIntensity(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void LightObject_SetMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void LightObject_SetMapRange(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void LightObject_SetMapSize(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void LightObject_SetRGBColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Point3* p2) { }
	internal static unsafe void LightObject_SetRayBias(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void LightObject_SetTDist(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void LightObject_SetUseAtten(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void LightObject_SetUseLight(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void LightObject_UpdateTargDistance(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2) { }
	internal static unsafe int LightObject_get_AbsMapBias(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool LightObject_get_AttenDisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool LightObject_get_ConeDisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ExclList* LightObject_get_ExclList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool LightObject_get_Include(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int LightObject_get_Overshoot(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap LightObject_get_ProjMap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int LightObject_get_Projector(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int LightObject_get_Shadow(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int LightObject_get_ShadowMethod(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int LightObject_get_ShadowType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool LightObject_get_UseAtten(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int LightObject_get_UseGlobal(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool LightObject_get_UseLight(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void LightObject_set_AbsMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void LightObject_set_Overshoot(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void LightObject_set_ProjMap(global::MaxSDK.Util.Noncopyable* p0, global::Texmap* p1) { }
	internal static unsafe void LightObject_set_Projector(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void LightObject_set_Shadow(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void LightObject_set_ShadowType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void LightObject_set_UseGlobal(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool LightRayTraversal_Step(global::LightRayTraversal* p0, float p1, float p2, global::Color* p3, float p4) => default;
	internal static unsafe bool LightState_get_AffectDiffuse(global::LightState* p0) => default;
	internal static unsafe bool LightState_get_AffectSpecular(global::LightState* p0) => default;
	internal static unsafe bool LightState_get_AmbientOnly(global::LightState* p0) => default;
	internal static unsafe float LightState_get_Aspect(global::LightState* p0) => default;
	internal static unsafe float LightState_get_AttenEnd(global::LightState* p0) => default;
	internal static unsafe float LightState_get_AttenStart(global::LightState* p0) => default;
	internal static unsafe global::Color* LightState_get_Color(global::LightState* p0) => default;
	internal static unsafe uint LightState_get_Extra(global::LightState* p0) => default;
	internal static unsafe float LightState_get_Fallsize(global::LightState* p0) => default;
	internal static unsafe float LightState_get_Hotsize(global::LightState* p0) => default;
	internal static unsafe float LightState_get_Intens(global::LightState* p0) => default;
	internal static unsafe float LightState_get_NearAttenEnd(global::LightState* p0) => default;
	internal static unsafe float LightState_get_NearAttenStart(global::LightState* p0) => default;
	internal static unsafe bool LightState_get_On(global::LightState* p0) => default;
	internal static unsafe bool LightState_get_Overshoot(global::LightState* p0) => default;
	internal static unsafe bool LightState_get_Shadow(global::LightState* p0) => default;
	internal static unsafe int LightState_get_Shape(global::LightState* p0) => default;
	internal static unsafe global::Matrix3* LightState_get_Tm(global::LightState* p0) => default;
	internal static unsafe int LightState_get_UseAtten(global::LightState* p0) => default;
	internal static unsafe int LightState_get_UseNearAtten(global::LightState* p0) => default;
	internal static unsafe void LightState_set_AffectDiffuse(global::LightState* p0, bool p1) { }
	internal static unsafe void LightState_set_AffectSpecular(global::LightState* p0, bool p1) { }
	internal static unsafe void LightState_set_AmbientOnly(global::LightState* p0, bool p1) { }
	internal static unsafe void LightState_set_Aspect(global::LightState* p0, float p1) { }
	internal static unsafe void LightState_set_AttenEnd(global::LightState* p0, float p1) { }
	internal static unsafe void LightState_set_AttenStart(global::LightState* p0, float p1) { }
	internal static unsafe void LightState_set_Color(global::LightState* p0, global::Color* p1) { }
	internal static unsafe void LightState_set_Extra(global::LightState* p0, uint p1) { }
	internal static unsafe void LightState_set_Fallsize(global::LightState* p0, float p1) { }
	internal static unsafe void LightState_set_Hotsize(global::LightState* p0, float p1) { }
	internal static unsafe void LightState_set_Intens(global::LightState* p0, float p1) { }
	internal static unsafe void LightState_set_NearAttenEnd(global::LightState* p0, float p1) { }
	internal static unsafe void LightState_set_NearAttenStart(global::LightState* p0, float p1) { }
	internal static unsafe void LightState_set_On(global::LightState* p0, bool p1) { }
	internal static unsafe void LightState_set_Overshoot(global::LightState* p0, bool p1) { }
	internal static unsafe void LightState_set_Shadow(global::LightState* p0, bool p1) { }
	internal static unsafe void LightState_set_Shape(global::LightState* p0, int p1) { }
	internal static unsafe void LightState_set_Tm(global::LightState* p0, global::Matrix3* p1) { }
	internal static unsafe void LightState_set_UseAtten(global::LightState* p0, int p1) { }
	internal static unsafe void LightState_set_UseNearAtten(global::LightState* p0, int p1) { }
	internal static unsafe bool Light_get_AffectDiffuse(global::Light* p0) => default;
	internal static unsafe bool Light_get_AffectSpecular(global::Light* p0) => default;
	internal static unsafe float Light_get_Aspect(global::Light* p0) => default;
	internal static unsafe float Light_get_AttenEnd(global::Light* p0) => default;
	internal static unsafe float Light_get_AttenStart(global::Light* p0) => default;
	internal static unsafe int Light_get_AttenType(global::Light* p0) => default;
	internal static unsafe global::Point3* Light_get_Color(global::Light* p0) => default;
	internal static unsafe float Light_get_FallOffAngle(global::Light* p0) => default;
	internal static unsafe float Light_get_HotSpotAngle(global::Light* p0) => default;
	internal static unsafe float Light_get_Intensity(global::Light* p0) => default;
	internal static unsafe int Light_get_Overshoot(global::Light* p0) => default;
	internal static unsafe int Light_get_Shape(global::Light* p0) => default;
	internal static unsafe global::Autodesk.Max.LightType Light_get_Type(global::Light* p0) => default;
	internal static unsafe void Light_set_AffectDiffuse(global::Light* p0, bool p1) { }
	internal static unsafe void Light_set_AffectSpecular(global::Light* p0, bool p1) { }
	internal static unsafe void Light_set_Aspect(global::Light* p0, float p1) { }
	internal static unsafe void Light_set_AttenEnd(global::Light* p0, float p1) { }
	internal static unsafe void Light_set_AttenStart(global::Light* p0, float p1) { }
	internal static unsafe void Light_set_AttenType(global::Light* p0, int p1) { }
	internal static unsafe void Light_set_Color(global::Light* p0, global::Point3* p1) { }
	internal static unsafe void Light_set_FallOffAngle(global::Light* p0, float p1) { }
	internal static unsafe void Light_set_HotSpotAngle(global::Light* p0, float p1) { }
	internal static unsafe void Light_set_Intensity(global::Light* p0, float p1) { }
	internal static unsafe void Light_set_Overshoot(global::Light* p0, int p1) { }
	internal static unsafe void Light_set_Shape(global::Light* p0, int p1) { }
	internal static unsafe void Light_set_Type(global::Light* p0, global::Autodesk.Max.LightType p1) { }
	internal static unsafe bool LightscapeLight2_BakeWebDistribution(global::LightscapeLight2* p0, global::Autodesk.Max.IArray<float> p1, ref uint p2, ref uint p3) => default;
	internal static unsafe void LightscapeLight_AcceptCloneSelSubComponents(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_ActivateSubSelSet(global::LightscapeLight* p0, ref string p1) { }
	internal static unsafe void LightscapeLight_ActivateSubobjSel(global::LightscapeLight* p0, int p1, global::XFormModes* p2) { }
	internal static unsafe void LightscapeLight_AddAppDataChunk(global::LightscapeLight* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void LightscapeLight_AddNewKey(global::LightscapeLight* p0, int p1, uint p2) { }
	internal static unsafe void LightscapeLight_AddNoteTrack(global::LightscapeLight* p0, global::NoteTrack* p1) { }
	internal static unsafe void LightscapeLight_AddXTCObject(global::LightscapeLight* p0, global::XTCObject* p1, int p2, int p3) { }
	internal static unsafe void LightscapeLight_AdjustTangents(global::LightscapeLight* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void LightscapeLight_AdjustTangents(global::LightscapeLight* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void LightscapeLight_AllocCustAttribContainer(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_AppendProperty(global::LightscapeLight* p0, global::AnimProperty* p1) { }
	internal static unsafe void LightscapeLight_ApplyUVWMap(global::LightscapeLight* p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, int p8, global::Matrix3* p9, int p10) { }
	internal static unsafe bool LightscapeLight_AssignController(global::LightscapeLight* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_AutoDelete(global::LightscapeLight* p0) => default;
	internal static unsafe void LightscapeLight_BaseClone(global::LightscapeLight* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void LightscapeLight_BeginDependencyTest(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_BeginEditParams(global::LightscapeLight* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void LightscapeLight_BranchDeleted(global::LightscapeLight* p0, int p1, bool p2) { }
	internal static unsafe void LightscapeLight_BuildGWCache(global::LightscapeLight* p0, global::GraphicsWindow* p1, global::Material* p2, int p3, bool p4) { }
	internal static unsafe bool LightscapeLight_CanAssignController(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_CanConvertToType(global::LightscapeLight* p0, global::Class_ID* p1) => default;
	internal static unsafe bool LightscapeLight_CanCopySubTrack(global::LightscapeLight* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool LightscapeLight_CanCopyTrack(global::LightscapeLight* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool LightscapeLight_CanDeleteSubAnim(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_CanPasteSubTrack(global::LightscapeLight* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool LightscapeLight_CanPasteTrack(global::LightscapeLight* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool LightscapeLight_CanTransferReference(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Interval* LightscapeLight_ChannelValidity(global::LightscapeLight* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable LightscapeLight_ChildAnim(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_ClearAFlag(global::LightscapeLight* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void LightscapeLight_ClearAFlagEx(global::LightscapeLight* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void LightscapeLight_ClearAllAppData(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_ClearFlagBit(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_ClearSelection(global::LightscapeLight* p0, int p1) { }
	/// <summary>
	/// This returns null instead of a new copy of the light, so anything cloned through it has no
	/// copy to hold.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IReferenceTarget LightscapeLight_Clone(global::LightscapeLight* p0, global::RemapDir* p1) => default;
	internal static unsafe void LightscapeLight_CloneSelSubComponents(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_CloneSelectedKeys(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_CloseTreeEntry(global::LightscapeLight* p0, int p1, uint p2) { }
	internal static unsafe void LightscapeLight_CommitSetKeyBuffer(global::LightscapeLight* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IObject LightscapeLight_ConvertToType(global::LightscapeLight* p0, int p1, global::Class_ID* p2) => default;
	internal static unsafe void LightscapeLight_CopyAdditionalChannels(global::LightscapeLight* p0, global::Object* p1, bool p2, bool p3) { }
	internal static unsafe void LightscapeLight_CopyChannelLocks(global::LightscapeLight* p0, global::Object* p1, uint p2) { }
	internal static unsafe void LightscapeLight_CopyKeysFromTime(global::LightscapeLight* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* LightscapeLight_CopySubTrack(global::LightscapeLight* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* LightscapeLight_CopyTrack(global::LightscapeLight* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IObjLightDesc LightscapeLight_CreateLightDesc(global::LightscapeLight* p0, global::INode* p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.IObjLightDesc LightscapeLight_CreateLightDesc(global::LightscapeLight* p0, global::RenderGlobalContext* p1, global::INode* p2, bool p3) => default;
	internal static unsafe void LightscapeLight_Deform(global::LightscapeLight* p0, global::Deformer* p1, int p2) { }
	internal static unsafe void LightscapeLight_DeleteAllAdditionalChannels(global::LightscapeLight* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_DeleteAllRefs(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_DeleteAllRefsFromMe(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_DeleteAllRefsToMe(global::LightscapeLight* p0) => default;
	internal static unsafe void LightscapeLight_DeleteCustAttribContainer(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_DeleteKeyAtTime(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_DeleteKeyByIndex(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_DeleteKeys(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe void LightscapeLight_DeleteMe(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_DeleteNoteTrack(global::LightscapeLight* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_DeleteReference(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_DeleteSubAnim(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_DeleteTime(global::LightscapeLight* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int LightscapeLight_Display(global::LightscapeLight* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe int LightscapeLight_Display(global::LightscapeLight* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4, global::ModContext* p5) => default;
	internal static unsafe int LightscapeLight_DoEnumDependents(global::LightscapeLight* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int LightscapeLight_DoEnumDependentsImpl(global::LightscapeLight* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void LightscapeLight_EditTimeRange(global::LightscapeLight* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void LightscapeLight_EditTrack(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_EditTrackParams(global::LightscapeLight* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void LightscapeLight_Enable(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_EnableColorShift(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_EndEditParams(global::LightscapeLight* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void LightscapeLight_EndStackEval(global::LightscapeLight* p0) { }
	internal static unsafe int LightscapeLight_EnumAnimTree(global::LightscapeLight* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void LightscapeLight_EnumAuxFiles(global::LightscapeLight* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool LightscapeLight_EnumRefHierarchy(global::LightscapeLight* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::ObjectState* LightscapeLight_Eval(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_EvalLightState(global::LightscapeLight* p0, int p1, global::Interval* p2, global::LightState* p3) => default;
	internal static unsafe global::Autodesk.Max.IObject LightscapeLight_FindBaseObject(global::LightscapeLight* p0) => default;
	internal static unsafe global::AnimProperty* LightscapeLight_FindProperty(global::LightscapeLight* p0, uint p1) => default;
	internal static unsafe int LightscapeLight_FindRef(global::LightscapeLight* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void LightscapeLight_FlagDependents(global::LightscapeLight* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void LightscapeLight_FlagKey(global::LightscapeLight* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void LightscapeLight_ForceNotify(global::LightscapeLight* p0, global::Interval* p1) { }
	internal static unsafe void LightscapeLight_FreeAllBitmaps(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_FreeCaches(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_FreeChannels(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe global::AppDataChunk* LightscapeLight_GetAppDataChunk(global::LightscapeLight* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe float LightscapeLight_GetAspect(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetAspect(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetAtmosColAmt(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetAtmosColAmt(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetAtmosOpacity(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetAtmosOpacity(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_GetAtmosShadows(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetAtten(global::LightscapeLight* p0, int p1, int p2, global::Interval* p3) => default;
	internal static unsafe float LightscapeLight_GetAtten(global::LightscapeLight* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IINode LightscapeLight_GetBranchINode(global::LightscapeLight* p0, int p1, global::INode* p2, int p3, bool p4) => default;
	internal static unsafe uint LightscapeLight_GetChannelLocks(global::LightscapeLight* p0, uint p1) => default;
	internal static unsafe void LightscapeLight_GetCollapseTypes(global::LightscapeLight* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::Autodesk.Max.ITab<global::System.IntPtr> p2) { }
	internal static unsafe global::Autodesk.Max.IShapeObject LightscapeLight_GetContainedShape(global::LightscapeLight* p0, int p1, int p2) => default;
	internal static unsafe void LightscapeLight_GetContainedShapeMatrix(global::LightscapeLight* p0, int p1, int p2, global::Matrix3* p3) { }
	internal static unsafe float LightscapeLight_GetContrast(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetContrast(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetDecayRadius(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetDecayRadius(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_GetDeformBBox(global::LightscapeLight* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe float LightscapeLight_GetDiffuseSoft(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetDiffuseSoft(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetDimmerValue(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetDimmerValue(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_GetExtendedProperties(global::LightscapeLight* p0, int p1, ref string p2, ref string p3, ref string p4, ref string p5) => default;
	internal static unsafe bool LightscapeLight_GetFCurveExtents(global::LightscapeLight* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe float LightscapeLight_GetFallsize(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetFallsize(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetFlux(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetFlux(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Point3* LightscapeLight_GetHSVColor(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* LightscapeLight_GetHSVColor(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Point3* LightscapeLight_GetHSVFilter(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* LightscapeLight_GetHSVFilter(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetHotspot(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetHotspot(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetIntensity(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetIntensity(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe object LightscapeLight_GetInterface(global::LightscapeLight* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* LightscapeLight_GetInterface(global::LightscapeLight* p0, global::Interface_ID* p1) => default;
	internal static unsafe float LightscapeLight_GetKelvin(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetKelvin(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_GetKeyIndex(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_GetKeySelState(global::LightscapeLight* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int LightscapeLight_GetKeyTime(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_GetKeyTimes(global::LightscapeLight* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe float LightscapeLight_GetLength(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetLength(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Box3* LightscapeLight_GetLocalBoundBox(global::LightscapeLight* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe bool LightscapeLight_GetMacroRecorderName(global::LightscapeLight* p0, bool p1, ref string p2) => default;
	internal static unsafe float LightscapeLight_GetMapBias(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetMapBias(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetMapRange(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetMapRange(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_GetMapSize(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int LightscapeLight_GetMapSize(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe string LightscapeLight_GetNamedSelSetName(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_GetNextKeyTime(global::LightscapeLight* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack LightscapeLight_GetNoteTrack(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 LightscapeLight_GetParamBlock(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 LightscapeLight_GetParamBlockByID(global::LightscapeLight* p0, short p1) => default;
	internal static unsafe int LightscapeLight_GetParamBlockIndex(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::ParamDimension* LightscapeLight_GetParamDimension(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IObject LightscapeLight_GetPipeBranch(global::LightscapeLight* p0, int p1, bool p2) => default;
	internal static unsafe global::Point3* LightscapeLight_GetPoint(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::System.IntPtr LightscapeLight_GetProperty(global::LightscapeLight* p0, uint p1) => default;
	internal static unsafe global::Point3* LightscapeLight_GetRGBColor(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* LightscapeLight_GetRGBColor(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Point3* LightscapeLight_GetRGBFilter(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* LightscapeLight_GetRGBFilter(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetRadius(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetRadius(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetRayBias(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetRayBias(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget LightscapeLight_GetReference(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetResultingFlux(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetResultingFlux(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetResultingIntensity(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetResultingIntensity(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_GetSelInTrackView(global::LightscapeLight* p0, uint p1) => default;
	internal static unsafe int LightscapeLight_GetSelKeyCoords(global::LightscapeLight* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe global::Point3* LightscapeLight_GetShadColor(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* LightscapeLight_GetShadColor(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetShadMult(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetShadMult(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_GetShape(global::LightscapeLight* p0, global::Point3* p1, int p2) => default;
	internal static unsafe uint LightscapeLight_GetSubAnimCurveColor(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_GetSubFCurveExtents(global::LightscapeLight* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe global::ISubObjType* LightscapeLight_GetSubObjType(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_GetSubObjectCenters(global::LightscapeLight* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe void LightscapeLight_GetSubObjectTMs(global::LightscapeLight* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe global::Point3* LightscapeLight_GetSurfacePoint(global::LightscapeLight* p0, int p1, float p2, float p3, global::Interval* p4) => default;
	internal static unsafe global::Point3* LightscapeLight_GetSurfacePoint(global::LightscapeLight* p0, int p1, int p2, float p3, float p4, global::Interval* p5) => default;
	internal static unsafe void LightscapeLight_GetSystemNodes(global::LightscapeLight* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe float LightscapeLight_GetTDist(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetTDist(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Interval* LightscapeLight_GetTimeRange(global::LightscapeLight* p0, uint p1) => default;
	internal static unsafe int LightscapeLight_GetTrackVSpace(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_GetUseShadowColorMap(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe double LightscapeLight_GetWeight(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe float LightscapeLight_GetWidth(global::LightscapeLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LightscapeLight_GetWidth(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Box3* LightscapeLight_GetWorldBoundBox(global::LightscapeLight* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe global::Box3* LightscapeLight_GetWorldBoundBox(global::LightscapeLight* p0, int p1, global::INode* p2, global::ViewExp* p3, global::ModContext* p4) => default;
	internal static unsafe global::XTCObject* LightscapeLight_GetXTCObject(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_GetXTCObjectBranchID(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_GetXTCObjectPriority(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_HasSubElements(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_HasUVW(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_HitTest(global::LightscapeLight* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe int LightscapeLight_HitTest(global::LightscapeLight* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7, global::ModContext* p8) => default;
	internal static unsafe int LightscapeLight_HitTestFCurves(global::LightscapeLight* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int LightscapeLight_HitTestSubFCurves(global::LightscapeLight* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int LightscapeLight_HitTestTrack(global::LightscapeLight* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool LightscapeLight_InTrackViewSelSet(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_InsertTime(global::LightscapeLight* p0, int p1, int p2) { }
	internal static unsafe bool LightscapeLight_IntersectRay(global::LightscapeLight* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe void LightscapeLight_InvalidateChannels(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe void LightscapeLight_InvertSelection(global::LightscapeLight* p0, int p1) { }
	internal static unsafe bool LightscapeLight_IsBaseClassOwnedChannel(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_IsKeyAtTime(global::LightscapeLight* p0, int p1, uint p2) => default;
	internal static unsafe bool LightscapeLight_IsKeySelected(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_IsParamBlockDesc2Used(global::LightscapeLight* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool LightscapeLight_IsPointSelected(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_IsRealDependency(global::LightscapeLight* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool LightscapeLight_IsSubClassOf(global::LightscapeLight* p0, global::Class_ID* p1) => default;
	internal static unsafe bool LightscapeLight_IsSubCurveSelected(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_IsTreeEntryOpen(global::LightscapeLight* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult LightscapeLight_Load(global::LightscapeLight* p0, global::ILoad* p1) => default;
	internal static unsafe void LightscapeLight_LockChannels(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe void LightscapeLight_LockObject(global::LightscapeLight* p0) { }
	internal static unsafe global::Autodesk.Max.IObject LightscapeLight_MakeShallowCopy(global::LightscapeLight* p0, uint p1) => default;
	internal static unsafe void LightscapeLight_MapKeys(global::LightscapeLight* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_MaybeAutoDelete(global::LightscapeLight* p0) => default;
	internal static unsafe void LightscapeLight_MaybeEnlargeViewportRect(global::LightscapeLight* p0, global::GraphicsWindow* p1, global::Box2* p2) { }
	internal static unsafe void LightscapeLight_MergeAdditionalChannels(global::LightscapeLight* p0, global::Object* p1, int p2) { }
	internal static unsafe void LightscapeLight_MouseCycleCompleted(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_MouseCycleStarted(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_Move(global::LightscapeLight* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void LightscapeLight_MoveKeys(global::LightscapeLight* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe bool LightscapeLight_NeedGWCacheRebuilt(global::LightscapeLight* p0, global::GraphicsWindow* p1, global::Material* p2, int p3) => default;
	internal static unsafe void LightscapeLight_NewAndCopyChannels(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IGenLight LightscapeLight_NewLight(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_NewSetByOperator(global::LightscapeLight* p0, ref string p1, global::Autodesk.Max.ITab<int> p2, int p3) { }
	internal static unsafe void LightscapeLight_NewSetFromCurSel(global::LightscapeLight* p0, ref string p1) { }
	internal static unsafe bool LightscapeLight_NormalAlignVector(global::LightscapeLight* p0, int p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_NotifyDependents(global::LightscapeLight* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void LightscapeLight_NotifyForeground(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_NotifyPostCollapse(global::LightscapeLight* p0, global::INode* p1, global::Object* p2, global::IDerivedObject* p3, int p4) { }
	internal static unsafe void LightscapeLight_NotifyPreCollapse(global::LightscapeLight* p0, global::INode* p1, global::IDerivedObject* p2, int p3) { }
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_NotifyRefChanged(global::LightscapeLight* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void LightscapeLight_NotifyTarget(global::LightscapeLight* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe int LightscapeLight_NumPipeBranches(global::LightscapeLight* p0, bool p1) => default;
	internal static unsafe int LightscapeLight_NumSurfaces(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_OKToChangeTopology(global::LightscapeLight* p0, ref string p1) => default;
	internal static unsafe global::Interval* LightscapeLight_ObjectValidity(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_OpenTreeEntry(global::LightscapeLight* p0, int p1, uint p2) { }
	internal static unsafe int LightscapeLight_PaintFCurves(global::LightscapeLight* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int LightscapeLight_PaintSubFCurves(global::LightscapeLight* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int LightscapeLight_PaintSubTrack(global::LightscapeLight* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int LightscapeLight_PaintTrack(global::LightscapeLight* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void LightscapeLight_PasteSubTrack(global::LightscapeLight* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void LightscapeLight_PasteTrack(global::LightscapeLight* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe float LightscapeLight_PointSelection(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_PointsWereChanged(global::LightscapeLight* p0) { }
	internal static unsafe bool LightscapeLight_PolygonCount(global::LightscapeLight* p0, int p1, ref int p2, ref int p3) => default;
	internal static unsafe bool LightscapeLight_PrepareDisplay(global::LightscapeLight* p0, global::UpdateDisplayContext* p1) => default;
	internal static unsafe void LightscapeLight_ReadyChannelsForMod(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe void LightscapeLight_ReduceCaches(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_ReduceDisplayCaches(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_RefAdded(global::LightscapeLight* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void LightscapeLight_RefAddedUndoRedo(global::LightscapeLight* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void LightscapeLight_RefDeleted(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_RefDeletedUndoRedo(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_ReleaseInterface(global::LightscapeLight* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int LightscapeLight_RemapRefOnLoad(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe bool LightscapeLight_RemoveAppDataChunk(global::LightscapeLight* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe void LightscapeLight_RemoveSubSelSet(global::LightscapeLight* p0, ref string p1) { }
	internal static unsafe void LightscapeLight_RemoveXTCObject(global::LightscapeLight* p0, int p1) { }
	internal static unsafe int LightscapeLight_RenderBegin(global::LightscapeLight* p0, int p1, uint p2) => default;
	internal static unsafe int LightscapeLight_RenderEnd(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_ReplaceReference(global::LightscapeLight* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void LightscapeLight_RescaleWorldUnits(global::LightscapeLight* p0, float p1) { }
	internal static unsafe void LightscapeLight_ReverseTime(global::LightscapeLight* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void LightscapeLight_RevertSetKeyBuffer(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_Rotate(global::LightscapeLight* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Quat* p4, bool p5) { }
	internal static unsafe global::Autodesk.Max.IOResult LightscapeLight_Save(global::LightscapeLight* p0, global::ISave* p1) => default;
	internal static unsafe void LightscapeLight_SaveEnum(global::LightscapeLight* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void LightscapeLight_Scale(global::LightscapeLight* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void LightscapeLight_ScaleKeyValues(global::LightscapeLight* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void LightscapeLight_ScaleTime(global::LightscapeLight* p0, global::Interval* p1, float p2) { }
	internal static unsafe void LightscapeLight_SelectAll(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_SelectCurve(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_SelectKeyByIndex(global::LightscapeLight* p0, int p1, bool p2) { }
	internal static unsafe void LightscapeLight_SelectKeys(global::LightscapeLight* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool LightscapeLight_SelectSubAnim(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_SelectSubComponent(global::LightscapeLight* p0, global::HitRecord* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void LightscapeLight_SelectSubCurve(global::LightscapeLight* p0, int p1, bool p2) { }
	internal static unsafe void LightscapeLight_SelectSubKeys(global::LightscapeLight* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void LightscapeLight_SetAFlag(global::LightscapeLight* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void LightscapeLight_SetAFlagEx(global::LightscapeLight* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void LightscapeLight_SetAspect(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetAtmosColAmt(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetAtmosOpacity(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetAtmosShadows(global::LightscapeLight* p0, int p1, int p2) { }
	internal static unsafe void LightscapeLight_SetAtten(global::LightscapeLight* p0, int p1, int p2, float p3) { }
	internal static unsafe void LightscapeLight_SetAttenDisplay(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_SetAttenNearDisplay(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_SetChannelValidity(global::LightscapeLight* p0, int p1, global::Interval* p2) { }
	internal static unsafe bool LightscapeLight_SetColorControl(global::LightscapeLight* p0, global::Control* p1) => default;
	internal static unsafe void LightscapeLight_SetConeDisplay(global::LightscapeLight* p0, int p1, int p2) { }
	internal static unsafe void LightscapeLight_SetContrast(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetDecayRadius(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetDiffuseSoft(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetDimmerValue(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetExtendedDisplay(global::LightscapeLight* p0, int p1) { }
	internal static unsafe bool LightscapeLight_SetFalloffControl(global::LightscapeLight* p0, global::Control* p1) => default;
	internal static unsafe void LightscapeLight_SetFallsize(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe bool LightscapeLight_SetFilterControl(global::LightscapeLight* p0, global::Control* p1) => default;
	internal static unsafe void LightscapeLight_SetFlagBit(global::LightscapeLight* p0, int p1, bool p2) { }
	internal static unsafe void LightscapeLight_SetFlux(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetGenUVW(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_SetGenUVW(global::LightscapeLight* p0, int p1, bool p2) { }
	internal static unsafe void LightscapeLight_SetHSVColor(global::LightscapeLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe void LightscapeLight_SetHSVFilter(global::LightscapeLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe bool LightscapeLight_SetHotSpotControl(global::LightscapeLight* p0, global::Control* p1) => default;
	internal static unsafe void LightscapeLight_SetHotspot(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetInclude(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_SetIntensity(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetKelvin(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe bool LightscapeLight_SetKelvinControl(global::LightscapeLight* p0, global::Control* p1) => default;
	internal static unsafe void LightscapeLight_SetLength(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetMapBias(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetMapRange(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetMapSize(global::LightscapeLight* p0, int p1, int p2) { }
	internal static unsafe void LightscapeLight_SetNamedSelSetName(global::LightscapeLight* p0, int p1, ref string p2) { }
	internal static unsafe void LightscapeLight_SetPoint(global::LightscapeLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe int LightscapeLight_SetProperty(global::LightscapeLight* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void LightscapeLight_SetRGBColor(global::LightscapeLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe void LightscapeLight_SetRGBFilter(global::LightscapeLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe void LightscapeLight_SetRadius(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetRayBias(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetReference(global::LightscapeLight* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void LightscapeLight_SetSelInTrackView(global::LightscapeLight* p0, uint p1, bool p2) { }
	internal static unsafe void LightscapeLight_SetSelKeyCoords(global::LightscapeLight* p0, int p1, float p2, uint p3) { }
	internal static unsafe int LightscapeLight_SetSelKeyCoordsExpr(global::LightscapeLight* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void LightscapeLight_SetShadColor(global::LightscapeLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe void LightscapeLight_SetShadMult(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetShadowGenerator(global::LightscapeLight* p0, string p1) { }
	internal static unsafe void LightscapeLight_SetShape(global::LightscapeLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe void LightscapeLight_SetSubSelState(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe void LightscapeLight_SetTDist(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetTrackViewSelSet(global::LightscapeLight* p0, int p1, bool p2) { }
	internal static unsafe void LightscapeLight_SetType(global::LightscapeLight* p0, string p1) { }
	internal static unsafe void LightscapeLight_SetUseAtten(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_SetUseAttenNear(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_SetUseLight(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_SetUseShadowColorMap(global::LightscapeLight* p0, int p1, int p2) { }
	internal static unsafe void LightscapeLight_SetWeight(global::LightscapeLight* p0, int p1, double p2) { }
	internal static unsafe void LightscapeLight_SetWidth(global::LightscapeLight* p0, int p1, float p2) { }
	internal static unsafe void LightscapeLight_SetXTCObjectBranchID(global::LightscapeLight* p0, int p1, int p2) { }
	internal static unsafe void LightscapeLight_SetXTCObjectPriority(global::LightscapeLight* p0, int p1, int p2) { }
	internal static unsafe void LightscapeLight_SetupNamedSelDropDown(global::LightscapeLight* p0) { }
	internal static unsafe void LightscapeLight_ShallowCopy(global::LightscapeLight* p0, global::Object* p1, uint p2) { }
	internal static unsafe bool LightscapeLight_ShouldPersistWeakRef(global::LightscapeLight* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void LightscapeLight_ShowEndResultChanged(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_Snap(global::LightscapeLight* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool LightscapeLight_SpecifySaveReferences(global::LightscapeLight* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe void LightscapeLight_StartStackEval(global::LightscapeLight* p0) { }
	internal static unsafe global::Autodesk.Max.IAnimatable LightscapeLight_SubAnim(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_SubAnimCommitSetKeyBuffer(global::LightscapeLight* p0, int p1, int p2) { }
	internal static unsafe string LightscapeLight_SubAnimName(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe void LightscapeLight_SubAnimRevertSetKeyBuffer(global::LightscapeLight* p0, int p1) { }
	internal static unsafe bool LightscapeLight_SubAnimSetKeyBufferPresent(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_SubNumToRefNum(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe int LightscapeLight_SubObjectIndex(global::LightscapeLight* p0, global::HitRecord* p1) => default;
	internal static unsafe void LightscapeLight_SurfaceClosed(global::LightscapeLight* p0, int p1, int p2, ref int p3, ref int p4) { }
	internal static unsafe bool LightscapeLight_SvCanConcludeLink(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool LightscapeLight_SvCanDetach(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvCanDetachRel(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool LightscapeLight_SvCanInitiateLink(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvCanRemoveThis(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvCanSelect(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvCanSetName(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvDetach(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvDetachRel(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool LightscapeLight_SvEditProperties(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* LightscapeLight_SvGetMultiSelectCallback(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string LightscapeLight_SvGetName(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string LightscapeLight_SvGetRefTip(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string LightscapeLight_SvGetRelTip(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color LightscapeLight_SvGetSwatchColor(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string LightscapeLight_SvGetTip(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvHandleDoubleClick(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvHandleRelDoubleClick(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color LightscapeLight_SvHighlightColor(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvIsHighlighted(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvIsInactive(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvIsSelected(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvLinkChild(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool LightscapeLight_SvLoadData(global::LightscapeLight* p0, global::ILoad* p1) => default;
	internal static unsafe bool LightscapeLight_SvRemoveThis(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LightscapeLight_SvSaveData(global::LightscapeLight* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool LightscapeLight_SvSetName(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void LightscapeLight_SvSetRefIndex(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* LightscapeLight_SvStdTraverseAnimGraph(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* LightscapeLight_SvTraverseAnimGraph(global::LightscapeLight* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool LightscapeLight_TestAFlag(global::LightscapeLight* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool LightscapeLight_TestAFlagEx(global::LightscapeLight* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool LightscapeLight_TestFlagBit(global::LightscapeLight* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_TestForLoop(global::LightscapeLight* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe void LightscapeLight_TopologyChanged(global::LightscapeLight* p0) { }
	internal static unsafe global::System.IntPtr LightscapeLight_TrackViewWinProc(global::LightscapeLight* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult LightscapeLight_TransferReferences(global::LightscapeLight* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void LightscapeLight_TransformCancel(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_TransformFinish(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_TransformHoldingFinish(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_TransformHoldingStart(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_TransformStart(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_UnlockChannels(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe void LightscapeLight_UnlockObject(global::LightscapeLight* p0) { }
	internal static unsafe bool LightscapeLight_UpdatePerNodeItems(global::LightscapeLight* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::Autodesk.Max.IIRenderItemContainer p3) => default;
	internal static unsafe bool LightscapeLight_UpdatePerViewItems(global::LightscapeLight* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::MaxSDK.Graphics.UpdateViewContext* p3, global::Autodesk.Max.IIRenderItemContainer p4) => default;
	internal static unsafe void LightscapeLight_UpdateTargDistance(global::LightscapeLight* p0, int p1, global::INode* p2) { }
	internal static unsafe void LightscapeLight_UpdateValidity(global::LightscapeLight* p0, int p1, global::Interval* p2) { }
	internal static unsafe void LightscapeLight_WSStateInvalidate(global::LightscapeLight* p0) { }
	internal static unsafe int LightscapeLight_get_AbsMapBias(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType LightscapeLight_get_ActiveShadowType(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_AffectDiffuse(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_AffectSpecular(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_AmbientOnly(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_AttenDisplay(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_AttenNearDisplay(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_BypassPropertyLevel(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_BypassTrackBar(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_BypassTreeView(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_CanCacheObject(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_CanCopyAnim(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_CanMakeUnique(global::LightscapeLight* p0) => default;
	internal static unsafe global::Point3* LightscapeLight_get_Center(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_ChangeTopology(global::LightscapeLight* p0) => default;
	internal static unsafe uint LightscapeLight_get_ChannelLocks(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_CheckObjectIntegrity(global::LightscapeLight* p0) => default;
	internal static unsafe global::Class_ID* LightscapeLight_get_ClassID(global::LightscapeLight* p0) => default;
	internal static unsafe string LightscapeLight_get_ClassName(global::LightscapeLight* p0) => default;
	internal static unsafe string LightscapeLight_get_ClassName_(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject LightscapeLight_get_CollapseObject(global::LightscapeLight* p0) => default;
	internal static unsafe global::Control* LightscapeLight_get_ColorControl(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.LightscapeLight.PresetLightColor LightscapeLight_get_ColorPreset(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_ConeDisplay(global::LightscapeLight* p0) => default;
	internal static unsafe global::BitArray* LightscapeLight_get_ContainedShapeSelectionArray(global::LightscapeLight* p0) => default;
	internal static unsafe global::CreateMouseCallBack* LightscapeLight_get_CreateMouseCallBack(global::LightscapeLight* p0) => default;
	internal static unsafe global::ICustAttribContainer* LightscapeLight_get_CustAttribContainer(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_DecayType(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_Dependents(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.LightscapeLight.DistTypes LightscapeLight_get_Distribution(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_DoOwnSelectHilite(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_EndDependencyTest(global::LightscapeLight* p0) => default;
	internal static unsafe global::ExclList* LightscapeLight_get_ExclList(global::LightscapeLight* p0) => default;
	internal static unsafe global::ExclList* LightscapeLight_get_ExclusionList(global::LightscapeLight* p0) => default;
	internal static unsafe global::Control* LightscapeLight_get_FalloffControl(global::LightscapeLight* p0) => default;
	internal static unsafe global::Control* LightscapeLight_get_FilterControl(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_FlagKeyIndex(global::LightscapeLight* p0) => default;
	internal static unsafe string LightscapeLight_get_FullWebFileName(global::LightscapeLight* p0) => default;
	internal static unsafe global::Control* LightscapeLight_get_HotSpotControl(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_Include(global::LightscapeLight* p0) => default;
	internal static unsafe string LightscapeLight_get_InitNodeName(global::LightscapeLight* p0) => default;
	internal static unsafe float LightscapeLight_get_IntensityAt(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.LightscapeLight.IntensityType LightscapeLight_get_IntensityType(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_InvisibleProperty(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsAnimated(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsColorShiftEnabled(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsConstObject(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsCurveSelected(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsDeformable(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsDir(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsManipulator(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsMappable(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsObjectLocked(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsParamSurface(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsParticleSystem(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsRefMaker(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsRefTarget(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsRenderable(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsShapeObject(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsSpot(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_IsWorldSpaceObject(global::LightscapeLight* p0) => default;
	internal static unsafe global::Control* LightscapeLight_get_KelvinControl(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_LightAffectsShadow(global::LightscapeLight* p0) => default;
	internal static unsafe global::Interval* LightscapeLight_get_NoEvalInterval(global::LightscapeLight* p0) => default;
	internal static unsafe string LightscapeLight_get_NodeName(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_NoteTracks(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumChildren(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumKeys(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumMapChannels(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumMapsUsed(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumNamedSelSets(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumNoteTracks(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumParamBlocks(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumPoints(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumRefs(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumSelKeys(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumSubObjTypes(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumSubs(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumXTCObjects(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_NumberOfContainedShapes(global::LightscapeLight* p0) => default;
	internal static unsafe uint LightscapeLight_get_ObjectDisplayRequirement(global::LightscapeLight* p0) => default;
	internal static unsafe string LightscapeLight_get_ObjectName(global::LightscapeLight* p0) => default;
	internal static unsafe float LightscapeLight_get_OriginalFlux(global::LightscapeLight* p0) => default;
	internal static unsafe float LightscapeLight_get_OriginalIntensity(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_Overshoot(global::LightscapeLight* p0) => default;
	internal static unsafe global::IParamArray* LightscapeLight_get_ParamBlock(global::LightscapeLight* p0) => default;
	internal static unsafe global::Class_ID* LightscapeLight_get_PreferredCollapseType(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap LightscapeLight_get_ProjMap(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_Projector(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_RealDependents(global::LightscapeLight* p0) => default;
	internal static unsafe global::ReferenceSaveManager* LightscapeLight_get_ReferenceSaveManager(global::LightscapeLight* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandleArray* LightscapeLight_get_RenderItems(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_SetKeyBufferPresent(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_Shadow(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType LightscapeLight_get_ShadowGenerator(global::LightscapeLight* p0) => default;
	internal static unsafe string LightscapeLight_get_ShadowGeneratorName(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_ShadowMethod(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap LightscapeLight_get_ShadowProjMap(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_ShadowType(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_SpotShape(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_SubObjectLevel(global::LightscapeLight* p0) => default;
	internal static unsafe uint LightscapeLight_get_SubselState(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID LightscapeLight_get_SuperClassID(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_SupportTimeOperations(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_SupportsNamedSubSels(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_SvDeleteRefIndex(global::LightscapeLight* p0) => default;
	internal static unsafe uint LightscapeLight_get_SvGetRefIndex(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags LightscapeLight_get_TrackParamsType(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_Type(global::LightscapeLight* p0) => default;
	internal static unsafe string LightscapeLight_get_TypeName(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_UseAtten(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_UseAttenNear(global::LightscapeLight* p0) => default;
	internal static unsafe int LightscapeLight_get_UseGlobal(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_UseKelvin(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_UseLight(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_UseMultiplier(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_UseSelectionBrackets(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_UsesWireColor(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_Uvw(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_ViewDependentBoundingBox(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser LightscapeLight_get_WebFile(global::LightscapeLight* p0) => default;
	internal static unsafe float LightscapeLight_get_WebRotateX(global::LightscapeLight* p0) => default;
	internal static unsafe float LightscapeLight_get_WebRotateY(global::LightscapeLight* p0) => default;
	internal static unsafe float LightscapeLight_get_WebRotateZ(global::LightscapeLight* p0) => default;
	internal static unsafe bool LightscapeLight_get_Weights(global::LightscapeLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode LightscapeLight_get_WorldSpaceObjectNode(global::LightscapeLight* p0) => default;
	/// <summary>
	/// These LightscapeLight setters keep nothing, so the matching getters keep returning their
	/// defaults after a set.
	/// </summary>
	internal static unsafe void LightscapeLight_set_AbsMapBias(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_set_AffectDiffuse(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_set_AffectSpecular(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_set_AmbientOnly(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_set_ChannelLocks(global::LightscapeLight* p0, uint p1) { }
	internal static unsafe void LightscapeLight_set_ColorPreset(global::LightscapeLight* p0, global::Autodesk.Max.LightscapeLight.PresetLightColor p1) { }
	internal static unsafe void LightscapeLight_set_DecayType(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_set_Distribution(global::LightscapeLight* p0, global::Autodesk.Max.LightscapeLight.DistTypes p1) { }
	internal static unsafe void LightscapeLight_set_ExclusionList(global::LightscapeLight* p0, global::ExclList* p1) { }
	internal static unsafe void LightscapeLight_set_IntensityAt(global::LightscapeLight* p0, float p1) { }
	internal static unsafe void LightscapeLight_set_IntensityType(global::LightscapeLight* p0, global::Autodesk.Max.LightscapeLight.IntensityType p1) { }
	internal static unsafe void LightscapeLight_set_LightAffectsShadow(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_set_NoEvalInterval(global::LightscapeLight* p0, global::Interval* p1) { }
	internal static unsafe void LightscapeLight_set_OriginalFlux(global::LightscapeLight* p0, float p1) { }
	internal static unsafe void LightscapeLight_set_OriginalIntensity(global::LightscapeLight* p0, float p1) { }
	internal static unsafe void LightscapeLight_set_Overshoot(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_set_ProjMap(global::LightscapeLight* p0, global::Texmap* p1) { }
	internal static unsafe void LightscapeLight_set_Projector(global::LightscapeLight* p0, int p1) { }
}
