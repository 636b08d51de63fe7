// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Each factory from here through NewRemapDir returns null instead of a newly created object,
	/// unlike the host, which hands back a fresh instance. A caller that uses the result without a
	/// null check faults here, even where the same code works against the host.
	/// </summary>
	internal static unsafe void* NewDefaultPositionController() => default;
	internal static unsafe global::ShadowType* NewDefaultRayShadowType() => default;
	internal static unsafe void* NewDefaultRotationController() => default;
	internal static unsafe void* NewDefaultScaleController() => default;
	internal static unsafe global::ShadBufRenderer* NewDefaultShadBufRenderer() => default;
	internal static unsafe global::ShadowType* NewDefaultShadowMapType() => default;
	internal static unsafe global::SoundObj* NewDefaultSoundObj() => default;
	internal static unsafe global::StdCubic* NewDefaultStdCubic() => default;
	internal static unsafe global::StdFog* NewDefaultStdFog() => default;
	internal static unsafe global::StdMat2* NewDefaultStdMat() => default;
	internal static unsafe global::StdMirror* NewDefaultStdMirror() => default;
	internal static unsafe global::MultiMtl* NewEmptyMultiMtl() => default;
	internal static unsafe global::Quantizer* NewQuantizer() => default;
	internal static unsafe global::RemapDir* NewRemapDir(int p0) => default;
	internal static unsafe global::Autodesk.Max.IValue NoValue_ClassOfVf(global::NoValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue NoValue_CopyVf(global::NoValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue NoValue_IsKindOfVf(global::NoValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue NoValue_SuperClassOfVf(global::NoValue* p0, global::Value* p1, int p2) => default;
	/// <summary>
	/// Returns the left operand, as an assignment operator does, but copies nothing from p1, so p0
	/// keeps all its old contents. The host copies p1's contents into p0 before returning it.
	/// </summary>
	internal static unsafe global::NodeAndAnims* NodeAndAnims_Assign(global::NodeAndAnims* p0, global::NodeAndAnims* p1) => p0;
	internal static unsafe global::BaseInterface* NodeAndAnims_CloneInterface(global::NodeAndAnims* p0, global::System.IntPtr p1) => default;
	internal static unsafe void NodeAndAnims_DeleteInterface(global::NodeAndAnims* p0) { }
	internal static unsafe void NodeAndAnims_EnableActions(global::NodeAndAnims* p0, bool p1) { }
	/// <summary>
	/// Gives 0 for any name, including names the interface does not define. A lookup can never
	/// report a missing function here and always resolves to function ID 0, while the host gives an
	/// ID only for a function the interface actually has.
	/// </summary>
	internal static unsafe short NodeAndAnims_FindFn(global::NodeAndAnims* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc NodeAndAnims_GetDescByID(global::NodeAndAnims* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* NodeAndAnims_GetInterface(global::NodeAndAnims* p0, global::Interface_ID* p1) => default;
	internal static unsafe short NodeAndAnims_GetIsChecked(global::NodeAndAnims* p0, short p1) => default;
	internal static unsafe short NodeAndAnims_GetIsEnabled(global::NodeAndAnims* p0, short p1) => default;
	internal static unsafe short NodeAndAnims_GetIsVisible(global::NodeAndAnims* p0, short p1) => default;
	internal static unsafe int NodeAndAnims_Invoke(global::NodeAndAnims* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int NodeAndAnims_Invoke(global::NodeAndAnims* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int NodeAndAnims_Invoke(global::NodeAndAnims* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int NodeAndAnims_Invoke(global::NodeAndAnims* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool NodeAndAnims_IsChecked(global::NodeAndAnims* p0, short p1) => default;
	internal static unsafe bool NodeAndAnims_IsEnabled(global::NodeAndAnims* p0, short p1) => default;
	internal static unsafe bool NodeAndAnims_IsVisible(global::NodeAndAnims* p0, short p1) => default;
	/// <summary>
	/// Always false, even when both pointers refer to the same entry. The host compares the two
	/// entries and reports true for an entry compared with itself.
	/// </summary>
	internal static unsafe bool NodeAndAnims_OperatorEquals(global::NodeAndAnims* p0, global::NodeAndAnims* p1) => default;
	internal static unsafe bool NodeAndAnims_RegisterNotifyCallback(global::NodeAndAnims* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void NodeAndAnims_ReleaseInterface(global::NodeAndAnims* p0) { }
	internal static unsafe void NodeAndAnims_SetIKNodeName(global::NodeAndAnims* p0, string p1) { }
	internal static unsafe void NodeAndAnims_UnRegisterNotifyCallback(global::NodeAndAnims* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int NodeAndAnims__DispatchFn(global::NodeAndAnims* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* NodeAndAnims_get_AcquireInterface(global::NodeAndAnims* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable NodeAndAnims_get_ActionTable(global::NodeAndAnims* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc NodeAndAnims_get_Desc(global::NodeAndAnims* p0) => default;
	internal static unsafe global::System.IntPtr NodeAndAnims_get_IKNodeName(global::NodeAndAnims* p0) => default;
	internal static unsafe global::Interface_ID* NodeAndAnims_get_Id(global::NodeAndAnims* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType NodeAndAnims_get_LifetimeControl(global::NodeAndAnims* p0) => default;
	internal static unsafe global::Autodesk.Max.IXMLAnimTreeEntryList NodeAndAnims_get_List(global::NodeAndAnims* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode NodeAndAnims_get_Node(global::NodeAndAnims* p0) => default;
	internal static unsafe void NodeAndAnims_set_List(global::NodeAndAnims* p0, global::XMLAnimTreeEntryList* p1) { }
	/// <summary>
	/// Drops the node, so NodeAndAnims_get_Node above still returns null afterwards. The host
	/// stores the node and hands it back from the getter.
	/// </summary>
	internal static unsafe void NodeAndAnims_set_Node(global::NodeAndAnims* p0, global::INode* p1) { }
	internal static unsafe global::BaseInterface* NodeDisplayCallbackEx_CloneInterface(global::NodeDisplayCallback* p0, global::System.IntPtr p1) => default;
	internal static unsafe void NodeDisplayCallbackEx_DeleteInterface(global::NodeDisplayCallback* p0) { }
	internal static unsafe bool NodeDisplayCallbackEx_RegisterNotifyCallback(global::NodeDisplayCallback* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void NodeDisplayCallbackEx_ReleaseInterface(global::NodeDisplayCallback* p0) { }
	internal static unsafe bool NodeDisplayCallbackEx_SuspendObjectDisplay(global::NodeDisplayCallback* p0, int p1, global::ViewExp* p2, global::INode* p3, global::Object* p4) => default;
	internal static unsafe void NodeDisplayCallbackEx_UnRegisterNotifyCallback(global::NodeDisplayCallback* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* NodeDisplayCallbackEx_get_AcquireInterface(global::NodeDisplayCallback* p0) => default;
	internal static unsafe global::Interface_ID* NodeDisplayCallbackEx_get_Id(global::NodeDisplayCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType NodeDisplayCallbackEx_get_LifetimeControl(global::NodeDisplayCallback* p0) => default;
	internal static unsafe void NodeDisplayCallback_Activate(global::NodeDisplayCallback* p0) { }
	internal static unsafe void NodeDisplayCallback_AddNodeCallbackBox(global::NodeDisplayCallback* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4, global::Object* p5) { }
	internal static unsafe void NodeDisplayCallback_Deactivate(global::NodeDisplayCallback* p0) { }
	internal static unsafe bool NodeDisplayCallback_Display(global::NodeDisplayCallback* p0, int p1, global::ViewExp* p2, int p3, global::INode* p4, global::Object* p5) => default;
	internal static unsafe void NodeDisplayCallback_EndDisplay(global::NodeDisplayCallback* p0, int p1, global::ViewExp* p2, int p3) { }
	internal static unsafe bool NodeDisplayCallback_HitTest(global::NodeDisplayCallback* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7, global::Object* p8) => default;
	internal static unsafe void NodeDisplayCallback_StartDisplay(global::NodeDisplayCallback* p0, int p1, global::ViewExp* p2, int p3) { }
	internal static unsafe bool NodeDisplayCallback_SuspendObjectDisplay(global::NodeDisplayCallback* p0, int p1, global::INode* p2) => default;
	internal static unsafe string NodeDisplayCallback_get_Name(global::NodeDisplayCallback* p0) => default;
	internal static unsafe void NodeIterator_Reset(global::NodeIterator* p0) { }
	internal static unsafe global::Autodesk.Max.IINode NodeIterator_get_Next(global::NodeIterator* p0) => default;
	internal static unsafe string NodeNameSetParam_get_Newname(global::NodeNameSetParam* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode NodeNameSetParam_get_Node(global::NodeNameSetParam* p0) => default;
	internal static unsafe void NodeNameSetParam_set_Node(global::NodeNameSetParam* p0, global::INode* p1) { }
	internal static unsafe global::MaxSDK.OSL.INodePropertyValue* NodeProperties_GetValue(global::MaxSDK.OSL.NodeProperties* p0, string p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.ITab<string> NodeProperties_get_Names(global::MaxSDK.OSL.NodeProperties* p0) => default;
	internal static unsafe void NodeProperties_manual_dtor(global::MaxSDK.OSL.NodeProperties* p0) { }
	internal static unsafe global::Autodesk.Max.INoteTrack NoteAnimProperty_get_Note(global::NoteAnimProperty* p0) => default;
	internal static unsafe void NoteAnimProperty_set_Note(global::NoteAnimProperty* p0, global::NoteTrack* p1) { }
	internal static unsafe global::NoteKeyTab* NoteKeyClipObject_get_Tab(global::NoteKeyClipObject* p0) => default;
	internal static unsafe void NoteKeyClipObject_set_Tab(global::NoteKeyClipObject* p0, global::NoteKeyTab* p1) { }
	internal static unsafe void NoteKey_ClearFlag(global::NoteKey* p0, uint p1) { }
	internal static unsafe void NoteKey_SetFlag(global::NoteKey* p0, uint p1) { }
	/// <summary>
	/// Always false. A flag set with NoteKey_SetFlag(key, 1) just above is not stored, so
	/// TestFlag(key, 1) still gives false, whereas the host keeps the bit in the key's flags and
	/// reports it set.
	/// </summary>
	internal static unsafe bool NoteKey_TestFlag(global::NoteKey* p0, uint p1) => default;
	internal static unsafe uint NoteKey_get_Flags(global::NoteKey* p0) => default;
	internal static unsafe string NoteKey_get_Note(global::NoteKey* p0) => default;
	internal static unsafe int NoteKey_get_Time(global::NoteKey* p0) => default;
	internal static unsafe void NoteKey_set_Flags(global::NoteKey* p0, uint p1) { }
	internal static unsafe void NoteKey_set_Note(global::NoteKey* p0, string p1) { }
	internal static unsafe void NoteKey_set_Time(global::NoteKey* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable NotifyCustomAttribute_get_MCustomAttribute(global::NotifyCustomAttribute* p0) => default;
	internal static unsafe void NotifyCustomAttribute_set_MCustomAttribute(global::NotifyCustomAttribute* p0, global::Animatable* p1) { }
	internal static unsafe bool NotifyFailedDxMatTexLoad_get_ForceReload(global::NotifyFailedDxMatTexLoad* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl NotifyFailedDxMatTexLoad_get_Mtl(global::NotifyFailedDxMatTexLoad* p0) => default;
	internal static unsafe string NotifyFailedDxMatTexLoad_get_ParamName(global::NotifyFailedDxMatTexLoad* p0) => default;
	internal static unsafe void NotifyFailedDxMatTexLoad_set_ForceReload(global::NotifyFailedDxMatTexLoad* p0, bool p1) { }
	internal static unsafe void NotifyFailedDxMatTexLoad_set_Mtl(global::NotifyFailedDxMatTexLoad* p0, global::Mtl* p1) { }
	internal static unsafe int NotifyFileCheckStatus_get_IStatus(global::NotifyFileCheckStatus* p0) => default;
	internal static unsafe void NotifyFileCheckStatus_set_IStatus(global::NotifyFileCheckStatus* p0, int p1) { }
	internal static unsafe bool NotifyFileProcessParamEx_get_FileOperationSuccessful(global::NotifyFileProcessParamEx* p0) => default;
	internal static unsafe void NotifyFileProcessParamEx_set_FileOperationSuccessful(global::NotifyFileProcessParamEx* p0, bool p1) { }
	internal static unsafe string NotifyFileProcessParam_get_Fname(global::NotifyFileProcessParam* p0) => default;
	internal static unsafe int NotifyImpExpFailedParam_get_ImpexpCode(global::NotifyImpExpFailedParam* p0) => default;
	internal static unsafe void NotifyImpExpFailedParam_set_ImpexpCode(global::NotifyImpExpFailedParam* p0, int p1) { }
	internal static unsafe void NotifyInfo_set_CallParam(global::NotifyInfo* p0, object p1) { }
	internal static unsafe global::Autodesk.Max.IModContext NotifyModAddDelParam_get_Mc(global::NotifyModAddDelParam* p0) => default;
	internal static unsafe global::Modifier* NotifyModAddDelParam_get_Mod(global::NotifyModAddDelParam* p0) => default;
	internal static unsafe void NotifyModAddDelParam_set_Mc(global::NotifyModAddDelParam* p0, global::ModContext* p1) { }
	internal static unsafe void NotifyModAddDelParam_set_Mod(global::NotifyModAddDelParam* p0, global::Modifier* p1) { }
	internal static unsafe uint NotifyPostMerge2Param_get_FileSaveAsVersion(global::NotifyPostMerge2Param* p0) => default;
	internal static unsafe void NotifyPostMerge2Param_set_FileSaveAsVersion(global::NotifyPostMerge2Param* p0, uint p1) { }
	internal static unsafe string NotifyPostMerge3Param_get_FilePath(global::NotifyPostMerge3Param* p0) => default;
	internal static unsafe uint NotifyPostMerge3Param_get_FileSaveAsVersion(global::NotifyPostMerge3Param* p0) => default;
	internal static unsafe uint NotifyPostMerge3Param_get_FileSaveVersion(global::NotifyPostMerge3Param* p0) => default;
	internal static unsafe bool NotifyPostMerge3Param_get_IsXrefMerge(global::NotifyPostMerge3Param* p0) => default;
	internal static unsafe bool NotifyPostMerge3Param_get_MergeSuccess(global::NotifyPostMerge3Param* p0) => default;
	internal static unsafe void NotifyPostMerge3Param_set_FileSaveAsVersion(global::NotifyPostMerge3Param* p0, uint p1) { }
	internal static unsafe void NotifyPostMerge3Param_set_FileSaveVersion(global::NotifyPostMerge3Param* p0, uint p1) { }
	internal static unsafe void NotifyPostMerge3Param_set_IsXrefMerge(global::NotifyPostMerge3Param* p0, bool p1) { }
	internal static unsafe void NotifyPostMerge3Param_set_MergeSuccess(global::NotifyPostMerge3Param* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.CloneType NotifyPostNodesCloned_get_CloneType(global::NotifyPostNodesCloned* p0) => default;
	internal static unsafe global::INodeTab* NotifyPostNodesCloned_get_ClonedNodes(global::NotifyPostNodesCloned* p0) => default;
	internal static unsafe void NotifyPostNodesCloned_set_CloneType(global::NotifyPostNodesCloned* p0, global::Autodesk.Max.CloneType p1) { }
	internal static unsafe void NotifyPostNodesCloned_set_ClonedNodes(global::NotifyPostNodesCloned* p0, global::INodeTab* p1) { }
	internal static unsafe uint NotifyPostOpenParam_get_FileSaveAsVersion(global::NotifyPostOpenParam* p0) => default;
	internal static unsafe uint NotifyPostOpenParam_get_FileSaveVersion(global::NotifyPostOpenParam* p0) => default;
	internal static unsafe void NotifyPostOpenParam_set_FileSaveAsVersion(global::NotifyPostOpenParam* p0, uint p1) { }
	internal static unsafe void NotifyPostOpenParam_set_FileSaveVersion(global::NotifyPostOpenParam* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IFrameRendParams NotifyPreEval_FrameInfo_get_Frp(global::NotifyPreEval_FrameInfo* p0) => default;
	internal static unsafe global::View* NotifyPreEval_FrameInfo_get_View(global::NotifyPreEval_FrameInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode NotifyPreEval_FrameInfo_get_ViewNode(global::NotifyPreEval_FrameInfo* p0) => default;
	internal static unsafe global::ViewParams* NotifyPreEval_FrameInfo_get_ViewParams(global::NotifyPreEval_FrameInfo* p0) => default;
	internal static unsafe void NotifyPreEval_FrameInfo_set_Frp(global::NotifyPreEval_FrameInfo* p0, global::FrameRendParams* p1) { }
	internal static unsafe void NotifyPreEval_FrameInfo_set_View(global::NotifyPreEval_FrameInfo* p0, global::View* p1) { }
	internal static unsafe void NotifyPreEval_FrameInfo_set_ViewNode(global::NotifyPreEval_FrameInfo* p0, global::INode* p1) { }
	internal static unsafe void NotifyPreEval_FrameInfo_set_ViewParams(global::NotifyPreEval_FrameInfo* p0, global::ViewParams* p1) { }
	internal static unsafe int NumCOREInterfaces() => default;
	internal static unsafe int NumCycles(global::Interval p0, int p1) => default;
	internal static unsafe int NumList_Add(global::NumList* p0, int p1, int p2) => default;
	internal static unsafe global::System.IntPtr NumList_Addr(global::NumList* p0, int p1) => default;
	/// <summary>
	/// Appends nothing and returns 0. NumList_get_Count stays 0 and NumList_get_Item yields 0 for
	/// any index, even one past the end, while the host list grows by the appended items.
	/// </summary>
	internal static unsafe int NumList_Append(global::NumList* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> NumList_Assign(global::NumList* p0, global::uk* p1) => default;
	internal static unsafe int NumList_Delete(global::NumList* p0, int p1, int p2) => default;
	internal static unsafe int NumList_Find(global::NumList* p0, int p1) => default;
	internal static unsafe void NumList_Init(global::NumList* p0) { }
	internal static unsafe int NumList_Insert(global::NumList* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int NumList_Resize(global::NumList* p0, int p1) => default;
	internal static unsafe void NumList_SetCount(global::NumList* p0, int p1, bool p2) { }
	internal static unsafe void NumList_Shrink(global::NumList* p0) { }
	internal static unsafe void NumList_Sort(global::NumList* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void NumList_ZeroCount(global::NumList* p0) { }
	internal static unsafe global::System.IntPtr NumList_get_Begin(global::NumList* p0) => default;
	internal static unsafe int NumList_get_Count(global::NumList* p0) => default;
	internal static unsafe global::System.IntPtr NumList_get_End(global::NumList* p0) => default;
	internal static unsafe int NumList_get_Item(global::NumList* p0, int p1) => default;
	internal static unsafe int NumberChange_get_OldNumber(global::NumberChange* p0) => default;
	internal static unsafe void NumberChange_set_OldNumber(global::NumberChange* p0, int p1) { }
	/// <summary>
	/// Reports 0 processors, though the host always reports at least one. Code that splits work by
	/// this count, such as 100 / NumberOfProcessors() in integer arithmetic, throws
	/// DivideByZeroException here.
	/// </summary>
	internal static unsafe int NumberOfProcessors() => default;
	internal static unsafe bool NumberSetProxyEquals(long p0, int p1) => default;
	internal static unsafe bool NumberSetProxyGreaterThan(global::BitArray.NumberSetProxy* p0, int p1) => default;
	internal static unsafe bool NumberSetProxyGreaterThanOrEqualTo(long p0, int p1) => default;
	internal static unsafe bool NumberSetProxyLessThan(global::BitArray.NumberSetProxy* p0, int p1) => default;
	internal static unsafe bool NumberSetProxyNot(long p0) => default;
	internal static unsafe int NumberSetProxyToInt(long p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Number_ClassOfVf(global::Number* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Number_IsKindOfVf(global::Number* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Number_SuperClassOfVf(global::Number* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::OLEObject* OLEMethod_get_OleObj(global::OLEMethod* p0) => default;
	internal static unsafe void OLEMethod_set_OleObj(global::OLEMethod* p0, global::OLEObject* p1) { }
	internal static unsafe global::Autodesk.Max.IValue OLEObject_ClassOfVf(global::OLEObject* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue OLEObject_IsKindOfVf(global::OLEObject* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue OLEObject_SuperClassOfVf(global::OLEObject* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::System.IntPtr OLEObject_get_Pdisp(global::OLEObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue OLEObject_get_ProgID(global::OLEObject* p0) => default;
	internal static unsafe void OLEObject_set_Pdisp(global::OLEObject* p0, global::System.IntPtr p1) { }
	internal static unsafe void OLEObject_set_ProgID(global::OLEObject* p0, global::Value* p1) { }
	internal static unsafe void OSDModifierInterface_SetAdaptive(global::OSDModifierInterface* p0, bool p1) { }
	internal static unsafe void OSDModifierInterface_SetAdaptiveTessellationLevel(global::OSDModifierInterface* p0, int p1, uint p2) { }
	internal static unsafe void OSDModifierInterface_SetCreaseMethod(global::OSDModifierInterface* p0, global::Autodesk.Max.OpenSubdivParameters.CreaseMode p1) { }
	internal static unsafe void OSDModifierInterface_SetGeneralTessellationLevel(global::OSDModifierInterface* p0, int p1, uint p2) { }
	internal static unsafe void OSDModifierInterface_SetInterpolateBoundaryFVar(global::OSDModifierInterface* p0, global::Autodesk.Max.OpenSubdivParameters.VaryingBoundary p1) { }
	internal static unsafe void OSDModifierInterface_SetInterpolateBoundaryVert(global::OSDModifierInterface* p0, global::Autodesk.Max.OpenSubdivParameters.VertexBoundary p1) { }
	internal static unsafe void OSDModifierInterface_SetOperationMode(global::OSDModifierInterface* p0, global::Autodesk.Max.OSDModifierInterface.OperationMode p1) { }
	internal static unsafe void OSDModifierInterface_SetPropagateCorners(global::OSDModifierInterface* p0, bool p1) { }
	internal static unsafe void OSDModifierInterface_SetRenderTessellationLevel(global::OSDModifierInterface* p0, int p1, uint p2) { }
	internal static unsafe void OSDModifierInterface_SetSmoothTriangle(global::OSDModifierInterface* p0, bool p1) { }
	internal static unsafe void OSnapDecorator_Activate(global::OSnapDecorator* p0, int p1) { }
	internal static unsafe void OSnapDecorator_Deactivate(global::OSnapDecorator* p0, int p1) { }
	internal static unsafe bool OSnapDecorator_IsActive_(global::OSnapDecorator* p0, int p1) => default;
	internal static unsafe void ObjLightDesc_TraverseVolume(global::ObjLightDesc* p0, global::ShadeContext* p1, global::Ray* p2, int p3, float p4, float p5, float p6, uint p7, global::LightRayTraversal* p8) { }
	internal static unsafe int ObjLightDesc_Update(global::ObjLightDesc* p0, int p1, global::RendContext* p2, global::RenderGlobalContext* p3, bool p4, bool p5) => default;
	internal static unsafe void ObjLightDesc_UpdateGlobalLightLevel(global::ObjLightDesc* p0, global::Color* p1) { }
	internal static unsafe int ObjLightDesc_UpdateViewDepParams(global::ObjLightDesc* p0, global::Matrix3* p1) => default;
	internal static unsafe global::Matrix3* ObjLightDesc_get_CamToLight(global::ObjLightDesc* p0) => default;
	internal static unsafe global::ExclList* ObjLightDesc_get_ExclList(global::ObjLightDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ObjLightDesc_get_Inode(global::ObjLightDesc* p0) => default;
	internal static unsafe global::Point3* ObjLightDesc_get_LightPos(global::ObjLightDesc* p0) => default;
	internal static unsafe global::Matrix3* ObjLightDesc_get_LightToCam(global::ObjLightDesc* p0) => default;
	internal static unsafe global::Matrix3* ObjLightDesc_get_LightToWorld(global::ObjLightDesc* p0) => default;
	internal static unsafe global::LightState* ObjLightDesc_get_Ls(global::ObjLightDesc* p0) => default;
	internal static unsafe int ObjLightDesc_get_RenderNumber(global::ObjLightDesc* p0) => default;
	internal static unsafe bool ObjLightDesc_get_UniformScale(global::ObjLightDesc* p0) => default;
	internal static unsafe global::Matrix3* ObjLightDesc_get_WorldToLight(global::ObjLightDesc* p0) => default;
	internal static unsafe void ObjLightDesc_set_CamToLight(global::ObjLightDesc* p0, global::Matrix3* p1) { }
	internal static unsafe void ObjLightDesc_set_Inode(global::ObjLightDesc* p0, global::INode* p1) { }
	internal static unsafe void ObjLightDesc_set_LightPos(global::ObjLightDesc* p0, global::Point3* p1) { }
	internal static unsafe void ObjLightDesc_set_LightToCam(global::ObjLightDesc* p0, global::Matrix3* p1) { }
	internal static unsafe void ObjLightDesc_set_LightToWorld(global::ObjLightDesc* p0, global::Matrix3* p1) { }
	internal static unsafe void ObjLightDesc_set_Ls(global::ObjLightDesc* p0, global::LightState* p1) { }
	internal static unsafe void ObjLightDesc_set_RenderNumber(global::ObjLightDesc* p0, int p1) { }
	internal static unsafe void ObjLightDesc_set_UniformScale(global::ObjLightDesc* p0, bool p1) { }
	internal static unsafe void ObjLightDesc_set_WorldToLight(global::ObjLightDesc* p0, global::Matrix3* p1) { }
	internal static unsafe global::Autodesk.Max.IObject ObjectConverter_Convert(global::ObjectConverter* p0, global::Object* p1) => default;
	internal static unsafe global::Class_ID* ObjectConverter_get_ConvertsFrom(global::ObjectConverter* p0) => default;
	internal static unsafe global::Class_ID* ObjectConverter_get_ConvertsTo(global::ObjectConverter* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject ObjectDataReaderCallback_ReadData(global::ObjectDataReaderCallback* p0, global::TriObject* p1, global::System.IntPtr p2, uint p3) => default;
	internal static unsafe string ObjectDataReaderCallback_get_DataName(global::ObjectDataReaderCallback* p0) => default;
	internal static unsafe global::System.IntPtr ObjectDefinitionChangeNotificationParam_get_MDefinition(global::ObjectDefinitionChangeNotificationParam* p0) => default;
	internal static unsafe global::Autodesk.Max.ObjectDefinitionChangeNotificationParam.ObjectDefinitionType ObjectDefinitionChangeNotificationParam_get_MType(global::ObjectDefinitionChangeNotificationParam* p0) => default;
	internal static unsafe void ObjectDefinitionChangeNotificationParam_set_MDefinition(global::ObjectDefinitionChangeNotificationParam* p0, global::System.IntPtr p1) { }
	internal static unsafe void ObjectDefinitionChangeNotificationParam_set_MType(global::ObjectDefinitionChangeNotificationParam* p0, global::Autodesk.Max.ObjectDefinitionChangeNotificationParam.ObjectDefinitionType p1) { }
	internal static unsafe string ObjectSet_get_Name(global::ObjectSet* p0) => default;
	internal static unsafe global::System.IntPtr ObjectSet_get_SelectorArg(global::ObjectSet* p0) => default;
	internal static unsafe string ObjectSet_get_SetName(global::ObjectSet* p0) => default;
	internal static unsafe void ObjectSet_set_SetName(global::ObjectSet* p0, string p1) { }
	internal static unsafe void ObjectState_ApplyTM(global::ObjectState* p0, global::Matrix3* p1, global::Interval* p2) { }
	/// <summary>
	/// Returns p0, as an assignment does, but copies nothing from p1, so the target keeps its old
	/// object, transform and validity. The host copies the source state into the target.
	/// </summary>
	internal static unsafe global::ObjectState* ObjectState_Assign(global::ObjectState* p0, global::ObjectState* p1) => p0;
	internal static unsafe void ObjectState_CopyMtl(global::ObjectState* p0, global::ObjectState* p1) { }
	internal static unsafe void ObjectState_CopyTM(global::ObjectState* p0, global::ObjectState* p1) { }
	internal static unsafe uint ObjectState_DeleteObj(global::ObjectState* p0, bool p1) => default;
	internal static unsafe void ObjectState_Invalidate(global::ObjectState* p0, uint p1, bool p2) { }
	internal static unsafe void ObjectState_OSClearFlag(global::ObjectState* p0, uint p1) { }
	internal static unsafe void ObjectState_OSCopyFlag(global::ObjectState* p0, uint p1, global::ObjectState* p2) { }
	internal static unsafe void ObjectState_OSSetFlag(global::ObjectState* p0, uint p1) { }
	internal static unsafe uint ObjectState_OSTestFlag(global::ObjectState* p0, uint p1) => default;
	/// <summary>
	/// Does nothing, so ObjectState_get_TMIsIdentity still returns 0 afterwards. On the host, the
	/// state reports an identity transform after this call.
	/// </summary>
	internal static unsafe void ObjectState_SetIdentityTM(global::ObjectState* p0) { }
	internal static unsafe void ObjectState_SetTM(global::ObjectState* p0, global::Matrix3* p1, global::Interval* p2) { }
	internal static unsafe global::Interval* ObjectState_Validity(global::ObjectState* p0, int p1) => default;
	internal static unsafe global::Interval* ObjectState_get_MtlValid(global::ObjectState* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject ObjectState_get_Obj(global::ObjectState* p0) => default;
	internal static unsafe int ObjectState_get_TMIsIdentity(global::ObjectState* p0) => default;
	internal static unsafe global::Matrix3* ObjectState_get_Tm(global::ObjectState* p0) => default;
	internal static unsafe global::Interval* ObjectState_get_TmValid(global::ObjectState* p0) => default;
	internal static unsafe void ObjectState_set_Obj(global::ObjectState* p0, global::Object* p1) { }
	internal static unsafe void ObjectWrapper_Destructor(global::ObjectWrapper* p0) { }
	internal static unsafe global::GenEdge* ObjectWrapper_Edges2(global::ObjectWrapper* p0) => default;
	internal static unsafe global::BitArray* ObjectWrapper_ElemSel(global::ObjectWrapper* p0) => default;
	internal static unsafe void ObjectWrapper_ElemSel2(global::ObjectWrapper* p0, global::BitArray* p1) { }
	internal static unsafe global::BitArray* ObjectWrapper_FaceSel(global::ObjectWrapper* p0) => default;
	internal static unsafe void ObjectWrapper_FaceSel2(global::ObjectWrapper* p0, global::BitArray* p1) { }
	internal static unsafe void ObjectWrapper_FaceToElemSel(global::ObjectWrapper* p0, global::BitArray* p1, global::BitArray* p2) { }
	internal static unsafe global::GenFace* ObjectWrapper_Faces2(global::ObjectWrapper* p0) => default;
	internal static unsafe int ObjectWrapper_GetChannelSupport(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe global::GenEdge* ObjectWrapper_GetEdge(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe global::GenFace* ObjectWrapper_GetFace(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe int ObjectWrapper_GetFaceEdgeIndex(global::ObjectWrapper* p0, int p1, int p2) => default;
	internal static unsafe int ObjectWrapper_GetFaceHidden(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe global::GenFace* ObjectWrapper_GetMapFace(global::ObjectWrapper* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* ObjectWrapper_GetMapVert(global::ObjectWrapper* p0, int p1, int p2) => default;
	internal static unsafe ushort ObjectWrapper_GetMtlID(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe global::BitArray* ObjectWrapper_GetSel(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe uint ObjectWrapper_GetSmoothingGroup(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe void ObjectWrapper_GetSoftSel(global::ObjectWrapper* p0, global::GenSoftSelData* p1) { }
	internal static unsafe global::Point3* ObjectWrapper_GetVert(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe global::Point3* ObjectWrapper_GetVert2(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe global::Point3* ObjectWrapper_GetVertexNormal(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe void ObjectWrapper_GetVertexSpace(global::ObjectWrapper* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void ObjectWrapper_GrowSelection(global::ObjectWrapper* p0, int p1, global::BitArray* p2) { }
	internal static unsafe int ObjectWrapper_HitLevel(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe int ObjectWrapper_Init(global::ObjectWrapper* p0, int p1, global::ObjectState* p2, int p3, int p4, int p5) => default;
	/// <summary>
	/// Returns 0 and leaves both ref arguments exactly as the caller passed them. A caller that
	/// reads the distance or index after the call sees its own input rather than a hit result,
	/// unlike the host, which fills them in on a hit.
	/// </summary>
	internal static unsafe int ObjectWrapper_IntersectRay(global::ObjectWrapper* p0, global::Ray* p1, ref float p2, global::Point3* p3, ref int p4, global::Autodesk.Max.ITab<float> p5) => default;
	internal static unsafe void ObjectWrapper_Invalidate3(global::ObjectWrapper* p0, int p1) { }
	internal static unsafe void ObjectWrapper_InvalidateGeomCache(global::ObjectWrapper* p0) { }
	internal static unsafe int ObjectWrapper_IsEmpty(global::ObjectWrapper* p0) => default;
	internal static unsafe int ObjectWrapper_NumEdges2(global::ObjectWrapper* p0) => default;
	internal static unsafe int ObjectWrapper_NumFaceEdges(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe void ObjectWrapper_NumFaces(global::ObjectWrapper* p0, int p1) { }
	internal static unsafe int ObjectWrapper_NumFaces2(global::ObjectWrapper* p0) => default;
	internal static unsafe int ObjectWrapper_NumMapVerts(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe void ObjectWrapper_NumVerts(global::ObjectWrapper* p0, int p1) { }
	internal static unsafe int ObjectWrapper_NumVerts2(global::ObjectWrapper* p0) => default;
	internal static unsafe global::PatchMesh* ObjectWrapper_PatchMesh(global::ObjectWrapper* p0) => default;
	internal static unsafe global::MNMesh* ObjectWrapper_PolyMesh(global::ObjectWrapper* p0) => default;
	internal static unsafe void ObjectWrapper_Release2(global::ObjectWrapper* p0) { }
	internal static unsafe void ObjectWrapper_Render(global::ObjectWrapper* p0, global::GraphicsWindow* p1, global::Material* p2, global::System.Drawing.Rectangle p3, int p4, int p5) { }
	internal static unsafe void ObjectWrapper_SelLevel(global::ObjectWrapper* p0, int p1) { }
	internal static unsafe int ObjectWrapper_SelLevel2(global::ObjectWrapper* p0) => default;
	internal static unsafe int ObjectWrapper_SelLevel_(global::ObjectWrapper* p0, int p1) => default;
	internal static unsafe void ObjectWrapper_SetChannelSupport(global::ObjectWrapper* p0, int p1, int p2) { }
	internal static unsafe void ObjectWrapper_SetFace2(global::ObjectWrapper* p0, int p1, global::GenFace* p2) { }
	internal static unsafe void ObjectWrapper_SetFaceHidden(global::ObjectWrapper* p0, int p1, int p2) { }
	internal static unsafe void ObjectWrapper_SetMapFace(global::ObjectWrapper* p0, int p1, int p2, global::GenFace* p3) { }
	internal static unsafe void ObjectWrapper_SetMapVert(global::ObjectWrapper* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void ObjectWrapper_SetMtlID(global::ObjectWrapper* p0, int p1, ushort p2) { }
	internal static unsafe void ObjectWrapper_SetNumMapVerts(global::ObjectWrapper* p0, int p1, int p2) { }
	internal static unsafe void ObjectWrapper_SetSel(global::ObjectWrapper* p0, int p1, global::BitArray* p2) { }
	internal static unsafe void ObjectWrapper_SetSmoothingGroup(global::ObjectWrapper* p0, int p1, uint p2) { }
	internal static unsafe void ObjectWrapper_SetSoftSel(global::ObjectWrapper* p0, global::GenSoftSelData* p1) { }
	internal static unsafe void ObjectWrapper_SetVert(global::ObjectWrapper* p0, int p1, global::Point3* p2) { }
	internal static unsafe void ObjectWrapper_ShrinkSelection(global::ObjectWrapper* p0, int p1, global::BitArray* p2) { }
	internal static unsafe global::Point3* ObjectWrapper_SoftSelColor(global::ObjectWrapper* p0, float p1) => default;
	internal static unsafe void* ObjectWrapper_SoftSelWeights(global::ObjectWrapper* p0) => default;
	internal static unsafe int ObjectWrapper_SubObjectHitTest(global::ObjectWrapper* p0, int p1, global::GraphicsWindow* p2, global::Material* p3, global::HitRegion* p4, uint p5, global::HitListWrapper* p6, int p7, global::Matrix3* p8) => default;
	internal static unsafe bool ObjectWrapper_SubObjectHitTest_IObjectWrapper(global::ObjectWrapper* p0, int p1, global::GraphicsWindow* p2, global::Material* p3, global::HitRegion* p4, uint p5, global::HitListWrapper* p6, int p7, global::Matrix3* p8) => default;
	internal static unsafe global::Mesh* ObjectWrapper_TriMesh(global::ObjectWrapper* p0) => default;
	internal static unsafe int ObjectWrapper_Type(global::ObjectWrapper* p0) => default;
	internal static unsafe void ObjectWrapper_UpdateSoftSel(global::ObjectWrapper* p0) { }
	internal static unsafe global::BitArray* ObjectWrapper_VertSel(global::ObjectWrapper* p0) => default;
	internal static unsafe void ObjectWrapper_VertSel2(global::ObjectWrapper* p0, global::BitArray* p1) { }
	internal static unsafe global::Point3* ObjectWrapper_Verts2(global::ObjectWrapper* p0) => default;
	internal static unsafe void ObjectWrapper_Zero(global::ObjectWrapper* p0) { }
	internal static unsafe global::Point3* ObjectWrapper_get_Verts(global::ObjectWrapper* p0) => default;
	internal static unsafe void Object_AddXTCObject(global::MaxSDK.Util.Noncopyable* p0, global::XTCObject* p1, int p2, int p3) { }
	internal static unsafe void Object_ApplyUVWMap(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, int p8, global::Matrix3* p9, int p10) { }
	internal static unsafe void Object_BranchDeleted(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void Object_BuildGWCache(global::MaxSDK.Util.Noncopyable* p0, global::GraphicsWindow* p1, global::Material* p2, int p3, bool p4) { }
	internal static unsafe int Object_CanConvertToType(global::MaxSDK.Util.Noncopyable* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Interval* Object_ChannelValidity(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IObject Object_ConvertToType(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Class_ID* p2) => default;
	internal static unsafe void Object_CopyAdditionalChannels(global::MaxSDK.Util.Noncopyable* p0, global::Object* p1, bool p2, bool p3) { }
	internal static unsafe void Object_CopyChannelLocks(global::MaxSDK.Util.Noncopyable* p0, global::Object* p1, uint p2) { }
	internal static unsafe void Object_Deform(global::MaxSDK.Util.Noncopyable* p0, global::Deformer* p1, int p2) { }
	internal static unsafe void Object_DeleteAllAdditionalChannels(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Object_EndStackEval(global::MaxSDK.Util.Noncopyable* p0) { }
	/// <summary>
	/// Returns a null ObjectState pointer instead of the evaluated state the host produces, so
	/// reading any field through the result faults.
	/// </summary>
	internal static unsafe global::ObjectState* Object_Eval(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IObject Object_FindBaseObject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void Object_FreeChannels(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IINode Object_GetBranchINode(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, int p3, bool p4) => default;
	internal static unsafe uint Object_GetChannelLocks(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe void Object_GetCollapseTypes(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::wh* p2) { }
	internal static unsafe global::Autodesk.Max.IShapeObject Object_GetContainedShape(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe void Object_GetContainedShapeMatrix(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Matrix3* p3) { }
	internal static unsafe void Object_GetDeformBBox(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe bool Object_GetExtendedProperties(global::MaxSDK.Util.Noncopyable* p0, int p1, ref string p2, ref string p3, ref string p4, ref string p5) => default;
	internal static unsafe global::Autodesk.Max.IObject Object_GetPipeBranch(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) => default;
	internal static unsafe global::Point3* Object_GetPoint(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Point3* Object_GetSurfacePoint(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2, float p3, global::Interval* p4) => default;
	internal static unsafe global::Point3* Object_GetSurfacePoint(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, float p3, float p4, global::Interval* p5) => default;
	internal static unsafe double Object_GetWeight(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::XTCObject* Object_GetXTCObject(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int Object_GetXTCObjectBranchID(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int Object_GetXTCObjectPriority(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	/// <summary>
	/// Always reports no hit and leaves the ref distance untouched. The host writes the hit
	/// distance and the normal when the ray meets the object.
	/// </summary>
	internal static unsafe bool Object_IntersectRay(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe void Object_InvalidateChannels(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe bool Object_IsBaseClassOwnedChannel(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool Object_IsPointSelected(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void Object_LockChannels(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void Object_LockObject(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IObject Object_MakeShallowCopy(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe void Object_MaybeEnlargeViewportRect(global::MaxSDK.Util.Noncopyable* p0, global::GraphicsWindow* p1, global::Box2* p2) { }
	internal static unsafe void Object_MergeAdditionalChannels(global::MaxSDK.Util.Noncopyable* p0, global::Object* p1, int p2) { }
	internal static unsafe bool Object_NeedGWCacheRebuilt(global::MaxSDK.Util.Noncopyable* p0, global::GraphicsWindow* p1, global::Material* p2, int p3) => default;
	internal static unsafe void Object_NewAndCopyChannels(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe bool Object_NormalAlignVector(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe int Object_NumPipeBranches(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe int Object_NumSurfaces(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Interval* Object_ObjectValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float Object_PointSelection(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void Object_PointsWereChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	/// <summary>
	/// Returns false and leaves both ref counts as passed in, whereas the host fills in the
	/// object's counts.
	/// </summary>
	internal static unsafe bool Object_PolygonCount(global::MaxSDK.Util.Noncopyable* p0, int p1, ref int p2, ref int p3) => default;
	internal static unsafe void Object_ReadyChannelsForMod(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void Object_ReduceCaches(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Object_ReduceDisplayCaches(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Object_RemoveXTCObject(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Object_SetChannelValidity(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) { }
	internal static unsafe void Object_SetPoint(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Object_SetSubSelState(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void Object_SetWeight(global::MaxSDK.Util.Noncopyable* p0, int p1, double p2) { }
	internal static unsafe void Object_SetXTCObjectBranchID(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void Object_SetXTCObjectPriority(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void Object_ShallowCopy(global::MaxSDK.Util.Noncopyable* p0, global::Object* p1, uint p2) { }
	internal static unsafe void Object_StartStackEval(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Object_SurfaceClosed(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, ref int p3, ref int p4) { }
	internal static unsafe void Object_TopologyChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Object_UnlockChannels(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void Object_UnlockObject(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Object_UpdateValidity(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) { }
	internal static unsafe void Object_WSStateInvalidate(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool Object_get_CanCacheObject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint Object_get_ChannelLocks(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_CheckObjectIntegrity(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject Object_get_CollapseObject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* Object_get_ContainedShapeSelectionArray(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_DoOwnSelectHilite(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string Object_get_InitNodeName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsConstObject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsDeformable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsManipulator(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsMappable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsObjectLocked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsParamSurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsParticleSystem(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsRenderable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsShapeObject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_IsWorldSpaceObject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* Object_get_NoEvalInterval(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Object_get_NumMapChannels(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Object_get_NumMapsUsed(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Object_get_NumPoints(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Object_get_NumXTCObjects(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Object_get_NumberOfContainedShapes(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Class_ID* Object_get_PreferredCollapseType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint Object_get_SubselState(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_UseSelectionBrackets(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_UsesWireColor(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Object_get_Weights(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Object_get_WorldSpaceObjectNode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void Object_set_ChannelLocks(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void Object_set_NoEvalInterval(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe bool OctreeNode_get_MHasChildFlag(global::Point3Octree.OctreeNode* p0) => default;
	internal static unsafe uint OctreeNode_get_MPointCnt(global::Point3Octree.OctreeNode* p0) => default;
	internal static unsafe uint OctreeNode_get_MPointIndexOffset(global::Point3Octree.OctreeNode* p0) => default;
	internal static unsafe void OctreeNode_set_MHasChildFlag(global::Point3Octree.OctreeNode* p0, bool p1) { }
	internal static unsafe void OctreeNode_set_MPointCnt(global::Point3Octree.OctreeNode* p0, uint p1) { }
	internal static unsafe void OctreeNode_set_MPointIndexOffset(global::Point3Octree.OctreeNode* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IValue Ok_Apply(global::Ok* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_ApplyNoAllocFrame(global::Ok* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_ClassOfVf(global::Ok* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Ok_Collect(global::Ok* p0) { }
	internal static unsafe bool Ok_Comparable(global::Ok* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_CopyVf(global::Ok* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_DeepCopy(global::Ok* p0, global::HashTable* p1) => default;
	internal static unsafe void Ok_DropMaxRefs(global::Ok* p0) { }
	internal static unsafe void Ok_ExportToScripter(global::Ok* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Ok_FindFirst(global::Ok* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void Ok_GcTrace(global::Ok* p0) { }
	internal static unsafe global::BaseInterface* Ok_GetInterface(global::Ok* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool Ok_IsKindOf(global::Ok* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_IsKindOfVf(global::Ok* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Ok_MakeCollectable(global::Ok* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Ok_Map(global::Ok* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_MapPath(global::Ok* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void Ok_MarkInUse(global::Ok* p0) { }
	internal static unsafe void Ok_Prin1(global::Ok* p0) { }
	internal static unsafe void Ok_Print(global::Ok* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult Ok_Save(global::Ok* p0, global::ISave* p1) => default;
	internal static unsafe bool Ok_SpecialCaseCompare(global::Ok* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void Ok_Sprin1(global::Ok* p0, global::CharStream* p1) { }
	internal static unsafe void Ok_Sprint(global::Ok* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Ok_SuperClassOfVf(global::Ok* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* Ok_ToBox2(global::Ok* p0) => default;
	internal static unsafe void Ok_ToFpvalue(global::Ok* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* Ok_ToMatrix3(global::Ok* p0) => default;
	internal static unsafe global::Point2* Ok_ToPoint2(global::Ok* p0) => default;
	internal static unsafe global::Point3* Ok_ToPoint3(global::Ok* p0) => default;
	internal static unsafe global::Point4* Ok_ToPoint4(global::Ok* p0) => default;
	internal static unsafe void Ok_UnmarkInUse(global::Ok* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Ok_WidenTo(global::Ok* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok__GetProperty(global::Ok* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok__GetProperty(global::Ok* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok__SetProperty(global::Ok* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok__SetProperty(global::Ok* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool Ok_get_DerivesFromAnimatable(global::Ok* p0) => default;
	internal static unsafe bool Ok_get_DerivesFromMAXWrapper(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_get_EvalNoWrapper(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_get_EvaluateValue(global::Ok* p0) => default;
	internal static unsafe byte Ok_get_Flags(global::Ok* p0) => default;
	internal static unsafe byte Ok_get_Flags2(global::Ok* p0) => default;
	internal static unsafe short Ok_get_Flags3(global::Ok* p0) => default;
	internal static unsafe bool Ok_get_IsConst(global::Ok* p0) => default;
	internal static unsafe int Ok_get_IsGarbage(global::Ok* p0) => default;
	internal static unsafe int Ok_get_IsInHeap(global::Ok* p0) => default;
	internal static unsafe int Ok_get_IsMarked(global::Ok* p0) => default;
	internal static unsafe int Ok_get_IsNotMarked(global::Ok* p0) => default;
	internal static unsafe int Ok_get_IsOnStack(global::Ok* p0) => default;
	internal static unsafe int Ok_get_IsPermanent(global::Ok* p0) => default;
	internal static unsafe global::ValueMetaClass* Ok_get_LocalBaseClass(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_get_MakeHeapPermanent(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_get_MakeHeapStatic(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Ok_get_MigrateToHeap(global::Ok* p0) => default;
	internal static unsafe global::Collectable* Ok_get_Next(global::Ok* p0) => default;
	internal static unsafe global::Collectable* Ok_get_Prev(global::Ok* p0) => default;
	internal static unsafe global::SelectionIterator* Ok_get_SelectionIterator(global::Ok* p0) => default;
	internal static unsafe global::ValueMetaClass* Ok_get_Tag(global::Ok* p0) => default;
	internal static unsafe global::AColor* Ok_get_ToAcolor(global::Ok* p0) => default;
	internal static unsafe global::AngAxis* Ok_get_ToAngaxis(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Ok_get_ToAtmospheric(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape Ok_get_ToBeziershape(global::Ok* p0) => default;
	internal static unsafe global::BitArray* Ok_get_ToBitarray(global::Ok* p0) => default;
	internal static unsafe bool Ok_get_ToBool(global::Ok* p0) => default;
	internal static unsafe global::System.Drawing.Color Ok_get_ToColorref(global::Ok* p0) => default;
	internal static unsafe global::Control* Ok_get_ToController(global::Ok* p0) => default;
	internal static unsafe double Ok_get_ToDouble(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect Ok_get_ToEffect(global::Ok* p0) => default;
	internal static unsafe global::System.IntPtr Ok_get_ToEulerangles(global::Ok* p0) => default;
	internal static unsafe string Ok_get_ToFilename(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel Ok_get_ToFilter(global::Ok* p0) => default;
	internal static unsafe float Ok_get_ToFloat(global::Ok* p0) => default;
	internal static unsafe int Ok_get_ToInt(global::Ok* p0) => default;
	internal static unsafe global::Interval* Ok_get_ToInterval(global::Ok* p0) => default;
	internal static unsafe global::System.IntPtr Ok_get_ToIntptr(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh Ok_get_ToMesh(global::Ok* p0) => default;
	internal static unsafe global::Modifier* Ok_get_ToModifier(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect Ok_get_ToMpassCamEffect(global::Ok* p0) => default;
	internal static unsafe string Ok_get_ToMstr(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl Ok_get_ToMtl(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Ok_get_ToMtlbase(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Ok_get_ToNode(global::Ok* p0) => default;
	internal static unsafe global::NURBSControlVertex* Ok_get_ToNurbscontrolvertex(global::Ok* p0) => default;
	internal static unsafe global::NURBSCurve* Ok_get_ToNurbscurve(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve Ok_get_ToNurbscvcurve(global::Ok* p0) => default;
	internal static unsafe global::NURBSDisplay* Ok_get_ToNurbsdisplay(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint Ok_get_ToNurbsindependentpoint(global::Ok* p0) => default;
	internal static unsafe global::NURBSObject* Ok_get_ToNurbsobject(global::Ok* p0) => default;
	internal static unsafe global::NURBSPoint* Ok_get_ToNurbspoint(global::Ok* p0) => default;
	internal static unsafe global::NURBSSet* Ok_get_ToNurbsset(global::Ok* p0) => default;
	internal static unsafe global::NURBSSurface* Ok_get_ToNurbssurface(global::Ok* p0) => default;
	internal static unsafe global::NURBSTexturePoint* Ok_get_ToNurbstexturepoint(global::Ok* p0) => default;
	internal static unsafe global::NURBSTextureSurface* Ok_get_ToNurbstexturesurface(global::Ok* p0) => default;
	internal static unsafe global::Quat* Ok_get_ToQuat(global::Ok* p0) => default;
	internal static unsafe global::Ray* Ok_get_ToRay(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Ok_get_ToReftarg(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Ok_get_ToRenderer(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Ok_get_ToRootnode(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Ok_get_ToShadowtype(global::Ok* p0) => default;
	internal static unsafe string Ok_get_ToString_(global::Ok* p0) => default;
	internal static unsafe global::TessApprox* Ok_get_ToTessapprox(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Ok_get_ToTexmap(global::Ok* p0) => default;
	internal static unsafe global::Thunk* Ok_get_ToThunk(global::Ok* p0) => default;
	internal static unsafe int Ok_get_ToTimevalue(global::Ok* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Ok_get_ToTrackviewnode(global::Ok* p0) => default;
	internal static unsafe int Ok_get__HeapCopy(global::Ok* p0) => default;
	internal static unsafe bool Ok_get__IsCharstream(global::Ok* p0) => default;
	internal static unsafe bool Ok_get__IsCollection(global::Ok* p0) => default;
	internal static unsafe bool Ok_get__IsFunction(global::Ok* p0) => default;
	internal static unsafe bool Ok_get__IsIndirectThunk(global::Ok* p0) => default;
	internal static unsafe bool Ok_get__IsRolloutcontrol(global::Ok* p0) => default;
	internal static unsafe bool Ok_get__IsRolloutthunk(global::Ok* p0) => default;
	internal static unsafe bool Ok_get__IsSelection(global::Ok* p0) => default;
	internal static unsafe bool Ok_get__IsThunk(global::Ok* p0) => default;
	internal static unsafe void Ok_set_Flags(global::Ok* p0, byte p1) { }
	internal static unsafe void Ok_set_Flags2(global::Ok* p0, byte p1) { }
	internal static unsafe void Ok_set_Flags3(global::Ok* p0, short p1) { }
	internal static unsafe void Ok_set_Next(global::Ok* p0, global::Collectable* p1) { }
	internal static unsafe void Ok_set_Prev(global::Ok* p0, global::Collectable* p1) { }
	internal static unsafe void Ok_set_Tag(global::Ok* p0, global::ValueMetaClass* p1) { }
	internal static unsafe int OpenBezFont_get_Count(global::OpenBezFont* p0) => default;
	internal static unsafe uint OpenBezFont_get_Flags(global::OpenBezFont* p0) => default;
	internal static unsafe int OpenBezFont_get_Handle(global::OpenBezFont* p0) => default;
	internal static unsafe int OpenBezFont_get_Index(global::OpenBezFont* p0) => default;
	internal static unsafe global::BezFont* OpenBezFont_get_Loader(global::OpenBezFont* p0) => default;
	internal static unsafe void OpenBezFont_set_Count(global::OpenBezFont* p0, int p1) { }
	internal static unsafe void OpenBezFont_set_Flags(global::OpenBezFont* p0, uint p1) { }
	internal static unsafe void OpenBezFont_set_Handle(global::OpenBezFont* p0, int p1) { }
	internal static unsafe void OpenBezFont_set_Index(global::OpenBezFont* p0, int p1) { }
	internal static unsafe void OpenBezFont_set_Loader(global::OpenBezFont* p0, global::BezFont* p1) { }
	internal static unsafe uint OpenSubdivParameters_AdaptiveTessellationLevel(global::OpenSubdivParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe uint OpenSubdivParameters_TessellationLevel(global::OpenSubdivParameters* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool OpenSubdivParameters_get_Adaptive(global::OpenSubdivParameters* p0) => default;
	internal static unsafe global::Autodesk.Max.OpenSubdivParameters.CreaseMode OpenSubdivParameters_get_CreaseMethod(global::OpenSubdivParameters* p0) => default;
	internal static unsafe global::Autodesk.Max.OpenSubdivParameters.VaryingBoundary OpenSubdivParameters_get_InterpolateBoundaryFVar(global::OpenSubdivParameters* p0) => default;
	internal static unsafe global::Autodesk.Max.OpenSubdivParameters.VertexBoundary OpenSubdivParameters_get_InterpolateBoundaryVert(global::OpenSubdivParameters* p0) => default;
	internal static unsafe bool OpenSubdivParameters_get_PropagateCorners(global::OpenSubdivParameters* p0) => default;
	internal static unsafe bool OpenSubdivParameters_get_SmoothTriangle(global::OpenSubdivParameters* p0) => default;
	internal static unsafe string OperationDesc_get_CommandDetails(global::OperationDesc* p0) => default;
	internal static unsafe global::Class_ID* OperationDesc_get_CommandDetailsCid(global::OperationDesc* p0) => default;
	internal static unsafe string OperationDesc_get_CommandName(global::OperationDesc* p0) => default;
	internal static unsafe void OperatorDelete(void* p0) { HostFree(p0); }
	internal static unsafe void OperatorDelete(global::MaxSDK.ColorManagement.ImageLayoutInfo* p0, ulong p1) { HostFree(p0); }
	internal static unsafe void* OperatorNew(ulong p0) => HostAlloc(p0);
	internal static unsafe bool Options2_get_CastShadows(global::IAssignVertexColors_R7.Options2* p0) => default;
	internal static unsafe global::Autodesk.Max.LightingModel.LightingModel Options2_get_LightingModel(global::IAssignVertexColors_R7.Options2* p0) => default;
	internal static unsafe int Options2_get_MapChannel(global::IAssignVertexColors_R7.Options2* p0) => default;
	internal static unsafe bool Options2_get_MixVertColors(global::IAssignVertexColors_R7.Options2* p0) => default;
	internal static unsafe bool Options2_get_RadiosityOnly(global::IAssignVertexColors_R7.Options2* p0) => default;
	internal static unsafe bool Options2_get_ReuseIllumination(global::IAssignVertexColors_R7.Options2* p0) => default;
	internal static unsafe bool Options2_get_UseMaps(global::IAssignVertexColors_R7.Options2* p0) => default;
	internal static unsafe bool Options2_get_UseRadiosity(global::IAssignVertexColors_R7.Options2* p0) => default;
	internal static unsafe void Options2_set_CastShadows(global::IAssignVertexColors_R7.Options2* p0, bool p1) { }
	internal static unsafe void Options2_set_LightingModel(global::IAssignVertexColors_R7.Options2* p0, global::Autodesk.Max.LightingModel.LightingModel p1) { }
	internal static unsafe void Options2_set_MapChannel(global::IAssignVertexColors_R7.Options2* p0, int p1) { }
	internal static unsafe void Options2_set_MixVertColors(global::IAssignVertexColors_R7.Options2* p0, bool p1) { }
	internal static unsafe void Options2_set_RadiosityOnly(global::IAssignVertexColors_R7.Options2* p0, bool p1) { }
	internal static unsafe void Options2_set_ReuseIllumination(global::IAssignVertexColors_R7.Options2* p0, bool p1) { }
	internal static unsafe void Options2_set_UseMaps(global::IAssignVertexColors_R7.Options2* p0, bool p1) { }
	internal static unsafe void Options2_set_UseRadiosity(global::IAssignVertexColors_R7.Options2* p0, bool p1) { }
	internal static unsafe bool Options_get_CastShadows(global::IAssignVertexColors.Options* p0) => default;
	internal static unsafe global::Autodesk.Max.LightingModel.LightingModel Options_get_LightingModel(global::IAssignVertexColors.Options* p0) => default;
	internal static unsafe bool Options_get_MixVertColors(global::IAssignVertexColors.Options* p0) => default;
	internal static unsafe bool Options_get_RadiosityOnly(global::IAssignVertexColors.Options* p0) => default;
	internal static unsafe bool Options_get_UseMaps(global::IAssignVertexColors.Options* p0) => default;
	internal static unsafe bool Options_get_UseRadiosity(global::IAssignVertexColors.Options* p0) => default;
	internal static unsafe void Options_set_CastShadows(global::IAssignVertexColors.Options* p0, bool p1) { }
	internal static unsafe void Options_set_LightingModel(global::IAssignVertexColors.Options* p0, global::Autodesk.Max.LightingModel.LightingModel p1) { }
	internal static unsafe void Options_set_MixVertColors(global::IAssignVertexColors.Options* p0, bool p1) { }
	internal static unsafe void Options_set_RadiosityOnly(global::IAssignVertexColors.Options* p0, bool p1) { }
	internal static unsafe void Options_set_UseMaps(global::IAssignVertexColors.Options* p0, bool p1) { }
	internal static unsafe void Options_set_UseRadiosity(global::IAssignVertexColors.Options* p0, bool p1) { }
	/// <summary>
	/// Unlike NodeAndAnims_Assign and ObjectState_Assign, which return their first argument, this
	/// returns null. Using the result of the assignment faults here, while the host yields the
	/// assigned target.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IOsnapHit OsnapHit_Assign(global::OsnapHit* p0, global::OsnapHit* p1) => default;
	internal static unsafe global::Point3* OsnapHit_ReEvaluate(global::OsnapHit* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IOsnapHit OsnapHit_get_Clone(global::OsnapHit* p0) => default;
	internal static unsafe global::System.Drawing.Point OsnapHit_get_Cursor(global::OsnapHit* p0) => default;
	internal static unsafe global::Point3* OsnapHit_get_Hitpoint(global::OsnapHit* p0) => default;
	internal static unsafe global::IPoint3* OsnapHit_get_Hitscreen(global::OsnapHit* p0) => default;
	internal static unsafe bool OsnapHit_get_IsWorldSpaceHit(global::OsnapHit* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode OsnapHit_get_Node(global::OsnapHit* p0) => default;
	internal static unsafe global::Point3* OsnapHit_get_WorldHitpoint(global::OsnapHit* p0) => default;
	internal static unsafe ushort Osnap_AccelKey(global::Osnap* p0, int p1) => default;
	internal static unsafe bool Osnap_BeginUI(global::Osnap* p0, global::System.IntPtr p1) => default;
	internal static unsafe void Osnap_EndUI(global::Osnap* p0, global::System.IntPtr p1) { }
	internal static unsafe global::OsnapMarker* Osnap_GetMarker(global::Osnap* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate50 Osnap_GetSnapCallback(global::Osnap* p0, int p1) => default;
	internal static unsafe bool Osnap_GetSupportedObject(global::Osnap* p0, global::INode* p1, int p2, global::ObjectState* p3) => default;
	internal static unsafe bool Osnap_HitTest(global::Osnap* p0, global::Object* p1, global::IPoint2* p2, int p3) => default;
	internal static unsafe string Osnap_IconName(global::Osnap* p0, int p1) => default;
	internal static unsafe global::Point3* Osnap_ReEvaluate(global::Osnap* p0, int p1, global::OsnapHit* p2, global::Object* p3) => default;
	internal static unsafe void Osnap_Snap(global::Osnap* p0, global::Object* p1, global::IPoint2* p2, int p3) { }
	internal static unsafe global::System.IntPtr Osnap_Snapname(global::Osnap* p0, int p1) => default;
	internal static unsafe global::System.IntPtr Osnap_Tooltip(global::Osnap* p0, int p1) => default;
	internal static unsafe bool Osnap_ValidInput(global::Osnap* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe string Osnap_get_Category(global::Osnap* p0) => default;
	internal static unsafe global::Class_ID* Osnap_get_ClassID(global::Osnap* p0) => default;
	internal static unsafe ushort Osnap_get_HiliteMode(global::Osnap* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap Osnap_get_Masks(global::Osnap* p0) => default;
	internal static unsafe int Osnap_get_NumCallbacks(global::Osnap* p0) => default;
	internal static unsafe int Osnap_get_Numsubs(global::Osnap* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap Osnap_get_Tools(global::Osnap* p0) => default;
	internal static unsafe bool Osnap_get_UseCallbacks(global::Osnap* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> OutputVal_get_MIndex(global::IGeometryChecker.OutputVal* p0) => default;
	internal static unsafe void OutputVal_set_MIndex(global::IGeometryChecker.OutputVal* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe bool Output_Evaluate(global::MaxSDK.Graphics.Output* p0, global::System.IntPtr p1) => default;
	internal static unsafe uint Output_NumberOfVarTargets(global::MaxSDK.Graphics.Output* p0) => default;
	internal static unsafe bool Output_SetVar(global::MaxSDK.Graphics.Output* p0, global::MaxSDK.Graphics.Variable* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.Variable* Output_get_Var(global::MaxSDK.Graphics.Output* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue OwnerThunk_get_Cell(global::OwnerThunk* p0) => default;
	internal static unsafe void OwnerThunk_set_Cell(global::OwnerThunk* p0, global::Value* p1) { }
	internal static unsafe int PB2Param_get_BlockId(global::PB2Param* p0) => default;
	internal static unsafe global::ParamDimension* PB2Param_get_Dim(global::PB2Param* p0) => default;
	internal static unsafe short PB2Param_get_Id(global::PB2Param* p0) => default;
	internal static unsafe int PB2Param_get_Index(global::PB2Param* p0) => default;
	internal static unsafe int PB2Param_get_Subobjno(global::PB2Param* p0) => default;
	internal static unsafe int PB2Param_get_TabIndex(global::PB2Param* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType2 PB2Param_get_Type(global::PB2Param* p0) => default;
	internal static unsafe void PB2Param_set_BlockId(global::PB2Param* p0, int p1) { }
	internal static unsafe void PB2Param_set_Dim(global::PB2Param* p0, global::ParamDimension* p1) { }
	internal static unsafe void PB2Param_set_Id(global::PB2Param* p0, short p1) { }
	internal static unsafe void PB2Param_set_Index(global::PB2Param* p0, int p1) { }
	internal static unsafe void PB2Param_set_Subobjno(global::PB2Param* p0, int p1) { }
	internal static unsafe void PB2Param_set_TabIndex(global::PB2Param* p0, int p1) { }
	internal static unsafe void PB2Param_set_Type(global::PB2Param* p0, global::Autodesk.Max.ParamType2 p1) { }
	internal static unsafe void PB2Value_Free(global::PB2Value* p0, global::Autodesk.Max.ParamType2 p1) { }
	internal static unsafe void PB2Value_Initialize(global::PB2Value* p0, global::Autodesk.Max.ParamType2 p1) { }
	internal static unsafe void PB2Value_ReplaceString(global::PB2Value* p0, string p1) { }
	internal static unsafe global::PBBitmap* PB2Value_get_Bm(global::PB2Value* p0) => default;
	internal static unsafe global::Control* PB2Value_get_Control(global::PB2Value* p0) => default;
	internal static unsafe float PB2Value_get_F(global::PB2Value* p0) => default;
	internal static unsafe byte PB2Value_get_Flags(global::PB2Value* p0) => default;
	internal static unsafe int PB2Value_get_I(global::PB2Value* p0) => default;
	internal static unsafe bool PB2Value_get_IsConstant(global::PB2Value* p0) => default;
	internal static unsafe global::Matrix3* PB2Value_get_M(global::PB2Value* p0) => default;
	internal static unsafe global::Point3* PB2Value_get_P(global::PB2Value* p0) => default;
	internal static unsafe global::Point2* PB2Value_get_P2(global::PB2Value* p0) => default;
	internal static unsafe global::Point4* PB2Value_get_P4(global::PB2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget PB2Value_get_R(global::PB2Value* p0) => default;
	internal static unsafe string PB2Value_get_S(global::PB2Value* p0) => default;
	internal static unsafe int PB2Value_get_T(global::PB2Value* p0) => default;
	internal static unsafe void PB2Value_set_Bm(global::PB2Value* p0, global::PBBitmap* p1) { }
	internal static unsafe void PB2Value_set_Control(global::PB2Value* p0, global::Control* p1) { }
	/// <summary>
	/// The value is dropped: after PB2Value_set_F(v, 2.5f), PB2Value_get_F(v) still returns 0,
	/// while the host stores 2.5 in the value. Every other set_ member of PB2Value here drops its
	/// value in the same way.
	/// </summary>
	internal static unsafe void PB2Value_set_F(global::PB2Value* p0, float p1) { }
	internal static unsafe void PB2Value_set_Flags(global::PB2Value* p0, byte p1) { }
	internal static unsafe void PB2Value_set_I(global::PB2Value* p0, int p1) { }
	internal static unsafe void PB2Value_set_M(global::PB2Value* p0, global::Matrix3* p1) { }
	internal static unsafe void PB2Value_set_P(global::PB2Value* p0, global::Point3* p1) { }
	internal static unsafe void PB2Value_set_P2(global::PB2Value* p0, global::Point2* p1) { }
	internal static unsafe void PB2Value_set_P4(global::PB2Value* p0, global::Point4* p1) { }
	internal static unsafe void PB2Value_set_R(global::PB2Value* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void PB2Value_set_T(global::PB2Value* p0, int p1) { }
	internal static unsafe void PBAccessor_Get(global::PBAccessor* p0, global::PB2Value* p1, global::ReferenceMaker* p2, short p3, int p4, int p5, global::Interval* p6) { }
	internal static unsafe string PBAccessor_GetLocalName(global::PBAccessor* p0, global::ReferenceMaker* p1, short p2, int p3) => default;
	internal static unsafe bool PBAccessor_KeyFrameAtTime(global::PBAccessor* p0, global::ReferenceMaker* p1, short p2, int p3, int p4) => default;
	internal static unsafe void PBAccessor_PostSet(global::PBAccessor* p0, global::PB2Value* p1, global::ReferenceMaker* p2, short p3, int p4, int p5) { }
	internal static unsafe void PBAccessor_PreSet(global::PBAccessor* p0, global::PB2Value* p1, global::ReferenceMaker* p2, short p3, int p4, int p5) { }
	internal static unsafe void PBAccessor_Set(global::PBAccessor* p0, global::PB2Value* p1, global::ReferenceMaker* p2, short p3, int p4, int p5) { }
	internal static unsafe void PBAccessor_TabChanged(global::PBAccessor* p0, global::Autodesk.Max.PBAccessor.tab_changes p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IPB2Value> p2, global::ReferenceMaker* p3, short p4, int p5, int p6) { }
	internal static unsafe void PBBitmap_Load(global::PBBitmap* p0) { }
	internal static unsafe global::BitmapInfo* PBBitmap_get_Bi(global::PBBitmap* p0) => default;
	internal static unsafe global::Bitmap* PBBitmap_get_Bm(global::PBBitmap* p0) => default;
	internal static unsafe global::PBBitmap* PBBitmap_get_Clone(global::PBBitmap* p0) => default;
	internal static unsafe void PBBitmap_set_Bi(global::PBBitmap* p0, global::BitmapInfo* p1) { }
	internal static unsafe void PBBitmap_set_Bm(global::PBBitmap* p0, global::Bitmap* p1) { }
	internal static unsafe void PBRescaleParamAccessor_Set(global::PBRescaleParamAccessor* p0, global::PB2Value* p1, float p2, global::ReferenceMaker* p3, short p4, int p5, int p6) { }
	internal static unsafe bool PBValidator_Validate(global::PBValidator* p0, global::PB2Value* p1) => default;
	internal static unsafe bool PBValidator_Validate(global::PBValidator* p0, global::PB2Value* p1, global::ReferenceMaker* p2, short p3, int p4) => default;
	internal static unsafe global::IPFActionExt* PFActionExtInterface(global::Object* p0) => default;
	internal static unsafe global::IPFAction* PFActionInterface(void* p0) => default;
	internal static unsafe global::IPFActionList* PFActionListInterface(void* p0) => default;
	internal static unsafe global::IPFActionListMaterialHolder* PFActionListMaterialHolderInterface(global::Object* p0) => default;
	internal static unsafe global::IPFActionListSet* PFActionListSetInterface(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode PFActiveActionDataRequest_get_ActionNode(global::PFActiveActionDataRequest* p0) => default;
	internal static unsafe int PFActiveActionDataRequest_get_Active(global::PFActiveActionDataRequest* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPMixinInterface PFActiveActionDataRequest_get_IActionList(global::PFActiveActionDataRequest* p0) => default;
	internal static unsafe void PFActiveActionDataRequest_set_ActionNode(global::PFActiveActionDataRequest* p0, global::INode* p1) { }
	internal static unsafe void PFActiveActionDataRequest_set_Active(global::PFActiveActionDataRequest* p0, int p1) { }
	internal static unsafe void PFActiveActionDataRequest_set_IActionList(global::PFActiveActionDataRequest* p0, global::FPMixinInterface* p1) { }
	internal static unsafe global::IPFArrow* PFArrowInterface(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode PFHitData_get_ActionListNode(global::PFHitData* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode PFHitData_get_ParticleGroupNode(global::PFHitData* p0) => default;
	internal static unsafe void PFHitData_set_ActionListNode(global::PFHitData* p0, global::INode* p1) { }
	internal static unsafe void PFHitData_set_ParticleGroupNode(global::PFHitData* p0, global::INode* p1) { }
	internal static unsafe global::IPFOperator* PFOperatorInterface(void* p0) => default;
	internal static unsafe global::IPFOperatorPhysXWorld* PFOperatorPhysXWorldInterface(void* p0) => default;
	internal static unsafe global::IPFRender* PFRenderInterface(void* p0) => default;
	internal static unsafe void PFSimpleActionState_AcquireIObject(global::PFSimpleActionState* p0) { }
	internal static unsafe global::BaseInterface* PFSimpleActionState_CloneInterface(global::PFSimpleActionState* p0, global::System.IntPtr p1) => default;
	internal static unsafe void PFSimpleActionState_DeleteIObject(global::PFSimpleActionState* p0) { }
	internal static unsafe void PFSimpleActionState_DeleteInterface(global::PFSimpleActionState* p0) { }
	internal static unsafe void PFSimpleActionState_EnableActions(global::PFSimpleActionState* p0, bool p1) { }
	internal static unsafe short PFSimpleActionState_FindFn(global::PFSimpleActionState* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc PFSimpleActionState_GetDescByID(global::PFSimpleActionState* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* PFSimpleActionState_GetInterface(global::PFSimpleActionState* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* PFSimpleActionState_GetInterfaceAt(global::PFSimpleActionState* p0, int p1) => default;
	internal static unsafe short PFSimpleActionState_GetIsChecked(global::PFSimpleActionState* p0, short p1) => default;
	internal static unsafe short PFSimpleActionState_GetIsEnabled(global::PFSimpleActionState* p0, short p1) => default;
	internal static unsafe short PFSimpleActionState_GetIsVisible(global::PFSimpleActionState* p0, short p1) => default;
	internal static unsafe int PFSimpleActionState_Invoke(global::PFSimpleActionState* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int PFSimpleActionState_Invoke(global::PFSimpleActionState* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int PFSimpleActionState_Invoke(global::PFSimpleActionState* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int PFSimpleActionState_Invoke(global::PFSimpleActionState* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool PFSimpleActionState_IsChecked(global::PFSimpleActionState* p0, short p1) => default;
	internal static unsafe bool PFSimpleActionState_IsEnabled(global::PFSimpleActionState* p0, short p1) => default;
	internal static unsafe bool PFSimpleActionState_IsVisible(global::PFSimpleActionState* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult PFSimpleActionState_Load(global::PFSimpleActionState* p0, global::ILoad* p1) => default;
	internal static unsafe bool PFSimpleActionState_RegisterNotifyCallback(global::PFSimpleActionState* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void PFSimpleActionState_ReleaseIObject(global::PFSimpleActionState* p0) { }
	internal static unsafe void PFSimpleActionState_ReleaseInterface(global::PFSimpleActionState* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult PFSimpleActionState_Save(global::PFSimpleActionState* p0, global::ISave* p1) => default;
	internal static unsafe void PFSimpleActionState_UnRegisterNotifyCallback(global::PFSimpleActionState* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int PFSimpleActionState__DispatchFn(global::PFSimpleActionState* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* PFSimpleActionState_get_AcquireInterface(global::PFSimpleActionState* p0) => default;
	internal static unsafe uint PFSimpleActionState_get_ActionHandle(global::PFSimpleActionState* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable PFSimpleActionState_get_ActionTable(global::PFSimpleActionState* p0) => default;
	internal static unsafe global::Class_ID* PFSimpleActionState_get_ClassID(global::PFSimpleActionState* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc PFSimpleActionState_get_Desc(global::PFSimpleActionState* p0) => default;
	internal static unsafe string PFSimpleActionState_get_IObjectName(global::PFSimpleActionState* p0) => default;
	internal static unsafe global::Interface_ID* PFSimpleActionState_get_Id(global::PFSimpleActionState* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType PFSimpleActionState_get_LifetimeControl(global::PFSimpleActionState* p0) => default;
	internal static unsafe int PFSimpleActionState_get_NumInterfaces(global::PFSimpleActionState* p0) => default;
	internal static unsafe global::RandGenerator* PFSimpleActionState_get_RandGen(global::PFSimpleActionState* p0) => default;
	internal static unsafe global::RandGenerator* PFSimpleActionState_get__RandGen(global::PFSimpleActionState* p0) => default;
	internal static unsafe void PFSimpleActionState_set_ActionHandle(global::PFSimpleActionState* p0, uint p1) { }
	internal static unsafe void PFSimpleAction_AddPViewParamMap(global::PFSimpleAction* p0, global::IParamMap2* p1) { }
	internal static unsafe global::ParticleChannelMask* PFSimpleAction_ChannelsUsed(global::PFSimpleAction* p0, global::Interval* p1) => default;
	internal static unsafe void PFSimpleAction_ChannelsUsed(global::PFSimpleAction* p0, global::Interval* p1, global::FPValue* p2) { }
	internal static unsafe global::BaseInterface* PFSimpleAction_CloneInterface(global::PFSimpleAction* p0, global::System.IntPtr p1) => default;
	internal static unsafe void PFSimpleAction_DefineColorSwatchUI(global::PFSimpleAction* p0) { }
	internal static unsafe void PFSimpleAction_DeleteInterface(global::PFSimpleAction* p0) { }
	internal static unsafe void PFSimpleAction_EditComments(global::PFSimpleAction* p0, global::INode* p1, global::System.IntPtr p2, int p3, int p4) { }
	internal static unsafe void PFSimpleAction_EnableActions(global::PFSimpleAction* p0, bool p1) { }
	internal static unsafe short PFSimpleAction_FindFn(global::PFSimpleAction* p0, string p1) => default;
	internal static unsafe string PFSimpleAction_GetComments(global::PFSimpleAction* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IIObject PFSimpleAction_GetCurrentState(global::PFSimpleAction* p0, global::IObject* p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc PFSimpleAction_GetDescByID(global::PFSimpleAction* p0, global::Interface_ID* p1) => default;
	internal static unsafe short PFSimpleAction_GetIsChecked(global::PFSimpleAction* p0, short p1) => default;
	internal static unsafe short PFSimpleAction_GetIsEnabled(global::PFSimpleAction* p0, short p1) => default;
	internal static unsafe short PFSimpleAction_GetIsVisible(global::PFSimpleAction* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 PFSimpleAction_GetPViewParamBlock(global::PFSimpleAction* p0, int p1) => default;
	internal static unsafe global::IParamMap2* PFSimpleAction_GetPViewParamMap(global::PFSimpleAction* p0, int p1) => default;
	internal static unsafe bool PFSimpleAction_HasComments(global::PFSimpleAction* p0, global::INode* p1) => default;
	internal static unsafe bool PFSimpleAction_HasDynamicName(global::PFSimpleAction* p0, ref string p1) => default;
	internal static unsafe void PFSimpleAction_IncNumInstances(global::PFSimpleAction* p0) { }
	internal static unsafe bool PFSimpleAction_Init(global::PFSimpleAction* p0, global::IObject* p1, global::Object* p2, global::INode* p3, global::Autodesk.Max.ITab<global::Autodesk.Max.IObject> p4, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p5) => default;
	internal static unsafe int PFSimpleAction_Invoke(global::PFSimpleAction* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int PFSimpleAction_Invoke(global::PFSimpleAction* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int PFSimpleAction_Invoke(global::PFSimpleAction* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int PFSimpleAction_Invoke(global::PFSimpleAction* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool PFSimpleAction_IsChecked(global::PFSimpleAction* p0, short p1) => default;
	internal static unsafe bool PFSimpleAction_IsEnabled(global::PFSimpleAction* p0, short p1) => default;
	internal static unsafe bool PFSimpleAction_IsVisible(global::PFSimpleAction* p0, short p1) => default;
	internal static unsafe void PFSimpleAction_NotifyListenersDisplayColorChanged(global::PFSimpleAction* p0) { }
	internal static unsafe void PFSimpleAction_RefMakerNotifyTarget(global::PFSimpleAction* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void PFSimpleAction_RefreshColorSwatchVisibility(global::PFSimpleAction* p0) { }
	internal static unsafe bool PFSimpleAction_RegisterNotifyCallback(global::PFSimpleAction* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe bool PFSimpleAction_Release(global::PFSimpleAction* p0, global::IObject* p1) => default;
	internal static unsafe void PFSimpleAction_ReleaseInterface(global::PFSimpleAction* p0) { }
	internal static unsafe void PFSimpleAction_RemovePViewParamMap(global::PFSimpleAction* p0, global::IParamMap2* p1) { }
	internal static unsafe void PFSimpleAction_SetComments(global::PFSimpleAction* p0, global::INode* p1, string p2) { }
	internal static unsafe void PFSimpleAction_SetCurrentState(global::PFSimpleAction* p0, global::IObject* p1, global::IObject* p2) { }
	internal static unsafe void PFSimpleAction_SetDirection(global::PFSimpleAction* p0, global::Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction p1) { }
	internal static unsafe void PFSimpleAction_SetDirection(global::PFSimpleAction* p0, global::Autodesk.Max.SlateModelWrapper.Direction p1) { }
	internal static unsafe bool PFSimpleAction_SetMaterial(global::PFSimpleAction* p0, global::Mtl* p1) => default;
	internal static unsafe void PFSimpleAction_UnRegisterNotifyCallback(global::PFSimpleAction* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe void PFSimpleAction_UpdatePViewUI(global::PFSimpleAction* p0, short p1) { }
	internal static unsafe int PFSimpleAction__DispatchFn(global::PFSimpleAction* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* PFSimpleAction_get_AcquireInterface(global::PFSimpleAction* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable PFSimpleAction_get_ActionTable(global::PFSimpleAction* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap PFSimpleAction_get_ActivePViewIcon(global::PFSimpleAction* p0) => default;
	internal static unsafe global::Interval* PFSimpleAction_get_ActivityInterval(global::PFSimpleAction* p0) => default;
	internal static unsafe global::ClassDesc* PFSimpleAction_get_ClassDesc(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_CustomPViewIcons(global::PFSimpleAction* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc PFSimpleAction_get_Desc(global::PFSimpleAction* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap PFSimpleAction_get_FalsePViewIcon(global::PFSimpleAction* p0) => default;
	internal static unsafe global::Interface_ID* PFSimpleAction_get_Id(global::PFSimpleAction* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap PFSimpleAction_get_InactivePViewIcon(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_IsColorCoordinated(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_IsEmitterPropDependent(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_IsEmitterTMDependent(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_IsFertile(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_IsMaterialHolder(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_IsNonExecutable(global::PFSimpleAction* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType PFSimpleAction_get_LifetimeControl(global::PFSimpleAction* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl PFSimpleAction_get_Material(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_N3dIcon(global::PFSimpleAction* p0) => default;
	internal static unsafe int PFSimpleAction_get_NewRand(global::PFSimpleAction* p0) => default;
	internal static unsafe int PFSimpleAction_get_NumInstances(global::PFSimpleAction* p0) => default;
	internal static unsafe int PFSimpleAction_get_NumPViewParamBlocks(global::PFSimpleAction* p0) => default;
	internal static unsafe int PFSimpleAction_get_NumPViewParamMaps(global::PFSimpleAction* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 PFSimpleAction_get_Pblock(global::PFSimpleAction* p0) => default;
	internal static unsafe int PFSimpleAction_get_Rand(global::PFSimpleAction* p0) => default;
	internal static unsafe global::RandObjLinker* PFSimpleAction_get_RandLinker(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_ShowColorSwatch(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_SupportRand(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_SupportScriptWiring(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_TransparentPViewIcons(global::PFSimpleAction* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap PFSimpleAction_get_TruePViewIcon(global::PFSimpleAction* p0) => default;
	internal static unsafe bool PFSimpleAction_get_UseScriptWiring(global::PFSimpleAction* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 PFSimpleAction_get__Pblock(global::PFSimpleAction* p0) => default;
	internal static unsafe global::RandObjLinker* PFSimpleAction_get__RandLinker(global::PFSimpleAction* p0) => default;
	internal static unsafe void PFSimpleAction_set_NumInstances(global::PFSimpleAction* p0, int p1) { }
	internal static unsafe void PFSimpleAction_set_Rand(global::PFSimpleAction* p0, int p1) { }
	internal static unsafe void PFSimpleAction_set_UseScriptWiring(global::PFSimpleAction* p0, bool p1) { }
	internal static unsafe bool PFSimpleOperator_HasPostProceed(global::PFSimpleOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2) => default;
	internal static unsafe bool PFSimpleOperator_HasPreProceed(global::PFSimpleOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3) => default;
	internal static unsafe void PFSimpleOperator_PostProceedBegin(global::PFSimpleOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2) { }
	internal static unsafe void PFSimpleOperator_PostProceedEnd(global::PFSimpleOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2) { }
	internal static unsafe void PFSimpleOperator_PreProceedBegin(global::PFSimpleOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3) { }
	internal static unsafe void PFSimpleOperator_PreProceedEnd(global::PFSimpleOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3) { }
	internal static unsafe bool PFSimpleOperator_Proceed(global::PFSimpleOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3, global::Object* p4, global::INode* p5, global::IObject* p6) => default;
	internal static unsafe bool PFSimpleOperator_Proceed(global::PFSimpleOperator* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3, global::Object* p4, global::INode* p5, global::INode* p6, global::IPFIntegrator* p7) => default;
	internal static unsafe bool PFSimpleOperator_Proceed(global::PFSimpleOperator* p0, global::IObject* p1, int p2, ref int p3, global::Object* p4, global::INode* p5, global::INode* p6, global::FPInterface* p7) => default;
	internal static unsafe bool PFSimpleTest_ClearNextActionList(global::PFSimpleTest* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IINode PFSimpleTest_GetNextActionList(global::PFSimpleTest* p0, global::INode* p1, bool p2) => default;
	internal static unsafe bool PFSimpleTest_Proceed(global::PFSimpleTest* p0, global::IObject* p1, global::PreciseTimeValue* p2, global::PreciseTimeValue* p3, global::Object* p4, global::INode* p5, global::INode* p6, global::IPFIntegrator* p7, global::BitArray* p8, global::Autodesk.Max.ITab<float> p9) => default;
	internal static unsafe void PFSimpleTest_ProceedStep1(global::PFSimpleTest* p0, global::IObject* p1, global::Object* p2, global::INode* p3, global::INode* p4, global::FPInterface* p5) { }
	internal static unsafe bool PFSimpleTest_ProceedStep2(global::PFSimpleTest* p0, int p1, float p2, ref int p3, ref float p4, global::BitArray* p5, global::Autodesk.Max.ITab<float> p6) => default;
	internal static unsafe bool PFSimpleTest_SetLinkActive(global::PFSimpleTest* p0, bool p1, global::INode* p2) => default;
	internal static unsafe bool PFSimpleTest_SetNextActionList(global::PFSimpleTest* p0, global::INode* p1, global::INode* p2) => default;
	internal static unsafe bool PFSimpleTest_SetNextActionListMXS(global::PFSimpleTest* p0, global::INode* p1, global::INode* p2) => default;
	internal static unsafe void PFSimpleTest_UpdateArrowValue(global::PFSimpleTest* p0, global::Object* p1) { }
	internal static unsafe void PFSimpleTest_UpdateLinkActiveValue(global::PFSimpleTest* p0, bool p1) { }
	internal static unsafe void PFSimpleTest_UpdateNextActionListValue(global::PFSimpleTest* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IObject PFSimpleTest_get_ArrowToNextActionList(global::PFSimpleTest* p0) => default;
	internal static unsafe global::IPFSystem* PFSystemInterface(void* p0) => default;
	internal static unsafe global::IPFTest* PFTestInterface(void* p0) => default;
	internal static unsafe global::IPFViewport* PFViewportInterface(void* p0) => default;
	internal static unsafe bool POModRecord_Redo(global::POModRecord* p0, global::PatchObject* p1) => default;
	internal static unsafe bool POModRecord_Restore(global::POModRecord* p0, global::PatchObject* p1, bool p2) => default;
	internal static unsafe uint POModRecord_get_Parts(global::POModRecord* p0) => default;
	internal static unsafe bool POPickPatchAttach_IPickNodeCallback_Filter(global::POPickPatchAttach* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.IPatchObject POPickPatchAttach_get_Po(global::POPickPatchAttach* p0) => default;
	internal static unsafe void POPickPatchAttach_set_Po(global::POPickPatchAttach* p0, global::PatchObject* p1) { }
	internal static unsafe int[] PRVertex_get_Pos(global::PRVertex* p0) => default;
	internal static unsafe uint PRVertex_get_RFlags(global::PRVertex* p0) => default;
	internal static unsafe void PRVertex_set_RFlags(global::PRVertex* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IOResult PStamp_Load(global::PStamp* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult PStamp_Save(global::PStamp* p0, global::ISave* p1) => default;
	internal static unsafe int PStamp_get_Height(global::PStamp* p0) => default;
	/// <summary>
	/// Returns a null array rather than the stamp's image bytes, so reading Image.Length throws
	/// NullReferenceException here. PStamp_get_Width and PStamp_get_Height also give 0.
	/// </summary>
	internal static unsafe byte[] PStamp_get_Image(global::PStamp* p0) => default;
	internal static unsafe int PStamp_get_Width(global::PStamp* p0) => default;
	internal static unsafe void PStamp_set_Image(global::PStamp* p0, byte[] p1) { }
	internal static unsafe global::IPViewItem* PViewItemInterface(void* p0) => default;
	internal static unsafe string ParamAlias_get_Alias(global::ParamAlias* p0) => default;
	internal static unsafe short ParamAlias_get_Id(global::ParamAlias* p0) => default;
	internal static unsafe int ParamAlias_get_TabIndex(global::ParamAlias* p0) => default;
	internal static unsafe void ParamAlias_set_Id(global::ParamAlias* p0, short p1) { }
	internal static unsafe void ParamAlias_set_TabIndex(global::ParamAlias* p0, int p1) { }
	internal static unsafe int ParamBlock2PLCB_get_Count(global::ParamBlock2PLCB* p0) => default;
	internal static unsafe global::ParamBlockDesc2* ParamBlock2PLCB_get_Curdesc(global::ParamBlock2PLCB* p0) => default;
	internal static unsafe int ParamBlock2PLCB_get_PbRefNum(global::ParamBlock2PLCB* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ParamBlock2PLCB_get_Targ(global::ParamBlock2PLCB* p0) => default;
	internal static unsafe global::ParamVersionDesc* ParamBlock2PLCB_get_Versions(global::ParamBlock2PLCB* p0) => default;
	internal static unsafe void ParamBlock2PLCB_set_Count(global::ParamBlock2PLCB* p0, int p1) { }
	internal static unsafe void ParamBlock2PLCB_set_Curdesc(global::ParamBlock2PLCB* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe void ParamBlock2PLCB_set_PbRefNum(global::ParamBlock2PLCB* p0, int p1) { }
	internal static unsafe void ParamBlock2PLCB_set_Targ(global::ParamBlock2PLCB* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void ParamBlock2PLCB_set_Versions(global::ParamBlock2PLCB* p0, global::ParamVersionDesc* p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<int> ParamBlockData_get_MParametersIDsUpdatedInThatParamBlock(global::MaxSDK.NotificationAPI.ParamBlockData* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<string> ParamBlockData_get_MParametersNames(global::MaxSDK.NotificationAPI.ParamBlockData* p0) => default;
	internal static unsafe void ParamBlockDesc2_AddInterface(global::ParamBlockDesc2* p0, global::BaseInterface* p1) { }
	internal static unsafe void ParamBlockDesc2_AddParam(global::ParamBlockDesc2* p0, short p1, object[] p2) { }
	internal static unsafe global::IParamMap2* ParamBlockDesc2_CreateParamMap2(global::ParamBlockDesc2* p0, global::IObjParam* p1, global::IMtlParams* p2, global::System.IntPtr p3, global::IParamBlock2* p4) => default;
	internal static unsafe void ParamBlockDesc2_DeleteAllParams(global::ParamBlockDesc2* p0) { }
	internal static unsafe void ParamBlockDesc2_DeleteParam(global::ParamBlockDesc2* p0, short p1) { }
	internal static unsafe void ParamBlockDesc2_DeleteParamByIndex(global::ParamBlockDesc2* p0, int p1) { }
	internal static unsafe global::AColor* ParamBlockDesc2_GetAColor(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::PBBitmap* ParamBlockDesc2_GetBitmap(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Color* ParamBlockDesc2_GetColor(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe float ParamBlockDesc2_GetFloat(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IINode ParamBlockDesc2_GetINode(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe string ParamBlockDesc2_GetInitFile(global::ParamBlockDesc2* p0, short p1) => default;
	internal static unsafe int ParamBlockDesc2_GetInt(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IMtl ParamBlockDesc2_GetMtl(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe int ParamBlockDesc2_GetOwnerRefNo(global::ParamBlockDesc2* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 ParamBlockDesc2_GetParamBlock2(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::ParamDef* ParamBlockDesc2_GetParamDef(global::ParamBlockDesc2* p0, short p1) => default;
	internal static unsafe global::ParamDef* ParamBlockDesc2_GetParamDefByIndex(global::ParamBlockDesc2* p0, uint p1) => default;
	internal static unsafe global::Point2* ParamBlockDesc2_GetPoint2(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Point3* ParamBlockDesc2_GetPoint3(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Point4* ParamBlockDesc2_GetPoint4(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ParamBlockDesc2_GetReferenceTarget(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe string ParamBlockDesc2_GetStr(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe string ParamBlockDesc2_GetString(global::ParamBlockDesc2* p0, global::System.IntPtr p1) => default;
	internal static unsafe int ParamBlockDesc2_GetSubMtlNo(global::ParamBlockDesc2* p0, short p1) => default;
	internal static unsafe int ParamBlockDesc2_GetSubTexNo(global::ParamBlockDesc2* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.ITexmap ParamBlockDesc2_GetTexmap(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe int ParamBlockDesc2_GetTimeValue(global::ParamBlockDesc2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::ParamMap2UserDlgProc* ParamBlockDesc2_GetUserDlgProc(global::ParamBlockDesc2* p0, short p1) => default;
	/// <summary>
	/// Every GetValue overload through the void* one returns false and leaves its ref argument
	/// unchanged, whereas the host reads the parameter into it.
	/// </summary>
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, ref float p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, ref int p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, ref string p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, ref global::Autodesk.Max.IMtl p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, ref global::Autodesk.Max.ITexmap p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, ref global::Autodesk.Max.IPBBitmap p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, ref global::Autodesk.Max.IINode p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, ref global::Autodesk.Max.IReferenceTarget p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, ref global::Autodesk.Max.IIParamBlock2 p3, global::Interval* p4, int p5) => default;
	internal static unsafe bool ParamBlockDesc2_GetValue(global::ParamBlockDesc2* p0, short p1, int p2, void* p3, global::Interval* p4, int p5) => default;
	/// <summary>
	/// Returns 0 for any ID, so every parameter ID, including one the block does not define, maps
	/// to the first index. The host maps each defined ID to its own index.
	/// </summary>
	internal static unsafe int ParamBlockDesc2_IDtoIndex(global::ParamBlockDesc2* p0, short p1) => default;
	internal static unsafe short ParamBlockDesc2_IndextoID(global::ParamBlockDesc2* p0, int p1) => default;
	internal static unsafe void ParamBlockDesc2_InvalidateUI(global::ParamBlockDesc2* p0) { }
	internal static unsafe void ParamBlockDesc2_InvalidateUI(global::ParamBlockDesc2* p0, short p1, int p2) { }
	/// <summary>
	/// Maps every name to index 0, whether or not the block has a parameter of that name, unlike
	/// the host, which looks the name up among its parameters.
	/// </summary>
	internal static unsafe int ParamBlockDesc2_NameToIndex(global::ParamBlockDesc2* p0, string p1) => default;
	internal static unsafe void ParamBlockDesc2_ParamOption(global::ParamBlockDesc2* p0, short p1, int p2, object[] p3) { }
	internal static unsafe bool ParamBlockDesc2_ParamOptionContentValues(global::ParamBlockDesc2* p0, short p1, global::Autodesk.Max.ITab<int> p2, global::Autodesk.Max.ITab<int> p3) => default;
	internal static unsafe bool ParamBlockDesc2_ParamOptionEnableCtrls(global::ParamBlockDesc2* p0, short p1, global::Autodesk.Max.ITab<short> p2) => default;
	internal static unsafe void ParamBlockDesc2_RemoveInterface(global::ParamBlockDesc2* p0, global::BaseInterface* p1) { }
	internal static unsafe void ParamBlockDesc2_ReplaceParam(global::ParamBlockDesc2* p0, short p1, object[] p2) { }
	internal static unsafe void ParamBlockDesc2_SetClassDesc(global::ParamBlockDesc2* p0, global::ClassDesc2* p1) { }
	internal static unsafe void ParamBlockDesc2_SetFileTypes(global::ParamBlockDesc2* p0, short p1, string p2) { }
	internal static unsafe void ParamBlockDesc2_SetInitFile(global::ParamBlockDesc2* p0, short p1, string p2) { }
	internal static unsafe void ParamBlockDesc2_SetOwnerRefNo(global::ParamBlockDesc2* p0, short p1, int p2) { }
	internal static unsafe void ParamBlockDesc2_SetSubMtlNo(global::ParamBlockDesc2* p0, short p1, int p2) { }
	internal static unsafe void ParamBlockDesc2_SetSubTexNo(global::ParamBlockDesc2* p0, short p1, int p2) { }
	internal static unsafe void ParamBlockDesc2_SetUserDlgProc(global::ParamBlockDesc2* p0, short p1, global::ParamMap2UserDlgProc* p2) { }
	internal static unsafe void ParamBlockDesc2_SetUserDlgProc(global::ParamBlockDesc2* p0, global::ParamMap2UserDlgProc* p1) { }
	/// <summary>
	/// This overload and each one through the Matrix3 overload store nothing and return false. A
	/// caller that checks the result sees every set as failed, although the host stores the value.
	/// </summary>
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, float p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, int p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::Point2* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::Point3* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::Point4* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::Color* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::AColor* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, string p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::Mtl* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::Texmap* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::PBBitmap* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::INode* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::ReferenceTarget* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::IParamBlock2* p3, int p4) => default;
	internal static unsafe bool ParamBlockDesc2_SetValue(global::ParamBlockDesc2* p0, short p1, int p2, global::Matrix3* p3, int p4) => default;
	internal static unsafe int ParamBlockDesc2_get_Category(global::ParamBlockDesc2* p0) => default;
	internal static unsafe global::ClassDesc2* ParamBlockDesc2_get_Cd(global::ParamBlockDesc2* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 ParamBlockDesc2_get_ClassParams(global::ParamBlockDesc2* p0) => default;
	internal static unsafe ushort ParamBlockDesc2_get_Count(global::ParamBlockDesc2* p0) => default;
	internal static unsafe ushort ParamBlockDesc2_get_Count_(global::ParamBlockDesc2* p0) => default;
	internal static unsafe global::ParamMap2UserDlgProc* ParamBlockDesc2_get_DlgProc(global::ParamBlockDesc2* p0) => default;
	internal static unsafe int ParamBlockDesc2_get_DlgTemplate(global::ParamBlockDesc2* p0) => default;
	internal static unsafe ushort ParamBlockDesc2_get_Flags(global::ParamBlockDesc2* p0) => default;
	internal static unsafe short ParamBlockDesc2_get_Id(global::ParamBlockDesc2* p0) => default;
	internal static unsafe string ParamBlockDesc2_get_IntName(global::ParamBlockDesc2* p0) => default;
	internal static unsafe global::System.IntPtr ParamBlockDesc2_get_LocalName(global::ParamBlockDesc2* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ParamBlockDesc2.Imap_spec> ParamBlockDesc2_get_MapSpecs(global::ParamBlockDesc2* p0) => default;
	internal static unsafe global::ParamDef* ParamBlockDesc2_get_Paramdefs(global::ParamBlockDesc2* p0) => default;
	internal static unsafe int ParamBlockDesc2_get_RefNo(global::ParamBlockDesc2* p0) => default;
	internal static unsafe global::Rollout* ParamBlockDesc2_get_Rollout(global::ParamBlockDesc2* p0) => default;
	internal static unsafe int ParamBlockDesc2_get_RollupFlags(global::ParamBlockDesc2* p0) => default;
	internal static unsafe int ParamBlockDesc2_get_TestFlags(global::ParamBlockDesc2* p0) => default;
	internal static unsafe int ParamBlockDesc2_get_Title(global::ParamBlockDesc2* p0) => default;
	internal static unsafe uint ParamBlockDesc2_get_Version(global::ParamBlockDesc2* p0) => default;
	internal static unsafe uint ParamBlockDesc2_get_Version_(global::ParamBlockDesc2* p0) => default;
	internal static unsafe void ParamBlockDesc2_set_Category(global::ParamBlockDesc2* p0, int p1) { }
	internal static unsafe void ParamBlockDesc2_set_Cd(global::ParamBlockDesc2* p0, global::ClassDesc2* p1) { }
	internal static unsafe void ParamBlockDesc2_set_ClassParams(global::ParamBlockDesc2* p0, global::IParamBlock2* p1) { }
	internal static unsafe void ParamBlockDesc2_set_Count(global::ParamBlockDesc2* p0, ushort p1) { }
	internal static unsafe void ParamBlockDesc2_set_DlgProc(global::ParamBlockDesc2* p0, global::ParamMap2UserDlgProc* p1) { }
	internal static unsafe void ParamBlockDesc2_set_DlgTemplate(global::ParamBlockDesc2* p0, int p1) { }
	internal static unsafe void ParamBlockDesc2_set_Flags(global::ParamBlockDesc2* p0, ushort p1) { }
	internal static unsafe void ParamBlockDesc2_set_Id(global::ParamBlockDesc2* p0, short p1) { }
	internal static unsafe void ParamBlockDesc2_set_LocalName(global::ParamBlockDesc2* p0, global::System.IntPtr p1) { }
	internal static unsafe void ParamBlockDesc2_set_MapSpecs(global::ParamBlockDesc2* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ParamBlockDesc2.Imap_spec> p1) { }
	internal static unsafe void ParamBlockDesc2_set_Paramdefs(global::ParamBlockDesc2* p0, global::ParamDef* p1) { }
	internal static unsafe void ParamBlockDesc2_set_RefNo(global::ParamBlockDesc2* p0, int p1) { }
	internal static unsafe void ParamBlockDesc2_set_Rollout(global::ParamBlockDesc2* p0, global::Rollout* p1) { }
	internal static unsafe void ParamBlockDesc2_set_RollupFlags(global::ParamBlockDesc2* p0, int p1) { }
	internal static unsafe void ParamBlockDesc2_set_TestFlags(global::ParamBlockDesc2* p0, int p1) { }
	internal static unsafe void ParamBlockDesc2_set_Title(global::ParamBlockDesc2* p0, int p1) { }
	internal static unsafe void ParamBlockDesc2_set_Version(global::ParamBlockDesc2* p0, uint p1) { }
	internal static unsafe bool ParamBlockDescID_get_Animatable(global::ParamBlockDescID* p0) => default;
	internal static unsafe uint ParamBlockDescID_get_Id(global::ParamBlockDescID* p0) => default;
	internal static unsafe short ParamBlockDescID_get_Pb2Id(global::ParamBlockDescID* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType ParamBlockDescID_get_Type(global::ParamBlockDescID* p0) => default;
	internal static unsafe global::Autodesk.Max.IUserType ParamBlockDescID_get_User(global::ParamBlockDescID* p0) => default;
	internal static unsafe void ParamBlockDescID_set_Animatable(global::ParamBlockDescID* p0, bool p1) { }
	internal static unsafe void ParamBlockDescID_set_Id(global::ParamBlockDescID* p0, uint p1) { }
	internal static unsafe void ParamBlockDescID_set_Pb2Id(global::ParamBlockDescID* p0, short p1) { }
	internal static unsafe void ParamBlockDescID_set_Type(global::ParamBlockDescID* p0, global::Autodesk.Max.ParamType p1) { }
	internal static unsafe void ParamBlockDescID_set_User(global::ParamBlockDescID* p0, global::UserType* p1) { }
	internal static unsafe bool ParamBlockDesc_get_Animatable(global::ParamBlockDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType ParamBlockDesc_get_Type(global::ParamBlockDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.IUserType ParamBlockDesc_get_User(global::ParamBlockDesc* p0) => default;
	internal static unsafe void ParamBlockDesc_set_Animatable(global::ParamBlockDesc* p0, bool p1) { }
	internal static unsafe void ParamBlockDesc_set_Type(global::ParamBlockDesc* p0, global::Autodesk.Max.ParamType p1) { }
	internal static unsafe void ParamBlockDesc_set_User(global::ParamBlockDesc* p0, global::UserType* p1) { }
	internal static unsafe bool ParamBlockPLCB_get_IsValid(global::ParamBlockPLCB* p0) => default;
	internal static unsafe global::IParamBlock* ParamBlockPLCB_get_ParamBlockRef(global::ParamBlockPLCB* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ParamBlockPLCB_get_Target(global::ParamBlockPLCB* p0) => default;
	internal static unsafe global::PBAccessor* ParamDef_get_Accessor(global::ParamDef* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.AssetType ParamDef_get_AssetTypeId(global::ParamDef* p0) => default;
	internal static unsafe int ParamDef_get_Caption(global::ParamDef* p0) => default;
	internal static unsafe global::Class_ID* ParamDef_get_ClassId(global::ParamDef* p0) => default;
	internal static unsafe short ParamDef_get_CtrlCount(global::ParamDef* p0) => default;
	internal static unsafe global::System.IntPtr ParamDef_get_CtrlIDs(global::ParamDef* p0) => default;
	internal static unsafe global::Autodesk.Max.ControlType2 ParamDef_get_CtrlType(global::ParamDef* p0) => default;
	internal static unsafe global::PB2Value* ParamDef_get_CurDef(global::ParamDef* p0) => default;
	internal static unsafe global::PB2Value* ParamDef_get_Def(global::ParamDef* p0) => default;
	internal static unsafe int ParamDef_get_Description(global::ParamDef* p0) => default;
	internal static unsafe global::ParamDimension* ParamDef_get_Dim(global::ParamDef* p0) => default;
	internal static unsafe string ParamDef_get_DynFileTypes(global::ParamDef* p0) => default;
	internal static unsafe short ParamDef_get_EnableCount(global::ParamDef* p0) => default;
	internal static unsafe global::System.IntPtr ParamDef_get_EnableCtrls(global::ParamDef* p0) => default;
	internal static unsafe int ParamDef_get_FileTypes(global::ParamDef* p0) => default;
	internal static unsafe ulong ParamDef_get_Flags(global::ParamDef* p0) => default;
	internal static unsafe short ParamDef_get_Id(global::ParamDef* p0) => default;
	internal static unsafe string ParamDef_get_InitFile(global::ParamDef* p0) => default;
	internal static unsafe string ParamDef_get_IntName(global::ParamDef* p0) => default;
	internal static unsafe bool ParamDef_get_IsAsset(global::ParamDef* p0) => default;
	internal static unsafe global::System.IntPtr ParamDef_get_LocalName(global::ParamDef* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<short> ParamDef_get_Maps(global::ParamDef* p0) => default;
	internal static unsafe global::PB2Value* ParamDef_get_MsDef(global::ParamDef* p0) => default;
	internal static unsafe int ParamDef_get_NumSegs(global::ParamDef* p0) => default;
	internal static unsafe int ParamDef_get_Prompt(global::ParamDef* p0) => default;
	internal static unsafe global::PB2Value* ParamDef_get_RangeHigh(global::ParamDef* p0) => default;
	internal static unsafe global::PB2Value* ParamDef_get_RangeLow(global::ParamDef* p0) => default;
	internal static unsafe short ParamDef_get_RefNo(global::ParamDef* p0) => default;
	internal static unsafe float ParamDef_get_Scale(global::ParamDef* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID ParamDef_get_SclassId(global::ParamDef* p0) => default;
	internal static unsafe uint ParamDef_get_Size(global::ParamDef* p0) => default;
	internal static unsafe global::Autodesk.Max.EditSpinnerType ParamDef_get_SpinType(global::ParamDef* p0) => default;
	internal static unsafe short ParamDef_get_SubobjNo(global::ParamDef* p0) => default;
	internal static unsafe short ParamDef_get_TabSize(global::ParamDef* p0) => default;
	internal static unsafe int ParamDef_get_ToolTip(global::ParamDef* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType2 ParamDef_get_Type(global::ParamDef* p0) => default;
	internal static unsafe global::System.IntPtr ParamDef_get_ValBits(global::ParamDef* p0) => default;
	internal static unsafe global::System.IntPtr ParamDef_get_ValBitsFloat(global::ParamDef* p0) => default;
	internal static unsafe global::PBValidator* ParamDef_get_Validator(global::ParamDef* p0) => default;
	internal static unsafe void ParamDef_set_Accessor(global::ParamDef* p0, global::PBAccessor* p1) { }
	internal static unsafe void ParamDef_set_AssetTypeId(global::ParamDef* p0, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType p1) { }
	internal static unsafe void ParamDef_set_Caption(global::ParamDef* p0, int p1) { }
	internal static unsafe void ParamDef_set_ClassId(global::ParamDef* p0, global::Class_ID* p1) { }
	internal static unsafe void ParamDef_set_CtrlCount(global::ParamDef* p0, short p1) { }
	internal static unsafe void ParamDef_set_CtrlIDs(global::ParamDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void ParamDef_set_CtrlType(global::ParamDef* p0, global::Autodesk.Max.ControlType2 p1) { }
	internal static unsafe void ParamDef_set_CurDef(global::ParamDef* p0, global::PB2Value* p1) { }
	internal static unsafe void ParamDef_set_Def(global::ParamDef* p0, global::PB2Value* p1) { }
	internal static unsafe void ParamDef_set_Description(global::ParamDef* p0, int p1) { }
	internal static unsafe void ParamDef_set_Dim(global::ParamDef* p0, global::ParamDimension* p1) { }
	internal static unsafe void ParamDef_set_EnableCount(global::ParamDef* p0, short p1) { }
	internal static unsafe void ParamDef_set_EnableCtrls(global::ParamDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void ParamDef_set_FileTypes(global::ParamDef* p0, int p1) { }
	internal static unsafe void ParamDef_set_Flags(global::ParamDef* p0, ulong p1) { }
	internal static unsafe void ParamDef_set_Id(global::ParamDef* p0, short p1) { }
	internal static unsafe void ParamDef_set_LocalName(global::ParamDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void ParamDef_set_Maps(global::ParamDef* p0, global::Autodesk.Max.ITab<short> p1) { }
	internal static unsafe void ParamDef_set_MsDef(global::ParamDef* p0, global::PB2Value* p1) { }
	internal static unsafe void ParamDef_set_NumSegs(global::ParamDef* p0, int p1) { }
	internal static unsafe void ParamDef_set_Prompt(global::ParamDef* p0, int p1) { }
	internal static unsafe void ParamDef_set_RangeHigh(global::ParamDef* p0, global::PB2Value* p1) { }
	internal static unsafe void ParamDef_set_RangeLow(global::ParamDef* p0, global::PB2Value* p1) { }
	internal static unsafe void ParamDef_set_RefNo(global::ParamDef* p0, short p1) { }
	internal static unsafe void ParamDef_set_Scale(global::ParamDef* p0, float p1) { }
	internal static unsafe void ParamDef_set_SclassId(global::ParamDef* p0, global::Autodesk.Max.SClass_ID p1) { }
	internal static unsafe void ParamDef_set_Size(global::ParamDef* p0, uint p1) { }
	internal static unsafe void ParamDef_set_SpinType(global::ParamDef* p0, global::Autodesk.Max.EditSpinnerType p1) { }
	internal static unsafe void ParamDef_set_SubobjNo(global::ParamDef* p0, short p1) { }
	internal static unsafe void ParamDef_set_TabSize(global::ParamDef* p0, short p1) { }
	internal static unsafe void ParamDef_set_ToolTip(global::ParamDef* p0, int p1) { }
	internal static unsafe void ParamDef_set_Type(global::ParamDef* p0, global::Autodesk.Max.ParamType2 p1) { }
	internal static unsafe void ParamDef_set_ValBits(global::ParamDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void ParamDef_set_ValBitsFloat(global::ParamDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void ParamDef_set_Validator(global::ParamDef* p0, global::PBValidator* p1) { }
	internal static unsafe global::Autodesk.Max.IMetaDataManager.ControlAlign ParamDescriptor_get_MCtrlAlign(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe string ParamDescriptor_get_MCtrlLabel(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe global::Autodesk.Max.ControlType2 ParamDescriptor_get_MCtrlType(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType2 ParamDescriptor_get_MDataType(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe global::PB2Value* ParamDescriptor_get_MDefValue(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe ulong ParamDescriptor_get_MFlags(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe int ParamDescriptor_get_MHeight(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe global::Color* ParamDescriptor_get_MHighlightColor(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe bool ParamDescriptor_get_MLabelOnTop(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe string ParamDescriptor_get_MName(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe global::IPoint2* ParamDescriptor_get_MOffset(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe global::PB2Value* ParamDescriptor_get_MRangeHigh(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe global::PB2Value* ParamDescriptor_get_MRangeLow(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe bool ParamDescriptor_get_MSliderHorizontal(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe int ParamDescriptor_get_MSliderTicks(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe int ParamDescriptor_get_MWidth(global::IMetaDataManager.ParamDescriptor* p0) => default;
	internal static unsafe void ParamDescriptor_set_MCtrlAlign(global::IMetaDataManager.ParamDescriptor* p0, global::Autodesk.Max.IMetaDataManager.ControlAlign p1) { }
	internal static unsafe void ParamDescriptor_set_MCtrlType(global::IMetaDataManager.ParamDescriptor* p0, global::Autodesk.Max.ControlType2 p1) { }
	internal static unsafe void ParamDescriptor_set_MDataType(global::IMetaDataManager.ParamDescriptor* p0, global::Autodesk.Max.ParamType2 p1) { }
	internal static unsafe void ParamDescriptor_set_MDefValue(global::IMetaDataManager.ParamDescriptor* p0, global::PB2Value* p1) { }
	internal static unsafe void ParamDescriptor_set_MFlags(global::IMetaDataManager.ParamDescriptor* p0, ulong p1) { }
	internal static unsafe void ParamDescriptor_set_MHeight(global::IMetaDataManager.ParamDescriptor* p0, int p1) { }
	internal static unsafe void ParamDescriptor_set_MHighlightColor(global::IMetaDataManager.ParamDescriptor* p0, global::Color* p1) { }
	internal static unsafe void ParamDescriptor_set_MLabelOnTop(global::IMetaDataManager.ParamDescriptor* p0, bool p1) { }
	internal static unsafe void ParamDescriptor_set_MOffset(global::IMetaDataManager.ParamDescriptor* p0, global::IPoint2* p1) { }
	internal static unsafe void ParamDescriptor_set_MRangeHigh(global::IMetaDataManager.ParamDescriptor* p0, global::PB2Value* p1) { }
	internal static unsafe void ParamDescriptor_set_MRangeLow(global::IMetaDataManager.ParamDescriptor* p0, global::PB2Value* p1) { }
	internal static unsafe void ParamDescriptor_set_MSliderHorizontal(global::IMetaDataManager.ParamDescriptor* p0, bool p1) { }
	internal static unsafe void ParamDescriptor_set_MSliderTicks(global::IMetaDataManager.ParamDescriptor* p0, int p1) { }
	internal static unsafe void ParamDescriptor_set_MWidth(global::IMetaDataManager.ParamDescriptor* p0, int p1) { }
	internal static unsafe float ParamDimensionBase_Convert(global::ParamDimensionBase* p0, float p1) => default;
	internal static unsafe float ParamDimensionBase_UnConvert(global::ParamDimensionBase* p0, float p1) => default;
	internal static unsafe global::Autodesk.Max.DimType ParamDimensionBase_get_DimensionType(global::ParamDimensionBase* p0) => default;
	internal static unsafe void ParamDimension_SetDimScale(global::ParamDimension* p0) { }
	internal static unsafe float ParamDimension_get_DimScale(global::ParamDimension* p0) => default;
	internal static unsafe string ParamDimension_get_DimensionName(global::ParamDimension* p0) => default;
	internal static unsafe void ParamDlg_ActivateDlg(global::ParamDlg* p0, bool p1) { }
	internal static unsafe global::System.IntPtr ParamDlg_Execute(global::ParamDlg* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe int ParamDlg_FindSubMtlFromHWND(global::ParamDlg* p0, global::System.IntPtr p1) => default;
	internal static unsafe int ParamDlg_FindSubTexFromHWND(global::ParamDlg* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ParamDlg_ReloadDialog(global::ParamDlg* p0) { }
	internal static unsafe void ParamDlg_SetTime(global::ParamDlg* p0, int p1) { }
	internal static unsafe global::Class_ID* ParamDlg_get_ClassID(global::ParamDlg* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ParamDlg_get_Thing(global::ParamDlg* p0) => default;
	internal static unsafe void ParamDlg_set_Thing(global::ParamDlg* p0, global::ReferenceTarget* p1) { }
	internal static unsafe global::System.IntPtr ParamMap2UserDlgProc_DlgProc(global::ParamMap2UserDlgProc* p0, int p1, global::IParamMap2* p2, global::System.IntPtr p3, uint p4, global::System.UIntPtr p5, global::System.IntPtr p6) => default;
	internal static unsafe void ParamMap2UserDlgProc_SetParamBlock(global::ParamMap2UserDlgProc* p0, global::IParamBlock2* p1) { }
	internal static unsafe void ParamMap2UserDlgProc_SetThing(global::ParamMap2UserDlgProc* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void ParamMap2UserDlgProc_Update(global::ParamMap2UserDlgProc* p0, int p1) { }
	internal static unsafe void ParamMap2UserDlgProc_Update(global::ParamMap2UserDlgProc* p0, int p1, global::Interval* p2, global::IParamMap2* p3) { }
	internal static unsafe global::System.IntPtr ParamMapUserDlgProc_DlgProc(global::ParamMapUserDlgProc* p0, int p1, global::IParamMap* p2, global::System.IntPtr p3, uint p4, global::System.UIntPtr p5, global::System.IntPtr p6) => default;
	internal static unsafe void ParamMapUserDlgProc_Update(global::ParamMapUserDlgProc* p0, int p1) { }
	internal static unsafe short ParamRef_get_BlockId(global::ParamRef* p0) => default;
	internal static unsafe short ParamRef_get_ParamId(global::ParamRef* p0) => default;
	internal static unsafe int ParamRef_get_TabIndex(global::ParamRef* p0) => default;
	internal static unsafe void ParamRef_set_BlockId(global::ParamRef* p0, short p1) { }
	internal static unsafe void ParamRef_set_ParamId(global::ParamRef* p0, short p1) { }
	internal static unsafe void ParamRef_set_TabIndex(global::ParamRef* p0, int p1) { }
	internal static unsafe int ParamUIDesc_get_Count(global::ParamUIDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.ControlType ParamUIDesc_get_Ctype(global::ParamUIDesc* p0) => default;
	internal static unsafe global::ParamDimension* ParamUIDesc_get_Dim(global::ParamUIDesc* p0) => default;
	internal static unsafe float ParamUIDesc_get_HighLim(global::ParamUIDesc* p0) => default;
	internal static unsafe int[] ParamUIDesc_get_Id(global::ParamUIDesc* p0) => default;
	internal static unsafe global::System.IntPtr ParamUIDesc_get_Ids(global::ParamUIDesc* p0) => default;
	internal static unsafe float ParamUIDesc_get_LowLim(global::ParamUIDesc* p0) => default;
	internal static unsafe int ParamUIDesc_get_PbIndex(global::ParamUIDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType ParamUIDesc_get_Ptype(global::ParamUIDesc* p0) => default;
	internal static unsafe float ParamUIDesc_get_Scale(global::ParamUIDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.EditSpinnerType ParamUIDesc_get_SpinType(global::ParamUIDesc* p0) => default;
	internal static unsafe global::System.IntPtr ParamUIDesc_get_Vals(global::ParamUIDesc* p0) => default;
	internal static unsafe void ParamUIDesc_set_Count(global::ParamUIDesc* p0, int p1) { }
	internal static unsafe void ParamUIDesc_set_Ctype(global::ParamUIDesc* p0, global::Autodesk.Max.ControlType p1) { }
	internal static unsafe void ParamUIDesc_set_Dim(global::ParamUIDesc* p0, global::ParamDimension* p1) { }
	internal static unsafe void ParamUIDesc_set_HighLim(global::ParamUIDesc* p0, float p1) { }
	internal static unsafe void ParamUIDesc_set_Ids(global::ParamUIDesc* p0, global::System.IntPtr p1) { }
	internal static unsafe void ParamUIDesc_set_LowLim(global::ParamUIDesc* p0, float p1) { }
	internal static unsafe void ParamUIDesc_set_PbIndex(global::ParamUIDesc* p0, int p1) { }
	internal static unsafe void ParamUIDesc_set_Ptype(global::ParamUIDesc* p0, global::Autodesk.Max.ParamType p1) { }
	internal static unsafe void ParamUIDesc_set_Scale(global::ParamUIDesc* p0, float p1) { }
	internal static unsafe void ParamUIDesc_set_SpinType(global::ParamUIDesc* p0, global::Autodesk.Max.EditSpinnerType p1) { }
	internal static unsafe void ParamUIDesc_set_Vals(global::ParamUIDesc* p0, global::System.IntPtr p1) { }
	internal static unsafe int ParamVersionDesc_get_Count(global::ParamVersionDesc* p0) => default;
	internal static unsafe global::ParamBlockDescID* ParamVersionDesc_get_Desc(global::ParamVersionDesc* p0) => default;
	internal static unsafe uint ParamVersionDesc_get_Version(global::ParamVersionDesc* p0) => default;
	internal static unsafe void ParamVersionDesc_set_Count(global::ParamVersionDesc* p0, int p1) { }
	internal static unsafe void ParamVersionDesc_set_Desc(global::ParamVersionDesc* p0, global::ParamBlockDescID* p1) { }
	internal static unsafe void ParamVersionDesc_set_Version(global::ParamVersionDesc* p0, uint p1) { }
	internal static unsafe string ParameterDesc_get_ParameterName(global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* p0) => default;
	internal static unsafe void ParameterDesc_set_ParameterName(global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* p0, string p1) { }
	internal static unsafe float Parameters_get_ApertureFNumber(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0) => default;
	internal static unsafe float Parameters_get_Ev(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0) => default;
	internal static unsafe float Parameters_get_Gamma(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0) => default;
	internal static unsafe float Parameters_get_Highlights(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0) => default;
	internal static unsafe float Parameters_get_Iso(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0) => default;
	internal static unsafe float Parameters_get_Saturation(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0) => default;
	internal static unsafe float Parameters_get_Shadows(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0) => default;
	internal static unsafe float Parameters_get_ShutterSeconds(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0) => default;
	internal static unsafe float Parameters_get_Vignetting(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0) => default;
	internal static unsafe void Parameters_set_ApertureFNumber(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, float p1) { }
	internal static unsafe void Parameters_set_Ev(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, float p1) { }
	internal static unsafe void Parameters_set_Gamma(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, float p1) { }
	internal static unsafe void Parameters_set_Highlights(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, float p1) { }
	internal static unsafe void Parameters_set_Iso(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, float p1) { }
	internal static unsafe void Parameters_set_Saturation(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, float p1) { }
	internal static unsafe void Parameters_set_Shadows(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, float p1) { }
	internal static unsafe void Parameters_set_ShutterSeconds(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, float p1) { }
	internal static unsafe void Parameters_set_Vignetting(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, float p1) { }
	internal static unsafe void Parameters_set_WhitePoint(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* p0, global::Color* p1) { }
	internal static unsafe bool Parser_get_AtEol(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_BackTracked(global::Parser* p0) => default;
	internal static unsafe int Parser_get_BottomY(global::Parser* p0) => default;
	internal static unsafe global::CodeBlock* Parser_get_CodeBlock(global::Parser* p0) => default;
	internal static unsafe int Parser_get_CodeBlockLevel(global::Parser* p0) => default;
	internal static unsafe global::HashTable* Parser_get_CurrentScope(global::Parser* p0) => default;
	internal static unsafe int Parser_get_CurrentY(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_DottedNamesOk(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_EolAtBackTrack(global::Parser* p0) => default;
	internal static unsafe int Parser_get_EolWhitespaceEnd(global::Parser* p0) => default;
	internal static unsafe int Parser_get_EolWhitespaceStart(global::Parser* p0) => default;
	internal static unsafe int Parser_get_ExprLevel(global::Parser* p0) => default;
	internal static unsafe int Parser_get_FrameIndex(global::Parser* p0) => default;
	internal static unsafe int Parser_get_FrameLevel(global::Parser* p0) => default;
	internal static unsafe int Parser_get_GroupNum(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_IgnoreStringEscapes(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_InAttributesDef(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_InMacroscript(global::Parser* p0) => default;
	internal static unsafe int Parser_get_KeyparmCount(global::Parser* p0) => default;
	internal static unsafe int Parser_get_LastTokEnd(global::Parser* p0) => default;
	internal static unsafe int Parser_get_LastTokEndLine(global::Parser* p0) => default;
	/// <summary>
	/// Returns a null array instead of the parser's line buffer, so indexing it or reading its
	/// Length throws NullReferenceException.
	/// </summary>
	internal static unsafe char[] Parser_get_LineBuf(global::Parser* p0) => default;
	internal static unsafe string Parser_get_LineBufP(global::Parser* p0) => default;
	internal static unsafe int Parser_get_LocalCount(global::Parser* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Parser_get_LookaheadFactor(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_MzpNames(global::Parser* p0) => default;
	internal static unsafe int Parser_get_NextLastTokEnd(global::Parser* p0) => default;
	internal static unsafe int Parser_get_NextLastTokEndLine(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_NoFreeRefs(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_NoStackRefs(global::Parser* p0) => default;
	internal static unsafe int Parser_get_ParmCount(global::Parser* p0) => default;
	internal static unsafe int Parser_get_PrevLastTokEnd(global::Parser* p0) => default;
	internal static unsafe int Parser_get_PrevLastTokEndLine(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_QuotedLevelName(global::Parser* p0) => default;
	internal static unsafe global::CharStream* Parser_get_Source(global::Parser* p0) => default;
	internal static unsafe global::CharStream* Parser_get_SourceCapture(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_SpaceAfter(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_SpaceBefore(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_Spaced(global::Parser* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ICharStream> Parser_get_SrcCaptureStack(global::Parser* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ICharStream> Parser_get_SrcStack(global::Parser* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> Parser_get_SrcStackEncryptionKeys(global::Parser* p0) => default;
	internal static unsafe global::CharStream* Parser_get_StdoutStream(global::Parser* p0) => default;
	internal static unsafe bool Parser_get_ThrowsOk(global::Parser* p0) => default;
	internal static unsafe int Parser_get_TokStart(global::Parser* p0) => default;
	internal static unsafe int Parser_get_TokStartLine(global::Parser* p0) => default;
	internal static unsafe global::Autodesk.Max.lex_token Parser_get_Token(global::Parser* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Parser_get_TokenValue(global::Parser* p0) => default;
	internal static unsafe int Parser_get_UngetchCount(global::Parser* p0) => default;
	internal static unsafe void Parser_set_AtEol(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_BackTracked(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_BottomY(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_CodeBlock(global::Parser* p0, global::CodeBlock* p1) { }
	internal static unsafe void Parser_set_CodeBlockLevel(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_CurrentScope(global::Parser* p0, global::HashTable* p1) { }
	internal static unsafe void Parser_set_CurrentY(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_DottedNamesOk(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_EolAtBackTrack(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_EolWhitespaceEnd(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_EolWhitespaceStart(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_ExprLevel(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_FrameIndex(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_FrameLevel(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_GroupNum(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_IgnoreStringEscapes(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_InAttributesDef(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_InMacroscript(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_KeyparmCount(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_LastTokEnd(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_LastTokEndLine(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_LineBufP(global::Parser* p0, string p1) { }
	internal static unsafe void Parser_set_LocalCount(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_LookaheadFactor(global::Parser* p0, global::Value* p1) { }
	internal static unsafe void Parser_set_MzpNames(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_NextLastTokEnd(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_NextLastTokEndLine(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_NoFreeRefs(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_NoStackRefs(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_ParmCount(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_PrevLastTokEnd(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_PrevLastTokEndLine(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_QuotedLevelName(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_Source(global::Parser* p0, global::CharStream* p1) { }
	internal static unsafe void Parser_set_SourceCapture(global::Parser* p0, global::CharStream* p1) { }
	internal static unsafe void Parser_set_SpaceAfter(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_SpaceBefore(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_Spaced(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_SrcCaptureStack(global::Parser* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ICharStream> p1) { }
	internal static unsafe void Parser_set_SrcStack(global::Parser* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ICharStream> p1) { }
	internal static unsafe void Parser_set_SrcStackEncryptionKeys(global::Parser* p0, global::uk* p1) { }
	internal static unsafe void Parser_set_StdoutStream(global::Parser* p0, global::CharStream* p1) { }
	internal static unsafe void Parser_set_ThrowsOk(global::Parser* p0, bool p1) { }
	internal static unsafe void Parser_set_TokStart(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_TokStartLine(global::Parser* p0, int p1) { }
	internal static unsafe void Parser_set_Token(global::Parser* p0, global::Autodesk.Max.lex_token p1) { }
	internal static unsafe void Parser_set_TokenValue(global::Parser* p0, global::Value* p1) { }
	internal static unsafe void Parser_set_UngetchCount(global::Parser* p0, int p1) { }
	/// <summary>
	/// Adds nothing and returns false, so ParticleChannelMask_HasChannel on the same ID still gives
	/// false and ParticleChannelMask_get_NumChannels stays 0. The host records the channel in the
	/// mask.
	/// </summary>
	internal static unsafe bool ParticleChannelMask_AddChannel(global::ParticleChannelMask* p0, global::Interface_ID* p1) => default;
	internal static unsafe void ParticleChannelMask_AddReadChannels(global::ParticleChannelMask* p0, uint p1) { }
	internal static unsafe void ParticleChannelMask_AddWriteChannels(global::ParticleChannelMask* p0, uint p1) { }
	/// <summary>
	/// Returns p0 without copying p1's channels into it, while the host copies the mask before
	/// returning the target.
	/// </summary>
	internal static unsafe global::ParticleChannelMask* ParticleChannelMask_Assign(global::ParticleChannelMask* p0, global::ParticleChannelMask* p1) => p0;
	internal static unsafe global::Interface_ID* ParticleChannelMask_GetChannel(global::ParticleChannelMask* p0, int p1) => default;
	internal static unsafe bool ParticleChannelMask_HasChannel(global::ParticleChannelMask* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool ParticleChannelMask_HasReadChannels(global::ParticleChannelMask* p0, uint p1) => default;
	internal static unsafe bool ParticleChannelMask_HasWriteChannels(global::ParticleChannelMask* p0, uint p1) => default;
	/// <summary>
	/// Returns 0 even for a mask compared with itself, unlike the host, which reports equal masks
	/// as equal.
	/// </summary>
	internal static unsafe int ParticleChannelMask_OperatorEquals(global::ParticleChannelMask* p0, global::ParticleChannelMask* p1) => default;
	internal static unsafe bool ParticleChannelMask_RemoveChannel(global::ParticleChannelMask* p0, global::Interface_ID* p1) => default;
	internal static unsafe void ParticleChannelMask_RemoveReadChannels(global::ParticleChannelMask* p0, uint p1) { }
	internal static unsafe void ParticleChannelMask_RemoveWriteChannels(global::ParticleChannelMask* p0, uint p1) { }
	internal static unsafe bool ParticleChannelMask_SetChannels(global::ParticleChannelMask* p0, int p1, global::Interface_ID* p2) => default;
	internal static unsafe void ParticleChannelMask_SetReadChannels(global::ParticleChannelMask* p0, uint p1) { }
	internal static unsafe void ParticleChannelMask_SetWriteChannels(global::ParticleChannelMask* p0, uint p1) { }
	internal static unsafe int ParticleChannelMask_get_NumChannels(global::ParticleChannelMask* p0) => default;
	internal static unsafe global::IParticleGroupExt* ParticleGroupExtInterface(global::Object* p0) => default;
	internal static unsafe global::IParticleGroup* ParticleGroupInterface(void* p0) => default;
	internal static unsafe int ParticleID_get_Born(global::ParticleID* p0) => default;
	internal static unsafe void ParticleID_set_Born(global::ParticleID* p0, int p1) { }
	internal static unsafe bool ParticleObject_ApplyCollisionObject(global::MaxSDK.Util.Noncopyable* p0, global::CollisionObject* p1) => default;
	internal static unsafe void ParticleObject_ApplyForceField(global::MaxSDK.Util.Noncopyable* p0, global::ForceField* p1) { }
	internal static unsafe int ParticleObject_ParticleAge(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe int ParticleObject_ParticleCenter(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe int ParticleObject_ParticleLife(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* ParticleObject_ParticlePosition(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe float ParticleObject_ParticleSize(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* ParticleObject_ParticleVelocity(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe bool ParticleObject_get_ConstantTopology(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ParticleSys_Alive(global::ParticleSys* p0, int p1) => default;
	internal static unsafe global::Box3* ParticleSys_BoundBox(global::ParticleSys* p0, global::Matrix3* p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> ParticleSys_get_Ages(global::ParticleSys* p0) => default;
	internal static unsafe int ParticleSys_get_Count(global::ParticleSys* p0) => default;
	internal static unsafe global::Point3* ParticleSys_get_Item(global::ParticleSys* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> ParticleSys_get_Points(global::ParticleSys* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<float> ParticleSys_get_Radius(global::ParticleSys* p0) => default;
	internal static unsafe float ParticleSys_get_Size(global::ParticleSys* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<float> ParticleSys_get_Tension(global::ParticleSys* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> ParticleSys_get_Vels(global::ParticleSys* p0) => default;
	internal static unsafe void ParticleSys_set_Ages(global::ParticleSys* p0, global::uk* p1) { }
	internal static unsafe void ParticleSys_set_Points(global::ParticleSys* p0, global::hq* p1) { }
	internal static unsafe void ParticleSys_set_Radius(global::ParticleSys* p0, global::Autodesk.Max.ITab<float> p1) { }
	internal static unsafe void ParticleSys_set_Size(global::ParticleSys* p0, float p1) { }
	internal static unsafe void ParticleSys_set_Tension(global::ParticleSys* p0, global::Autodesk.Max.ITab<float> p1) { }
	internal static unsafe void ParticleSys_set_Vels(global::ParticleSys* p0, global::hq* p1) { }
	/// <summary>
	/// Returns p0 but copies none of p1's cap data into it, unlike the host's assignment.
	/// </summary>
	internal static unsafe global::PatchCapInfo* PatchCapInfo_Assign(global::PatchCapInfo* p0, global::PatchCapInfo* p1) => p0;
	internal static unsafe void PatchCapInfo_FreeAll(global::PatchCapInfo* p0) { }
	internal static unsafe void PatchCapInfo_Init(global::PatchCapInfo* p0, global::BezierShape* p1) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PatchCapInfo_get_NewVecs(global::PatchCapInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PatchCapInfo_get_NewVerts(global::PatchCapInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ICapPatch> PatchCapInfo_get_Patches(global::PatchCapInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPatchCapVec> PatchCapInfo_get_Vecs(global::PatchCapInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPatchCapVert> PatchCapInfo_get_Verts(global::PatchCapInfo* p0) => default;
	internal static unsafe void PatchCapInfo_set_NewVecs(global::PatchCapInfo* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> p1) { }
	internal static unsafe void PatchCapInfo_set_NewVerts(global::PatchCapInfo* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> p1) { }
	internal static unsafe void PatchCapPoly_Init(global::PatchCapPoly* p0, global::Spline3D* p1) { }
	internal static unsafe void PatchCapPoly_SetVec(global::PatchCapPoly* p0, int p1, int p2) { }
	internal static unsafe void PatchCapPoly_SetVert(global::PatchCapPoly* p0, int p1, int p2) { }
	internal static unsafe int PatchCapPoly_get_NumVecs(global::PatchCapPoly* p0) => default;
	internal static unsafe int PatchCapPoly_get_NumVerts(global::PatchCapPoly* p0) => default;
	internal static unsafe global::System.IntPtr PatchCapPoly_get_Vecs(global::PatchCapPoly* p0) => default;
	internal static unsafe global::System.IntPtr PatchCapPoly_get_Verts(global::PatchCapPoly* p0) => default;
	internal static unsafe void PatchCapPoly_set_NumVecs(global::PatchCapPoly* p0, int p1) { }
	internal static unsafe void PatchCapPoly_set_NumVerts(global::PatchCapPoly* p0, int p1) { }
	internal static unsafe void PatchCapPoly_set_Vecs(global::PatchCapPoly* p0, global::System.IntPtr p1) { }
	internal static unsafe void PatchCapPoly_set_Verts(global::PatchCapPoly* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// False even when both pointers refer to the same entry. PatchCapVert_OperatorEquals behaves
	/// the same way, whereas the host compares the entries' fields.
	/// </summary>
	internal static unsafe bool PatchCapVec_OperatorEquals(global::PatchCapVec* p0, global::PatchCapVec* p1) => default;
	internal static unsafe int PatchCapVec_get_Index(global::PatchCapVec* p0) => default;
	internal static unsafe int PatchCapVec_get_Poly(global::PatchCapVec* p0) => default;
	internal static unsafe int PatchCapVec_get_Type(global::PatchCapVec* p0) => default;
	internal static unsafe void PatchCapVec_set_Index(global::PatchCapVec* p0, int p1) { }
	internal static unsafe void PatchCapVec_set_Poly(global::PatchCapVec* p0, int p1) { }
	internal static unsafe void PatchCapVec_set_Type(global::PatchCapVec* p0, int p1) { }
	internal static unsafe bool PatchCapVert_OperatorEquals(global::PatchCapVert* p0, global::PatchCapVert* p1) => default;
	internal static unsafe int PatchCapVert_get_Index(global::PatchCapVert* p0) => default;
	internal static unsafe int PatchCapVert_get_Poly(global::PatchCapVert* p0) => default;
	internal static unsafe int PatchCapVert_get_Type(global::PatchCapVert* p0) => default;
	internal static unsafe void PatchCapVert_set_Index(global::PatchCapVert* p0, int p1) { }
	internal static unsafe void PatchCapVert_set_Poly(global::PatchCapVert* p0, int p1) { }
	internal static unsafe void PatchCapVert_set_Type(global::PatchCapVert* p0, int p1) { }
	internal static unsafe int PatchCapper_CapPatchMesh(global::PatchCapper* p0, global::PatchMesh* p1, global::PatchCapInfo* p2, bool p3, uint p4, global::Matrix3* p5, int p6) => default;
	internal static unsafe global::PatchCapPoly* PatchCapper_get_Item(global::PatchCapper* p0, int p1) => default;
	internal static unsafe int PatchCapper_get_NumPolys(global::PatchCapper* p0) => default;
	internal static unsafe global::PatchCapPoly* PatchCapper_get_Polys(global::PatchCapper* p0) => default;
	internal static unsafe void PatchCapper_set_NumPolys(global::PatchCapper* p0, int p1) { }
	internal static unsafe void PatchCapper_set_Polys(global::PatchCapper* p0, global::PatchCapPoly* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult PatchEdge_Load(global::PatchEdge* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult PatchEdge_Save(global::PatchEdge* p0, global::ISave* p1) => default;
	internal static unsafe int PatchEdge_get_Aux1(global::PatchEdge* p0) => default;
	internal static unsafe int PatchEdge_get_Aux2(global::PatchEdge* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchEdge_get_Patches(global::PatchEdge* p0) => default;
	internal static unsafe int PatchEdge_get_V1(global::PatchEdge* p0) => default;
	internal static unsafe int PatchEdge_get_V2(global::PatchEdge* p0) => default;
	internal static unsafe int PatchEdge_get_Vec12(global::PatchEdge* p0) => default;
	internal static unsafe int PatchEdge_get_Vec21(global::PatchEdge* p0) => default;
	internal static unsafe void PatchEdge_set_Aux1(global::PatchEdge* p0, int p1) { }
	internal static unsafe void PatchEdge_set_Aux2(global::PatchEdge* p0, int p1) { }
	internal static unsafe void PatchEdge_set_Patches(global::PatchEdge* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe void PatchEdge_set_V1(global::PatchEdge* p0, int p1) { }
	internal static unsafe void PatchEdge_set_V2(global::PatchEdge* p0, int p1) { }
	internal static unsafe void PatchEdge_set_Vec12(global::PatchEdge* p0, int p1) { }
	internal static unsafe void PatchEdge_set_Vec21(global::PatchEdge* p0, int p1) { }
	internal static unsafe int PatchHitData_get_Index(global::PatchHitData* p0) => default;
	internal static unsafe global::Autodesk.Max.IPatchMesh PatchHitData_get_Patch(global::PatchHitData* p0) => default;
	internal static unsafe int PatchHitData_get_Type(global::PatchHitData* p0) => default;
	internal static unsafe void PatchHitData_set_Index(global::PatchHitData* p0, int p1) { }
	internal static unsafe void PatchHitData_set_Patch(global::PatchHitData* p0, global::PatchMesh* p1) { }
	internal static unsafe void PatchHitData_set_Type(global::PatchHitData* p0, int p1) { }
	internal static unsafe global::Point3* PatchMesh_AverageNormals(global::PatchMesh* p0, int p1) => default;
	internal static unsafe void PatchMesh_ClearDispFlag(global::PatchMesh* p0, uint p1) { }
	internal static unsafe global::Point3* PatchMesh_EdgeNormal(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::Box3* PatchMesh_GetBoundingBox(global::PatchMesh* p0, global::Matrix3* p1) => default;
	internal static unsafe uint PatchMesh_GetDispFlag(global::PatchMesh* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchMesh_GetEdge(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchMesh_GetEdges(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::TVPatch* PatchMesh_GetMapPatch(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe global::PatchTVert* PatchMesh_GetMapVert(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe global::PatchTVert* PatchMesh_GetMapVertPtr(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe int PatchMesh_GetNumTVertsChannel(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchMesh_GetPatches(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchMesh_GetPatches(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::PRVertex* PatchMesh_GetRVec(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::PRVertex* PatchMesh_GetRVecPtr(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::PRVertex* PatchMesh_GetRVert(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::PRVertex* PatchMesh_GetRVertPtr(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::TVPatch* PatchMesh_GetTVPatch(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::TVPatch* PatchMesh_GetTVPatchChannel(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe global::PatchTVert* PatchMesh_GetTVert(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::PatchTVert* PatchMesh_GetTVertChannel(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe global::PatchTVert* PatchMesh_GetTVertPtr(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::PatchTVert* PatchMesh_GetTVertPtrChannel(global::PatchMesh* p0, int p1, int p2) => default;
	internal static unsafe global::PatchVec* PatchMesh_GetVec(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::PatchVec* PatchMesh_GetVecPtr(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchMesh_GetVectors(global::PatchMesh* p0, int p1) => default;
	/// <summary>
	/// Returns a null pointer rather than a pointer to the stored vertex, so dereferencing it
	/// faults. PatchMesh_SetVert discards its point and PatchMesh_get_NumVerts gives 0.
	/// </summary>
	internal static unsafe global::PatchVert* PatchMesh_GetVert(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::PatchVert* PatchMesh_GetVertPtr(global::PatchMesh* p0, int p1) => default;
	/// <summary>
	/// Returns 0 and leaves the ref distance as passed in, whereas the host reports a hit and
	/// writes its distance and normal.
	/// </summary>
	internal static unsafe int PatchMesh_IntersectRay(global::PatchMesh* p0, global::Ray* p1, ref float p2, global::Point3* p3) => default;
	internal static unsafe global::Point3* PatchMesh_PatchNormal(global::PatchMesh* p0, int p1) => default;
	internal static unsafe void PatchMesh_Render(global::PatchMesh* p0, global::GraphicsWindow* p1, global::Material* p2, global::System.Drawing.Rectangle p3, int p4, int p5) { }
	internal static unsafe bool PatchMesh_Select(global::PatchMesh* p0, global::GraphicsWindow* p1, global::Material* p2, global::HitRegion* p3, int p4, int p5) => default;
	internal static unsafe void PatchMesh_SetDispFlag(global::PatchMesh* p0, uint p1) { }
	internal static unsafe void PatchMesh_SetMapPatch(global::PatchMesh* p0, int p1, int p2, global::TVPatch* p3) { }
	internal static unsafe void PatchMesh_SetMapVert(global::PatchMesh* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void PatchMesh_SetMapVert(global::PatchMesh* p0, int p1, int p2, float p3, float p4, float p5) { }
	internal static unsafe void PatchMesh_SetTVPatch(global::PatchMesh* p0, int p1, global::TVPatch* p2) { }
	internal static unsafe void PatchMesh_SetTVPatchChannel(global::PatchMesh* p0, int p1, int p2, global::TVPatch* p3) { }
	internal static unsafe void PatchMesh_SetTVert(global::PatchMesh* p0, int p1, global::Point3* p2) { }
	internal static unsafe void PatchMesh_SetTVertChannel(global::PatchMesh* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void PatchMesh_SetVec(global::PatchMesh* p0, int p1, global::Point3* p2) { }
	internal static unsafe void PatchMesh_SetVec(global::PatchMesh* p0, int p1, float p2, float p3, float p4) { }
	internal static unsafe void PatchMesh_SetVert(global::PatchMesh* p0, int p1, global::Point3* p2) { }
	internal static unsafe void PatchMesh_SetVert(global::PatchMesh* p0, int p1, float p2, float p3, float p4) { }
	internal static unsafe bool PatchMesh_SubObjectHitTest(global::PatchMesh* p0, global::GraphicsWindow* p1, global::Material* p2, global::HitRegion* p3, uint p4, global::SubPatchHitList* p5, int p6) => default;
	internal static unsafe global::Point3* PatchMesh_VertexNormal(global::PatchMesh* p0, int p1) => default;
	internal static unsafe global::BitArray* PatchMesh_get_BevelEdges(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_BezVecVert(global::PatchMesh* p0) => default;
	internal static unsafe bool PatchMesh_get_CacheAdaptive(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_CacheSteps(global::PatchMesh* p0) => default;
	internal static unsafe uint PatchMesh_get_DispFlags(global::PatchMesh* p0) => default;
	internal static unsafe global::TessApprox* PatchMesh_get_DispTess(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<float> PatchMesh_get_EdgeDistances(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PatchMesh_get_EdgeNormals(global::PatchMesh* p0) => default;
	internal static unsafe global::BitArray* PatchMesh_get_EdgeSel(global::PatchMesh* p0) => default;
	internal static unsafe global::BitArray* PatchMesh_get_EdgeSel_(global::PatchMesh* p0) => default;
	internal static unsafe global::PatchEdge* PatchMesh_get_Edges(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IExtrudeData> PatchMesh_get_ExtrudeData(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PatchMesh_get_ExtrudeDeltas(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PatchMesh_get_HookTopoMarkers(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PatchMesh_get_HookTopoMarkersA(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PatchMesh_get_HookTopoMarkersB(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IHookPoint> PatchMesh_get_Hooks(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_MAffectBackface(global::PatchMesh* p0) => default;
	internal static unsafe float PatchMesh_get_MBubble(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_MEdgeDist(global::PatchMesh* p0) => default;
	internal static unsafe float PatchMesh_get_MFalloff(global::PatchMesh* p0) => default;
	internal static unsafe float PatchMesh_get_MPinch(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_MUseEdgeDist(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_MUseSoftSelections(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchMesh_get_NewEdges(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchMesh_get_NewVerts(global::PatchMesh* p0) => default;
	internal static unsafe global::Point3* PatchMesh_get_Normals(global::PatchMesh* p0) => default;
	internal static unsafe bool PatchMesh_get_NormalsBuilt(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_NumEdges(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_NumEdges_(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_NumMaps(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_NumPatches(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_NumPatches_(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> PatchMesh_get_NumTVerts_(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_NumVecs(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_NumVecs_(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_NumVerts(global::PatchMesh* p0) => default;
	internal static unsafe int PatchMesh_get_NumVerts_(global::PatchMesh* p0) => default;
	internal static unsafe global::BitArray* PatchMesh_get_PatchSel(global::PatchMesh* p0) => default;
	internal static unsafe global::BitArray* PatchMesh_get_PatchSel_(global::PatchMesh* p0) => default;
	internal static unsafe global::Patch* PatchMesh_get_Patches(global::PatchMesh* p0) => default;
	internal static unsafe global::TessApprox* PatchMesh_get_ProdTess(global::PatchMesh* p0) => default;
	internal static unsafe bool PatchMesh_get_RelaxedMeshValid(global::PatchMesh* p0) => default;
	internal static unsafe uint PatchMesh_get_SelLevel(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPatchTVert> PatchMesh_get_TVerts(global::PatchMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVPatch> PatchMesh_get_TvPatches(global::PatchMesh* p0) => default;
	internal static unsafe bool PatchMesh_get_UnrelaxedMeshValid(global::PatchMesh* p0) => default;
	internal static unsafe global::BitArray* PatchMesh_get_VecSel(global::PatchMesh* p0) => default;
	internal static unsafe global::BitArray* PatchMesh_get_VecSel_(global::PatchMesh* p0) => default;
	internal static unsafe global::PatchVec* PatchMesh_get_Vecs(global::PatchMesh* p0) => default;
	internal static unsafe global::BitArray* PatchMesh_get_VertSel(global::PatchMesh* p0) => default;
	internal static unsafe global::BitArray* PatchMesh_get_VertSel_(global::PatchMesh* p0) => default;
	internal static unsafe global::BitArray* PatchMesh_get_VertexTempSel(global::PatchMesh* p0) => default;
	internal static unsafe global::PatchVert* PatchMesh_get_Verts(global::PatchMesh* p0) => default;
	internal static unsafe global::TessApprox* PatchMesh_get_ViewTess(global::PatchMesh* p0) => default;
	internal static unsafe void PatchMesh_set_BevelEdges(global::PatchMesh* p0, global::BitArray* p1) { }
	internal static unsafe void PatchMesh_set_BezVecVert(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_CacheAdaptive(global::PatchMesh* p0, bool p1) { }
	internal static unsafe void PatchMesh_set_CacheSteps(global::PatchMesh* p0, int p1) { }
	internal static unsafe void PatchMesh_set_DispFlags(global::PatchMesh* p0, uint p1) { }
	internal static unsafe void PatchMesh_set_DispTess(global::PatchMesh* p0, global::TessApprox* p1) { }
	internal static unsafe void PatchMesh_set_EdgeDistances(global::PatchMesh* p0, global::Autodesk.Max.ITab<float> p1) { }
}
