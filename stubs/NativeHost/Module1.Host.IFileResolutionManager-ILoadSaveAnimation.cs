// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe void IFileResolutionManager_DoGetUniversalFileName(global::IFileResolutionManager* p0, global::MaxSDK.Util.Path* p1) { }
	internal static unsafe void IFileResolutionManager_DoGetUniversalFileName(global::IFileResolutionManager* p0, ref string p1) { }
	internal static unsafe void IFileResolutionManager_EnableCaching(global::IFileResolutionManager* p0) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.AssetType IFileResolutionManager_GetAssetType(global::IFileResolutionManager* p0, string p1) => default;
	internal static unsafe string IFileResolutionManager_GetAssetTypeString(global::IFileResolutionManager* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) => default;
	/// <summary>
	/// The stub ignores its arguments and returns null. The host resolves the file name to a full
	/// path through the asset search paths.
	/// </summary>
	internal static unsafe string IFileResolutionManager_GetFullFilePath(global::IFileResolutionManager* p0, string p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, bool p3) => default;
	internal static unsafe bool IFileResolutionManager_GetFullFilePath(global::IFileResolutionManager* p0, global::MaxSDK.Util.Path* p1, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p2, bool p3) => default;
	internal static unsafe bool IFileResolutionManager_GetFullFilePath(global::IFileResolutionManager* p0, global::MaxSDK.AssetManagement.AssetUser* p1, global::MaxSDK.Util.Path* p2, bool p3) => default;
	internal static unsafe bool IFileResolutionManager_GetFullFilePath(global::IFileResolutionManager* p0, global::MaxSDK.AssetManagement.AssetId* p1, global::MaxSDK.Util.Path* p2, bool p3) => default;
	internal static unsafe void IFileResolutionManager_PopAllowCachingOfUnresolvedResults(global::IFileResolutionManager* p0) { }
	internal static unsafe void IFileResolutionManager_PushAllowCachingOfUnresolvedResults(global::IFileResolutionManager* p0, bool p1) { }
	internal static unsafe void IFileResolutionManager_UpdateDotIniFile(global::IFileResolutionManager* p0) { }
	/// <summary>
	/// The stub always reports caching as disabled, whatever the host's setting is.
	/// </summary>
	internal static unsafe bool IFileResolutionManager_get_IsCachingEnabled(global::IFileResolutionManager* p0) => default;
	internal static unsafe uint IFileResolutionManager_get_MaximumCacheDuration(global::IFileResolutionManager* p0) => default;
	/// <summary>
	/// The stub gives zero asset types, so a loop up to this count never runs.
	/// </summary>
	internal static unsafe int IFileResolutionManager_get_NumAssetTypes(global::IFileResolutionManager* p0) => default;
	internal static unsafe void IFileResolutionManager_set_MaximumCacheDuration(global::IFileResolutionManager* p0, uint p1) { }
	internal static unsafe bool IFixedViewportPipeline_DeleteOverlayFragment(global::MaxSDK.Graphics.IFixedViewportPipeline* p0, uint p1) => default;
	internal static unsafe bool IFixedViewportPipeline_DeletePostShadingFragment(global::MaxSDK.Graphics.IFixedViewportPipeline* p0, uint p1) => default;
	internal static unsafe void IFixedViewportPipeline_RestoreDefaultBackgroundFragment(global::MaxSDK.Graphics.IFixedViewportPipeline* p0) { }
	internal static unsafe void IFixedViewportPipeline_RestoreDefaultShadingFragment(global::MaxSDK.Graphics.IFixedViewportPipeline* p0) { }
	internal static unsafe uint IFixedViewportPipeline_get_NumOverlayFragments(global::MaxSDK.Graphics.IFixedViewportPipeline* p0) => default;
	internal static unsafe uint IFixedViewportPipeline_get_NumPostShadingFragments(global::MaxSDK.Graphics.IFixedViewportPipeline* p0) => default;
	internal static unsafe bool IFrameBufferProcessor_ProcessFrameBuffer(global::MaxSDK.RenderingAPI.IFrameBufferProcessor* p0, bool p1, int p2, global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* p3) => default;
	internal static unsafe bool IFrameBufferReader_GetPixelLine(global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* p0, uint p1, uint p2, uint p3, global::BMM_Color_fl* p4) => default;
	internal static unsafe global::Box2* IFrameBufferReader_get_Region(global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* p0) => default;
	internal static unsafe global::IPoint2* IFrameBufferReader_get_Resolution(global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* p0) => default;
	internal static unsafe bool IFrameTagManager_CheckForLoop(global::IFrameTagManager* p0, uint p1, uint p2) => default;
	/// <summary>
	/// The stub creates no tag and returns 0. The host adds a tag at the given time and returns the
	/// new tag's ID.
	/// </summary>
	internal static unsafe uint IFrameTagManager_CreateNewTag(global::IFrameTagManager* p0, string p1, int p2, uint p3, bool p4) => default;
	internal static unsafe void IFrameTagManager_DeleteTag(global::IFrameTagManager* p0, uint p1) { }
	internal static unsafe int IFrameTagManager_FindItem(global::IFrameTagManager* p0, uint p1) => default;
	internal static unsafe int IFrameTagManager_FindItemByTime(global::IFrameTagManager* p0, int p1) => default;
	internal static unsafe uint IFrameTagManager_GetLockIDByID(global::IFrameTagManager* p0, uint p1) => default;
	internal static unsafe string IFrameTagManager_GetNameByID(global::IFrameTagManager* p0, uint p1) => default;
	internal static unsafe bool IFrameTagManager_GetScaleByID(global::IFrameTagManager* p0, uint p1) => default;
	internal static unsafe uint IFrameTagManager_GetTagID(global::IFrameTagManager* p0, int p1) => default;
	internal static unsafe int IFrameTagManager_GetTimeByID(global::IFrameTagManager* p0, uint p1, bool p2) => default;
	internal static unsafe void IFrameTagManager_ResetFrameTags(global::IFrameTagManager* p0) { }
	internal static unsafe bool IFrameTagManager_SetLockIDByID(global::IFrameTagManager* p0, uint p1, uint p2) => default;
	internal static unsafe void IFrameTagManager_SetNameByID(global::IFrameTagManager* p0, uint p1, ref string p2) { }
	internal static unsafe void IFrameTagManager_SetScaleByID(global::IFrameTagManager* p0, uint p1, bool p2) { }
	internal static unsafe void IFrameTagManager_SetTimeByID(global::IFrameTagManager* p0, uint p1, int p2, bool p3) { }
	/// <summary>
	/// The stub reports zero tags, so a loop over the frame tags never runs.
	/// </summary>
	internal static unsafe int IFrameTagManager_get_TagCount(global::IFrameTagManager* p0) => default;
	internal static unsafe void IGPUDisplayRenderItem_DisposeDisplayResource(global::BaseInterfaceServer* p0) { }
	internal static unsafe bool IGPUDisplayRenderItem_get_IsEnabled(global::BaseInterfaceServer* p0) => default;
	internal static unsafe bool IGPUDisplayRenderItem_get_IsInvalid(global::BaseInterfaceServer* p0) => default;
	internal static unsafe float IGameBezierKey_get_FinLength(global::IGameBezierKey* p0) => default;
	internal static unsafe float IGameBezierKey_get_FoutLength(global::IGameBezierKey* p0) => default;
	internal static unsafe float IGameBezierKey_get_Fouttan(global::IGameBezierKey* p0) => default;
	internal static unsafe float IGameBezierKey_get_Fval(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point4* IGameBezierKey_get_P4inLength(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point4* IGameBezierKey_get_P4intan(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point4* IGameBezierKey_get_P4outLength(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point4* IGameBezierKey_get_P4outtan(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point4* IGameBezierKey_get_P4val(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point3* IGameBezierKey_get_PinLength(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point3* IGameBezierKey_get_Pintan(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point3* IGameBezierKey_get_PoutLength(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point3* IGameBezierKey_get_Pouttan(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Point3* IGameBezierKey_get_Pval(global::IGameBezierKey* p0) => default;
	internal static unsafe global::Quat* IGameBezierKey_get_Qval(global::IGameBezierKey* p0) => default;
	internal static unsafe global::ScaleValue* IGameBezierKey_get_Sval(global::IGameBezierKey* p0) => default;
	internal static unsafe void IGameBezierKey_set_FinLength(global::IGameBezierKey* p0, float p1) { }
	internal static unsafe void IGameBezierKey_set_FoutLength(global::IGameBezierKey* p0, float p1) { }
	internal static unsafe void IGameBezierKey_set_Fouttan(global::IGameBezierKey* p0, float p1) { }
	internal static unsafe void IGameBezierKey_set_Fval(global::IGameBezierKey* p0, float p1) { }
	internal static unsafe void IGameBezierKey_set_P4inLength(global::IGameBezierKey* p0, global::Point4* p1) { }
	internal static unsafe void IGameBezierKey_set_P4intan(global::IGameBezierKey* p0, global::Point4* p1) { }
	internal static unsafe void IGameBezierKey_set_P4outLength(global::IGameBezierKey* p0, global::Point4* p1) { }
	internal static unsafe void IGameBezierKey_set_P4outtan(global::IGameBezierKey* p0, global::Point4* p1) { }
	internal static unsafe void IGameBezierKey_set_P4val(global::IGameBezierKey* p0, global::Point4* p1) { }
	internal static unsafe void IGameBezierKey_set_PinLength(global::IGameBezierKey* p0, global::Point3* p1) { }
	internal static unsafe void IGameBezierKey_set_Pintan(global::IGameBezierKey* p0, global::Point3* p1) { }
	internal static unsafe void IGameBezierKey_set_PoutLength(global::IGameBezierKey* p0, global::Point3* p1) { }
	internal static unsafe void IGameBezierKey_set_Pouttan(global::IGameBezierKey* p0, global::Point3* p1) { }
	internal static unsafe void IGameBezierKey_set_Pval(global::IGameBezierKey* p0, global::Point3* p1) { }
	internal static unsafe void IGameBezierKey_set_Qval(global::IGameBezierKey* p0, global::Quat* p1) { }
	internal static unsafe void IGameBezierKey_set_Sval(global::IGameBezierKey* p0, global::ScaleValue* p1) { }
	internal static unsafe global::IGameProperty* IGameCamera_get_CameraFOV(global::IGameCamera* p0) => default;
	internal static unsafe global::IGameProperty* IGameCamera_get_CameraFarClip(global::IGameCamera* p0) => default;
	internal static unsafe global::IGameProperty* IGameCamera_get_CameraNearClip(global::IGameCamera* p0) => default;
	internal static unsafe global::IGameNode* IGameCamera_get_CameraTarget(global::IGameCamera* p0) => default;
	internal static unsafe global::IGameProperty* IGameCamera_get_CameraTargetDist(global::IGameCamera* p0) => default;
	internal static unsafe global::IGameNode* IGameConstraint_GetConstraintNodes(global::IGameConstraint* p0, int p1) => default;
	internal static unsafe float IGameConstraint_GetConstraintWeight(global::IGameConstraint* p0, int p1) => default;
	internal static unsafe int IGameConstraint_GetLinkConstBeginFrame(global::IGameConstraint* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IGameConstraint.ConstraintType IGameConstraint_get_ConstraintType(global::IGameConstraint* p0) => default;
	internal static unsafe int IGameConstraint_get_NumberOfConstraintNodes(global::IGameConstraint* p0) => default;
	internal static unsafe bool IGameControl_GetBezierIGameKey(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1, global::IGameKey* p2, int p3) => default;
	/// <summary>
	/// The stub returns false and leaves the tab empty. The host fills the tab with the Bezier keys
	/// of the chosen sub-control.
	/// </summary>
	internal static unsafe bool IGameControl_GetBezierKeys(global::IGameControl* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> p1, global::Autodesk.Max.IGameControlType p2) => default;
	internal static unsafe void IGameControl_GetClassName(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1, ref string p2) { }
	internal static unsafe global::IGameConstraint* IGameControl_GetConstraint(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1) => default;
	internal static unsafe global::Autodesk.Max.IGameControl.MaxControlType IGameControl_GetControlType(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1) => default;
	/// <summary>
	/// The stub samples nothing. It returns false and leaves the tab empty, where the host fills it
	/// with keys sampled at the given step across the animation range.
	/// </summary>
	internal static unsafe bool IGameControl_GetFullSampledKeys(global::IGameControl* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> p1, int p2, global::Autodesk.Max.IGameControlType p3, bool p4) => default;
	/// <summary>
	/// The stub reports zero keys, so a loop up to this count never runs.
	/// </summary>
	internal static unsafe int IGameControl_GetIGameKeyCount(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1) => default;
	internal static unsafe bool IGameControl_GetLinearIGameKey(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1, global::IGameKey* p2, int p3) => default;
	internal static unsafe bool IGameControl_GetLinearKeys(global::IGameControl* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> p1, global::Autodesk.Max.IGameControlType p2) => default;
	internal static unsafe global::IGameControl* IGameControl_GetListSubControl(global::IGameControl* p0, int p1, global::Autodesk.Max.IGameControlType p2) => default;
	internal static unsafe global::Control* IGameControl_GetMaxControl(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1) => default;
	internal static unsafe int IGameControl_GetNumOfListSubControls(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1) => default;
	/// <summary>
	/// The stub returns false and adds no keys. The host fills the tab with one key per frame.
	/// </summary>
	internal static unsafe bool IGameControl_GetQuickSampledKeys(global::IGameControl* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> p1, global::Autodesk.Max.IGameControlType p2) => default;
	internal static unsafe bool IGameControl_GetTCBIGameKey(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1, global::IGameKey* p2, int p3) => default;
	internal static unsafe bool IGameControl_GetTCBKeys(global::IGameControl* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> p1, global::Autodesk.Max.IGameControlType p2) => default;
	internal static unsafe global::IGameControl* IGameControl_GetVertexControl(global::IGameControl* p0, int p1) => default;
	/// <summary>
	/// The stub reports every control as unanimated, so an exporter that branches on this always
	/// takes the static path.
	/// </summary>
	internal static unsafe bool IGameControl_IsAnimated(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1) => default;
	internal static unsafe bool IGameControl_IsLeaf(global::IGameControl* p0, global::Autodesk.Max.IGameControlType p1) => default;
	internal static unsafe global::Autodesk.Max.IGameControl.EulerOrder IGameControl_get_EulerOrder(global::IGameControl* p0) => default;
	internal static unsafe int IGameControl_get_NumOfVertControls(global::IGameControl* p0) => default;
	internal static unsafe void IGameConversionManager_SetUserCoordSystem(global::IGameConversionManager* p0, global::UserCoord* p1) { }
	internal static unsafe global::Autodesk.Max.IGameConversionManager.CoordSystem IGameConversionManager_get_CoordSystem(global::IGameConversionManager* p0) => default;
	internal static unsafe void IGameConversionManager_set_CoordSystem(global::IGameConversionManager* p0, global::Autodesk.Max.IGameConversionManager.CoordSystem p1) { }
	internal static unsafe void IGameErrorCallBack_ErrorProc(global::IGameErrorCallBack* p0, global::Autodesk.Max.IGameError p1) { }
	internal static unsafe global::IGameNode* IGameIKChain_GetIGameNodeInChain(global::IGameIKChain* p0, int p1) => default;
	internal static unsafe global::IGameControl* IGameIKChain_get_IKEnabledController(global::IGameIKChain* p0) => default;
	internal static unsafe int IGameIKChain_get_NumberofBonesinChain(global::IGameIKChain* p0) => default;
	internal static unsafe global::IGameProperty* IGameIKChain_get_SwivelData(global::IGameIKChain* p0) => default;
	internal static unsafe global::IGameBezierKey* IGameKey_get_BezierKey(global::IGameKey* p0) => default;
	internal static unsafe uint IGameKey_get_Flags(global::IGameKey* p0) => default;
	internal static unsafe global::IGameLinearKey* IGameKey_get_LinearKey(global::IGameKey* p0) => default;
	internal static unsafe global::IGameSampleKey* IGameKey_get_SampleKey(global::IGameKey* p0) => default;
	internal static unsafe int IGameKey_get_T(global::IGameKey* p0) => default;
	internal static unsafe global::IGameTCBKey* IGameKey_get_TcbKey(global::IGameKey* p0) => default;
	internal static unsafe void IGameKey_set_BezierKey(global::IGameKey* p0, global::IGameBezierKey* p1) { }
	internal static unsafe void IGameKey_set_Flags(global::IGameKey* p0, uint p1) { }
	internal static unsafe void IGameKey_set_LinearKey(global::IGameKey* p0, global::IGameLinearKey* p1) { }
	internal static unsafe void IGameKey_set_SampleKey(global::IGameKey* p0, global::IGameSampleKey* p1) { }
	internal static unsafe void IGameKey_set_T(global::IGameKey* p0, int p1) { }
	internal static unsafe void IGameKey_set_TcbKey(global::IGameKey* p0, global::IGameTCBKey* p1) { }
	internal static unsafe global::IGameControl* IGameKnot_GetKnotControl(global::IGameKnot* p0, global::Autodesk.Max.IGameKnot.KnotData p1) => default;
	internal static unsafe global::Point3* IGameKnot_get_InVec(global::IGameKnot* p0) => default;
	internal static unsafe global::Point3* IGameKnot_get_KnotPoint(global::IGameKnot* p0) => default;
	internal static unsafe global::Autodesk.Max.IGameKnot.KnotType IGameKnot_get_KnotType(global::IGameKnot* p0) => default;
	internal static unsafe global::Point3* IGameKnot_get_OutVec(global::IGameKnot* p0) => default;
	internal static unsafe global::IGameNode* IGameLight_GetExcludedNode(global::IGameLight* p0, int p1) => default;
	internal static unsafe int IGameLight_get_ExcludedNodesCount(global::IGameLight* p0) => default;
	internal static unsafe bool IGameLight_get_IsExcludeListReversed(global::IGameLight* p0) => default;
	internal static unsafe bool IGameLight_get_IsLightOn(global::IGameLight* p0) => default;
	internal static unsafe global::IGameProperty* IGameLight_get_LightAspectRatio(global::IGameLight* p0) => default;
	internal static unsafe global::IGameProperty* IGameLight_get_LightAttenEnd(global::IGameLight* p0) => default;
	internal static unsafe global::IGameProperty* IGameLight_get_LightAttenStart(global::IGameLight* p0) => default;
	internal static unsafe global::IGameProperty* IGameLight_get_LightColor(global::IGameLight* p0) => default;
	internal static unsafe global::IGameProperty* IGameLight_get_LightDecayStart(global::IGameLight* p0) => default;
	internal static unsafe int IGameLight_get_LightDecayType(global::IGameLight* p0) => default;
	internal static unsafe global::IGameProperty* IGameLight_get_LightFallOff(global::IGameLight* p0) => default;
	internal static unsafe global::IGameProperty* IGameLight_get_LightHotSpot(global::IGameLight* p0) => default;
	internal static unsafe global::IGameProperty* IGameLight_get_LightMultiplier(global::IGameLight* p0) => default;
	internal static unsafe int IGameLight_get_LightOvershoot(global::IGameLight* p0) => default;
	internal static unsafe global::IGameNode* IGameLight_get_LightTarget(global::IGameLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IGameLight.LightType IGameLight_get_LightType(global::IGameLight* p0) => default;
	internal static unsafe int IGameLight_get_SpotLightShape(global::IGameLight* p0) => default;
	internal static unsafe float IGameLinearKey_get_Fval(global::IGameLinearKey* p0) => default;
	internal static unsafe global::Point3* IGameLinearKey_get_Pval(global::IGameLinearKey* p0) => default;
	internal static unsafe global::Quat* IGameLinearKey_get_Qval(global::IGameLinearKey* p0) => default;
	internal static unsafe global::ScaleValue* IGameLinearKey_get_Sval(global::IGameLinearKey* p0) => default;
	internal static unsafe void IGameLinearKey_set_Fval(global::IGameLinearKey* p0, float p1) { }
	internal static unsafe void IGameLinearKey_set_Pval(global::IGameLinearKey* p0, global::Point3* p1) { }
	internal static unsafe void IGameLinearKey_set_Qval(global::IGameLinearKey* p0, global::Quat* p1) { }
	internal static unsafe void IGameLinearKey_set_Sval(global::IGameLinearKey* p0, global::ScaleValue* p1) { }
	internal static unsafe global::IGameTextureMap* IGameMaterial_GetIGameTextureMap(global::IGameMaterial* p0, int p1) => default;
	internal static unsafe int IGameMaterial_GetMaterialID(global::IGameMaterial* p0, int p1) => default;
	internal static unsafe global::IGameMaterial* IGameMaterial_GetSubMaterial(global::IGameMaterial* p0, int p1) => default;
	internal static unsafe global::IGameProperty* IGameMaterial_get_AmbientData(global::IGameMaterial* p0) => default;
	internal static unsafe global::IGameProperty* IGameMaterial_get_DiffuseData(global::IGameMaterial* p0) => default;
	internal static unsafe global::IGameProperty* IGameMaterial_get_EmissiveAmtData(global::IGameMaterial* p0) => default;
	internal static unsafe global::IGameProperty* IGameMaterial_get_EmissiveData(global::IGameMaterial* p0) => default;
	internal static unsafe global::IGameProperty* IGameMaterial_get_GlossinessData(global::IGameMaterial* p0) => default;
	internal static unsafe bool IGameMaterial_get_IsMultiType(global::IGameMaterial* p0) => default;
	internal static unsafe bool IGameMaterial_get_IsSubObjType(global::IGameMaterial* p0) => default;
	internal static unsafe string IGameMaterial_get_MaterialClass(global::IGameMaterial* p0) => default;
	internal static unsafe string IGameMaterial_get_MaterialName(global::IGameMaterial* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl IGameMaterial_get_MaxMaterial(global::IGameMaterial* p0) => default;
	internal static unsafe int IGameMaterial_get_NumberOfTextureMaps(global::IGameMaterial* p0) => default;
	internal static unsafe global::IGameProperty* IGameMaterial_get_OpacityData(global::IGameMaterial* p0) => default;
	internal static unsafe global::IGameProperty* IGameMaterial_get_SpecularData(global::IGameMaterial* p0) => default;
	internal static unsafe global::IGameProperty* IGameMaterial_get_SpecularLevelData(global::IGameMaterial* p0) => default;
	internal static unsafe int IGameMaterial_get_SubMaterialCount(global::IGameMaterial* p0) => default;
	/// <summary>
	/// The stub returns false and leaves the colour untouched. The host evaluates the material on
	/// the given face.
	/// </summary>
	internal static unsafe bool IGameMesh_EvaluateSurface(global::IGameMesh* p0, int p1, global::Color* p2) => default;
	internal static unsafe float IGameMesh_GetAlphaVertex(global::IGameMesh* p0, int p1) => default;
	internal static unsafe bool IGameMesh_GetAlphaVertex(global::IGameMesh* p0, int p1, ref float p2) => default;
	internal static unsafe global::Point3* IGameMesh_GetBinormal(global::IGameMesh* p0, int p1, int p2) => default;
	internal static unsafe bool IGameMesh_GetBinormal(global::IGameMesh* p0, int p1, global::Point3* p2, int p3) => default;
	internal static unsafe global::Point3* IGameMesh_GetColorVertex(global::IGameMesh* p0, int p1) => default;
	internal static unsafe bool IGameMesh_GetColorVertex(global::IGameMesh* p0, int p1, global::Point3* p2) => default;
	internal static unsafe global::FaceEx* IGameMesh_GetFace(global::IGameMesh* p0, int p1) => default;
	internal static unsafe int IGameMesh_GetFaceEdgeVisibility(global::IGameMesh* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IGameMesh_GetFaceIndexFromSmgrp(global::IGameMesh* p0, uint p1) => default;
	internal static unsafe int IGameMesh_GetFaceMaterialID(global::IGameMesh* p0, int p1) => default;
	internal static unsafe uint IGameMesh_GetFaceSmoothingGroup(global::IGameMesh* p0, int p1) => default;
	internal static unsafe int IGameMesh_GetFaceTextureVertex(global::IGameMesh* p0, int p1, int p2, int p3) => default;
	internal static unsafe int IGameMesh_GetFaceVertex(global::IGameMesh* p0, int p1, int p2) => default;
	internal static unsafe int IGameMesh_GetFaceVertexNormal(global::IGameMesh* p0, int p1, int p2) => default;
	internal static unsafe int IGameMesh_GetFaceVertexTangentBinormal(global::IGameMesh* p0, int p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceEx> IGameMesh_GetFacesFromMatID(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceEx> IGameMesh_GetFacesFromSmgrp(global::IGameMesh* p0, uint p1) => default;
	internal static unsafe float IGameMesh_GetIllumVertex(global::IGameMesh* p0, int p1) => default;
	internal static unsafe bool IGameMesh_GetIllumVertex(global::IGameMesh* p0, int p1, ref float p2) => default;
	internal static unsafe bool IGameMesh_GetMapFaceIndex(global::IGameMesh* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe global::Point3* IGameMesh_GetMapVertex(global::IGameMesh* p0, int p1, int p2) => default;
	internal static unsafe bool IGameMesh_GetMapVertex(global::IGameMesh* p0, int p1, int p2, global::Point3* p3) => default;
	internal static unsafe global::IGameMaterial* IGameMesh_GetMaterialFromFace(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::IGameMaterial* IGameMesh_GetMaterialFromFace(global::IGameMesh* p0, global::FaceEx* p1) => default;
	internal static unsafe global::IGameMaterial* IGameMesh_GetMaterialFromPolygon(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::Point3* IGameMesh_GetNormal(global::IGameMesh* p0, int p1, bool p2) => default;
	internal static unsafe bool IGameMesh_GetNormal(global::IGameMesh* p0, int p1, global::Point3* p2, bool p3) => default;
	internal static unsafe global::Point3* IGameMesh_GetNormal(global::IGameMesh* p0, global::FaceEx* p1, int p2, bool p3) => default;
	internal static unsafe global::Point3* IGameMesh_GetNormal(global::IGameMesh* p0, int p1, int p2, bool p3) => default;
	internal static unsafe bool IGameMesh_GetNormal(global::IGameMesh* p0, int p1, int p2, global::Point3* p3, bool p4) => default;
	internal static unsafe bool IGameMesh_GetNormal(global::IGameMesh* p0, global::FaceEx* p1, int p2, global::Point3* p3, bool p4) => default;
	internal static unsafe int IGameMesh_GetNormalVertexIndex(global::IGameMesh* p0, int p1) => default;
	internal static unsafe int IGameMesh_GetNumberOfBinormals(global::IGameMesh* p0, int p1) => default;
	internal static unsafe int IGameMesh_GetNumberOfMapVerts(global::IGameMesh* p0, int p1) => default;
	internal static unsafe int IGameMesh_GetNumberOfPolygonCorners(global::IGameMesh* p0, int p1) => default;
	internal static unsafe int IGameMesh_GetNumberOfTangents(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IGameMesh_GetPolygonEgdesVisibility(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IGameMesh_GetPolygonIndexFromMatID(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IGameMesh_GetPolygonMapVertices(global::IGameMesh* p0, int p1, int p2) => default;
	internal static unsafe int IGameMesh_GetPolygonMaterialID(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IGameMesh_GetPolygonNormals(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> IGameMesh_GetPolygonNormalsArray(global::IGameMesh* p0, int p1) => default;
	internal static unsafe uint IGameMesh_GetPolygonSmoothingGroup(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IGameMesh_GetPolygonVertices(global::IGameMesh* p0, int p1) => default;
	internal static unsafe global::Point3* IGameMesh_GetTangent(global::IGameMesh* p0, int p1, int p2) => default;
	internal static unsafe bool IGameMesh_GetTangent(global::IGameMesh* p0, int p1, global::Point3* p2, int p3) => default;
	internal static unsafe global::Point2* IGameMesh_GetTexVertex(global::IGameMesh* p0, int p1) => default;
	internal static unsafe bool IGameMesh_GetTexVertex(global::IGameMesh* p0, int p1, global::Point2* p2) => default;
	/// <summary>
	/// The stub returns a null pointer for any index and never reads the vertex. The host returns
	/// the vertex position, in world or object space according to the flag.
	/// </summary>
	internal static unsafe global::Point3* IGameMesh_GetVertex(global::IGameMesh* p0, int p1, bool p2) => default;
	internal static unsafe bool IGameMesh_GetVertex(global::IGameMesh* p0, int p1, global::Point3* p2, bool p3) => default;
	internal static unsafe void IGameMesh_SetCreateOptimizedNormalList(global::IGameMesh* p0) { }
	internal static unsafe void IGameMesh_SetUseWeightedNormals(global::IGameMesh* p0) { }
	internal static unsafe global::Autodesk.Max.ITab<int> IGameMesh_get_ActiveMapChannelNum(global::IGameMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> IGameMesh_get_ActiveMatIDs(global::IGameMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> IGameMesh_get_ActiveSmgrps(global::IGameMesh* p0) => default;
	internal static unsafe bool IGameMesh_get_InitializeBinormalData(global::IGameMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh IGameMesh_get_MaxMesh(global::IGameMesh* p0) => default;
	internal static unsafe int IGameMesh_get_NumberOfAlphaVerts(global::IGameMesh* p0) => default;
	internal static unsafe int IGameMesh_get_NumberOfColorVerts(global::IGameMesh* p0) => default;
	/// <summary>
	/// The stub reports zero faces, so face loops never run.
	/// </summary>
	internal static unsafe int IGameMesh_get_NumberOfFaces(global::IGameMesh* p0) => default;
	internal static unsafe int IGameMesh_get_NumberOfIllumVerts(global::IGameMesh* p0) => default;
	internal static unsafe int IGameMesh_get_NumberOfNormals(global::IGameMesh* p0) => default;
	internal static unsafe int IGameMesh_get_NumberOfPolygonNormals(global::IGameMesh* p0) => default;
	/// <summary>
	/// The stub reports zero polygons.
	/// </summary>
	internal static unsafe int IGameMesh_get_NumberOfPolygons(global::IGameMesh* p0) => default;
	internal static unsafe int IGameMesh_get_NumberOfTexVerts(global::IGameMesh* p0) => default;
	/// <summary>
	/// The stub reports zero vertices.
	/// </summary>
	internal static unsafe int IGameMesh_get_NumberOfVerts(global::IGameMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.IGameModifier.ModType IGameModifier_get_ModifierType(global::IGameModifier* p0) => default;
	internal static unsafe global::IGameNode* IGameMorpher_GetMorphTarget(global::IGameMorpher* p0, int p1) => default;
	internal static unsafe global::IGameControl* IGameMorpher_GetMorphWeight(global::IGameMorpher* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IGameMorpher.MorphType IGameMorpher_get_MorphType(global::IGameMorpher* p0) => default;
	internal static unsafe int IGameMorpher_get_NumberOfMorphTargets(global::IGameMorpher* p0) => default;
	/// <summary>
	/// The stub returns a null matrix pointer for any time. The host returns the node's local
	/// transform at that time.
	/// </summary>
	internal static unsafe global::GMatrix* IGameNode_GetLocalTM(global::IGameNode* p0, int p1) => default;
	internal static unsafe global::IGameNode* IGameNode_GetNodeChild(global::IGameNode* p0, int p1) => default;
	internal static unsafe global::GMatrix* IGameNode_GetObjectTM(global::IGameNode* p0, int p1) => default;
	/// <summary>
	/// The stub returns a null matrix pointer. The host returns the node's world transform at the
	/// given time.
	/// </summary>
	internal static unsafe global::GMatrix* IGameNode_GetWorldTM(global::IGameNode* p0, int p1) => default;
	internal static unsafe void IGameNode_ReleaseIGameObject(global::IGameNode* p0) { }
	/// <summary>
	/// The stub reports no children, so a walk down the node tree stops at this node.
	/// </summary>
	internal static unsafe int IGameNode_get_ChildCount(global::IGameNode* p0) => default;
	internal static unsafe global::IGameControl* IGameNode_get_IGameControl(global::IGameNode* p0) => default;
	/// <summary>
	/// The stub returns a null object pointer. The host returns the node's IGame object, which must
	/// be initialised before its data is read.
	/// </summary>
	internal static unsafe global::IGameObject* IGameNode_get_IGameObject(global::IGameNode* p0) => default;
	internal static unsafe bool IGameNode_get_IsGroupOwner(global::IGameNode* p0) => default;
	internal static unsafe bool IGameNode_get_IsNodeHidden(global::IGameNode* p0) => default;
	internal static unsafe bool IGameNode_get_IsTarget(global::IGameNode* p0) => default;
	internal static unsafe int IGameNode_get_MaterialIndex(global::IGameNode* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IGameNode_get_MaxNode(global::IGameNode* p0) => default;
	/// <summary>
	/// The stub returns null. The host returns the node's name.
	/// </summary>
	internal static unsafe string IGameNode_get_Name(global::IGameNode* p0) => default;
	internal static unsafe int IGameNode_get_NodeID(global::IGameNode* p0) => default;
	internal static unsafe global::IGameMaterial* IGameNode_get_NodeMaterial(global::IGameNode* p0) => default;
	internal static unsafe global::IGameNode* IGameNode_get_NodeParent(global::IGameNode* p0) => default;
	internal static unsafe global::IPoint3* IGameNode_get_WireframeColor(global::IGameNode* p0) => default;
	internal static unsafe global::GMatrix* IGameObject_get_IGameObjectTM(global::IGameObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IGameObject.ObjectTypes IGameObject_get_IGameType(global::IGameObject* p0) => default;
	internal static unsafe bool IGameObject_get_InitializeData(global::IGameObject* p0) => default;
	/// <summary>
	/// The stub returns false and leaves the float unchanged. The host reads the property value at
	/// the given time.
	/// </summary>
	internal static unsafe bool IGameProperty_GetPropertyValue(global::IGameProperty* p0, ref float p1, int p2, bool p3) => default;
	/// <summary>
	/// The stub returns false and leaves the int unchanged.
	/// </summary>
	internal static unsafe bool IGameProperty_GetPropertyValue(global::IGameProperty* p0, ref int p1, int p2) => default;
	/// <summary>
	/// The stub returns false and leaves the string unchanged.
	/// </summary>
	internal static unsafe bool IGameProperty_GetPropertyValue(global::IGameProperty* p0, ref string p1, int p2) => default;
	internal static unsafe bool IGameProperty_IsPBlock2(global::IGameProperty* p0) => default;
	internal static unsafe global::Autodesk.Max.PropType IGameProperty_get_GetType_(global::IGameProperty* p0) => default;
	internal static unsafe global::IGameControl* IGameProperty_get_IGameControl(global::IGameProperty* p0) => default;
	internal static unsafe bool IGameProperty_get_IsParamBlock(global::IGameProperty* p0) => default;
	internal static unsafe bool IGameProperty_get_IsParameterSupported(global::IGameProperty* p0) => default;
	internal static unsafe bool IGameProperty_get_IsPropAnimated(global::IGameProperty* p0) => default;
	internal static unsafe global::IParamBlock* IGameProperty_get_MaxParamBlock(global::IGameProperty* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IGameProperty_get_MaxParamBlock2(global::IGameProperty* p0) => default;
	internal static unsafe string IGameProperty_get_Name(global::IGameProperty* p0) => default;
	internal static unsafe short IGameProperty_get_ParamID(global::IGameProperty* p0) => default;
	internal static unsafe int IGameProperty_get_ParamIndex(global::IGameProperty* p0) => default;
	internal static unsafe void IGameRenderedSurface_ClearFlag(global::IGameRenderedSurface* p0, uint p1) { }
	internal static unsafe void IGameRenderedSurface_ReleaseRenderedSurfaceData(global::IGameRenderedSurface* p0) { }
	internal static unsafe void IGameRenderedSurface_SetFlag(global::IGameRenderedSurface* p0, uint p1) { }
	internal static unsafe void IGameRenderedSurface_SetLightingModel(global::IGameRenderedSurface* p0, global::Autodesk.Max.LightingModel.LightingModel_Game p1) { }
	internal static unsafe bool IGameRenderedSurface_get_InitialiseRenderedSurfaceData(global::IGameRenderedSurface* p0) => default;
	internal static unsafe float IGameSampleKey_get_Fval(global::IGameSampleKey* p0) => default;
	internal static unsafe global::GMatrix* IGameSampleKey_get_Gval(global::IGameSampleKey* p0) => default;
	internal static unsafe global::Point4* IGameSampleKey_get_P4val(global::IGameSampleKey* p0) => default;
	internal static unsafe global::Point3* IGameSampleKey_get_Pval(global::IGameSampleKey* p0) => default;
	internal static unsafe global::Quat* IGameSampleKey_get_Qval(global::IGameSampleKey* p0) => default;
	internal static unsafe global::ScaleValue* IGameSampleKey_get_Sval(global::IGameSampleKey* p0) => default;
	internal static unsafe void IGameSampleKey_set_Fval(global::IGameSampleKey* p0, float p1) { }
	internal static unsafe void IGameSampleKey_set_Gval(global::IGameSampleKey* p0, global::GMatrix* p1) { }
	internal static unsafe void IGameSampleKey_set_P4val(global::IGameSampleKey* p0, global::Point4* p1) { }
	internal static unsafe void IGameSampleKey_set_Pval(global::IGameSampleKey* p0, global::Point3* p1) { }
	internal static unsafe void IGameSampleKey_set_Qval(global::IGameSampleKey* p0, global::Quat* p1) { }
	internal static unsafe void IGameSampleKey_set_Sval(global::IGameSampleKey* p0, global::ScaleValue* p1) { }
	internal static unsafe global::IGameMaterial* IGameScene_GetIGameMaterial(global::IGameScene* p0, global::Mtl* p1) => default;
	internal static unsafe global::IGameNode* IGameScene_GetIGameNode(global::IGameScene* p0, global::INode* p1) => default;
	internal static unsafe global::IGameNode* IGameScene_GetIGameNode(global::IGameScene* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameNode> IGameScene_GetIGameNodeByType(global::IGameScene* p0, global::Autodesk.Max.IGameObject.ObjectTypes p1) => default;
	internal static unsafe global::IGameTextureMap* IGameScene_GetIGameTextureMap(global::IGameScene* p0, global::Texmap* p1) => default;
	internal static unsafe global::IGameMaterial* IGameScene_GetRootMaterial(global::IGameScene* p0, int p1) => default;
	internal static unsafe global::IGameNode* IGameScene_GetTopLevelNode(global::IGameScene* p0, int p1) => default;
	/// <summary>
	/// The stub gathers no scene and returns false. The host walks the scene, builds the IGame
	/// nodes and returns true on success.
	/// </summary>
	internal static unsafe bool IGameScene_InitialiseIGame(global::IGameScene* p0, bool p1) => default;
	/// <summary>
	/// The stub ignores the given node and returns false. The host builds IGame data for that node
	/// alone.
	/// </summary>
	internal static unsafe bool IGameScene_InitialiseIGame(global::IGameScene* p0, global::INode* p1, bool p2) => default;
	/// <summary>
	/// The stub ignores the node tab and returns false. The host builds IGame data for the listed
	/// nodes.
	/// </summary>
	internal static unsafe bool IGameScene_InitialiseIGame(global::IGameScene* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, bool p2) => default;
	/// <summary>
	/// The stub frees nothing. The host releases the IGame data built by an earlier
	/// InitialiseIGame.
	/// </summary>
	internal static unsafe void IGameScene_ReleaseIGame(global::IGameScene* p0) { }
	internal static unsafe void IGameScene_SetPropertyFile(global::IGameScene* p0, string p1) { }
	internal static unsafe void IGameScene_SetStaticFrame(global::IGameScene* p0, int p1) { }
	internal static unsafe int IGameScene_get_RootMaterialCount(global::IGameScene* p0) => default;
	/// <summary>
	/// The stub gives an end time of zero, the same as its start time, so the animation range is
	/// empty.
	/// </summary>
	internal static unsafe int IGameScene_get_SceneEndTime(global::IGameScene* p0) => default;
	internal static unsafe string IGameScene_get_SceneFileName(global::IGameScene* p0) => default;
	internal static unsafe int IGameScene_get_SceneStartTime(global::IGameScene* p0) => default;
	/// <summary>
	/// The stub gives zero ticks per frame. Any division by this value fails with an integer
	/// divide-by-zero.
	/// </summary>
	internal static unsafe int IGameScene_get_SceneTicks(global::IGameScene* p0) => default;
	/// <summary>
	/// The stub reports no top-level nodes, so an export loop over them never runs.
	/// </summary>
	internal static unsafe int IGameScene_get_TopLevelNodeCount(global::IGameScene* p0) => default;
	/// <summary>
	/// The stub reports zero nodes in total.
	/// </summary>
	internal static unsafe int IGameScene_get_TotalNodeCount(global::IGameScene* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IGameSkin_GetBone(global::IGameSkin* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IINode IGameSkin_GetBone(global::IGameSkin* p0, int p1, bool p2) => default;
	internal static unsafe int IGameSkin_GetBoneID(global::IGameSkin* p0, int p1, int p2) => default;
	internal static unsafe int IGameSkin_GetBoneIndex(global::IGameSkin* p0, void* p1, bool p2) => default;
	internal static unsafe global::IGameNode* IGameSkin_GetIGameBone(global::IGameSkin* p0, int p1, int p2) => default;
	internal static unsafe global::IGameNode* IGameSkin_GetIGameBone(global::IGameSkin* p0, int p1, bool p2) => default;
	internal static unsafe bool IGameSkin_GetInitBoneTM(global::IGameSkin* p0, void* p1, global::GMatrix* p2) => default;
	internal static unsafe void IGameSkin_GetInitSkinTM(global::IGameSkin* p0, global::GMatrix* p1) { }
	/// <summary>
	/// The stub reports zero bones for every vertex.
	/// </summary>
	internal static unsafe int IGameSkin_GetNumberOfBones(global::IGameSkin* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IGameSkin.VertexType IGameSkin_GetVertexType(global::IGameSkin* p0, int p1) => default;
	/// <summary>
	/// The stub returns a weight of zero for any vertex and bone.
	/// </summary>
	internal static unsafe float IGameSkin_GetWeight(global::IGameSkin* p0, int p1, int p2) => default;
	internal static unsafe global::IGameMesh* IGameSkin_get_InitialPose(global::IGameSkin* p0) => default;
	/// <summary>
	/// The stub reports zero skinned vertices.
	/// </summary>
	internal static unsafe int IGameSkin_get_NumOfSkinnedVerts(global::IGameSkin* p0) => default;
	internal static unsafe global::Autodesk.Max.IGameSkin.SkinType IGameSkin_get_SkinType(global::IGameSkin* p0) => default;
	/// <summary>
	/// The stub reports zero bones in the skin.
	/// </summary>
	internal static unsafe int IGameSkin_get_TotalBoneCount(global::IGameSkin* p0) => default;
	internal static unsafe int IGameSkin_get_TotalSkinBoneCount(global::IGameSkin* p0) => default;
	internal static unsafe global::IGameKnot* IGameSpline3D_GetIGameKnot(global::IGameSpline3D* p0, int p1) => default;
	internal static unsafe int IGameSpline3D_get_IGameKnotCount(global::IGameSpline3D* p0) => default;
	internal static unsafe global::IGameSpline3D* IGameSpline_GetIGameSpline3D(global::IGameSpline* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IShapeObject IGameSpline_get_MaxShape(global::IGameSpline* p0) => default;
	internal static unsafe int IGameSpline_get_NumberOfSplines(global::IGameSpline* p0) => default;
	internal static unsafe bool IGameSupportObject_PreR4Bone(global::IGameSupportObject* p0) => default;
	internal static unsafe global::IGameMesh* IGameSupportObject_get_MeshObject(global::IGameSupportObject* p0) => default;
	internal static unsafe global::AngAxis* IGameTCBKey_get_Aval(global::IGameTCBKey* p0) => default;
	internal static unsafe float IGameTCBKey_get_Bias(global::IGameTCBKey* p0) => default;
	internal static unsafe float IGameTCBKey_get_Cont(global::IGameTCBKey* p0) => default;
	internal static unsafe float IGameTCBKey_get_EaseIn(global::IGameTCBKey* p0) => default;
	internal static unsafe float IGameTCBKey_get_EaseOut(global::IGameTCBKey* p0) => default;
	internal static unsafe float IGameTCBKey_get_Fval(global::IGameTCBKey* p0) => default;
	internal static unsafe global::Point4* IGameTCBKey_get_P4val(global::IGameTCBKey* p0) => default;
	internal static unsafe global::Point3* IGameTCBKey_get_Pval(global::IGameTCBKey* p0) => default;
	internal static unsafe global::ScaleValue* IGameTCBKey_get_Sval(global::IGameTCBKey* p0) => default;
	internal static unsafe float IGameTCBKey_get_Tens(global::IGameTCBKey* p0) => default;
	internal static unsafe void IGameTCBKey_set_Aval(global::IGameTCBKey* p0, global::AngAxis* p1) { }
	internal static unsafe void IGameTCBKey_set_Bias(global::IGameTCBKey* p0, float p1) { }
	internal static unsafe void IGameTCBKey_set_Cont(global::IGameTCBKey* p0, float p1) { }
	internal static unsafe void IGameTCBKey_set_EaseIn(global::IGameTCBKey* p0, float p1) { }
	internal static unsafe void IGameTCBKey_set_EaseOut(global::IGameTCBKey* p0, float p1) { }
	internal static unsafe void IGameTCBKey_set_Fval(global::IGameTCBKey* p0, float p1) { }
	internal static unsafe void IGameTCBKey_set_P4val(global::IGameTCBKey* p0, global::Point4* p1) { }
	internal static unsafe void IGameTCBKey_set_Pval(global::IGameTCBKey* p0, global::Point3* p1) { }
	internal static unsafe void IGameTCBKey_set_Sval(global::IGameTCBKey* p0, global::ScaleValue* p1) { }
	internal static unsafe void IGameTCBKey_set_Tens(global::IGameTCBKey* p0, float p1) { }
	internal static unsafe string IGameTextureMap_get_BitmapFileName(global::IGameTextureMap* p0) => default;
	internal static unsafe global::IGameProperty* IGameTextureMap_get_ClipHData(global::IGameTextureMap* p0) => default;
	internal static unsafe global::IGameProperty* IGameTextureMap_get_ClipUData(global::IGameTextureMap* p0) => default;
	internal static unsafe global::IGameProperty* IGameTextureMap_get_ClipVData(global::IGameTextureMap* p0) => default;
	internal static unsafe global::IGameProperty* IGameTextureMap_get_ClipWData(global::IGameTextureMap* p0) => default;
	internal static unsafe global::IGameUVGen* IGameTextureMap_get_IGameUVGen(global::IGameTextureMap* p0) => default;
	internal static unsafe int IGameTextureMap_get_MapChannel(global::IGameTextureMap* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap IGameTextureMap_get_MaxTexmap(global::IGameTextureMap* p0) => default;
	internal static unsafe int IGameTextureMap_get_StdMapSlot(global::IGameTextureMap* p0) => default;
	internal static unsafe string IGameTextureMap_get_TextureClass(global::IGameTextureMap* p0) => default;
	internal static unsafe string IGameTextureMap_get_TextureName(global::IGameTextureMap* p0) => default;
	internal static unsafe global::IGameProperty* IGameUVGen_get_UAngleData(global::IGameUVGen* p0) => default;
	internal static unsafe global::IGameProperty* IGameUVGen_get_UOffsetData(global::IGameUVGen* p0) => default;
	internal static unsafe global::IGameProperty* IGameUVGen_get_UTilingData(global::IGameUVGen* p0) => default;
	internal static unsafe global::GMatrix* IGameUVGen_get_UVTransform(global::IGameUVGen* p0) => default;
	internal static unsafe global::IGameProperty* IGameUVGen_get_VAngleData(global::IGameUVGen* p0) => default;
	internal static unsafe global::IGameProperty* IGameUVGen_get_VOffsetData(global::IGameUVGen* p0) => default;
	internal static unsafe global::IGameProperty* IGameUVGen_get_VTilingData(global::IGameUVGen* p0) => default;
	internal static unsafe global::IGameProperty* IGameUVGen_get_WAngleData(global::IGameUVGen* p0) => default;
	internal static unsafe string IGameXRefObject_get_OriginalFileName(global::IGameXRefObject* p0) => default;
	internal static unsafe void IGenericEvent_DebugPrintToFile(global::MaxSDK.NotificationAPI.IGenericEvent* p0, global::System.IntPtr p1) { }
	internal static unsafe uint IGenericEvent_get_EventType(global::MaxSDK.NotificationAPI.IGenericEvent* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.NotificationAPI.NotifierType IGenericEvent_get_NotifierType(global::MaxSDK.NotificationAPI.IGenericEvent* p0) => default;
	internal static unsafe bool IGeometryCheckerManager_ActivateGeometryChecker(global::IGeometryCheckerManager* p0, int p1) => default;
	internal static unsafe void IGeometryCheckerManager_DisplayResults(global::IGeometryCheckerManager* p0, global::Color* p1, int p2, global::INode* p3, global::System.IntPtr p4, global::Autodesk.Max.IGeometryChecker.ReturnVal p5, global::uk* p6) { }
	internal static unsafe bool IGeometryCheckerManager_DoesGeometryCheckerHavePropDlg(global::IGeometryCheckerManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IGeometryChecker.ReturnVal IGeometryCheckerManager_GeometryCheck(global::IGeometryCheckerManager* p0, int p1, global::INode* p2, global::IGeometryChecker.OutputVal* p3) => default;
	internal static unsafe global::IGeometryChecker* IGeometryCheckerManager_GetNthGeometryChecker(global::IGeometryCheckerManager* p0, int p1) => default;
	internal static unsafe string IGeometryCheckerManager_GetNthGeometryCheckerName(global::IGeometryCheckerManager* p0, int p1) => default;
	internal static unsafe void IGeometryCheckerManager_PopupMenuSelect(global::IGeometryCheckerManager* p0) { }
	internal static unsafe int IGeometryCheckerManager_RegisterGeometryChecker(global::IGeometryCheckerManager* p0, global::IGeometryChecker* p1) => default;
	internal static unsafe void IGeometryCheckerManager_RunGeometryCheck(global::IGeometryCheckerManager* p0, int p1) { }
	internal static unsafe void IGeometryCheckerManager_SelectResults(global::IGeometryCheckerManager* p0, int p1) { }
	internal static unsafe void IGeometryCheckerManager_ShowGeometryCheckerPropDlg(global::IGeometryCheckerManager* p0, int p1) { }
	internal static unsafe void IGeometryCheckerManager_UnRegisterGeometryChecker(global::IGeometryCheckerManager* p0, global::IGeometryChecker* p1) { }
	internal static unsafe int IGeometryCheckerManager_get_ActivatedGeometryCheckerIndex(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe bool IGeometryCheckerManager_get_AutoUpdate(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe int IGeometryCheckerManager_get_CurrentOutputCount(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IGeometryChecker.ReturnVal IGeometryCheckerManager_get_CurrentReturnVal(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe string IGeometryCheckerManager_get_CurrentString(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe bool IGeometryCheckerManager_get_DisplayTextUpTop(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe bool IGeometryCheckerManager_get_GeometryCheckerOn(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe uint IGeometryCheckerManager_get_NextValidGeometryCheckerID(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe int IGeometryCheckerManager_get_NumRegisteredGeometryCheckers(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe bool IGeometryCheckerManager_get_SeeThrough(global::IGeometryCheckerManager* p0) => default;
	internal static unsafe void IGeometryCheckerManager_set_AutoUpdate(global::IGeometryCheckerManager* p0, bool p1) { }
	internal static unsafe void IGeometryCheckerManager_set_DisplayTextUpTop(global::IGeometryCheckerManager* p0, bool p1) { }
	internal static unsafe void IGeometryCheckerManager_set_GeometryCheckerOn(global::IGeometryCheckerManager* p0, bool p1) { }
	internal static unsafe void IGeometryCheckerManager_set_SeeThrough(global::IGeometryCheckerManager* p0, bool p1) { }
	internal static unsafe void IGeometryChecker_DisplayOverride_(global::IGeometryChecker* p0, int p1, global::INode* p2, global::System.IntPtr p3, global::Autodesk.Max.ITab<int> p4) { }
	internal static unsafe global::Autodesk.Max.IGeometryChecker.ReturnVal IGeometryChecker_GeometryCheck(global::IGeometryChecker* p0, int p1, global::INode* p2, global::IGeometryChecker.OutputVal* p3) => default;
	internal static unsafe bool IGeometryChecker_IsSupported(global::IGeometryChecker* p0, global::INode* p1) => default;
	internal static unsafe void IGeometryChecker_ShowPropertyDlg(global::IGeometryChecker* p0) { }
	internal static unsafe uint IGeometryChecker_get_CheckerID(global::IGeometryChecker* p0) => default;
	internal static unsafe bool IGeometryChecker_get_DisplayOverride(global::IGeometryChecker* p0) => default;
	internal static unsafe string IGeometryChecker_get_Name(global::IGeometryChecker* p0) => default;
	internal static unsafe bool IGeometryChecker_get_PropertyDlg(global::IGeometryChecker* p0) => default;
	internal static unsafe bool IGeometryChecker_get_TextOverride(global::IGeometryChecker* p0) => default;
	internal static unsafe string IGeometryChecker_get_TextOverride_(global::IGeometryChecker* p0) => default;
	internal static unsafe global::Autodesk.Max.IGeometryChecker.ReturnVal IGeometryChecker_get_TypeReturned(global::IGeometryChecker* p0) => default;
	internal static unsafe global::Class_ID* IGizmoBuffer_get_Cid(global::IGizmoBuffer* p0) => default;
	internal static unsafe void IGizmoBuffer_set_Cid(global::IGizmoBuffer* p0, global::Class_ID* p1) { }
	internal static unsafe void IGizmoClass2_SetBackTransFormMatrices(global::IGizmoClass2* p0, global::Matrix3* p1, global::Matrix3* p2) { }
	internal static unsafe void IGizmoClass3_ResetRotationPlane(global::IGizmoClass3* p0) { }
	internal static unsafe void IGlobalDXDisplayManager2_SetSceneActive(global::IGlobalDXDisplayManager2* p0, bool p1) { }
	internal static unsafe bool IGlobalDXDisplayManager2_get_IsSceneActive(global::IGlobalDXDisplayManager2* p0) => default;
	internal static unsafe void IGlobalDXDisplayManager_SetForceSelected(global::IGlobalDXDisplayManager* p0, bool p1) { }
	internal static unsafe void IGlobalDXDisplayManager_SetForceSoftware(global::IGlobalDXDisplayManager* p0, bool p1) { }
	internal static unsafe bool IGlobalDXDisplayManager_get_IsDirectXActive(global::IGlobalDXDisplayManager* p0) => default;
	internal static unsafe bool IGlobalDXDisplayManager_get_IsForceSelected(global::IGlobalDXDisplayManager* p0) => default;
	internal static unsafe bool IGlobalDXDisplayManager_get_IsForceSoftware(global::IGlobalDXDisplayManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IGraphNode_get_Anim(global::IGraphNode* p0) => default;
	internal static unsafe int IGraphNode_get_Id(global::IGraphNode* p0) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IGraphNode_get_Owner(global::IGraphNode* p0) => default;
	internal static unsafe global::IGraphNode* IGraphNode_get_ParentNode(global::IGraphNode* p0) => default;
	internal static unsafe global::SvGraphNodeReference* IGraphObjectManager_AddAnimatable(global::IGraphObjectManager* p0, global::Animatable* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::IGraphRef* IGraphObjectManager_AddReference(global::IGraphObjectManager* p0, global::IGraphNode* p1, global::IGraphNode* p2, global::Autodesk.Max.SvReferenceType p3) => default;
	internal static unsafe global::IGraphRef* IGraphObjectManager_AddRelationship(global::IGraphObjectManager* p0, global::IGraphNode* p1, global::Animatable* p2, int p3, global::Autodesk.Max.SvRelationshipType p4) => default;
	internal static unsafe bool IGraphObjectManager_ApplyController(global::IGraphObjectManager* p0, global::IGraphNode* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IGraphObjectManager_ApplyModifier(global::IGraphObjectManager* p0, global::IGraphNode* p1, global::IGraphNode* p2) => default;
	internal static unsafe void IGraphObjectManager_ClearFilter(global::IGraphObjectManager* p0, uint p1) { }
	internal static unsafe bool IGraphObjectManager_DeleteModifier(global::IGraphObjectManager* p0, global::IGraphNode* p1) => default;
	internal static unsafe void IGraphObjectManager_PopLevel(global::IGraphObjectManager* p0) { }
	internal static unsafe void IGraphObjectManager_PushLevel(global::IGraphObjectManager* p0, global::Animatable* p1, int p2) { }
	internal static unsafe void IGraphObjectManager_SetFilter(global::IGraphObjectManager* p0, uint p1) { }
	internal static unsafe void IGraphObjectManager_SvEditSelectedNodeProperties(global::IGraphObjectManager* p0) { }
	internal static unsafe global::System.Drawing.Color IGraphObjectManager_SvGetUIColor(global::IGraphObjectManager* p0, int p1) => default;
	internal static unsafe void IGraphObjectManager_SvInvalidateNode(global::IGraphObjectManager* p0, global::IGraphNode* p1) { }
	internal static unsafe void IGraphObjectManager_SvInvalidateView(global::IGraphObjectManager* p0) { }
	internal static unsafe bool IGraphObjectManager_SvIsCurEditObject(global::IGraphObjectManager* p0, global::IGraphNode* p1) => default;
	internal static unsafe void IGraphObjectManager_SvSelectInMaterialEditor(global::IGraphObjectManager* p0, global::IGraphNode* p1) { }
	internal static unsafe void IGraphObjectManager_SvSetCurEditObject(global::IGraphObjectManager* p0, global::IGraphNode* p1) { }
	internal static unsafe void IGraphObjectManager_SvUpdateMaterialEditor(global::IGraphObjectManager* p0) { }
	internal static unsafe void IGraphObjectManager_SvUpdateModifierPanel(global::IGraphObjectManager* p0) { }
	internal static unsafe bool IGraphObjectManager_TestFilter(global::IGraphObjectManager* p0, uint p1) => default;
	internal static unsafe global::System.IntPtr IGraphObjectManager_get_HWnd(global::IGraphObjectManager* p0) => default;
	internal static unsafe bool IGripManager_ActivateGripItem(global::IGripManager* p0, int p1, bool p2) => default;
	internal static unsafe void IGripManager_GetXYLocation(global::IGripManager* p0, ref float p1, ref float p2) { }
	internal static unsafe bool IGripManager_HideGripItem(global::IGripManager* p0, int p1, bool p2) => default;
	internal static unsafe bool IGripManager_IsGripItemActive(global::IGripManager* p0, int p1) => default;
	internal static unsafe bool IGripManager_IsGripItemVisible(global::IGripManager* p0, int p1) => default;
	internal static unsafe void IGripManager_RecalcLayout(global::IGripManager* p0) { }
	internal static unsafe void IGripManager_RegisterGripChangedCallback(global::IGripManager* p0, global::GripChangedCallback* p1) { }
	internal static unsafe void IGripManager_ResetAllUI(global::IGripManager* p0) { }
	internal static unsafe bool IGripManager_ResetGripUI(global::IGripManager* p0, int p1) => default;
	internal static unsafe void IGripManager_SetCenterXYPos(global::IGripManager* p0, float p1, float p2) { }
	internal static unsafe void IGripManager_SetGripActive(global::IGripManager* p0, global::IBaseGrip* p1) { }
	internal static unsafe void IGripManager_SetGripsInactive(global::IGripManager* p0) { }
	internal static unsafe void IGripManager_SetLocation(global::IGripManager* p0, int p1, int p2) { }
	internal static unsafe void IGripManager_SetSelectedOffsetXY(global::IGripManager* p0, int p1, int p2) { }
	internal static unsafe void IGripManager_UnRegisterGripChangedCallback(global::IGripManager* p0, global::GripChangedCallback* p1) { }
	internal static unsafe global::IBaseGrip* IGripManager_get_ActiveGrip(global::IGripManager* p0) => default;
	internal static unsafe bool IGripManager_get_CenterOnSelected(global::IGripManager* p0) => default;
	internal static unsafe float IGripManager_get_CenterXPos(global::IGripManager* p0) => default;
	internal static unsafe float IGripManager_get_CenterYPos(global::IGripManager* p0) => default;
	internal static unsafe float IGripManager_get_HoverTransparency(global::IGripManager* p0) => default;
	internal static unsafe int IGripManager_get_SelectedOffsetX(global::IGripManager* p0) => default;
	internal static unsafe int IGripManager_get_SelectedOffsetY(global::IGripManager* p0) => default;
	internal static unsafe bool IGripManager_get_Show(global::IGripManager* p0) => default;
	internal static unsafe float IGripManager_get_Transparency(global::IGripManager* p0) => default;
	internal static unsafe float IGripManager_get_WidgetSpacing(global::IGripManager* p0) => default;
	internal static unsafe void IGripManager_set_CenterOnSelected(global::IGripManager* p0, bool p1) { }
	internal static unsafe void IGripManager_set_HoverTransparency(global::IGripManager* p0, float p1) { }
	internal static unsafe void IGripManager_set_Show(global::IGripManager* p0, bool p1) { }
	internal static unsafe void IGripManager_set_Transparency(global::IGripManager* p0, float p1) { }
	internal static unsafe void IGripManager_set_WidgetSpacing(global::IGripManager* p0, float p1) { }
	internal static unsafe void IGuest_Rsvp(global::IGuest* p0, global::IHost* p1, global::IGeomImp* p2, global::Matrix3* p3) { }
	internal static unsafe global::Point3* IHIIKGoal_get_ChainNormal(global::IKSys.IHIIKGoal* p0) => default;
	internal static unsafe global::IKSys.ZeroPlaneMap* IHIIKGoal_get_DefaultZeroMap(global::IKSys.IHIIKGoal* p0) => default;
	internal static unsafe global::Matrix3* IHIIKGoal_get_Goal(global::IKSys.IHIIKGoal* p0) => default;
	internal static unsafe float IHIIKGoal_get_SwivelAngle(global::IKSys.IHIIKGoal* p0) => default;
	internal static unsafe global::Autodesk.Max.IKSys.SAParentSpace IHIIKGoal_get_SwivelAngleParent(global::IKSys.IHIIKGoal* p0) => default;
	internal static unsafe bool IHIIKGoal_get_UseVHTarget(global::IKSys.IHIIKGoal* p0) => default;
	internal static unsafe global::Point3* IHIIKGoal_get_VHTarget(global::IKSys.IHIIKGoal* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle IHLSLMaterialTranslator_GetHLSLMaterialHandle(global::MaxSDK.Graphics.IHLSLMaterialTranslator* p0, global::Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel p1) => default;
	internal static unsafe bool IHLSLMaterialTranslator_UpdateHLSLMaterial(global::MaxSDK.Graphics.IHLSLMaterialTranslator* p0, int p1, global::Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel p2) => default;
	internal static unsafe void IHWSubMesh_Draw(global::GFX_MESH.IHWSubMesh* p0, global::GraphicsWindow* p1, uint p2) { }
	internal static unsafe void IHWSubMesh_UpdateVertexBuffer(global::GFX_MESH.IHWSubMesh* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3, global::BitArray* p4, int p5, global::System.IntPtr p6, global::System.IntPtr p7) { }
	internal static unsafe bool IHairModifier_GetHairDefinition(global::MaxSDK.IHairModifier* p0, int p1, global::INode* p2, global::MaxSDK.pn* p3, global::MaxSDK.pe* p4, global::Autodesk.Max.MaxSDK.IArray<float> p5, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IColor> p6, global::MaxSDK.pe* p7, global::MaxSDK.pe* p8, global::Autodesk.Max.MaxSDK.IArray<float> p9, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint2> p10) => default;
	internal static unsafe global::MaxSDK.IHairModifier.ShadingParameters* IHairModifier_GetShadingParameters(global::MaxSDK.IHairModifier* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IHairModifier_get_IsHairEnabled(global::MaxSDK.IHairModifier* p0) => default;
	internal static unsafe void IHardwareMaterial2_SetSelfIllumColorOn(global::IHardwareMaterial2* p0, bool p1) { }
	internal static unsafe bool IHardwareMaterial3_SetSamplerBorderColor(global::IHardwareMaterial3* p0, int p1, uint p2) => default;
	internal static unsafe void IHardwareMaterial_SetCustomFlag(global::IHardwareMaterial* p0, bool p1) { }
	internal static unsafe bool IHardwareMaterial_SetEffect(global::IHardwareMaterial* p0, global::System.UIntPtr p1) => default;
	internal static unsafe void IHardwareMaterial_SetFillMode(global::IHardwareMaterial* p0, uint p1) { }
	internal static unsafe bool IHardwareMaterial_SetINode(global::IHardwareMaterial* p0, global::INode* p1) => default;
	internal static unsafe bool IHardwareMaterial_SetNumTexStages(global::IHardwareMaterial* p0, uint p1) => default;
	internal static unsafe bool IHardwareMaterial_SetPixelShader(global::IHardwareMaterial* p0, global::System.UIntPtr p1) => default;
	internal static unsafe bool IHardwareMaterial_SetPlugin(global::IHardwareMaterial* p0, global::BaseInterface* p1) => default;
	internal static unsafe void IHardwareMaterial_SetShadeMode(global::IHardwareMaterial* p0, uint p1) { }
	internal static unsafe void IHardwareMaterial_SetSpecularLevel(global::IHardwareMaterial* p0, float p1) { }
	internal static unsafe void IHardwareMaterial_SetSpecularPower(global::IHardwareMaterial* p0, float p1) { }
	internal static unsafe bool IHardwareMaterial_SetTexture(global::IHardwareMaterial* p0, uint p1, global::System.UIntPtr p2) => default;
	internal static unsafe bool IHardwareMaterial_SetTexture(global::IHardwareMaterial* p0, uint p1, string p2) => default;
	internal static unsafe bool IHardwareMaterial_SetTexture(global::IHardwareMaterial* p0, uint p1, global::System.UIntPtr p2, global::Autodesk.Max.MapUsageType p3) => default;
	internal static unsafe bool IHardwareMaterial_SetTexture(global::IHardwareMaterial* p0, uint p1, string p2, global::Autodesk.Max.MapUsageType p3) => default;
	internal static unsafe bool IHardwareMaterial_SetTextureAddressMode(global::IHardwareMaterial* p0, uint p1, uint p2, uint p3) => default;
	internal static unsafe bool IHardwareMaterial_SetTextureAlphaArg(global::IHardwareMaterial* p0, uint p1, uint p2, uint p3) => default;
	internal static unsafe bool IHardwareMaterial_SetTextureAlphaOp(global::IHardwareMaterial* p0, uint p1, uint p2) => default;
	internal static unsafe bool IHardwareMaterial_SetTextureColorArg(global::IHardwareMaterial* p0, uint p1, uint p2, uint p3) => default;
	internal static unsafe bool IHardwareMaterial_SetTextureColorOp(global::IHardwareMaterial* p0, uint p1, uint p2) => default;
	internal static unsafe bool IHardwareMaterial_SetTextureCoordIndex(global::IHardwareMaterial* p0, uint p1, uint p2) => default;
	internal static unsafe void IHardwareMaterial_SetTextureFactor(global::IHardwareMaterial* p0, uint p1) { }
	internal static unsafe bool IHardwareMaterial_SetTextureMapChannel(global::IHardwareMaterial* p0, uint p1, uint p2) => default;
	internal static unsafe bool IHardwareMaterial_SetTextureTransformFlag(global::IHardwareMaterial* p0, uint p1, uint p2) => default;
	internal static unsafe bool IHardwareMaterial_SetTextureUVWSource(global::IHardwareMaterial* p0, uint p1, uint p2) => default;
	internal static unsafe bool IHardwareMaterial_SetVertexShader(global::IHardwareMaterial* p0, global::System.UIntPtr p1) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BeginDeviceAccess(global::IHardwareRenderer* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1) => default;
	internal static unsafe void IHardwareRenderer_BeginEffect(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BeginEffectAccess(global::IHardwareRenderer* p0, global::System.UIntPtr p1, global::Autodesk.Max.GlobalDelegates.Delegate27 p2) => default;
	internal static unsafe void IHardwareRenderer_BlendLayers(global::IHardwareRenderer* p0) { }
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BuildCubeMap(global::IHardwareRenderer* p0, uint p1, uint p2, uint p3, uint p4, global::System.UIntPtr p5) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BuildEffect(global::IHardwareRenderer* p0, string p1) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BuildIndexedBuffer(global::IHardwareRenderer* p0, uint p1, uint p2, global::System.IntPtr p3, uint p4, global::System.IntPtr p5, global::System.IntPtr p6, uint p7, global::System.IntPtr p8, global::System.IntPtr p9, global::Autodesk.Max.GlobalDelegates.Delegate27 p10) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BuildMesh(global::IHardwareRenderer* p0, uint p1, global::System.IntPtr p2, uint p3, global::System.IntPtr p4, global::System.IntPtr p5, uint p6, global::System.IntPtr p7, global::System.IntPtr p8, global::Autodesk.Max.GlobalDelegates.Delegate27 p9) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BuildMesh(global::IHardwareRenderer* p0, global::IHardwareMesh* p1, global::Autodesk.Max.GlobalDelegates.Delegate27 p2) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BuildPixelShader(global::IHardwareRenderer* p0, string p1) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BuildVertexDecl(global::IHardwareRenderer* p0, uint p1, global::System.IntPtr p2, uint p3) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_BuildVertexShader(global::IHardwareRenderer* p0, string p1) => default;
	internal static unsafe void IHardwareRenderer_CreateLayer(global::IHardwareRenderer* p0, int p1) { }
	internal static unsafe void IHardwareRenderer_DXCacheUpdateVertexBuffer(global::IHardwareRenderer* p0, global::System.UIntPtr p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, global::BitArray* p5, int p6) { }
	internal static unsafe void IHardwareRenderer_DrawIndexedBuffer(global::IHardwareRenderer* p0, global::System.UIntPtr p1, uint p2, global::Autodesk.Max.GlobalDelegates.Delegate27 p3) { }
	internal static unsafe void IHardwareRenderer_DrawMesh(global::IHardwareRenderer* p0, uint p1, uint p2, global::System.IntPtr p3, uint p4, global::System.IntPtr p5, global::System.IntPtr p6, uint p7, global::System.IntPtr p8, global::System.IntPtr p9, uint p10, global::Autodesk.Max.GlobalDelegates.Delegate27 p11) { }
	internal static unsafe void IHardwareRenderer_DrawMesh(global::IHardwareRenderer* p0, global::System.UIntPtr p1, uint p2, global::Autodesk.Max.GlobalDelegates.Delegate27 p3) { }
	internal static unsafe void IHardwareRenderer_EndDeviceAccess(global::IHardwareRenderer* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1) { }
	internal static unsafe void IHardwareRenderer_EndEffect(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_EndEffectAccess(global::IHardwareRenderer* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1) { }
	internal static unsafe void IHardwareRenderer_EndNode(global::IHardwareRenderer* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1) { }
	internal static unsafe void IHardwareRenderer_FreeEffect(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_FreeIndexedBuffer(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_FreeMesh(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_FreePixelShader(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_FreeTexture(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_FreeVertexDecl(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_FreeVertexShader(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe global::System.UIntPtr IHardwareRenderer_LoadEffect(global::IHardwareRenderer* p0, string p1) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_LoadMesh(global::IHardwareRenderer* p0, string p1) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_LoadPixelShader(global::IHardwareRenderer* p0, string p1) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_LoadTexture(global::IHardwareRenderer* p0, string p1) => default;
	internal static unsafe global::System.UIntPtr IHardwareRenderer_LoadVertexShader(global::IHardwareRenderer* p0, string p1) => default;
	internal static unsafe void IHardwareRenderer_SaveEffect(global::IHardwareRenderer* p0, string p1, global::System.UIntPtr p2) { }
	internal static unsafe void IHardwareRenderer_SaveMesh(global::IHardwareRenderer* p0, string p1, global::System.UIntPtr p2) { }
	internal static unsafe void IHardwareRenderer_SavePixelShader(global::IHardwareRenderer* p0, string p1, global::System.UIntPtr p2) { }
	internal static unsafe void IHardwareRenderer_SaveTexture(global::IHardwareRenderer* p0, string p1, global::System.UIntPtr p2) { }
	internal static unsafe void IHardwareRenderer_SaveVertexShader(global::IHardwareRenderer* p0, string p1, global::System.UIntPtr p2) { }
	internal static unsafe void IHardwareRenderer_SetCubeMapFace(global::IHardwareRenderer* p0, global::System.UIntPtr p1, uint p2, uint p3, global::System.UIntPtr p4) { }
	internal static unsafe void IHardwareRenderer_SetEffectParameter(global::IHardwareRenderer* p0, global::System.UIntPtr p1, string p2, uint p3, global::System.IntPtr p4) { }
	internal static unsafe void IHardwareRenderer_SetEffectPass(global::IHardwareRenderer* p0, global::System.UIntPtr p1, uint p2) { }
	internal static unsafe void IHardwareRenderer_SetEffectTechnique(global::IHardwareRenderer* p0, global::System.UIntPtr p1, string p2) { }
	internal static unsafe void IHardwareRenderer_SetMaterial(global::IHardwareRenderer* p0, global::HardwareMaterial* p1) { }
	internal static unsafe void IHardwareRenderer_SetPixelShader(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_SetPixelShaderConstant(global::IHardwareRenderer* p0, global::System.UIntPtr p1, uint p2, uint p3, global::System.IntPtr p4, uint p5) { }
	internal static unsafe void IHardwareRenderer_SetVertexDecl(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_SetVertexShader(global::IHardwareRenderer* p0, global::System.UIntPtr p1) { }
	internal static unsafe void IHardwareRenderer_SetVertexShaderConstant(global::IHardwareRenderer* p0, global::System.UIntPtr p1, uint p2, uint p3, global::System.IntPtr p4, uint p5) { }
	internal static unsafe void IHardwareRenderer_StartNode(global::IHardwareRenderer* p0) { }
	internal static unsafe bool IHardwareRenderer_UpdateScreen(global::IHardwareRenderer* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1) => default;
	internal static unsafe bool IHardwareRenderer_get_CanCacheMeshData(global::IHardwareRenderer* p0) => default;
	internal static unsafe bool IHardwareRenderer_get_CanDepthPeel(global::IHardwareRenderer* p0) => default;
	internal static unsafe bool IHardwareRenderer_get_DisplayAllTriangleEdges(global::IHardwareRenderer* p0) => default;
	internal static unsafe int IHardwareRenderer_get_MaxTexStages(global::IHardwareRenderer* p0) => default;
	internal static unsafe int IHardwareRenderer_get_NumActiveWindows(global::IHardwareRenderer* p0) => default;
	internal static unsafe bool IHardwareRenderer_get_ObjectDrawnByShader(global::IHardwareRenderer* p0) => default;
	internal static unsafe void IHardwareRenderer_set_DisplayAllTriangleEdges(global::IHardwareRenderer* p0, bool p1) { }
	internal static unsafe void IHardwareShader_AddLine(global::IHardwareShader* p0, global::System.IntPtr p1, int p2) { }
	internal static unsafe void IHardwareShader_AddTriangle(global::IHardwareShader* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe void IHardwareShader_DrawLines(global::IHardwareShader* p0) { }
	internal static unsafe void IHardwareShader_DrawMeshStrips(global::IHardwareShader* p0, global::MeshData* p1, global::Autodesk.Max.GlobalDelegates.Delegate27 p2) { }
	internal static unsafe void IHardwareShader_DrawTriangles(global::IHardwareShader* p0) { }
	internal static unsafe void IHardwareShader_DrawWireMesh(global::IHardwareShader* p0, global::WireMeshData* p1, global::Autodesk.Max.GlobalDelegates.Delegate27 p2) { }
	internal static unsafe void IHardwareShader_EndLines(global::IHardwareShader* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1) { }
	internal static unsafe void IHardwareShader_EndTriangles(global::IHardwareShader* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1) { }
	internal static unsafe global::Material* IHardwareShader_GetMaterial(global::IHardwareShader* p0, int p1) => default;
	internal static unsafe int IHardwareShader_GetNumMultiPass(global::IHardwareShader* p0, int p1) => default;
	internal static unsafe void IHardwareShader_SetMaterial(global::IHardwareShader* p0, global::Material* p1, int p2) { }
	internal static unsafe void IHardwareShader_SetNumMultiPass(global::IHardwareShader* p0, int p1) { }
	internal static unsafe void IHardwareShader_StartLines(global::IHardwareShader* p0, global::WireMeshData* p1) { }
	internal static unsafe void IHardwareShader_StartTriangles(global::IHardwareShader* p0, global::MeshFaceData* p1) { }
	internal static unsafe bool IHardwareShader_get_CanTryStrips(global::IHardwareShader* p0) => default;
	internal static unsafe global::Interface_ID* IHardwareShader_get_Psid(global::IHardwareShader* p0) => default;
	internal static unsafe uint IHardwareShader_get_RndMode(global::IHardwareShader* p0) => default;
	internal static unsafe global::Interface_ID* IHardwareShader_get_Vsid(global::IHardwareShader* p0) => default;
	internal static unsafe void IHeightManager_CustomizeHeights(global::IHeightManager* p0) { }
	internal static unsafe float IHeightManager_GetHeight(global::IHeightManager* p0, int p1) => default;
	internal static unsafe string IHeightManager_GetHeightString(global::IHeightManager* p0, int p1) => default;
	internal static unsafe int IHeightManager_get_CurrentHeightIndex(global::IHeightManager* p0) => default;
	internal static unsafe int IHeightManager_get_NumHeights(global::IHeightManager* p0) => default;
	internal static unsafe void IHeightManager_set_CurrentHeightIndex(global::IHeightManager* p0, int p1) { }
	internal static unsafe bool IHelpSystem_OpenChmFile(global::MaxSDK.IHelpSystem* p0, string p1, string p2) => default;
	internal static unsafe void IHelpSystem_SeProducttHelpLocation(global::MaxSDK.IHelpSystem* p0, global::Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType p1) { }
	internal static unsafe bool IHelpSystem_ShowMaxscriptHelp(global::MaxSDK.IHelpSystem* p0, string p1) => default;
	internal static unsafe bool IHelpSystem_ShowProductHelpForTopic(global::MaxSDK.IHelpSystem* p0, int p1) => default;
	internal static unsafe bool IHelpSystem_ShowProductHelpForTopic(global::MaxSDK.IHelpSystem* p0, string p1) => default;
	internal static unsafe bool IHelpSystem_ShowProductHelpSearch(global::MaxSDK.IHelpSystem* p0, string p1) => default;
	internal static unsafe bool IHelpSystem_ShowPythonHelp(global::MaxSDK.IHelpSystem* p0, string p1) => default;
	internal static unsafe string IHelpSystem_get_DefaultLocalProductHelpPath(global::MaxSDK.IHelpSystem* p0) => default;
	internal static unsafe string IHelpSystem_get_LocalProductHelpPath(global::MaxSDK.IHelpSystem* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType IHelpSystem_get_ProductHelpLocation(global::MaxSDK.IHelpSystem* p0) => default;
	internal static unsafe bool IHelpSystem_get_ShowProductHelp(global::MaxSDK.IHelpSystem* p0) => default;
	internal static unsafe void IHelpSystem_set_LocalProductHelpPath(global::MaxSDK.IHelpSystem* p0, string p1) { }
	internal static unsafe void IHost_Accomodate(global::IHost* p0, global::IGeomImp* p1, global::Matrix3* p2, global::HitRecord* p3) { }
	internal static unsafe bool IHost_Locate(global::IHost* p0, global::INode* p1, global::Control* p2, global::Matrix3* p3, global::Matrix3* p4) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IILimb IHub_AddArm(global::CatAPI.IHub* p0, bool p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IILimb IHub_AddLeg(global::CatAPI.IHub* p0, bool p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IISpine IHub_AddSpine(global::CatAPI.IHub* p0, int p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IITail IHub_AddTail(global::CatAPI.IHub* p0, int p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IILimb IHub_GetILimb(global::CatAPI.IHub* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IISpine IHub_GetISpine(global::CatAPI.IHub* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IITail IHub_GetITail(global::CatAPI.IHub* p0, int p1) => default;
	internal static unsafe void IHub_RemoveLimb(global::CatAPI.IHub* p0, int p1, bool p2) { }
	internal static unsafe void IHub_RemoveSpine(global::CatAPI.IHub* p0, int p1, bool p2) { }
	internal static unsafe void IHub_RemoveTail(global::CatAPI.IHub* p0, int p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.CatAPI.IISpine IHub_get_InISpine(global::CatAPI.IHub* p0) => default;
	internal static unsafe int IHub_get_NumLimbs(global::CatAPI.IHub* p0) => default;
	internal static unsafe int IHub_get_NumSpines(global::CatAPI.IHub* p0) => default;
	internal static unsafe int IHub_get_NumTails(global::CatAPI.IHub* p0) => default;
	internal static unsafe bool IHub_get_PinHub(global::CatAPI.IHub* p0) => default;
	internal static unsafe void IHub_set_PinHub(global::CatAPI.IHub* p0, bool p1) { }
	/// <summary>
	/// The stub returns a null pointer instead of the host's single instance of this interface.
	/// </summary>
	internal static unsafe void* IICEFlowFileBirthSetup_Instance() => default;
	internal static unsafe bool IICEFlowFileBirthSetup_SetPathProperty(global::IICEFlowFileBirthSetup* p0, global::INode* p1, string p2) => default;
	internal static unsafe global::Autodesk.Max.IINode IICEFlowParticleFactory_CreateFileBirth(global::IICEFlowParticleFactory* p0, string p1, string p2) => default;
	/// <summary>
	/// The stub returns a null pointer instead of the host's single factory instance.
	/// </summary>
	internal static unsafe void* IICEFlowParticleFactory_Instance() => default;
	/// <summary>
	/// The stub returns a null pointer instead of the host's single instance.
	/// </summary>
	internal static unsafe void* IICEFlowShapeControl_Instance() => default;
	internal static unsafe int IICEFlowShapeControl_SetShape(global::IICEFlowShapeControl* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::BaseInterface* IIKChainControl_AcquireGoal(global::IIKChainControl* p0, int p1, global::Interval* p2, global::Matrix3* p3) => default;
	internal static unsafe global::Point3* IIKChainControl_ChainNormal(global::IIKChainControl* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::IKSys.ZeroPlaneMap* IIKChainControl_DefaultZeroPlaneMap(global::IIKChainControl* p0, int p1) => default;
	internal static unsafe float IIKChainControl_InitChainLength(global::IIKChainControl* p0, int p1) => default;
	internal static unsafe global::Point3* IIKChainControl_InitEEAxis(global::IIKChainControl* p0, int p1) => default;
	internal static unsafe global::Point3* IIKChainControl_InitPlane(global::IIKChainControl* p0, int p1) => default;
	internal static unsafe bool IIKChainControl_SolverEnabled(global::IIKChainControl* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IIKChainControl_SwivelAngle(global::IIKChainControl* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IIKChainControl_TwistHEndAngle(global::IIKChainControl* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float IIKChainControl_TwistHStartAngle(global::IIKChainControl* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool IIKChainControl_get_AutoEnableSet(global::IIKChainControl* p0) => default;
	internal static unsafe bool IIKChainControl_get_CanAutoEnable(global::IIKChainControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IIKChainControl_get_EndJoint(global::IIKChainControl* p0) => default;
	internal static unsafe global::Interface_ID* IIKChainControl_get_GoalInterfaceID(global::IIKChainControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IIKChainControl_get_Node(global::IIKChainControl* p0) => default;
	internal static unsafe global::IKSolver* IIKChainControl_get_Solver(global::IIKChainControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IIKChainControl_get_StartJoint(global::IIKChainControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IIKChainControl.SAParentSpace IIKChainControl_get_SwivelAngleParent(global::IIKChainControl* p0) => default;
	internal static unsafe bool IIKChainControl_get_Valid(global::IIKChainControl* p0) => default;
	internal static unsafe void IIKControl_AssignActiveRot(global::IIKControl* p0, global::Point3* p1, global::Interval* p2) { }
	internal static unsafe void IIKControl_AssignActiveRot(global::IIKControl* p0, global::IKSys.DofSet* p1, float[] p2, global::Interval* p3) { }
	internal static unsafe void IIKControl_AssignActiveTrans(global::IIKControl* p0, global::Point3* p1, global::Interval* p2) { }
	internal static unsafe void IIKControl_AssignActiveTrans(global::IIKControl* p0, global::IKSys.DofSet* p1, float[] p2, global::Interval* p3) { }
	internal static unsafe void IIKControl_AssignRot(global::IIKControl* p0, global::Point3* p1, global::Interval* p2) { }
	internal static unsafe void IIKControl_AssignTrans(global::IIKControl* p0, global::Point3* p1, global::Interval* p2) { }
	internal static unsafe bool IIKControl_DofActive(global::IIKControl* p0, global::Autodesk.Max.IKSys.DofAxis p1) => default;
	internal static unsafe global::Point2* IIKControl_DofLimits(global::IIKControl* p0, global::Autodesk.Max.IKSys.DofAxis p1) => default;
	internal static unsafe bool IIKControl_DofLowerLimited(global::IIKControl* p0, global::Autodesk.Max.IKSys.DofAxis p1) => default;
	internal static unsafe bool IIKControl_DofUpperLimited(global::IIKControl* p0, global::Autodesk.Max.IKSys.DofAxis p1) => default;
	internal static unsafe bool IIKControl_IKBound(global::IIKControl* p0, int p1, global::Autodesk.Max.IKSys.JointType p2) => default;
	internal static unsafe global::INodeTab* IIKControl_IKChains(global::IIKControl* p0, global::Autodesk.Max.IKSys.JointType p1) => default;
	internal static unsafe global::Point3* IIKControl_PrefPosition(global::IIKControl* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* IIKControl_PrefRotation(global::IIKControl* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* IIKControl_RotValues(global::IIKControl* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void IIKControl_SetPrefRot(global::IIKControl* p0, global::Point3* p1, int p2) { }
	internal static unsafe void IIKControl_SetPrefTR(global::IIKControl* p0, global::Point3* p1, global::Point3* p2, int p3) { }
	internal static unsafe void IIKControl_SetPrefTrans(global::IIKControl* p0, global::Point3* p1, int p2) { }
	internal static unsafe void IIKControl_SetRotValid(global::IIKControl* p0, global::Interval* p1) { }
	internal static unsafe void IIKControl_SetTRValid(global::IIKControl* p0, global::Interval* p1) { }
	internal static unsafe void IIKControl_SetTransValid(global::IIKControl* p0, global::Interval* p1) { }
	internal static unsafe global::Point3* IIKControl_TransValues(global::IIKControl* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::IKSys.DofSet* IIKControl_get_ActiveDofs(global::IIKControl* p0) => default;
	internal static unsafe global::IKSys.DofSet* IIKControl_get_ActiveRot(global::IIKControl* p0) => default;
	internal static unsafe global::IKSys.DofSet* IIKControl_get_ActiveTrans(global::IIKControl* p0) => default;
	internal static unsafe global::Control* IIKControl_get_FKSubController(global::IIKControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IIKControl_get_Node(global::IIKControl* p0) => default;
	internal static unsafe global::Point3* IIKControl_get_RotLowerLimits(global::IIKControl* p0) => default;
	internal static unsafe global::Point3* IIKControl_get_RotUpperLimits(global::IIKControl* p0) => default;
	internal static unsafe global::Point3* IIKControl_get_TransLowerLimits(global::IIKControl* p0) => default;
	internal static unsafe global::Point3* IIKControl_get_TransUpperLimits(global::IIKControl* p0) => default;
	internal static unsafe float IIKKeyProp_get_IKBlend(global::IIKKeyProp* p0) => default;
	internal static unsafe global::Autodesk.Max.IIKKeyProp.EnumIKSpace IIKKeyProp_get_IKSpace(global::IIKKeyProp* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IIKKeyProp_get_PivotNode(global::IIKKeyProp* p0) => default;
	internal static unsafe bool IIKKeyProp_get_PivotOn(global::IIKKeyProp* p0) => default;
	internal static unsafe bool IIKKeyProp_get_SetIKBlend(global::IIKKeyProp* p0) => default;
	internal static unsafe bool IIKKeyProp_get_SetIKSpace(global::IIKKeyProp* p0) => default;
	internal static unsafe bool IIKKeyProp_get_SetPivotNode(global::IIKKeyProp* p0) => default;
	internal static unsafe bool IIKKeyProp_get_SetPivotOn(global::IIKKeyProp* p0) => default;
	internal static unsafe bool IIKKeyProp_get_SetWorldPivot(global::IIKKeyProp* p0) => default;
	internal static unsafe global::Point3* IIKKeyProp_get_WorldPivot(global::IIKKeyProp* p0) => default;
	internal static unsafe bool IIRenderMgrSelector_IsSelected(global::IIRenderMgrSelector* p0, global::INode* p1) => default;
	internal static unsafe void IIRenderMgr_Close(global::IIRenderMgr* p0) { }
	internal static unsafe void IIRenderMgr_Delete(global::IIRenderMgr* p0) { }
	internal static unsafe void IIRenderMgr_Hide(global::IIRenderMgr* p0) { }
	internal static unsafe void IIRenderMgr_Render(global::IIRenderMgr* p0) { }
	internal static unsafe void IIRenderMgr_SetActive(global::IIRenderMgr* p0, bool p1) { }
	internal static unsafe void IIRenderMgr_SetPos(global::IIRenderMgr* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void IIRenderMgr_Show(global::IIRenderMgr* p0) { }
	internal static unsafe void IIRenderMgr_ToggleToolbar(global::IIRenderMgr* p0) { }
	internal static unsafe void IIRenderMgr_UpdateDisplay(global::IIRenderMgr* p0) { }
	internal static unsafe bool IIRenderMgr_get_ActOnlyOnMouseUp(global::IIRenderMgr* p0) => default;
	internal static unsafe bool IIRenderMgr_get_AnyUpdatesPending(global::IIRenderMgr* p0) => default;
	internal static unsafe bool IIRenderMgr_get_AreAnyNodesSelected(global::IIRenderMgr* p0) => default;
	internal static unsafe bool IIRenderMgr_get_CanExecute(global::IIRenderMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IIRenderMgr.CommandMode IIRenderMgr_get_CommandMode(global::IIRenderMgr* p0) => default;
	internal static unsafe int IIRenderMgr_get_DelayTime(global::IIRenderMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IImageViewer.DisplayStyle IIRenderMgr_get_DisplayStyle(global::IIRenderMgr* p0) => default;
	internal static unsafe global::System.IntPtr IIRenderMgr_get_HWnd(global::IIRenderMgr* p0) => default;
	internal static unsafe bool IIRenderMgr_get_IsActive(global::IIRenderMgr* p0) => default;
	internal static unsafe bool IIRenderMgr_get_IsRendering(global::IIRenderMgr* p0) => default;
	internal static unsafe string IIRenderMgr_get_Name(global::IIRenderMgr* p0) => default;
	/// <summary>
	/// The stub does not return a default. It returns the manager pointer itself, cast to a
	/// selector pointer. The host returns the manager's node selector, so calls through this
	/// pointer treat the manager's memory as a selector.
	/// </summary>
	internal static unsafe global::IIRenderMgrSelector* IIRenderMgr_get_NodeSelector(global::IIRenderMgr* p0) => (global::IIRenderMgrSelector*)p0;
	internal static unsafe global::ViewExp* IIRenderMgr_get_ViewExp(global::IIRenderMgr* p0) => default;
	internal static unsafe void IIRenderMgr_set_ActOnlyOnMouseUp(global::IIRenderMgr* p0, bool p1) { }
	internal static unsafe void IIRenderMgr_set_CommandMode(global::IIRenderMgr* p0, global::Autodesk.Max.IIRenderMgr.CommandMode p1) { }
	internal static unsafe void IIRenderMgr_set_DelayTime(global::IIRenderMgr* p0, int p1) { }
	internal static unsafe bool IIlluminationComponents_Illuminate(global::IIlluminationComponents* p0, global::ShadeContext* p1, global::Point3* p2, global::IlluminateComponents* p3) => default;
	internal static unsafe global::BaseInterface* IImageViewer_GetInterface(global::IImageViewer* p0, global::Interface_ID* p1) => default;
	internal static unsafe void IImageViewer_Hide(global::IImageViewer* p0) { }
	internal static unsafe void IImageViewer_SetPos(global::IImageViewer* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void IImageViewer_Show(global::IImageViewer* p0) { }
	internal static unsafe uint IImageViewer_get_ContextHelpId(global::IImageViewer* p0) => default;
	internal static unsafe global::DADMgr* IImageViewer_get_DADMgr(global::IImageViewer* p0) => default;
	internal static unsafe global::Autodesk.Max.IImageViewer.DisplayStyle IImageViewer_get_DisplayStyle(global::IImageViewer* p0) => default;
	internal static unsafe global::System.IntPtr IImageViewer_get_HDisplayWindow(global::IImageViewer* p0) => default;
	internal static unsafe global::IImageViewer.PostDisplayCallback* IImageViewer_get_PostDisplayCallback(global::IImageViewer* p0) => default;
	internal static unsafe global::IImageViewer.PreEventHandlerCallback* IImageViewer_get_PreEventHandlerCallback(global::IImageViewer* p0) => default;
	internal static unsafe void IImageViewer_set_ContextHelpId(global::IImageViewer* p0, uint p1) { }
	internal static unsafe void IImageViewer_set_DADMgr(global::IImageViewer* p0, global::DADMgr* p1) { }
	internal static unsafe void IImageViewer_set_PostDisplayCallback(global::IImageViewer* p0, global::IImageViewer.PostDisplayCallback* p1) { }
	internal static unsafe void IImageViewer_set_PreEventHandlerCallback(global::IImageViewer* p0, global::IImageViewer.PreEventHandlerCallback* p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget IIndirectRefTargContainer_GetIndirectReference(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int IIndirectRefTargContainer_RemapIndirectRefOnLoad(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void IIndirectRefTargContainer_SetIndirectReference(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe bool IIndirectRefTargContainer_ShouldPersistIndirectRef(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe int IIndirectRefTargContainer_get_NumIndirectRefs(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IIndirectReferenceMaker_GetIndirectReference(global::IIndirectReferenceMaker* p0, int p1) => default;
	internal static unsafe int IIndirectReferenceMaker_RemapIndirectRefOnLoad(global::IIndirectReferenceMaker* p0, int p1) => default;
	internal static unsafe void IIndirectReferenceMaker_SetIndirectReference(global::IIndirectReferenceMaker* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe bool IIndirectReferenceMaker_ShouldPersistIndirectRef(global::IIndirectReferenceMaker* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe int IIndirectReferenceMaker_get_NumIndirectRefs(global::IIndirectReferenceMaker* p0) => default;
	internal static unsafe bool IInstanceMgr_CanMakeControllersUnique(global::IInstanceMgr* p0, global::INodeTab* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2) => default;
	internal static unsafe bool IInstanceMgr_CanMakeModifiersUnique(global::IInstanceMgr* p0, global::INodeTab* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2) => default;
	internal static unsafe bool IInstanceMgr_CanMakeObjectsUnique(global::IInstanceMgr* p0, global::INodeTab* p1) => default;
	/// <summary>
	/// The stub finds no instances, returns 0 and leaves the node tab unfilled.
	/// </summary>
	internal static unsafe uint IInstanceMgr_GetInstances(global::IInstanceMgr* p0, global::INode* p1, global::INodeTab* p2) => default;
	/// <summary>
	/// The stub returns a null pointer. The host returns its single instance manager.
	/// </summary>
	internal static unsafe void* IInstanceMgr_InstanceMgr() => default;
	internal static unsafe global::Autodesk.Max.IOResult IInstanceMgr_Load(global::IInstanceMgr* p0, global::ILoad* p1) => default;
	internal static unsafe bool IInstanceMgr_MakeControllersUnique(global::IInstanceMgr* p0, global::INodeTab* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2, int p3) => default;
	internal static unsafe bool IInstanceMgr_MakeModifiersUnique(global::IInstanceMgr* p0, global::INodeTab* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2, int p3) => default;
	internal static unsafe bool IInstanceMgr_MakeObjectsUnique(global::IInstanceMgr* p0, global::INodeTab* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult IInstanceMgr_Save(global::IInstanceMgr* p0, global::ISave* p1) => default;
	internal static unsafe bool IInstanceMgr_SetAutoMtlPropagation(global::IInstanceMgr* p0, bool p1) => default;
	internal static unsafe uint IInstanceMgr_SetMtlOnInstances(global::IInstanceMgr* p0, global::INode* p1, global::Mtl* p2) => default;
	internal static unsafe bool IInstanceMgr_get_AutoMtlPropagation(global::IInstanceMgr* p0) => default;
	internal static unsafe bool IInteractiveRenderSession_InitiateInteractiveSession(global::MaxSDK.RenderingAPI.IInteractiveRenderSession* p0, int p1) => default;
	internal static unsafe bool IInteractiveRenderSession_IsInteractiveSessionUpToDate(global::MaxSDK.RenderingAPI.IInteractiveRenderSession* p0, int p1) => default;
	internal static unsafe void IInteractiveRenderSession_TerminateInteractiveSession(global::MaxSDK.RenderingAPI.IInteractiveRenderSession* p0) { }
	internal static unsafe bool IInteractiveRenderSession_UpdateInteractiveSession(global::MaxSDK.RenderingAPI.IInteractiveRenderSession* p0, int p1, ref bool p2) => default;
	internal static unsafe void IInteractiveRender_AbortRender(global::IInteractiveRender* p0) { }
	internal static unsafe void IInteractiveRender_BeginSession(global::IInteractiveRender* p0) { }
	internal static unsafe void IInteractiveRender_EndSession(global::IInteractiveRender* p0) { }
	internal static unsafe global::Bitmap* IInteractiveRender_GetBitmap(global::IInteractiveRender* p0, global::Bitmap* p1) => default;
	internal static unsafe global::DefaultLight* IInteractiveRender_GetDefaultLights(global::IInteractiveRender* p0, ref int p1) => default;
	internal static unsafe global::IIRenderMgr* IInteractiveRender_GetIIRenderMgr(global::IInteractiveRender* p0, global::IIRenderMgr* p1) => default;
	internal static unsafe uint IInteractiveRender_GetNodeHandle(global::IInteractiveRender* p0, int p1, int p2) => default;
	internal static unsafe bool IInteractiveRender_GetScreenBBox(global::IInteractiveRender* p0, global::Box2* p1, global::INode* p2) => default;
	internal static unsafe void IInteractiveRender_Render(global::IInteractiveRender* p0, global::Bitmap* p1) { }
	internal static unsafe void IInteractiveRender_SetBitmap(global::IInteractiveRender* p0, global::Bitmap* p1) { }
	internal static unsafe void IInteractiveRender_SetDefaultLights(global::IInteractiveRender* p0, global::DefaultLight* p1, int p2) { }
	internal static unsafe void IInteractiveRender_SetIIRenderMgr(global::IInteractiveRender* p0, global::IIRenderMgr* p1) { }
	internal static unsafe global::Autodesk.Max.IActionCallback IInteractiveRender_get_ActionCallback(global::IInteractiveRender* p0) => default;
	internal static unsafe uint IInteractiveRender_get_ActionTableId(global::IInteractiveRender* p0) => default;
	internal static unsafe bool IInteractiveRender_get_AnyUpdatesPending(global::IInteractiveRender* p0) => default;
	internal static unsafe global::System.IntPtr IInteractiveRender_get_Interface(global::IInteractiveRender* p0) => default;
	internal static unsafe bool IInteractiveRender_get_IsRendering(global::IInteractiveRender* p0) => default;
	internal static unsafe global::System.IntPtr IInteractiveRender_get_OwnerWnd(global::IInteractiveRender* p0) => default;
	internal static unsafe global::Box2* IInteractiveRender_get_Region(global::IInteractiveRender* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IInteractiveRender_get_SceneINode(global::IInteractiveRender* p0) => default;
	internal static unsafe bool IInteractiveRender_get_UseViewINode(global::IInteractiveRender* p0) => default;
	internal static unsafe global::ViewExp* IInteractiveRender_get_ViewExp(global::IInteractiveRender* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IInteractiveRender_get_ViewINode(global::IInteractiveRender* p0) => default;
	internal static unsafe void IInteractiveRender_set_OwnerWnd(global::IInteractiveRender* p0, global::System.IntPtr p1) { }
	internal static unsafe void IInteractiveRender_set_Region(global::IInteractiveRender* p0, global::Box2* p1) { }
	internal static unsafe void IInteractiveRender_set_SceneINode(global::IInteractiveRender* p0, global::INode* p1) { }
	internal static unsafe void IInteractiveRender_set_UseViewINode(global::IInteractiveRender* p0, bool p1) { }
	internal static unsafe void IInteractiveRender_set_ViewExp(global::IInteractiveRender* p0, global::ViewExp* p1) { }
	internal static unsafe void IInteractiveRender_set_ViewINode(global::IInteractiveRender* p0, global::INode* p1) { }
	internal static unsafe bool IJiggle_AddSpring(global::IJiggle* p0, global::INode* p1) => default;
	internal static unsafe float IJiggle_GetDampening(global::IJiggle* p0, int p1) => default;
	internal static unsafe float IJiggle_GetTension(global::IJiggle* p0, int p1) => default;
	internal static unsafe void IJiggle_RemoveSpring(global::IJiggle* p0, int p1) { }
	internal static unsafe void IJiggle_RemoveSpring(global::IJiggle* p0, global::INode* p1) { }
	internal static unsafe void IJiggle_SetDampening(global::IJiggle* p0, int p1, float p2, int p3, bool p4) { }
	internal static unsafe void IJiggle_SetDrag(global::IJiggle* p0, float p1, bool p2) { }
	internal static unsafe void IJiggle_SetMass(global::IJiggle* p0, float p1, bool p2) { }
	internal static unsafe void IJiggle_SetTension(global::IJiggle* p0, int p1, float p2, int p3, bool p4) { }
	internal static unsafe float IJiggle_get_Drag(global::IJiggle* p0) => default;
	internal static unsafe float IJiggle_get_Mass(global::IJiggle* p0) => default;
	internal static unsafe global::Autodesk.Max.ISpringSys IJiggle_get_Partsys(global::IJiggle* p0) => default;
	internal static unsafe int IJiggle_get_SpringCount(global::IJiggle* p0) => default;
	internal static unsafe global::Autodesk.Max.ISpringSys IJiggle_get_SpringSystem(global::IJiggle* p0) => default;
	internal static unsafe void IJiggle_set_Partsys(global::IJiggle* p0, global::SpringSys* p1) { }
	internal static unsafe int IKChainActions_get_AssumePreferredAngles(global::IKChainActions* p0) => default;
	internal static unsafe int IKChainActions_get_FKSnapAction(global::IKChainActions* p0) => default;
	internal static unsafe int IKChainActions_get_IKSnapAction(global::IKChainActions* p0) => default;
	internal static unsafe bool IKChainActions_get_IsSnapEnabled(global::IKChainActions* p0) => default;
	internal static unsafe int IKChainActions_get_SetPreferredAngles(global::IKChainActions* p0) => default;
	internal static unsafe int IKChainActions_get_SnapAction(global::IKChainActions* p0) => default;
	internal static unsafe int IKChainActions_get_ToggleEnabled(global::IKChainActions* p0) => default;
	internal static unsafe global::Class_ID* IKClipObject_get_ClassID(global::IKClipObject* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IKClipObject_get_SuperClassID(global::IKClipObject* p0) => default;
	internal static unsafe void IKCmdOpsEx_ResumeLinkNotify(global::IKCmdOpsEx* p0) { }
	internal static unsafe void IKCmdOpsEx_SuspendLinkNotify(global::IKCmdOpsEx* p0) { }
	internal static unsafe bool IKCmdOpsEx_get_IsLinkNotifySuspended(global::IKCmdOpsEx* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IKCmdOps_CreateIKChain(global::IKCmdOps* p0, global::INode* p1, global::INode* p2, string p3) => default;
	internal static unsafe string IKCmdOps_SolverName(global::IKCmdOps* p0, int p1) => default;
	internal static unsafe string IKCmdOps_SolverUIName(global::IKCmdOps* p0, int p1) => default;
	internal static unsafe int IKCmdOps_get_SolverCount(global::IKCmdOps* p0) => default;
	internal static unsafe void IKDeriv_Dp(global::IKDeriv* p0, global::Point3* p1, int p2) { }
	internal static unsafe void IKDeriv_Dr(global::IKDeriv* p0, global::Point3* p1, int p2) { }
	/// <summary>
	/// The stub does not return a default. It casts the input pointer to a point and returns it,
	/// ignoring the index, so every index gives the same address. The host returns the position of
	/// the indexed end effector.
	/// </summary>
	internal static unsafe global::Point3* IKDeriv_EndEffectorPos(global::IKDeriv* p0, int p1) => (global::Point3*)p0;
	internal static unsafe void IKDeriv_NextDOF(global::IKDeriv* p0) { }
	internal static unsafe int IKDeriv_get_NumEndEffectors(global::IKDeriv* p0) => default;
	internal static unsafe void IKDrivenControl_MakeEE(global::Control* p0, bool p1, uint p2, global::Point3* p3, global::Quat* p4) { }
	internal static unsafe void IKDrivenControl_SetDOF(global::Control* p0, int p1, bool p2) { }
	internal static unsafe void IKDrivenControl_SetInitPos(global::Control* p0, global::Point3* p1) { }
	internal static unsafe void IKDrivenControl_SetInitRot(global::Control* p0, global::Point3* p1) { }
	internal static unsafe global::Autodesk.Max.IIKDriverControl IKDrivenControl_get_IKDriver(global::Control* p0) => default;
	internal static unsafe void IKDriverControl_AddDrivenNode(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) { }
	internal static unsafe void IKDriverControl_RemoveIKChainControllers(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe int IKDriverControl_get_EndTime(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr IKDriverControl_get_IKDriverBase(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IKDriverControl_get_Iterations(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IKDriverControl_get_PosThresh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IKDriverControl_get_RotThresh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IKDriverControl_get_StartTime(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IKDriverControl_set_EndTime(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IKDriverControl_set_Iterations(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IKDriverControl_set_PosThresh(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IKDriverControl_set_RotThresh(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IKDriverControl_set_StartTime(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IKEnumCallback_Proc(global::IKEnumCallback* p0, global::Control* p1, int p2) { }
	internal static unsafe void IKMasterControl_AddSlaveNode(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) { }
	internal static unsafe void IKMasterControl_RemoveIKChainControllers(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe int IKMasterControl_get_EndTime(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IKMasterControl_get_Iterations(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr IKMasterControl_get_MasterBase(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IKMasterControl_get_PosThresh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IKMasterControl_get_RotThresh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IKMasterControl_get_StartTime(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IKMasterControl_set_EndTime(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IKMasterControl_set_Iterations(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IKMasterControl_set_PosThresh(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IKMasterControl_set_RotThresh(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IKMasterControl_set_StartTime(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IKSlaveControl_MakeEE(global::Control* p0, bool p1, uint p2, global::Point3* p3, global::Quat* p4) { }
	internal static unsafe void IKSlaveControl_SetDOF(global::Control* p0, int p1, bool p2) { }
	internal static unsafe void IKSlaveControl_SetInitPos(global::Control* p0, global::Point3* p1) { }
	internal static unsafe void IKSlaveControl_SetInitRot(global::Control* p0, global::Point3* p1) { }
	internal static unsafe global::Autodesk.Max.IIKMasterControl IKSlaveControl_get_Master(global::Control* p0) => default;
	internal static unsafe global::IKSys.ZeroPlaneMap* IKSolver_GetZeroPlaneMap(global::IKSolver* p0, global::Point3* p1, global::Point3* p2) => default;
	internal static unsafe uint IKSolver_Solve(global::IKSolver* p0, global::IKSys.LinkChain* p1) => default;
	internal static unsafe global::Class_ID* IKSolver_get_ClassID(global::IKSolver* p0) => default;
	internal static unsafe string IKSolver_get_ClassName(global::IKSolver* p0) => default;
	internal static unsafe bool IKSolver_get_DoesJointLimitsButRoot(global::IKSolver* p0) => default;
	internal static unsafe bool IKSolver_get_DoesOneChainOnly(global::IKSolver* p0) => default;
	internal static unsafe bool IKSolver_get_DoesRootJointLimits(global::IKSolver* p0) => default;
	internal static unsafe global::Interface_ID* IKSolver_get_ExpectGoal(global::IKSolver* p0) => default;
	internal static unsafe bool IKSolver_get_IsAnalytic(global::IKSolver* p0) => default;
	internal static unsafe bool IKSolver_get_IsHistoryDependent(global::IKSolver* p0) => default;
	internal static unsafe bool IKSolver_get_IsInteractive(global::IKSolver* p0) => default;
	internal static unsafe uint IKSolver_get_MaxIteration(global::IKSolver* p0) => default;
	internal static unsafe float IKSolver_get_PosThreshold(global::IKSolver* p0) => default;
	internal static unsafe float IKSolver_get_RotThreshold(global::IKSolver* p0) => default;
	internal static unsafe bool IKSolver_get_SolveEERotation(global::IKSolver* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IKSolver_get_SuperClassID(global::IKSolver* p0) => default;
	internal static unsafe bool IKSolver_get_UseSlidingJoint(global::IKSolver* p0) => default;
	internal static unsafe bool IKSolver_get_UseSwivelAngle(global::IKSolver* p0) => default;
	internal static unsafe void IKSolver_set_MaxIteration(global::IKSolver* p0, uint p1) { }
	internal static unsafe void IKSolver_set_PosThreshold(global::IKSolver* p0, float p1) { }
	internal static unsafe void IKSolver_set_RotThreshold(global::IKSolver* p0, float p1) { }
	internal static unsafe bool IKeyControl2_DoesKeyPropExist(global::IKeyControl2* p0, global::Autodesk.Max.IKeyProperty.PropID p1) => default;
	internal static unsafe global::IKeyProperty* IKeyControl2_GetKeyProp(global::IKeyControl2* p0, global::Autodesk.Max.IKeyProperty.PropID p1, int p2) => default;
	internal static unsafe bool IKeyControl2_SetKeyProp(global::IKeyControl2* p0, global::Autodesk.Max.IKeyProperty.PropID p1, int p2, global::IKeyProperty* p3) => default;
	/// <summary>
	/// The stub appends nothing and returns 0. The host adds the key to the controller and returns
	/// its index.
	/// </summary>
	internal static unsafe int IKeyControl_AppendKey(global::IKeyControl* p0, global::IKey* p1) => default;
	/// <summary>
	/// The stub leaves the key buffer as the caller passed it. The host copies the indexed key into
	/// it.
	/// </summary>
	internal static unsafe void IKeyControl_GetKey(global::IKeyControl* p0, int p1, global::IKey* p2) { }
	/// <summary>
	/// The stub discards the key. The host overwrites the indexed key with it.
	/// </summary>
	internal static unsafe void IKeyControl_SetKey(global::IKeyControl* p0, int p1, global::IKey* p2) { }
	internal static unsafe void IKeyControl_SortKeys(global::IKeyControl* p0) { }
	internal static unsafe int IKeyControl_get_KeySize(global::IKeyControl* p0) => default;
	/// <summary>
	/// The stub reports zero keys, so a key loop never runs.
	/// </summary>
	internal static unsafe int IKeyControl_get_NumKeys(global::IKeyControl* p0) => default;
	internal static unsafe uint IKeyControl_get_TrackFlags(global::IKeyControl* p0) => default;
	/// <summary>
	/// The stub ignores the count. The host resizes the key table to it.
	/// </summary>
	internal static unsafe void IKeyControl_set_NumKeys(global::IKeyControl* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IKeyProperty.PropID IKeyProperty_get_PropID(global::IKeyProperty* p0) => default;
	internal static unsafe uint IKey_get_Flags(global::IKey* p0) => default;
	internal static unsafe int IKey_get_Time(global::IKey* p0) => default;
	internal static unsafe void IKey_set_Flags(global::IKey* p0, uint p1) { }
	internal static unsafe void IKey_set_Time(global::IKey* p0, int p1) { }
	internal static unsafe void ILagMod_AddSingleSpringFromSelection(global::ILagMod* p0, global::LagModData* p1, int p2, bool p3) { }
	internal static unsafe void ILagMod_AddSpring(global::ILagMod* p0, global::LagModData* p1, int p2, int p3, int p4, bool p5) { }
	internal static unsafe void ILagMod_FnAddForce(global::ILagMod* p0, global::INode* p1) { }
	internal static unsafe void ILagMod_FnAddSingleSpringFromSelection(global::ILagMod* p0, int p1, bool p2) { }
	internal static unsafe void ILagMod_FnAddSpring(global::ILagMod* p0, int p1, int p2, int p3, bool p4) { }
	internal static unsafe void ILagMod_FnAddSpringButton(global::ILagMod* p0) { }
	internal static unsafe int ILagMod_FnGetIndex(global::ILagMod* p0, int p1, int p2) => default;
	internal static unsafe int ILagMod_FnGetSpringGroup(global::ILagMod* p0, int p1) => default;
	internal static unsafe float ILagMod_FnGetSpringLength(global::ILagMod* p0, int p1) => default;
	internal static unsafe float ILagMod_FnGetVertexWeight(global::ILagMod* p0, int p1) => default;
	internal static unsafe void ILagMod_FnOptionButton(global::ILagMod* p0) { }
	internal static unsafe void ILagMod_FnPaint(global::ILagMod* p0) { }
	internal static unsafe void ILagMod_FnRemoveAllSprings(global::ILagMod* p0) { }
	internal static unsafe void ILagMod_FnRemoveForce(global::ILagMod* p0, int p1) { }
	internal static unsafe void ILagMod_FnRemoveSpring(global::ILagMod* p0, int p1) { }
	internal static unsafe void ILagMod_FnRemoveSpring(global::ILagMod* p0, int p1, int p2) { }
	internal static unsafe void ILagMod_FnRemoveSpringButton(global::ILagMod* p0) { }
	internal static unsafe void ILagMod_FnRemoveSpringByIndex(global::ILagMod* p0, int p1) { }
	internal static unsafe void ILagMod_FnReset(global::ILagMod* p0) { }
	internal static unsafe void ILagMod_FnSelectVertices(global::ILagMod* p0, global::BitArray* p1, bool p2) { }
	internal static unsafe void ILagMod_FnSetEdgeList(global::ILagMod* p0, global::BitArray* p1, bool p2) { }
	internal static unsafe void ILagMod_FnSetReference(global::ILagMod* p0) { }
	internal static unsafe void ILagMod_FnSetSpringGroup(global::ILagMod* p0, int p1, int p2) { }
	internal static unsafe void ILagMod_FnSetSpringLength(global::ILagMod* p0, int p1, float p2) { }
	internal static unsafe void ILagMod_FnSetVertexWeight(global::ILagMod* p0, global::uk* p1, global::Autodesk.Max.ITab<float> p2) { }
	internal static unsafe void ILagMod_FnSimpleSoftButton(global::ILagMod* p0) { }
	internal static unsafe int ILagMod_GetIndex(global::ILagMod* p0, global::LagModData* p1, int p2, int p3) => default;
	internal static unsafe int ILagMod_GetSpringGroup(global::ILagMod* p0, global::LagModData* p1, int p2) => default;
	internal static unsafe float ILagMod_GetSpringLength(global::ILagMod* p0, global::LagModData* p1, int p2) => default;
	internal static unsafe int ILagMod_NumberSprings(global::ILagMod* p0, global::LagModData* p1) => default;
	internal static unsafe void ILagMod_RemoveAllSprings(global::ILagMod* p0, global::LagModData* p1) { }
	internal static unsafe void ILagMod_RemoveSpring(global::ILagMod* p0, global::LagModData* p1, int p2) { }
	internal static unsafe void ILagMod_RemoveSpring(global::ILagMod* p0, global::LagModData* p1, int p2, int p3) { }
	internal static unsafe void ILagMod_RemoveSpringByIndex(global::ILagMod* p0, global::LagModData* p1, int p2) { }
	internal static unsafe void ILagMod_SetSpringGroup(global::ILagMod* p0, global::LagModData* p1, int p2, int p3) { }
	internal static unsafe void ILagMod_SetSpringLength(global::ILagMod* p0, global::LagModData* p1, int p2, float p3) { }
	internal static unsafe global::BitArray* ILagMod_get_FnGetEdgeList(global::ILagMod* p0) => default;
	internal static unsafe global::BitArray* ILagMod_get_FnGetSelectedVertices(global::ILagMod* p0) => default;
	internal static unsafe int ILagMod_get_FnNumberSprings(global::ILagMod* p0) => default;
	internal static unsafe int ILagMod_get_FnNumberVertices(global::ILagMod* p0) => default;
	internal static unsafe global::BitArray* ILagMod_get_TempBitArray(global::ILagMod* p0) => default;
	internal static unsafe void ILagMod_set_TempBitArray(global::ILagMod* p0, global::BitArray* p1) { }
	internal static unsafe void ILayerControl_CollapseLayer(global::ILayerControl* p0, int p1) { }
	internal static unsafe void ILayerControl_CopyLayer(global::ILayerControl* p0, int p1) { }
	internal static unsafe void ILayerControl_DeleteLayer(global::ILayerControl* p0, int p1) { }
	internal static unsafe void ILayerControl_DisableLayer(global::ILayerControl* p0) { }
	internal static unsafe bool ILayerControl_GetLayerLocked(global::ILayerControl* p0, int p1) => default;
	internal static unsafe bool ILayerControl_GetLayerMute(global::ILayerControl* p0, int p1) => default;
	internal static unsafe string ILayerControl_GetLayerName(global::ILayerControl* p0, int p1) => default;
	internal static unsafe float ILayerControl_GetLayerWeight(global::ILayerControl* p0, int p1, int p2) => default;
	internal static unsafe global::Control* ILayerControl_GetSubCtrl(global::ILayerControl* p0, int p1) => default;
	internal static unsafe void ILayerControl_PasteLayer(global::ILayerControl* p0, int p1) { }
	internal static unsafe void ILayerControl_SetLayerLocked(global::ILayerControl* p0, int p1, bool p2) { }
	internal static unsafe void ILayerControl_SetLayerMute(global::ILayerControl* p0, int p1, bool p2) { }
	internal static unsafe void ILayerControl_SetLayerName(global::ILayerControl* p0, int p1, string p2) { }
	internal static unsafe void ILayerControl_SetLayerWeight(global::ILayerControl* p0, int p1, int p2, float p3) { }
	internal static unsafe int ILayerControl_get_LayerActive(global::ILayerControl* p0) => default;
	internal static unsafe int ILayerControl_get_LayerCount(global::ILayerControl* p0) => default;
	internal static unsafe void ILayerControl_set_LayerActive(global::ILayerControl* p0, int p1) { }
	internal static unsafe bool ILayerDisplayProperties_get_NeverDegrade(global::ILayerDisplayProperties* p0) => default;
	internal static unsafe void ILayerDisplayProperties_set_NeverDegrade(global::ILayerDisplayProperties* p0, bool p1) { }
	internal static unsafe uint ILayerEx_GetMaxNodeHandle(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe bool ILayerEx_get_SceneXRefNodesInHierarchy(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayerEx_get_SelectedNodesInHierarchy(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayerManagerEx_CanDeleteLayer(global::ILayerManager* p0, global::ILayer* p1) => default;
	internal static unsafe bool ILayerManagerEx_DeleteLayer(global::ILayerManager* p0, global::ILayer* p1) => default;
	internal static unsafe int ILayerManagerEx_DeleteLayerHierarchy(global::ILayerManager* p0, global::ILayer* p1, bool p2) => default;
	internal static unsafe bool ILayerManagerEx_DoesLayerHierarchyContainNodes(global::ILayerManager* p0, global::ILayer* p1) => default;
	internal static unsafe void ILayerManagerEx_SetCurrentLayer(global::ILayerManager* p0, global::ILayer* p1) { }
	internal static unsafe void ILayerManagerEx_SetLayerMergeRenameDups(global::ILayerManager* p0, bool p1, bool p2) { }
	internal static unsafe void ILayerManagerEx_SetLayerMergeType(global::ILayerManager* p0, global::Autodesk.Max.ILayerManagerEx.LayerMergeType p1, bool p2) { }
	internal static unsafe bool ILayerManagerEx_get_LayerMergeRenameDups(global::ILayerManager* p0) => default;
	internal static unsafe global::Autodesk.Max.ILayerManagerEx.LayerMergeType ILayerManagerEx_get_LayerMergeType(global::ILayerManager* p0) => default;
	internal static unsafe void ILayerManager_AddAppDataChunk(global::ILayerManager* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe bool ILayerManager_AddLayer(global::ILayerManager* p0, global::ILayer* p1) => default;
	internal static unsafe void ILayerManager_AddNewKey(global::ILayerManager* p0, int p1, uint p2) { }
	internal static unsafe void ILayerManager_AddNoteTrack(global::ILayerManager* p0, global::NoteTrack* p1) { }
	internal static unsafe void ILayerManager_AdjustTangents(global::ILayerManager* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void ILayerManager_AdjustTangents(global::ILayerManager* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void ILayerManager_AllocCustAttribContainer(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_AppendProperty(global::ILayerManager* p0, global::AnimProperty* p1) { }
	internal static unsafe bool ILayerManager_AssignController(global::ILayerManager* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_AutoDelete(global::ILayerManager* p0) => default;
	internal static unsafe void ILayerManager_BaseClone(global::ILayerManager* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void ILayerManager_BeginDependencyTest(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_BeginEditParams(global::ILayerManager* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool ILayerManager_CanAssignController(global::ILayerManager* p0, int p1) => default;
	internal static unsafe bool ILayerManager_CanCopySubTrack(global::ILayerManager* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool ILayerManager_CanCopyTrack(global::ILayerManager* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool ILayerManager_CanDeleteSubAnim(global::ILayerManager* p0, int p1) => default;
	internal static unsafe bool ILayerManager_CanPasteSubTrack(global::ILayerManager* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool ILayerManager_CanPasteTrack(global::ILayerManager* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool ILayerManager_CanTransferReference(global::ILayerManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ILayerManager_ChildAnim(global::ILayerManager* p0, int p1) => default;
	internal static unsafe void ILayerManager_ClearAFlag(global::ILayerManager* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void ILayerManager_ClearAFlagEx(global::ILayerManager* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void ILayerManager_ClearAllAppData(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_ClearFlagBit(global::ILayerManager* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget ILayerManager_Clone(global::ILayerManager* p0, global::RemapDir* p1) => default;
	internal static unsafe void ILayerManager_CloneSelectedKeys(global::ILayerManager* p0, bool p1) { }
	internal static unsafe void ILayerManager_CloseTreeEntry(global::ILayerManager* p0, int p1, uint p2) { }
	internal static unsafe void ILayerManager_CommitSetKeyBuffer(global::ILayerManager* p0, int p1) { }
	internal static unsafe void ILayerManager_CopyKeysFromTime(global::ILayerManager* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* ILayerManager_CopySubTrack(global::ILayerManager* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* ILayerManager_CopyTrack(global::ILayerManager* p0, global::Interval* p1, uint p2) => default;
	/// <summary>
	/// The stub returns null. The host creates a new layer with a generated name.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IILayer ILayerManager_CreateLayer(global::ILayerManager* p0) => default;
	/// <summary>
	/// The stub creates no layer and returns null for any name.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IILayer ILayerManager_CreateLayer(global::ILayerManager* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_DeleteAllRefs(global::ILayerManager* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_DeleteAllRefsFromMe(global::ILayerManager* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_DeleteAllRefsToMe(global::ILayerManager* p0) => default;
	internal static unsafe void ILayerManager_DeleteCustAttribContainer(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_DeleteKeyAtTime(global::ILayerManager* p0, int p1) { }
	internal static unsafe void ILayerManager_DeleteKeyByIndex(global::ILayerManager* p0, int p1) { }
	internal static unsafe void ILayerManager_DeleteKeys(global::ILayerManager* p0, uint p1) { }
	internal static unsafe bool ILayerManager_DeleteLayer(global::ILayerManager* p0, string p1) => default;
	internal static unsafe void ILayerManager_DeleteMe(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_DeleteNoteTrack(global::ILayerManager* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_DeleteReference(global::ILayerManager* p0, int p1) => default;
	internal static unsafe void ILayerManager_DeleteSubAnim(global::ILayerManager* p0, int p1) { }
	internal static unsafe void ILayerManager_DeleteTime(global::ILayerManager* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int ILayerManager_DoEnumDependents(global::ILayerManager* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int ILayerManager_DoEnumDependentsImpl(global::ILayerManager* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void ILayerManager_DoLayerPropDialog(global::ILayerManager* p0, global::System.IntPtr p1) { }
	internal static unsafe void ILayerManager_EditLayer(global::ILayerManager* p0, string p1) { }
	internal static unsafe void ILayerManager_EditTimeRange(global::ILayerManager* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void ILayerManager_EditTrack(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_EditTrackParams(global::ILayerManager* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void ILayerManager_EndEditParams(global::ILayerManager* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int ILayerManager_EnumAnimTree(global::ILayerManager* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void ILayerManager_EnumAuxFiles(global::ILayerManager* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool ILayerManager_EnumRefHierarchy(global::ILayerManager* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::AnimProperty* ILayerManager_FindProperty(global::ILayerManager* p0, uint p1) => default;
	internal static unsafe int ILayerManager_FindRef(global::ILayerManager* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void ILayerManager_FlagDependents(global::ILayerManager* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void ILayerManager_FlagKey(global::ILayerManager* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void ILayerManager_FreeAllBitmaps(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_FreeCaches(global::ILayerManager* p0) { }
	internal static unsafe global::AppDataChunk* ILayerManager_GetAppDataChunk(global::ILayerManager* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool ILayerManager_GetFCurveExtents(global::ILayerManager* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object ILayerManager_GetInterface(global::ILayerManager* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* ILayerManager_GetInterface(global::ILayerManager* p0, global::Interface_ID* p1) => default;
	internal static unsafe int ILayerManager_GetKeyIndex(global::ILayerManager* p0, int p1) => default;
	internal static unsafe int ILayerManager_GetKeySelState(global::ILayerManager* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int ILayerManager_GetKeyTime(global::ILayerManager* p0, int p1) => default;
	internal static unsafe int ILayerManager_GetKeyTimes(global::ILayerManager* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	/// <summary>
	/// The stub returns null for any index. The host returns the layer at that index.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IILayer ILayerManager_GetLayer(global::ILayerManager* p0, int p1) => default;
	/// <summary>
	/// The stub returns null for any name. The host looks up the layer with that name.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IILayer ILayerManager_GetLayer(global::ILayerManager* p0, string p1) => default;
	internal static unsafe bool ILayerManager_GetMacroRecorderName(global::ILayerManager* p0, bool p1, ref string p2) => default;
	internal static unsafe bool ILayerManager_GetNextKeyTime(global::ILayerManager* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack ILayerManager_GetNoteTrack(global::ILayerManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 ILayerManager_GetParamBlock(global::ILayerManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 ILayerManager_GetParamBlockByID(global::ILayerManager* p0, short p1) => default;
	internal static unsafe global::ParamDimension* ILayerManager_GetParamDimension(global::ILayerManager* p0, int p1) => default;
	internal static unsafe global::System.IntPtr ILayerManager_GetProperty(global::ILayerManager* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ILayerManager_GetReference(global::ILayerManager* p0, int p1) => default;
	internal static unsafe string ILayerManager_GetSavedLayer(global::ILayerManager* p0, int p1) => default;
	internal static unsafe bool ILayerManager_GetSelInTrackView(global::ILayerManager* p0, uint p1) => default;
	internal static unsafe int ILayerManager_GetSelKeyCoords(global::ILayerManager* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint ILayerManager_GetSubAnimCurveColor(global::ILayerManager* p0, int p1) => default;
	internal static unsafe bool ILayerManager_GetSubFCurveExtents(global::ILayerManager* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void ILayerManager_GetSystemNodes(global::ILayerManager* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* ILayerManager_GetTimeRange(global::ILayerManager* p0, uint p1) => default;
	internal static unsafe int ILayerManager_GetTrackVSpace(global::ILayerManager* p0, int p1) => default;
	internal static unsafe int ILayerManager_HasSubElements(global::ILayerManager* p0, int p1) => default;
	internal static unsafe int ILayerManager_HitTestFCurves(global::ILayerManager* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int ILayerManager_HitTestSubFCurves(global::ILayerManager* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int ILayerManager_HitTestTrack(global::ILayerManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool ILayerManager_InTrackViewSelSet(global::ILayerManager* p0, int p1) => default;
	internal static unsafe void ILayerManager_InsertTime(global::ILayerManager* p0, int p1, int p2) { }
	internal static unsafe bool ILayerManager_IsKeyAtTime(global::ILayerManager* p0, int p1, uint p2) => default;
	internal static unsafe bool ILayerManager_IsKeySelected(global::ILayerManager* p0, int p1) => default;
	internal static unsafe bool ILayerManager_IsParamBlockDesc2Used(global::ILayerManager* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool ILayerManager_IsRealDependency(global::ILayerManager* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool ILayerManager_IsSubClassOf(global::ILayerManager* p0, global::Class_ID* p1) => default;
	internal static unsafe bool ILayerManager_IsSubCurveSelected(global::ILayerManager* p0, int p1) => default;
	internal static unsafe bool ILayerManager_IsTreeEntryOpen(global::ILayerManager* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILayerManager_Load(global::ILayerManager* p0, global::ILoad* p1) => default;
	internal static unsafe void ILayerManager_MapKeys(global::ILayerManager* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_MaybeAutoDelete(global::ILayerManager* p0) => default;
	internal static unsafe void ILayerManager_MouseCycleCompleted(global::ILayerManager* p0, int p1) { }
	internal static unsafe void ILayerManager_MouseCycleStarted(global::ILayerManager* p0, int p1) { }
	internal static unsafe void ILayerManager_MoveKeys(global::ILayerManager* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_NotifyDependents(global::ILayerManager* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void ILayerManager_NotifyForeground(global::ILayerManager* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_NotifyRefChanged(global::ILayerManager* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void ILayerManager_NotifyTarget(global::ILayerManager* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void ILayerManager_OpenTreeEntry(global::ILayerManager* p0, int p1, uint p2) { }
	internal static unsafe int ILayerManager_PaintFCurves(global::ILayerManager* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int ILayerManager_PaintSubFCurves(global::ILayerManager* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int ILayerManager_PaintSubTrack(global::ILayerManager* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int ILayerManager_PaintTrack(global::ILayerManager* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void ILayerManager_PasteSubTrack(global::ILayerManager* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void ILayerManager_PasteTrack(global::ILayerManager* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void ILayerManager_RefAdded(global::ILayerManager* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void ILayerManager_RefAddedUndoRedo(global::ILayerManager* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void ILayerManager_RefDeleted(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_RefDeletedUndoRedo(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_ReleaseInterface(global::ILayerManager* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int ILayerManager_RemapRefOnLoad(global::ILayerManager* p0, int p1) => default;
	internal static unsafe bool ILayerManager_RemoveAppDataChunk(global::ILayerManager* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int ILayerManager_RenderBegin(global::ILayerManager* p0, int p1, uint p2) => default;
	internal static unsafe int ILayerManager_RenderEnd(global::ILayerManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_ReplaceReference(global::ILayerManager* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void ILayerManager_RescaleWorldUnits(global::ILayerManager* p0, float p1) { }
	internal static unsafe void ILayerManager_Reset(global::ILayerManager* p0, bool p1) { }
	internal static unsafe void ILayerManager_ReverseTime(global::ILayerManager* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void ILayerManager_RevertSetKeyBuffer(global::ILayerManager* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult ILayerManager_Save(global::ILayerManager* p0, global::ISave* p1) => default;
	internal static unsafe void ILayerManager_SaveEnum(global::ILayerManager* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void ILayerManager_ScaleKeyValues(global::ILayerManager* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void ILayerManager_ScaleTime(global::ILayerManager* p0, global::Interval* p1, float p2) { }
	internal static unsafe void ILayerManager_SelectCurve(global::ILayerManager* p0, bool p1) { }
	internal static unsafe void ILayerManager_SelectKeyByIndex(global::ILayerManager* p0, int p1, bool p2) { }
	internal static unsafe void ILayerManager_SelectKeys(global::ILayerManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool ILayerManager_SelectSubAnim(global::ILayerManager* p0, int p1) => default;
	internal static unsafe void ILayerManager_SelectSubCurve(global::ILayerManager* p0, int p1, bool p2) { }
	internal static unsafe void ILayerManager_SelectSubKeys(global::ILayerManager* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void ILayerManager_SetAFlag(global::ILayerManager* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void ILayerManager_SetAFlagEx(global::ILayerManager* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void ILayerManager_SetCurrentLayer(global::ILayerManager* p0, string p1) { }
	internal static unsafe void ILayerManager_SetCurrentLayer(global::ILayerManager* p0) { }
	internal static unsafe void ILayerManager_SetFlagBit(global::ILayerManager* p0, int p1, bool p2) { }
	internal static unsafe int ILayerManager_SetProperty(global::ILayerManager* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void ILayerManager_SetReference(global::ILayerManager* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void ILayerManager_SetSelInTrackView(global::ILayerManager* p0, uint p1, bool p2) { }
	internal static unsafe void ILayerManager_SetSelKeyCoords(global::ILayerManager* p0, int p1, float p2, uint p3) { }
	internal static unsafe int ILayerManager_SetSelKeyCoordsExpr(global::ILayerManager* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void ILayerManager_SetTrackViewSelSet(global::ILayerManager* p0, int p1, bool p2) { }
	internal static unsafe void ILayerManager_SetupToolList2(global::ILayerManager* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	internal static unsafe bool ILayerManager_ShouldPersistWeakRef(global::ILayerManager* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool ILayerManager_SpecifySaveReferences(global::ILayerManager* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ILayerManager_SubAnim(global::ILayerManager* p0, int p1) => default;
	internal static unsafe void ILayerManager_SubAnimCommitSetKeyBuffer(global::ILayerManager* p0, int p1, int p2) { }
	internal static unsafe string ILayerManager_SubAnimName(global::ILayerManager* p0, int p1) => default;
	internal static unsafe void ILayerManager_SubAnimRevertSetKeyBuffer(global::ILayerManager* p0, int p1) { }
	internal static unsafe bool ILayerManager_SubAnimSetKeyBufferPresent(global::ILayerManager* p0, int p1) => default;
	internal static unsafe int ILayerManager_SubNumToRefNum(global::ILayerManager* p0, int p1) => default;
	internal static unsafe bool ILayerManager_SvCanConcludeLink(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool ILayerManager_SvCanDetach(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvCanDetachRel(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool ILayerManager_SvCanInitiateLink(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvCanRemoveThis(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvCanSelect(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvCanSetName(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvDetach(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvDetachRel(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool ILayerManager_SvEditProperties(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* ILayerManager_SvGetMultiSelectCallback(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string ILayerManager_SvGetName(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string ILayerManager_SvGetRefTip(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string ILayerManager_SvGetRelTip(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color ILayerManager_SvGetSwatchColor(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string ILayerManager_SvGetTip(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvHandleDoubleClick(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvHandleRelDoubleClick(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color ILayerManager_SvHighlightColor(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvIsHighlighted(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvIsInactive(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvIsSelected(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvLinkChild(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool ILayerManager_SvLoadData(global::ILayerManager* p0, global::ILoad* p1) => default;
	internal static unsafe bool ILayerManager_SvRemoveThis(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool ILayerManager_SvSaveData(global::ILayerManager* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool ILayerManager_SvSetName(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void ILayerManager_SvSetRefIndex(global::ILayerManager* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* ILayerManager_SvStdTraverseAnimGraph(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* ILayerManager_SvTraverseAnimGraph(global::ILayerManager* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool ILayerManager_TestAFlag(global::ILayerManager* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool ILayerManager_TestAFlagEx(global::ILayerManager* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool ILayerManager_TestFlagBit(global::ILayerManager* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_TestForLoop(global::ILayerManager* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr ILayerManager_TrackViewWinProc(global::ILayerManager* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult ILayerManager_TransferReferences(global::ILayerManager* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe bool ILayerManager_get_BypassPropertyLevel(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_BypassTrackBar(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_BypassTreeView(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_CanCopyAnim(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_CanMakeUnique(global::ILayerManager* p0) => default;
	internal static unsafe global::Class_ID* ILayerManager_get_ClassID(global::ILayerManager* p0) => default;
	internal static unsafe string ILayerManager_get_ClassName(global::ILayerManager* p0) => default;
	internal static unsafe string ILayerManager_get_ClassName_(global::ILayerManager* p0) => default;
	/// <summary>
	/// The stub returns null. The host always has a current layer.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IILayer ILayerManager_get_CurrentLayer(global::ILayerManager* p0) => default;
	internal static unsafe global::ICustAttribContainer* ILayerManager_get_CustAttribContainer(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_Dependents(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_EndDependencyTest(global::ILayerManager* p0) => default;
	internal static unsafe int ILayerManager_get_FlagKeyIndex(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_InvisibleProperty(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_IsAnimated(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_IsCurveSelected(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_IsRefMaker(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_IsRefTarget(global::ILayerManager* p0) => default;
	/// <summary>
	/// The stub reports zero layers, so a layer loop never runs.
	/// </summary>
	internal static unsafe int ILayerManager_get_LayerCount(global::ILayerManager* p0) => default;
	internal static unsafe string ILayerManager_get_NodeName(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_NoteTracks(global::ILayerManager* p0) => default;
	internal static unsafe int ILayerManager_get_NumChildren(global::ILayerManager* p0) => default;
	internal static unsafe int ILayerManager_get_NumKeys(global::ILayerManager* p0) => default;
	internal static unsafe int ILayerManager_get_NumNoteTracks(global::ILayerManager* p0) => default;
	internal static unsafe int ILayerManager_get_NumParamBlocks(global::ILayerManager* p0) => default;
	internal static unsafe int ILayerManager_get_NumRefs(global::ILayerManager* p0) => default;
	internal static unsafe int ILayerManager_get_NumSelKeys(global::ILayerManager* p0) => default;
	internal static unsafe int ILayerManager_get_NumSubs(global::ILayerManager* p0) => default;
	internal static unsafe int ILayerManager_get_PropagateToLayer(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_RealDependents(global::ILayerManager* p0) => default;
	internal static unsafe global::ReferenceSaveManager* ILayerManager_get_ReferenceSaveManager(global::ILayerManager* p0) => default;
	/// <summary>
	/// The stub returns null. The host returns the root of the layer hierarchy.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IILayer ILayerManager_get_RootLayer(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_SetKeyBufferPresent(global::ILayerManager* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID ILayerManager_get_SuperClassID(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_SupportTimeOperations(global::ILayerManager* p0) => default;
	internal static unsafe bool ILayerManager_get_SvDeleteRefIndex(global::ILayerManager* p0) => default;
	internal static unsafe uint ILayerManager_get_SvGetRefIndex(global::ILayerManager* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags ILayerManager_get_TrackParamsType(global::ILayerManager* p0) => default;
	internal static unsafe void ILayerManager_set_PropagateToLayer(global::ILayerManager* p0, int p1) { }
	internal static unsafe void ILayerProperties_AddNode(global::ILayerProperties* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IILayerProperties ILayerProperties_GetChildLayerProperties(global::ILayerProperties* p0, int p1) => default;
	internal static unsafe bool ILayerProperties_Nodes(global::ILayerProperties* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) => default;
	internal static unsafe void ILayerProperties_Select(global::ILayerProperties* p0, bool p1) { }
	internal static unsafe bool ILayerProperties_SetName(global::ILayerProperties* p0, string p1) => default;
	internal static unsafe bool ILayerProperties_SetParentLayerProperties(global::ILayerProperties* p0, global::FPInterface* p1) => default;
	internal static unsafe bool ILayerProperties_get_Current(global::ILayerProperties* p0) => default;
	internal static unsafe bool ILayerProperties_get_GIIsExcluded(global::ILayerProperties* p0) => default;
	internal static unsafe bool ILayerProperties_get_Lock(global::ILayerProperties* p0) => default;
	internal static unsafe string ILayerProperties_get_Name(global::ILayerProperties* p0) => default;
	internal static unsafe int ILayerProperties_get_NumOfChildLayerProperties(global::ILayerProperties* p0) => default;
	internal static unsafe bool ILayerProperties_get_On(global::ILayerProperties* p0) => default;
	internal static unsafe global::Autodesk.Max.IILayerProperties ILayerProperties_get_ParentLayerProperties(global::ILayerProperties* p0) => default;
	internal static unsafe global::Color* ILayerProperties_get_WireColor(global::ILayerProperties* p0) => default;
	internal static unsafe void ILayerProperties_set_Current(global::ILayerProperties* p0, bool p1) { }
	internal static unsafe void ILayerProperties_set_GIIsExcluded(global::ILayerProperties* p0, bool p1) { }
	internal static unsafe void ILayerProperties_set_Lock(global::ILayerProperties* p0, bool p1) { }
	internal static unsafe void ILayerProperties_set_On(global::ILayerProperties* p0, bool p1) { }
	internal static unsafe void ILayerProperties_set_WireColor(global::ILayerProperties* p0, global::Color* p1) { }
	internal static unsafe int ILayerRoot_AppendLayer(global::CatAPI.ILayerRoot* p0, string p1, string p2) => default;
	internal static unsafe void ILayerRoot_CollapsePoseToCurLayer(global::CatAPI.ILayerRoot* p0, int p1) { }
	internal static unsafe bool ILayerRoot_CollapseTimeRangeToLayer(global::CatAPI.ILayerRoot* p0, int p1, int p2, int p3, bool p4, int p5, float p6, float p7) => default;
	internal static unsafe void ILayerRoot_CopyLayer(global::CatAPI.ILayerRoot* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IINode ILayerRoot_CreatePasteLayerTransformNode(global::CatAPI.ILayerRoot* p0) => default;
	internal static unsafe string ILayerRoot_GetFileTagValue(global::CatAPI.ILayerRoot* p0, string p1, string p2) => default;
	internal static unsafe global::Color* ILayerRoot_GetLayerColor(global::CatAPI.ILayerRoot* p0, int p1) => default;
	internal static unsafe bool ILayerRoot_InsertLayer(global::CatAPI.ILayerRoot* p0, string p1, int p2, string p3) => default;
	internal static unsafe bool ILayerRoot_IsLayerSolo(global::CatAPI.ILayerRoot* p0, int p1) => default;
	internal static unsafe bool ILayerRoot_LoadBIP(global::CatAPI.ILayerRoot* p0, string p1, string p2) => default;
	internal static unsafe bool ILayerRoot_LoadBVH(global::CatAPI.ILayerRoot* p0, string p1, string p2) => default;
	internal static unsafe global::Autodesk.Max.IINode ILayerRoot_LoadClip(global::CatAPI.ILayerRoot* p0, string p1, int p2, bool p3, bool p4, bool p5, bool p6, bool p7) => default;
	internal static unsafe bool ILayerRoot_LoadFBX(global::CatAPI.ILayerRoot* p0, string p1, string p2) => default;
	internal static unsafe bool ILayerRoot_LoadHTR(global::CatAPI.ILayerRoot* p0, string p1, string p2) => default;
	internal static unsafe global::Autodesk.Max.IINode ILayerRoot_LoadPose(global::CatAPI.ILayerRoot* p0, string p1, int p2, bool p3, bool p4, bool p5, bool p6, bool p7) => default;
	internal static unsafe void ILayerRoot_MoveLayerDown(global::CatAPI.ILayerRoot* p0, int p1) { }
	internal static unsafe void ILayerRoot_MoveLayerUp(global::CatAPI.ILayerRoot* p0, int p1) { }
	internal static unsafe void ILayerRoot_PasteLayer(global::CatAPI.ILayerRoot* p0, bool p1, bool p2) { }
	internal static unsafe void ILayerRoot_RemoveLayer(global::CatAPI.ILayerRoot* p0, int p1) { }
	internal static unsafe bool ILayerRoot_SaveClip(global::CatAPI.ILayerRoot* p0, string p1, int p2, int p3, int p4, int p5) => default;
	internal static unsafe bool ILayerRoot_SavePose(global::CatAPI.ILayerRoot* p0, string p1) => default;
	internal static unsafe void ILayerRoot_SelectLayer(global::CatAPI.ILayerRoot* p0, int p1) { }
	internal static unsafe void ILayerRoot_SelectNone(global::CatAPI.ILayerRoot* p0) { }
	internal static unsafe bool ILayerRoot_SetLayerColor(global::CatAPI.ILayerRoot* p0, int p1, global::Color* p2) => default;
	internal static unsafe void ILayerRoot_SoloNone(global::CatAPI.ILayerRoot* p0) { }
	internal static unsafe int ILayerRoot_get_NumLayers(global::CatAPI.ILayerRoot* p0) => default;
	internal static unsafe int ILayerRoot_get_SelectedLayer(global::CatAPI.ILayerRoot* p0) => default;
	internal static unsafe int ILayerRoot_get_SoloLayer(global::CatAPI.ILayerRoot* p0) => default;
	internal static unsafe int ILayerRoot_get_TrackDisplayMethod(global::CatAPI.ILayerRoot* p0) => default;
	internal static unsafe void ILayerRoot_set_SoloLayer(global::CatAPI.ILayerRoot* p0, int p1) { }
	internal static unsafe void ILayerRoot_set_TrackDisplayMethod(global::CatAPI.ILayerRoot* p0, int p1) { }
	internal static unsafe bool ILayer_AddToLayer(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe void ILayer_AllEdges(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe void ILayer_BackCull(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe void ILayer_BoxMode(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe bool ILayer_DeleteFromLayer(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe void ILayer_Freeze(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IILayer ILayer_GetChildLayer(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool ILayer_GetDisplayByLayer(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe bool ILayer_GetFlag(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool ILayer_GetFlag2(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float ILayer_GetImageBlurMultiplier(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float ILayer_GetLocalVisibility(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool ILayer_GetMotBlurOnOff(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool ILayer_GetMotionByLayer(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe bool ILayer_GetRenderByLayer(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe int ILayer_GetRenderFlags(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float ILayer_GetVisibility(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ILayer_GetVisibility(global::MaxSDK.Util.Noncopyable* p0, int p1, global::View* p2, global::Interval* p3) => default;
	internal static unsafe void ILayer_Hide(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe void ILayer_IgnoreExtents(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe bool ILayer_IsFrozen(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe bool ILayer_IsHidden(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe void ILayer_SelectObjects(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void ILayer_SetCVertMode(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe void ILayer_SetDisplayByLayer(global::MaxSDK.Util.Noncopyable* p0, bool p1, global::INode* p2) { }
	internal static unsafe void ILayer_SetImageBlurMultiplier(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void ILayer_SetMotBlurOnOff(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void ILayer_SetMotionByLayer(global::MaxSDK.Util.Noncopyable* p0, bool p1, global::INode* p2) { }
	internal static unsafe bool ILayer_SetParentLayer(global::MaxSDK.Util.Noncopyable* p0, global::ILayer* p1) => default;
	internal static unsafe void ILayer_SetRenderByLayer(global::MaxSDK.Util.Noncopyable* p0, bool p1, global::INode* p2) { }
	internal static unsafe void ILayer_SetRenderable(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe void ILayer_SetShowFrozenWithMtl(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe void ILayer_SetVisibility(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void ILayer_SetWireColor(global::MaxSDK.Util.Noncopyable* p0, global::System.Drawing.Color p1, bool p2) { }
	internal static unsafe void ILayer_Trajectory(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe void ILayer_UpdateSelectionSet(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void ILayer_VertTicks(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe void ILayer_XRayMtl(global::MaxSDK.Util.Noncopyable* p0, bool p1, bool p2) { }
	internal static unsafe bool ILayer_get_AllEdges_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_ApplyAtmospherics(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_BackCull_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_BoxMode_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_CVertMode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_CastShadows(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ILayer_get_DisplayFlags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_IgnoreExtents_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_InheritVisibility(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_IsHiddenByVisControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ILayer_get_MotBlur(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string ILayer_get_Name(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ILayer_get_NumOfChildLayers(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_Objects(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IILayer ILayer_get_ParentLayer(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_PrimaryVisibility(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_RcvShadows(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ILayer_get_RenderFlags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_RenderOccluded(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_Renderable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_SecondaryVisibility(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_ShadeCVerts(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_ShowFrozenWithMtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_Trajectory_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_Used(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_VertTicks_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.Drawing.Color ILayer_get_WireColor(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ILayer_get_XRayMtl_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ILayer_set_ApplyAtmospherics(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ILayer_set_CastShadows(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ILayer_set_InheritVisibility(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ILayer_set_MotBlur(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void ILayer_set_Name(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void ILayer_set_PrimaryVisibility(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ILayer_set_RcvShadows(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ILayer_set_RenderFlags(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void ILayer_set_RenderOccluded(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ILayer_set_SecondaryVisibility(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ILayer_set_ShadeCVerts(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	/// <summary>
	/// The stub returns null for any light name. The host returns that light's lighting data.
	/// </summary>
	internal static unsafe global::ILightingData* ILightManager_GetLightingData(global::ILightManager* p0, string p1) => default;
	internal static unsafe float ILightingData_get_FallOff(global::ILightingData* p0) => default;
	internal static unsafe float ILightingData_get_HotSpot(global::ILightingData* p0) => default;
	/// <summary>
	/// The stub returns 0 for any input. The host converts a displayed value into the internal
	/// lighting units.
	/// </summary>
	internal static unsafe double ILightingUnits_ConvertFromDisplay(global::ILightingUnits* p0, double p1, global::Autodesk.Max.ILightingUnits.LightingSystems p2) => default;
	internal static unsafe double ILightingUnits_ConvertIlluminanceToAS(global::ILightingUnits* p0, double p1) => default;
	internal static unsafe double ILightingUnits_ConvertIlluminanceToCurrSystem(global::ILightingUnits* p0, double p1) => default;
	internal static unsafe double ILightingUnits_ConvertIlluminanceToCurrSystem(global::ILightingUnits* p0, double p1, int p2) => default;
	/// <summary>
	/// The stub returns 0. The host converts illuminance from the current system to SI units.
	/// </summary>
	internal static unsafe double ILightingUnits_ConvertIlluminanceToSI(global::ILightingUnits* p0, double p1) => default;
	internal static unsafe double ILightingUnits_ConvertLuminanceToAS(global::ILightingUnits* p0, double p1) => default;
	internal static unsafe double ILightingUnits_ConvertLuminanceToCurrSystem(global::ILightingUnits* p0, double p1) => default;
	internal static unsafe double ILightingUnits_ConvertLuminanceToCurrSystem(global::ILightingUnits* p0, double p1, int p2) => default;
	internal static unsafe double ILightingUnits_ConvertLuminanceToSI(global::ILightingUnits* p0, double p1) => default;
	/// <summary>
	/// The stub returns 0. The host converts an internal value into the unit of the given display
	/// system.
	/// </summary>
	internal static unsafe double ILightingUnits_ConvertToDisplay(global::ILightingUnits* p0, double p1, global::Autodesk.Max.ILightingUnits.LightingSystems p2) => default;
	/// <summary>
	/// The stub returns 0 whatever the value and the two systems are. The host converts the value
	/// from the first lighting system to the second.
	/// </summary>
	internal static unsafe double ILightingUnits_ConvertValue(global::ILightingUnits* p0, double p1, global::Autodesk.Max.ILightingUnits.LightingSystems p2, global::Autodesk.Max.ILightingUnits.LightingSystems p3) => default;
	internal static unsafe string ILightingUnits_get_FirstLightingSystemName(global::ILightingUnits* p0) => default;
	internal static unsafe string ILightingUnits_get_IlluminanceUnits(global::ILightingUnits* p0) => default;
	/// <summary>
	/// The stub reports the enum's default member, not the system the host is set to.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ILightingUnits.LightingSystems ILightingUnits_get_LightingSystem(global::ILightingUnits* p0) => default;
	internal static unsafe global::ILightingUnits.LightDispInfo* ILightingUnits_get_LightingUnitDisplayInfo(global::ILightingUnits* p0) => default;
	internal static unsafe string ILightingUnits_get_LuminanceUnits(global::ILightingUnits* p0) => default;
	internal static unsafe string ILightingUnits_get_NextLightingSystemName(global::ILightingUnits* p0) => default;
	internal static unsafe void ILightingUnits_set_LightingSystem(global::ILightingUnits* p0, global::Autodesk.Max.ILightingUnits.LightingSystems p1) { }
	internal static unsafe global::Autodesk.Max.CatAPI.IINodeControl ILimb_CreateCollarbone(global::CatAPI.ILimb* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ILimb_CreateIKTarget(global::CatAPI.ILimb* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IINodeControl ILimb_CreatePalmAnkle(global::CatAPI.ILimb* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ILimb_CreateUpNode(global::CatAPI.ILimb* p0) => default;
	internal static unsafe float ILimb_GetForceFeedback(global::CatAPI.ILimb* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ILimb_GetIKFKRatio(global::CatAPI.ILimb* p0, int p1, global::Interval* p2, int p3) => default;
	internal static unsafe float ILimb_GetLimbIKPos(global::CatAPI.ILimb* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Matrix3* ILimb_GettmIKTarget(global::CatAPI.ILimb* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void ILimb_MatchIKandFK(global::CatAPI.ILimb* p0, int p1) { }
	internal static unsafe void ILimb_MoveIKTargetToEndOfLimb(global::CatAPI.ILimb* p0, int p1) { }
	internal static unsafe void ILimb_SetForceFeedback(global::CatAPI.ILimb* p0, int p1, float p2) { }
	internal static unsafe void ILimb_SetIKFKRatio(global::CatAPI.ILimb* p0, int p1, float p2) { }
	internal static unsafe void ILimb_SetLimbIKPos(global::CatAPI.ILimb* p0, int p1, float p2) { }
	internal static unsafe void ILimb_SetTemporaryIKTM(global::CatAPI.ILimb* p0, global::Matrix3* p1, global::Matrix3* p2) { }
	internal static unsafe global::Autodesk.Max.CatAPI.IINodeControl ILimb_get_CollarboneINodeControl(global::CatAPI.ILimb* p0) => default;
	internal static unsafe bool ILimb_get_GetisArm(global::CatAPI.ILimb* p0) => default;
	internal static unsafe bool ILimb_get_GetisLeg(global::CatAPI.ILimb* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IIHub ILimb_get_IHub(global::CatAPI.ILimb* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ILimb_get_IKTarget(global::CatAPI.ILimb* p0) => default;
	internal static unsafe int ILimb_get_Lmr(global::CatAPI.ILimb* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IINodeControl ILimb_get_PalmAnkleINodeControl(global::CatAPI.ILimb* p0) => default;
	internal static unsafe bool ILimb_get_RemoveCollarbone(global::CatAPI.ILimb* p0) => default;
	internal static unsafe bool ILimb_get_RemoveIKTarget(global::CatAPI.ILimb* p0) => default;
	internal static unsafe bool ILimb_get_RemovePalmAnkle(global::CatAPI.ILimb* p0) => default;
	internal static unsafe bool ILimb_get_RemoveUpNode(global::CatAPI.ILimb* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IILimb ILimb_get_SymLimb(global::CatAPI.ILimb* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ILimb_get_UpNode(global::CatAPI.ILimb* p0) => default;
	internal static unsafe void ILimb_set_Lmr(global::CatAPI.ILimb* p0, int p1) { }
	internal static unsafe void* ILimitControl_GetBaseLimitInterface(global::Animatable* p0) => default;
	internal static unsafe void ILimitControl_SetEnabled(global::ILimitControl* p0, bool p1) { }
	internal static unsafe void ILimitControl_SetLowerLimit(global::ILimitControl* p0, int p1, global::System.IntPtr p2) { }
	internal static unsafe void ILimitControl_SetUpperLimit(global::ILimitControl* p0, int p1, global::System.IntPtr p2) { }
	internal static unsafe bool ILimitControl_get_IsEnabled_(global::ILimitControl* p0) => default;
	internal static unsafe global::Control* ILimitControl_get_LimitedControl(global::ILimitControl* p0) => default;
	internal static unsafe void ILimitControl_set_LimitedControl(global::ILimitControl* p0, global::Control* p1) { }
	internal static unsafe float ILinFloatKey_get_Val(global::ILinFloatKey* p0) => default;
	internal static unsafe void ILinFloatKey_set_Val(global::ILinFloatKey* p0, float p1) { }
	internal static unsafe global::Point3* ILinPoint3Key_get_Val(global::ILinPoint3Key* p0) => default;
	internal static unsafe void ILinPoint3Key_set_Val(global::ILinPoint3Key* p0, global::Point3* p1) { }
	internal static unsafe global::Quat* ILinRotKey_get_Val(global::ILinRotKey* p0) => default;
	internal static unsafe void ILinRotKey_set_Val(global::ILinRotKey* p0, global::Quat* p1) { }
	internal static unsafe global::ScaleValue* ILinScaleKey_get_Val(global::ILinScaleKey* p0) => default;
	internal static unsafe void ILinScaleKey_set_Val(global::ILinScaleKey* p0, global::ScaleValue* p1) { }
	internal static unsafe void ILinkCtrl_AddNewLink(global::Control* p0, global::INode* p1, int p2) { }
	internal static unsafe bool ILinkCtrl_AddTarget(global::Control* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::BaseInterface* ILinkCtrl_CloneInterface(global::Control* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ILinkCtrl_DeleteInterface(global::Control* p0) { }
	internal static unsafe bool ILinkCtrl_DeleteTarget(global::Control* p0, int p1) => default;
	internal static unsafe void ILinkCtrl_EnableActions(global::Control* p0, bool p1) { }
	internal static unsafe short ILinkCtrl_FindFn(global::Control* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ILinkCtrl_GetDescByID(global::Control* p0, global::Interface_ID* p1) => default;
	internal static unsafe int ILinkCtrl_GetFrameNumber(global::Control* p0, int p1) => default;
	internal static unsafe short ILinkCtrl_GetIsChecked(global::Control* p0, short p1) => default;
	internal static unsafe short ILinkCtrl_GetIsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe short ILinkCtrl_GetIsVisible(global::Control* p0, short p1) => default;
	internal static unsafe int ILinkCtrl_GetLinkTime(global::Control* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode ILinkCtrl_GetNode(global::Control* p0, int p1) => default;
	internal static unsafe global::Matrix3* ILinkCtrl_GetParentTM(global::Control* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int ILinkCtrl_Invoke(global::Control* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int ILinkCtrl_Invoke(global::Control* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int ILinkCtrl_Invoke(global::Control* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int ILinkCtrl_Invoke(global::Control* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool ILinkCtrl_IsChecked(global::Control* p0, short p1) => default;
	internal static unsafe bool ILinkCtrl_IsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe bool ILinkCtrl_IsVisible(global::Control* p0, short p1) => default;
	internal static unsafe void ILinkCtrl_LinkTimeChanged(global::Control* p0) { }
	internal static unsafe bool ILinkCtrl_RegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void ILinkCtrl_ReleaseInterface(global::Control* p0) { }
	internal static unsafe bool ILinkCtrl_SetFrameNumber(global::Control* p0, int p1, int p2) => default;
	internal static unsafe void ILinkCtrl_SetLinkTime(global::Control* p0, int p1, int p2) { }
	internal static unsafe void ILinkCtrl_UnRegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* ILinkCtrl_get_AcquireInterface(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ILinkCtrl_get_ActionTable(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ILinkCtrl_get_Desc(global::Control* p0) => default;
	internal static unsafe global::Interface_ID* ILinkCtrl_get_Id(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType ILinkCtrl_get_LifetimeControl(global::Control* p0) => default;
	internal static unsafe int ILinkCtrl_get_NumTargets(global::Control* p0) => default;
	internal static unsafe global::Control* ILinkTMCtrl_CreateSubController(global::ILinkTMCtrl* p0) => default;
	internal static unsafe global::Matrix3* ILinkTMCtrl_get_LinkTM(global::ILinkTMCtrl* p0) => default;
	internal static unsafe global::Point3* ILinkTMCtrl_get_Scales(global::ILinkTMCtrl* p0) => default;
	internal static unsafe void ILinkTMCtrl_set_LinkTM(global::ILinkTMCtrl* p0, global::Matrix3* p1) { }
	internal static unsafe global::BaseInterface* IListControl_CloneInterface(global::IListControl* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IListControl_CutItem(global::IListControl* p0, int p1) { }
	internal static unsafe void IListControl_DeleteInterface(global::IListControl* p0) { }
	internal static unsafe void IListControl_DeleteItem(global::IListControl* p0, int p1) { }
	internal static unsafe void IListControl_EnableActions(global::IListControl* p0, bool p1) { }
	internal static unsafe short IListControl_FindFn(global::IListControl* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IListControl_GetDescByID(global::IListControl* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IListControl_GetIsChecked(global::IListControl* p0, short p1) => default;
	internal static unsafe short IListControl_GetIsEnabled(global::IListControl* p0, short p1) => default;
	internal static unsafe short IListControl_GetIsVisible(global::IListControl* p0, short p1) => default;
	internal static unsafe string IListControl_GetName(global::IListControl* p0, int p1) => default;
	internal static unsafe global::Control* IListControl_GetSubCtrl(global::IListControl* p0, int p1) => default;
	internal static unsafe float IListControl_GetSubCtrlWeight(global::IListControl* p0, int p1, int p2) => default;
	internal static unsafe int IListControl_Invoke(global::IListControl* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IListControl_Invoke(global::IListControl* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IListControl_Invoke(global::IListControl* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IListControl_Invoke(global::IListControl* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IListControl_IsChecked(global::IListControl* p0, short p1) => default;
	internal static unsafe bool IListControl_IsEnabled(global::IListControl* p0, short p1) => default;
	internal static unsafe bool IListControl_IsVisible(global::IListControl* p0, short p1) => default;
	internal static unsafe void IListControl_PasteItem(global::IListControl* p0, int p1) { }
	internal static unsafe bool IListControl_RegisterNotifyCallback(global::IListControl* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IListControl_ReleaseInterface(global::IListControl* p0) { }
	internal static unsafe void IListControl_SetName(global::IListControl* p0, int p1, string p2) { }
	internal static unsafe void IListControl_UnRegisterNotifyCallback(global::IListControl* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IListControl__DispatchFn(global::IListControl* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IListControl_get_AcquireInterface(global::IListControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IListControl_get_ActionTable(global::IListControl* p0) => default;
	internal static unsafe int IListControl_get_Active(global::IListControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IListControl_get_Desc(global::IListControl* p0) => default;
	internal static unsafe global::Interface_ID* IListControl_get_Id(global::IListControl* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IListControl_get_LifetimeControl(global::IListControl* p0) => default;
	internal static unsafe int IListControl_get_ListCount(global::IListControl* p0) => default;
	internal static unsafe void IListControl_set_Active(global::IListControl* p0, int p1) { }
	/// <summary>
	/// The stub writes no file and returns false. The host writes a default map file for the given
	/// nodes to the given path.
	/// </summary>
	internal static unsafe bool ILoadSaveAnimation10_CreateDefaultMapFile(global::ILoadSaveAnimation10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, string p2) => default;
	internal static unsafe string ILoadSaveAnimation10_LoadAnimationDlgFromTracks(global::ILoadSaveAnimation10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> p1) => default;
	internal static unsafe bool ILoadSaveAnimation10_ReplaceAttributesInMapFile(global::ILoadSaveAnimation10* p0, string p1, string p2, global::Autodesk.Max.ITab<nint> p3, global::Autodesk.Max.ITab<nint> p4, bool p5) => default;
	internal static unsafe string ILoadSaveAnimation10_SaveAnimationDlgFromTracks(global::ILoadSaveAnimation10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> p1) => default;
	internal static unsafe void ILoadSaveAnimation10_SetUpAnimsForLoadExt(global::ILoadSaveAnimation10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, uint p2, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> p3) { }
	internal static unsafe void ILoadSaveAnimation10_SetUpAnimsForLoadFromTracks(global::ILoadSaveAnimation10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> p1, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> p2) { }
	internal static unsafe void ILoadSaveAnimation10_SetUpAnimsForMapExt(global::ILoadSaveAnimation10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, uint p2, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> p3) { }
	internal static unsafe void ILoadSaveAnimation10_SetUpAnimsForMapFromTracks(global::ILoadSaveAnimation10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> p1, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> p2) { }
	internal static unsafe void ILoadSaveAnimation10_SetUpAnimsForSaveExt(global::ILoadSaveAnimation10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, uint p2, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> p3) { }
	internal static unsafe void ILoadSaveAnimation10_SetUpAnimsForSaveFromTracks(global::ILoadSaveAnimation10* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> p1, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> p2) { }
	/// <summary>
	/// The stub writes no map file and returns false, ignoring all of its arguments.
	/// </summary>
	internal static unsafe bool ILoadSaveAnimation_CreateMapFile(global::ILoadSaveAnimation* p0, string p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2, string p3, global::wh* p4, global::wh* p5, global::Autodesk.Max.ITab<global::Autodesk.Max.ILoadSaveRetargetData> p6, int p7, uint p8) => default;
}
