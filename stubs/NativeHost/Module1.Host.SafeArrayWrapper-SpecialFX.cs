// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe byte SafeArrayWrapper_get_Flags2(global::SafeArrayWrapper* p0) => default;
	internal static unsafe short SafeArrayWrapper_get_Flags3(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get_IsConst(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get_IsGarbage(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get_IsInHeap(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get_IsMarked(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get_IsNotMarked(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get_IsOnStack(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get_IsPermanent(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_get_LBoundsArray(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::ValueMetaClass* SafeArrayWrapper_get_LocalBaseClass(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_get_MakeHeapPermanent(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_get_MakeHeapStatic(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_get_MigrateToHeap(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Collectable* SafeArrayWrapper_get_Next(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get_NumDims(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Collectable* SafeArrayWrapper_get_Prev(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::SelectionIterator* SafeArrayWrapper_get_SelectionIterator(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::ValueMetaClass* SafeArrayWrapper_get_Tag(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::AColor* SafeArrayWrapper_get_ToAcolor(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::AngAxis* SafeArrayWrapper_get_ToAngaxis(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric SafeArrayWrapper_get_ToAtmospheric(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape SafeArrayWrapper_get_ToBeziershape(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::BitArray* SafeArrayWrapper_get_ToBitarray(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get_ToBool(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::System.Drawing.Color SafeArrayWrapper_get_ToColorref(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Control* SafeArrayWrapper_get_ToController(global::SafeArrayWrapper* p0) => default;
	internal static unsafe double SafeArrayWrapper_get_ToDouble(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect SafeArrayWrapper_get_ToEffect(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::System.IntPtr SafeArrayWrapper_get_ToEulerangles(global::SafeArrayWrapper* p0) => default;
	internal static unsafe string SafeArrayWrapper_get_ToFilename(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel SafeArrayWrapper_get_ToFilter(global::SafeArrayWrapper* p0) => default;
	internal static unsafe float SafeArrayWrapper_get_ToFloat(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get_ToInt(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Interval* SafeArrayWrapper_get_ToInterval(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::System.IntPtr SafeArrayWrapper_get_ToIntptr(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh SafeArrayWrapper_get_ToMesh(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Modifier* SafeArrayWrapper_get_ToModifier(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect SafeArrayWrapper_get_ToMpassCamEffect(global::SafeArrayWrapper* p0) => default;
	internal static unsafe string SafeArrayWrapper_get_ToMstr(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl SafeArrayWrapper_get_ToMtl(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase SafeArrayWrapper_get_ToMtlbase(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode SafeArrayWrapper_get_ToNode(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::NURBSControlVertex* SafeArrayWrapper_get_ToNurbscontrolvertex(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::NURBSCurve* SafeArrayWrapper_get_ToNurbscurve(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve SafeArrayWrapper_get_ToNurbscvcurve(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::NURBSDisplay* SafeArrayWrapper_get_ToNurbsdisplay(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint SafeArrayWrapper_get_ToNurbsindependentpoint(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::NURBSObject* SafeArrayWrapper_get_ToNurbsobject(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::NURBSPoint* SafeArrayWrapper_get_ToNurbspoint(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::NURBSSet* SafeArrayWrapper_get_ToNurbsset(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::NURBSSurface* SafeArrayWrapper_get_ToNurbssurface(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::NURBSTexturePoint* SafeArrayWrapper_get_ToNurbstexturepoint(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::NURBSTextureSurface* SafeArrayWrapper_get_ToNurbstexturesurface(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Quat* SafeArrayWrapper_get_ToQuat(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Ray* SafeArrayWrapper_get_ToRay(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget SafeArrayWrapper_get_ToReftarg(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer SafeArrayWrapper_get_ToRenderer(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode SafeArrayWrapper_get_ToRootnode(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType SafeArrayWrapper_get_ToShadowtype(global::SafeArrayWrapper* p0) => default;
	internal static unsafe string SafeArrayWrapper_get_ToString_(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::TessApprox* SafeArrayWrapper_get_ToTessapprox(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap SafeArrayWrapper_get_ToTexmap(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Thunk* SafeArrayWrapper_get_ToThunk(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get_ToTimevalue(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode SafeArrayWrapper_get_ToTrackviewnode(global::SafeArrayWrapper* p0) => default;
	internal static unsafe int SafeArrayWrapper_get__HeapCopy(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get__IsCharstream(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get__IsCollection(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get__IsFunction(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get__IsIndirectThunk(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get__IsRolloutcontrol(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get__IsRolloutthunk(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get__IsSelection(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get__IsThunk(global::SafeArrayWrapper* p0) => default;
	/// <summary>
	/// The SafeArrayWrapper setters here store nothing, so a getter such as
	/// SafeArrayWrapper_get_NumDims still gives 0 after SafeArrayWrapper_set_NumDims(p, 3). On a
	/// real native field, the getter reads back the value just written.
	/// </summary>
	internal static unsafe void SafeArrayWrapper_set_DataArray(global::SafeArrayWrapper* p0, global::Value* p1) { }
	internal static unsafe void SafeArrayWrapper_set_Flags(global::SafeArrayWrapper* p0, byte p1) { }
	internal static unsafe void SafeArrayWrapper_set_Flags2(global::SafeArrayWrapper* p0, byte p1) { }
	internal static unsafe void SafeArrayWrapper_set_Flags3(global::SafeArrayWrapper* p0, short p1) { }
	internal static unsafe void SafeArrayWrapper_set_LBoundsArray(global::SafeArrayWrapper* p0, global::Value* p1) { }
	internal static unsafe void SafeArrayWrapper_set_Next(global::SafeArrayWrapper* p0, global::Collectable* p1) { }
	internal static unsafe void SafeArrayWrapper_set_NumDims(global::SafeArrayWrapper* p0, int p1) { }
	internal static unsafe void SafeArrayWrapper_set_Prev(global::SafeArrayWrapper* p0, global::Collectable* p1) { }
	internal static unsafe void SafeArrayWrapper_set_Tag(global::SafeArrayWrapper* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void Sampler_DoSamples(global::SpecialFX* p0, global::ShadeOutput* p1, global::SamplingCallback* p2, global::ShadeContext* p3, uint[] p4) { }
	internal static unsafe void Sampler_ExecuteParamDialog(global::SpecialFX* p0, global::System.IntPtr p1, global::StdMat2* p2) { }
	internal static unsafe float Sampler_GetOptionalParam(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float Sampler_GetOptionalParamMax(global::SpecialFX* p0, int p1) => default;
	internal static unsafe string Sampler_GetOptionalParamName(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void Sampler_SetAdaptiveOn(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void Sampler_SetOptionalParam(global::SpecialFX* p0, int p1, float p2) { }
	internal static unsafe float Sampler_get_AdaptiveThreshold(global::SpecialFX* p0) => default;
	internal static unsafe string Sampler_get_DefaultComment(global::SpecialFX* p0) => default;
	internal static unsafe bool Sampler_get_Enable(global::SpecialFX* p0) => default;
	internal static unsafe bool Sampler_get_IsAdaptiveOn(global::SpecialFX* p0) => default;
	internal static unsafe int Sampler_get_NOptionalParams(global::SpecialFX* p0) => default;
	internal static unsafe int Sampler_get_NSamples(global::SpecialFX* p0) => default;
	internal static unsafe float Sampler_get_Quality(global::SpecialFX* p0) => default;
	internal static unsafe int Sampler_get_SupportsQualityLevels(global::SpecialFX* p0) => default;
	internal static unsafe uint Sampler_get_SupportsStdParams(global::SpecialFX* p0) => default;
	internal static unsafe bool Sampler_get_TextureSuperSampleOn(global::SpecialFX* p0) => default;
	internal static unsafe void Sampler_set_AdaptiveThreshold(global::SpecialFX* p0, float p1) { }
	internal static unsafe void Sampler_set_Enable(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void Sampler_set_Quality(global::SpecialFX* p0, float p1) { }
	internal static unsafe void Sampler_set_TextureSuperSampleOn(global::SpecialFX* p0, bool p1) { }
	internal static unsafe bool SamplingCallback_SampleAtOffset(global::SamplingCallback* p0, global::ShadeOutput* p1, global::Point2* p2, float p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult Save(void* p0, global::ISave* p1) => default;
	internal static unsafe void SaveEnumProc_Proc(global::SaveEnumProc* p0, global::ReferenceMaker* p1) { }
	internal static unsafe int SaveEnumProc_Terminate(global::SaveEnumProc* p0, global::ReferenceMaker* p1) => default;
	internal static unsafe global::Autodesk.Max.IINode SaveSubAnimInfo_get_Node(global::SaveSubAnimInfo* p0) => default;
	internal static unsafe int SaveSubAnimInfo_get_Type(global::SaveSubAnimInfo* p0) => default;
	internal static unsafe void SaveSubAnimInfo_set_Node(global::SaveSubAnimInfo* p0, global::INode* p1) { }
	internal static unsafe void SaveSubAnimInfo_set_Type(global::SaveSubAnimInfo* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.NURBSResult ScaleCurrentSelection(global::Object* p0, global::NURBSSubObjectLevel p1, int p2, global::Matrix3* p3, global::Matrix3* p4, global::Point3* p5, int p6) => default;
	internal static unsafe global::Point3* ScaleTransformer_Eval(global::ScaleTransformer* p0, global::ViewExp* p1, bool p2) => default;
	/// <summary>
	/// Returns p0 without copying any field of p1. A host assignment operator copies the right-hand
	/// ScaleValue into the left one and then returns it, so after this call p0 keeps its old S and
	/// Q.
	/// </summary>
	internal static unsafe global::ScaleValue* ScaleValue_Assign(global::ScaleValue* p0, global::ScaleValue* p1) => p0;
	internal static unsafe int ScaleValue_Equals(global::ScaleValue* p0, global::ScaleValue* p1, float p2) => default;
	internal static unsafe global::ScaleValue* ScaleValue_IncreaseBy(global::ScaleValue* p0, global::ScaleValue* p1) => default;
	internal static unsafe global::ScaleValue* ScaleValue_MultiplyBy(global::ScaleValue* p0, float p1) => default;
	/// <summary>
	/// OperatorEquals and OperatorNotEquals both give 0 in this stub, so two ScaleValues test as
	/// neither equal nor unequal. In the host, exactly one of the two holds for any pair.
	/// </summary>
	internal static unsafe int ScaleValue_OperatorEquals(global::ScaleValue* p0, global::ScaleValue* p1) => default;
	internal static unsafe int ScaleValue_OperatorNotEquals(global::ScaleValue* p0, global::ScaleValue* p1) => default;
	internal static unsafe float ScaleValue_get_Item(global::ScaleValue* p0, int p1) => default;
	internal static unsafe global::Quat* ScaleValue_get_Q(global::ScaleValue* p0) => default;
	internal static unsafe global::Point3* ScaleValue_get_S(global::ScaleValue* p0) => default;
	internal static unsafe void ScaleValue_set_Q(global::ScaleValue* p0, global::Quat* p1) { }
	internal static unsafe void ScaleValue_set_S(global::ScaleValue* p0, global::Point3* p1) { }
	internal static unsafe int SceneExport_DoExport(global::SceneExport* p0, string p1, global::ExpInterface* p2, global::Interface* p3, bool p4, uint p5) => default;
	internal static unsafe string SceneExport_Ext(global::SceneExport* p0, int p1) => default;
	internal static unsafe string SceneExport_OtherMessage1(global::SceneExport* p0) => default;
	internal static unsafe string SceneExport_OtherMessage2(global::SceneExport* p0) => default;
	internal static unsafe void SceneExport_ShowAbout(global::SceneExport* p0, global::System.IntPtr p1) { }
	internal static unsafe bool SceneExport_SupportsOptions(global::SceneExport* p0, int p1, uint p2) => default;
	internal static unsafe string SceneExport_get_AuthorName(global::SceneExport* p0) => default;
	internal static unsafe string SceneExport_get_CopyrightMessage(global::SceneExport* p0) => default;
	internal static unsafe int SceneExport_get_ExtCount(global::SceneExport* p0) => default;
	internal static unsafe string SceneExport_get_LongDesc(global::SceneExport* p0) => default;
	internal static unsafe string SceneExport_get_ShortDesc(global::SceneExport* p0) => default;
	internal static unsafe uint SceneExport_get_Version(global::SceneExport* p0) => default;
	internal static unsafe int SceneImport_DoImport(global::SceneImport* p0, string p1, global::ImpInterface* p2, global::Interface* p3, bool p4) => default;
	internal static unsafe string SceneImport_Ext(global::SceneImport* p0, int p1) => default;
	internal static unsafe string SceneImport_OtherMessage1(global::SceneImport* p0) => default;
	internal static unsafe string SceneImport_OtherMessage2(global::SceneImport* p0) => default;
	internal static unsafe void SceneImport_ShowAbout(global::SceneImport* p0, global::System.IntPtr p1) { }
	internal static unsafe string SceneImport_get_AuthorName(global::SceneImport* p0) => default;
	internal static unsafe string SceneImport_get_CopyrightMessage(global::SceneImport* p0) => default;
	internal static unsafe int SceneImport_get_ExtCount(global::SceneImport* p0) => default;
	internal static unsafe string SceneImport_get_LongDesc(global::SceneImport* p0) => default;
	internal static unsafe string SceneImport_get_ShortDesc(global::SceneImport* p0) => default;
	internal static unsafe uint SceneImport_get_Version(global::SceneImport* p0) => default;
	internal static unsafe int SceneImport_get_ZoomExtents(global::SceneImport* p0) => default;
	internal static unsafe int SceneInfo_get_End(global::SceneInfo* p0) => default;
	internal static unsafe int SceneInfo_get_Faces(global::SceneInfo* p0) => default;
	internal static unsafe uint SceneInfo_get_Flags(global::SceneInfo* p0) => default;
	internal static unsafe int SceneInfo_get_Lights(global::SceneInfo* p0) => default;
	internal static unsafe int SceneInfo_get_Objects(global::SceneInfo* p0) => default;
	internal static unsafe int SceneInfo_get_Start(global::SceneInfo* p0) => default;
	/// <summary>
	/// The SceneInfo setters drop their argument, so SceneInfo_get_End and the other getters give 0
	/// after any set. A native field would return the stored value.
	/// </summary>
	internal static unsafe void SceneInfo_set_End(global::SceneInfo* p0, int p1) { }
	internal static unsafe void SceneInfo_set_Faces(global::SceneInfo* p0, int p1) { }
	internal static unsafe void SceneInfo_set_Flags(global::SceneInfo* p0, uint p1) { }
	internal static unsafe void SceneInfo_set_Lights(global::SceneInfo* p0, int p1) { }
	internal static unsafe void SceneInfo_set_Objects(global::SceneInfo* p0, int p1) { }
	internal static unsafe void SceneInfo_set_Start(global::SceneInfo* p0, int p1) { }
	internal static unsafe global::SceneNodeByNameCache* SceneNodeByNameCacheInst() => default;
	internal static unsafe global::Autodesk.Max.IINode SceneNodeByNameCache_GetSceneNodeByName(global::SceneNodeByNameCache* p0, string p1, bool p2, bool p3) => default;
	internal static unsafe uint Schedule_get_Hour(global::Schedule* p0) => default;
	internal static unsafe void Schedule_set_Hour(global::Schedule* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IOResult SchematicViewProperty_Load(global::SchematicViewProperty* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult SchematicViewProperty_Save(global::SchematicViewProperty* p0, global::ISave* p1) => default;
	internal static unsafe void ScopedCplusplusCallstackCaptureDisable__DestructorProtected(global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* p0) { }
	internal static unsafe void ScopedCplusplusCallstackCaptureDisable__Enable(global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* p0) { }
	internal static unsafe void ScopedErrorTracebackDisable_Destruct(global::ScopedErrorTracebackDisable* p0) { }
	internal static unsafe void ScopedErrorTracebackDisable_PopState(global::ScopedErrorTracebackDisable* p0) { }
	internal static unsafe void ScopedMXSCallstackCaptureDisable__DestructorProtected(global::MAXScriptException.ScopedMXSCallstackCaptureDisable* p0) { }
	internal static unsafe void ScopedMXSCallstackCaptureDisable__Enable(global::MAXScriptException.ScopedMXSCallstackCaptureDisable* p0) { }
	internal static unsafe void ScopedMaxScriptEvaluationContext_Destruct(global::ScopedMaxScriptEvaluationContext* p0) { }
	internal static unsafe void ScopedMaxScriptEvaluationContext_ExitContext(global::ScopedMaxScriptEvaluationContext* p0) { }
	internal static unsafe void ScopedMaxScriptEvaluationContext_ExitContext(global::ScopedMaxScriptEvaluationContext* p0, ref global::Autodesk.Max.IValue p1) { }
	internal static unsafe global::MAXScript_TLS* ScopedMaxScriptEvaluationContext_get__Tls(global::ScopedMaxScriptEvaluationContext* p0) => default;
	internal static unsafe void ScopedPushCallContext_Destruct(global::ScopedPushCallContext* p0) { }
	internal static unsafe void ScopedPushCallContext_PopCallContext(global::ScopedPushCallContext* p0) { }
	internal static unsafe void ScopedPushControl_Destruct(global::ScopedPushControl* p0) { }
	internal static unsafe void ScopedPushControl_PopControl(global::ScopedPushControl* p0) { }
	internal static unsafe void ScopedPushPlugin_Destruct(global::ScopedPushPlugin* p0) { }
	internal static unsafe void ScopedPushPlugin_PopPlugin(global::ScopedPushPlugin* p0) { }
	internal static unsafe void ScopedPushStruct_PopStruct(global::ScopedPushStruct* p0) { }
	internal static unsafe void ScopedSaveCurrentFrames_RestoreCurrentFrames(global::ScopedSaveCurrentFrames* p0) { }
	internal static unsafe void ScopedTrace_Destructor(global::MaxSDK.Util.ScopedTrace* p0) { }
	internal static unsafe void ScopedTrace_Print(global::MaxSDK.Util.ScopedTrace* p0, string p1) { }
	internal static unsafe void ScopedValueTempArray_Resize(global::ScopedValueTempArray* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IValue ScopedValueTempArray_get_Data(global::ScopedValueTempArray* p0) => default;
	internal static unsafe void ScriptEditor_CloseWindow(global::ScriptEditor* p0, bool p1) { }
	internal static unsafe global::System.IntPtr ScriptEditor_DisplayWindow(global::ScriptEditor* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool ScriptEditor_OnClose(global::ScriptEditor* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool ScriptEditor_OnExecute(global::ScriptEditor* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool ScriptEditor_OnFileOpen(global::ScriptEditor* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> ScriptEditor_get_DisabledMenuTab(global::ScriptEditor* p0) => default;
	internal static unsafe string ScriptEditor_get_EditScript(global::ScriptEditor* p0) => default;
	internal static unsafe bool ScriptEditor_get_IsDisplayed(global::ScriptEditor* p0) => default;
	internal static unsafe string ScriptEditor_get_Title(global::ScriptEditor* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ScriptEditor_get_ValueTitle(global::ScriptEditor* p0) => default;
	internal static unsafe void ScriptEditor_set_EditScript(global::ScriptEditor* p0, string p1) { }
	internal static unsafe void ScriptEditor_set_Title(global::ScriptEditor* p0, string p1) { }
	/// <summary>
	/// Returns p0 unchanged and copies nothing from p1. Host assignment copies the right-hand
	/// ScriptItem's fields into the left one first.
	/// </summary>
	internal static unsafe global::ScriptItem* ScriptItem_Assign(global::ScriptItem* p0, global::ScriptItem* p1) => p0;
	internal static unsafe global::Point3* ScriptItem_get_FlowPivot(global::ScriptItem* p0) => default;
	internal static unsafe global::Point3* ScriptItem_get_FlowPivot_(global::ScriptItem* p0) => default;
	internal static unsafe global::vector* ScriptItem_get_FlowPos(global::ScriptItem* p0) => default;
	internal static unsafe global::vector* ScriptItem_get_FlowPos_(global::ScriptItem* p0) => default;
	internal static unsafe float ScriptItem_get_FlowYaw(global::ScriptItem* p0) => default;
	internal static unsafe float ScriptItem_get_FlowYaw_(global::ScriptItem* p0) => default;
	internal static unsafe int[] ScriptItem_get_FootholdFrame(global::ScriptItem* p0) => default;
	internal static unsafe int[] ScriptItem_get_FootliftFrame(global::ScriptItem* p0) => default;
	internal static unsafe int ScriptItem_get_GlobSnipstart(global::ScriptItem* p0) => default;
	internal static unsafe global::Autodesk.Max.ISnippet ScriptItem_get_Snip(global::ScriptItem* p0) => default;
	internal static unsafe int ScriptItem_get_SnipStart(global::ScriptItem* p0) => default;
	internal static unsafe global::Autodesk.Max.ISnippet ScriptItem_get_Snippet(global::ScriptItem* p0) => default;
	internal static unsafe string ScriptItem_get_TempSnipName(global::ScriptItem* p0) => default;
	internal static unsafe int ScriptItem_get_TransIndex(global::ScriptItem* p0) => default;
	internal static unsafe int ScriptItem_get_Transindex(global::ScriptItem* p0) => default;
	internal static unsafe void ScriptItem_set_FlowPivot(global::ScriptItem* p0, global::Point3* p1) { }
	internal static unsafe void ScriptItem_set_FlowPivot_(global::ScriptItem* p0, global::Point3* p1) { }
	internal static unsafe void ScriptItem_set_FlowPos(global::ScriptItem* p0, global::vector* p1) { }
	internal static unsafe void ScriptItem_set_FlowPos_(global::ScriptItem* p0, global::vector* p1) { }
	internal static unsafe void ScriptItem_set_FlowYaw(global::ScriptItem* p0, float p1) { }
	internal static unsafe void ScriptItem_set_FlowYaw_(global::ScriptItem* p0, float p1) { }
	internal static unsafe void ScriptItem_set_GlobSnipstart(global::ScriptItem* p0, int p1) { }
	internal static unsafe void ScriptItem_set_Snip(global::ScriptItem* p0, global::Autodesk.Max.ISnippet p1) { }
	internal static unsafe void ScriptItem_set_SnipStart(global::ScriptItem* p0, int p1) { }
	internal static unsafe void ScriptItem_set_Snippet(global::ScriptItem* p0, global::Autodesk.Max.ISnippet p1) { }
	internal static unsafe void ScriptItem_set_TransIndex(global::ScriptItem* p0, int p1) { }
	internal static unsafe void ScriptItem_set_Transindex(global::ScriptItem* p0, int p1) { }
	internal static unsafe int Script_AddLayer(global::Script* p0, global::Script* p1, int p2) => default;
	internal static unsafe int Script_AddSnippet(global::Script* p0, global::Autodesk.Max.ISnippet p1) => default;
	/// <summary>
	/// Returns p0 unchanged and copies nothing from p1. Host assignment copies the right-hand
	/// Script into the left one before returning it.
	/// </summary>
	internal static unsafe global::Script* Script_Assign(global::Script* p0, global::Script* p1) => p0;
	internal static unsafe void Script_CloneLayer(global::Script* p0, global::Layer* p1, int p2) { }
	internal static unsafe void Script_DeleteAllLayers(global::Script* p0) { }
	internal static unsafe void Script_DeleteLayer(global::Script* p0, global::Layer* p1) { }
	internal static unsafe int Script_DeleteSnippet(global::Script* p0, int p1) => default;
	internal static unsafe global::Layer* Script_GetLayer(global::Script* p0, int p1) => default;
	internal static unsafe int Script_GetLayerIndex(global::Script* p0, global::Layer* p1) => default;
	internal static unsafe global::ScriptItem* Script_GetScriptItem(global::Script* p0, int p1) => default;
	internal static unsafe int Script_GetScriptItemIndex(global::Script* p0, global::ScriptItem* p1) => default;
	internal static unsafe int Script_IncludesSnippet(global::Script* p0, global::Autodesk.Max.ISnippet p1) => default;
	internal static unsafe int Script_IncludesTransition(global::Script* p0, global::Transition* p1) => default;
	internal static unsafe int Script_InsertLayer(global::Script* p0, global::Layer* p1) => default;
	internal static unsafe int Script_InsertScriptItem(global::Script* p0, int p1, global::ScriptItem* p2) => default;
	internal static unsafe int Script_InsertSnippet(global::Script* p0, int p1, global::Autodesk.Max.ISnippet p2) => default;
	internal static unsafe void Script_SetCrowdScript(global::Script* p0, global::crowd_script* p1) { }
	internal static unsafe void Script_SortLayer(global::Script* p0, global::Layer* p1) { }
	internal static unsafe global::Layer* Script_get_EditLayer(global::Script* p0) => default;
	internal static unsafe global::Layer* Script_get_EditLayer_(global::Script* p0) => default;
	internal static unsafe global::ScriptItem* Script_get_Items(global::Script* p0) => default;
	internal static unsafe int Script_get_LastTransitionIndex(global::Script* p0) => default;
	internal static unsafe global::Layer* Script_get_Layers(global::Script* p0) => default;
	internal static unsafe int Script_get_Maxitems(global::Script* p0) => default;
	internal static unsafe char[] Script_get_Name(global::Script* p0) => default;
	internal static unsafe string Script_get_Name_(global::Script* p0) => default;
	internal static unsafe global::Script* Script_get_Next(global::Script* p0) => default;
	internal static unsafe int Script_get_Nitems(global::Script* p0) => default;
	internal static unsafe int Script_get_Nlayers(global::Script* p0) => default;
	internal static unsafe int Script_get_NumLayers(global::Script* p0) => default;
	internal static unsafe int Script_get_NumScriptItems(global::Script* p0) => default;
	internal static unsafe int Script_get_StartFrame(global::Script* p0) => default;
	internal static unsafe global::Point3* Script_get_StartPos(global::Script* p0) => default;
	internal static unsafe float Script_get_StartRot(global::Script* p0) => default;
	internal static unsafe int Script_get_Startframe(global::Script* p0) => default;
	internal static unsafe global::Point3* Script_get_Startpos(global::Script* p0) => default;
	internal static unsafe float Script_get_Startrot(global::Script* p0) => default;
	internal static unsafe int Script_get__Backtrackframe(global::Script* p0) => default;
	internal static unsafe void Script_set_EditLayer(global::Script* p0, global::Layer* p1) { }
	internal static unsafe void Script_set_Items(global::Script* p0, global::ScriptItem* p1) { }
	internal static unsafe void Script_set_Layers(global::Script* p0, global::Layer* p1) { }
	internal static unsafe void Script_set_Maxitems(global::Script* p0, int p1) { }
	internal static unsafe void Script_set_Name_(global::Script* p0, string p1) { }
	internal static unsafe void Script_set_Next(global::Script* p0, global::Script* p1) { }
	internal static unsafe void Script_set_Nitems(global::Script* p0, int p1) { }
	internal static unsafe void Script_set_Nlayers(global::Script* p0, int p1) { }
	internal static unsafe void Script_set_StartFrame(global::Script* p0, int p1) { }
	internal static unsafe void Script_set_StartPos(global::Script* p0, global::Point3* p1) { }
	internal static unsafe void Script_set_StartRot(global::Script* p0, float p1) { }
	internal static unsafe void Script_set_Startframe(global::Script* p0, int p1) { }
	internal static unsafe void Script_set_Startpos(global::Script* p0, global::Point3* p1) { }
	internal static unsafe void Script_set_Startrot(global::Script* p0, float p1) { }
	internal static unsafe bool SelectFilterCallback_IsFiltered(global::SelectFilterCallback* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, global::INode* p3) => default;
	internal static unsafe void SelectFilterCallback_Registered(global::SelectFilterCallback* p0) { }
	internal static unsafe void SelectFilterCallback_Unregistered(global::SelectFilterCallback* p0) { }
	internal static unsafe string SelectFilterCallback_get_Name(global::SelectFilterCallback* p0) => default;
	internal static unsafe void SelectionDistance(global::MNMesh* p0, float* p1, int p2, uint p3) { }
	internal static unsafe void SelectionDistance(global::Mesh* p0, float* p1, int p2, global::AdjEdgeList* p3) { }
	internal static unsafe void SelectionIterator_Rewind(global::SelectionIterator* p0) { }
	internal static unsafe bool SelectionIterator_Selected(global::SelectionIterator* p0, int p1) => default;
	internal static unsafe bool SelectionIterator_get_More(global::SelectionIterator* p0) => default;
	internal static unsafe int SelectionIterator_get_Next(global::SelectionIterator* p0) => default;
	internal static unsafe global::ConfigurationBlock* ServerInfo_get_Cfg(global::ServerInfo* p0) => default;
	internal static unsafe float ServerInfo_get_Index(global::ServerInfo* p0) => default;
	internal static unsafe global::NetworkStatus* ServerInfo_get_NetStatus(global::ServerInfo* p0) => default;
	internal static unsafe char[] ServerInfo_get_Reserved(global::ServerInfo* p0) => default;
	internal static unsafe uint ServerInfo_get_Size(global::ServerInfo* p0) => default;
	internal static unsafe uint ServerInfo_get_TotalFrames(global::ServerInfo* p0) => default;
	internal static unsafe float ServerInfo_get_TotalTime(global::ServerInfo* p0) => default;
	internal static unsafe uint ServerInfo_get_Version(global::ServerInfo* p0) => default;
	internal static unsafe void ServerInfo_set_Cfg(global::ServerInfo* p0, global::ConfigurationBlock* p1) { }
	internal static unsafe void ServerInfo_set_Index(global::ServerInfo* p0, float p1) { }
	internal static unsafe void ServerInfo_set_NetStatus(global::ServerInfo* p0, global::NetworkStatus* p1) { }
	internal static unsafe void ServerInfo_set_Size(global::ServerInfo* p0, uint p1) { }
	internal static unsafe void ServerInfo_set_TotalFrames(global::ServerInfo* p0, uint p1) { }
	internal static unsafe void ServerInfo_set_TotalTime(global::ServerInfo* p0, float p1) { }
	internal static unsafe void ServerInfo_set_Version(global::ServerInfo* p0, uint p1) { }
	internal static unsafe int ServerList_get_Frame(global::ServerList* p0) => default;
	/// <summary>
	/// Returns default(DateTime), which is DateTime.MinValue, whatever was passed to
	/// ServerList_set_FrameStarted. That setter stores nothing, unlike a native field, which keeps
	/// the value.
	/// </summary>
	internal static unsafe global::System.DateTime ServerList_get_FrameStarted(global::ServerList* p0) => default;
	internal static unsafe uint ServerList_get_HJob(global::ServerList* p0) => default;
	internal static unsafe global::HSERVER* ServerList_get_HServer(global::ServerList* p0) => default;
	internal static unsafe global::ServerInfo* ServerList_get_Info(global::ServerList* p0) => default;
	internal static unsafe ushort ServerList_get_State(global::ServerList* p0) => default;
	internal static unsafe void ServerList_set_Frame(global::ServerList* p0, int p1) { }
	internal static unsafe void ServerList_set_FrameStarted(global::ServerList* p0, global::System.DateTime p1) { }
	internal static unsafe void ServerList_set_HJob(global::ServerList* p0, uint p1) { }
	internal static unsafe void ServerList_set_HServer(global::ServerList* p0, global::HSERVER* p1) { }
	internal static unsafe void ServerList_set_Info(global::ServerList* p0, global::ServerInfo* p1) { }
	internal static unsafe void ServerList_set_State(global::ServerList* p0, ushort p1) { }
	internal static unsafe void SetAnimEnd(int p0) { }
	internal static unsafe void SetAnimStart(int p0) { }
	internal static unsafe void SetApproxPreset(global::Object* p0, int p1) { }
	internal static unsafe void SetCPInitPos(global::IPoint2* p0) { }
	internal static unsafe void SetCheckBox(void* p0, int p1, int p2) { }
	internal static unsafe void SetClassDescImpl_0(global::FPInterfaceDesc* p0, global::ClassDesc* p1) { }
	internal static unsafe int SetClassLongPtrW(void* p0, int p1, uint p2) => default;
	internal static unsafe void SetControllerIntervalOptimization(bool p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.NURBSResult SetCurveApprox(global::Object* p0, int p1, global::TessApprox* p2, int p3) => default;
	internal static unsafe void SetDefaultBoolController(global::ClassDesc* p0) { }
	internal static unsafe void SetDefaultColorController(global::ClassDesc* p0) { }
	internal static unsafe void SetDefaultController(uint p0, global::ClassDesc* p1) { }
	internal static unsafe void SetDefaultFRGBAController(global::ClassDesc* p0) { }
	internal static unsafe global::Autodesk.Max.NURBSResult SetDispApprox(global::Object* p0, global::TessApprox* p1, int p2) => default;
	internal static unsafe int SetDlgItemFloat(void* p0, int p1, float p2) => default;
	internal static unsafe bool SetDontRepeatMessages(bool p0) => default;
	internal static unsafe void SetDontRepeatRefMsg(bool p0, bool p1) { }
	internal static unsafe void SetEnableOptimizeDependentNotifications(bool p0, bool p1) { }
	internal static unsafe void SetFSAddSide(int p0) { }
	internal static unsafe void SetFrameRate(int p0) { }
	internal static unsafe void SetIgnoreEmitterPropChange() { }
	internal static unsafe void SetIgnoreEmitterTMChange() { }
	internal static unsafe void SetIgnoreRefNodeChange() { }
	internal static unsafe void SetInvalidateTMOpt(bool p0, bool p1) { }
	internal static unsafe void SetKeyModeCallback_SetKey(global::SetKeyModeCallback* p0) { }
	internal static unsafe void SetKeyModeCallback_SetKeyModeStateChanged(global::SetKeyModeCallback* p0) { }
	internal static unsafe void SetKeyModeCallback_ShowUI(global::SetKeyModeCallback* p0) { }
	internal static unsafe void SetKeyModeInterface_ActivateSetKeyMode(global::SetKeyModeInterface* p0, bool p1) { }
	internal static unsafe void SetKeyModeInterface_AllTracksCommitSetKeyBuffer(global::SetKeyModeInterface* p0) { }
	internal static unsafe void SetKeyModeInterface_AllTracksRevertSetKeyBuffer(global::SetKeyModeInterface* p0) { }
	internal static unsafe void SetKeyModeInterface_ClearSKFlag(global::SetKeyModeInterface* p0, uint p1) { }
	internal static unsafe void SetKeyModeInterface_CommitSetKeys(global::SetKeyModeInterface* p0, int p1) { }
	internal static unsafe bool SetKeyModeInterface_CreateTransformKeysIfBuffersNotPresent(global::SetKeyModeInterface* p0, int p1, global::INode* p2, bool p3) => default;
	internal static unsafe void SetKeyModeInterface_RecursiveSetKeyCommit(global::SetKeyModeInterface* p0, int p1, global::Animatable* p2, string p3, uint p4) { }
	internal static unsafe void SetKeyModeInterface_RegisterSetKeyModeCallback(global::SetKeyModeInterface* p0, global::SetKeyModeCallback* p1) { }
	internal static unsafe void SetKeyModeInterface_SetKeyCommit(global::SetKeyModeInterface* p0) { }
	internal static unsafe void SetKeyModeInterface_SetSKFlag(global::SetKeyModeInterface* p0, uint p1) { }
	internal static unsafe bool SetKeyModeInterface_TestSKFlag(global::SetKeyModeInterface* p0, uint p1) => default;
	internal static unsafe void SetKeyModeInterface_UnRegisterSetKeyModeCallback(global::SetKeyModeInterface* p0, global::SetKeyModeCallback* p1) { }
	internal static unsafe void SetKeyModeInterface_UpdateSetKeyButton(global::SetKeyModeInterface* p0) { }
	internal static unsafe bool SetKeyModeInterface_get_AllTracksSetKeyBufferPresent(global::SetKeyModeInterface* p0) => default;
	internal static unsafe void SetLoadingMtlBaseLib(global::MtlBaseLib* p0) { }
	internal static unsafe void SetLoadingMtlLib(global::MtlLib* p0) { }
	internal static unsafe void SetLockFailureLevel(int p0) { }
	internal static unsafe int SetMasterUnitInfo(int p0, float p1) => default;
	internal static unsafe void SetMaximumGBufferLayerDepth(int p0) { }
	internal static unsafe bool SetMorphTargetPacket_get_ForceCreate(global::SetMorphTargetPacket* p0) => default;
	internal static unsafe string SetMorphTargetPacket_get_Name(global::SetMorphTargetPacket* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject SetMorphTargetPacket_get_Obj(global::SetMorphTargetPacket* p0) => default;
	internal static unsafe global::Matrix3* SetMorphTargetPacket_get_Tm(global::SetMorphTargetPacket* p0) => default;
	internal static unsafe void SetMorphTargetPacket_set_ForceCreate(global::SetMorphTargetPacket* p0, bool p1) { }
	internal static unsafe void SetMorphTargetPacket_set_Name(global::SetMorphTargetPacket* p0, string p1) { }
	internal static unsafe void SetMorphTargetPacket_set_Obj(global::SetMorphTargetPacket* p0, global::Object* p1) { }
	internal static unsafe void SetMorphTargetPacket_set_Tm(global::SetMorphTargetPacket* p0, global::Matrix3* p1) { }
	internal static unsafe void SetMotionCaptureINISetting(int p0, int p1) { }
	internal static unsafe void SetMoveModeType(int p0) { }
	internal static unsafe void SetPFActionOrder(int p0) { }
	internal static unsafe void SetPFDefaultDisplay(int p0) { }
	internal static unsafe void SetPFDynamicNames(int p0) { }
	internal static unsafe void SetPFProceedStatus() { }
	internal static unsafe void SetPFUpdateType(int p0) { }
	internal static unsafe void SetPerspMouseSpeed(float p0) { }
	internal static unsafe void SetPhysicalScaleUVsDisabled(int p0) { }
	internal static unsafe void SetRotationIncrement(float p0) { }
	internal static unsafe void SetSaveRequiredFlag(int p0, int p1) { }
	internal static unsafe uint SetSavingVersion(uint p0) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult SetSelection(global::Object* p0, global::NURBSSubObjectLevel p1, global::BitArray* p2) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult SetSelectionLLevel(global::Object* p0, global::NURBSSubObjectLevel p1) => default;
	internal static unsafe void SetSetKeyMode(int p0) { }
	internal static unsafe void SetShapeObjectCCSThreshold(float p0) { }
	internal static unsafe void SetSize(void* p0, global::BezierShape* p1) { }
	internal static unsafe void SetSliderDragNotify(int p0) { }
	internal static unsafe void SetSnapSpinValue(float p0) { }
	internal static unsafe void SetSnapSpinner(int p0) { }
	internal static unsafe void SetSpinDragNotify(int p0) { }
	internal static unsafe void SetSpinnerPrecision(int p0) { }
	internal static unsafe void SetSpinnerWrap(int p0) { }
	internal static unsafe global::Autodesk.Max.NURBSResult SetSurfaceApprox(global::Object* p0, int p1, global::TessApprox* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult SetSurfaceDisplaySettings(global::Object* p0, global::NURBSDisplay* p1) => default;
	internal static unsafe void SetTessPreset(int p0, int p1, global::TessApprox* p2) { }
	internal static unsafe void SetTicksPerFrame(int p0) { }
	internal static unsafe void SetTimeDisplayMode(global::Autodesk.Max.TimeDisp p0) { }
	internal static unsafe void SetUSDefaultUnit(int p0) { }
	internal static unsafe int SetUnitDisplayType(int p0) => default;
	internal static unsafe void SetUsePhysicalScaleUVs(global::Animatable* p0, int p1) { }
	internal static unsafe int SetWindowLongPtrW(void* p0, int p1, uint p2) => default;
	internal static unsafe int SetWindowTextFloat(void* p0, float p1, int p2) => default;
	internal static unsafe int SetWindowTextInt(void* p0, int p1) => default;
	internal static unsafe global::AngAxis* SetXFormPacket_get_Aa(global::SetXFormPacket* p0) => default;
	internal static unsafe global::Autodesk.Max.SetXFormCommand SetXFormPacket_get_Command(global::SetXFormPacket* p0) => default;
	internal static unsafe bool SetXFormPacket_get_LocalOrigin(global::SetXFormPacket* p0) => default;
	internal static unsafe global::Point3* SetXFormPacket_get_P(global::SetXFormPacket* p0) => default;
	internal static unsafe global::Quat* SetXFormPacket_get_Q(global::SetXFormPacket* p0) => default;
	internal static unsafe global::Matrix3* SetXFormPacket_get_TmAxis(global::SetXFormPacket* p0) => default;
	internal static unsafe global::Matrix3* SetXFormPacket_get_TmParent(global::SetXFormPacket* p0) => default;
	internal static unsafe void SetXFormPacket_set_Aa(global::SetXFormPacket* p0, global::AngAxis* p1) { }
	internal static unsafe void SetXFormPacket_set_Command(global::SetXFormPacket* p0, global::Autodesk.Max.SetXFormCommand p1) { }
	internal static unsafe void SetXFormPacket_set_LocalOrigin(global::SetXFormPacket* p0, bool p1) { }
	internal static unsafe void SetXFormPacket_set_P(global::SetXFormPacket* p0, global::Point3* p1) { }
	internal static unsafe void SetXFormPacket_set_Q(global::SetXFormPacket* p0, global::Quat* p1) { }
	internal static unsafe void SetXFormPacket_set_TmAxis(global::SetXFormPacket* p0, global::Matrix3* p1) { }
	internal static unsafe void SetXFormPacket_set_TmParent(global::SetXFormPacket* p0, global::Matrix3* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Set_ClassOfVf(global::Set* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Set_IsKindOfVf(global::Set* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Set_SuperClassOfVf(global::Set* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::ISliderControl* SetupFloatSlider(void* p0, int p1, int p2, float p3, float p4, float p5, int p6) => default;
	internal static unsafe global::ISpinnerControl* SetupFloatSpinner(void* p0, int p1, int p2, float p3, float p4, float p5, float p6) => default;
	internal static unsafe global::ISliderControl* SetupIntSlider(void* p0, int p1, int p2, int p3, int p4, int p5, int p6) => default;
	internal static unsafe global::ISpinnerControl* SetupIntSpinner(void* p0, int p1, int p2, int p3, int p4, int p5) => default;
	internal static unsafe global::ISliderControl* SetupUniverseSlider(void* p0, int p1, int p2, float p3, float p4, float p5, int p6) => default;
	internal static unsafe global::ISpinnerControl* SetupUniverseSpinner(void* p0, int p1, int p2, float p3, float p4, float p5, float p6) => default;
	internal static unsafe float ShadBufRenderer_Closest(global::ShadBufRenderer* p0) => default;
	internal static unsafe int ShadBufRenderer_Render(global::ShadBufRenderer* p0, global::RendContext* p1, global::RenderGlobalContext* p2, global::System.IntPtr p3, bool p4, int p5, float p6, float p7, float p8, global::ObjLightDesc* p9, global::Matrix3* p10) => default;
	internal static unsafe float ShadBufRenderer_get_Furthest(global::ShadBufRenderer* p0) => default;
	internal static unsafe int ShadeContext_BumpBasisVectors(global::ShadeContext* p0, global::Autodesk.Max.IPoint3[] p1, int p2, int p3) => default;
	internal static unsafe void ShadeContext_DPdUVW(global::ShadeContext* p0, global::Autodesk.Max.IPoint3[] p1, int p2) { }
	internal static unsafe void ShadeContext_Dp_(global::ShadeContext* p0, global::Point3* p1, global::Point3* p2) { }
	internal static unsafe global::Point3* ShadeContext_Duvw(global::ShadeContext* p0, int p1) => default;
	internal static unsafe global::AColor* ShadeContext_EvalEnvironMap(global::ShadeContext* p0, global::Texmap* p1, global::Point3* p2) => default;
	internal static unsafe global::AColor* ShadeContext_EvalGlobalEnvironMap(global::ShadeContext* p0, global::Point3* p1) => default;
	internal static unsafe global::System.IntPtr ShadeContext_Execute(global::ShadeContext* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe void ShadeContext_GetBGColor(global::ShadeContext* p0, global::Color* p1, global::Color* p2, bool p3) { }
	internal static unsafe bool ShadeContext_GetCache(global::ShadeContext* p0, global::Texmap* p1, void* p2) => default;
	internal static unsafe bool ShadeContext_GetCache(global::ShadeContext* p0, global::Texmap* p1, ref float p2) => default;
	internal static unsafe global::Autodesk.Max.IIRenderElement ShadeContext_GetRenderElement(global::ShadeContext* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ILightDesc ShadeContext_Light(global::ShadeContext* p0, int p1) => default;
	internal static unsafe global::Point3* ShadeContext_PointFrom(global::ShadeContext* p0, global::Point3* p1, global::Autodesk.Max.RefFrame p2) => default;
	internal static unsafe global::Point3* ShadeContext_PointTo(global::ShadeContext* p0, global::Point3* p1, global::Autodesk.Max.RefFrame p2) => default;
	internal static unsafe void ShadeContext_PutCache(global::ShadeContext* p0, global::Texmap* p1, global::AColor* p2) { }
	internal static unsafe void ShadeContext_PutCache(global::ShadeContext* p0, global::Texmap* p1, float p2) { }
	internal static unsafe void ShadeContext_PutCache(global::ShadeContext* p0, global::Texmap* p1, global::Point3* p2) { }
	/// <summary>
	/// Returns the ShadeContext pointer itself, reinterpreted as a Point3 pointer, and ignores the
	/// index of refraction p1. A caller therefore reads the first bytes of the shade context as a
	/// vector, not a refracted direction computed by the host.
	/// </summary>
	internal static unsafe global::Point3* ShadeContext_RefractVector(global::ShadeContext* p0, float p1) => (global::Point3*)p0;
	internal static unsafe void ShadeContext_ResetOutput(global::ShadeContext* p0, int p1) { }
	internal static unsafe void ShadeContext_ScreenUV(global::ShadeContext* p0, global::Point2* p1, global::Point2* p2) { }
	internal static unsafe void ShadeContext_SetGBufferID(global::ShadeContext* p0, int p1) { }
	internal static unsafe void ShadeContext_SetView(global::ShadeContext* p0, global::Point3* p1) { }
	internal static unsafe void ShadeContext_TossCache(global::ShadeContext* p0, global::Texmap* p1) { }
	internal static unsafe global::Point3* ShadeContext_UVWNormal(global::ShadeContext* p0, int p1) => default;
	internal static unsafe global::Point3* ShadeContext_Uvw(global::ShadeContext* p0, int p1) => default;
	/// <summary>
	/// VectorFrom and the three methods after it return p0 reinterpreted as a Point3 pointer and
	/// ignore both the input vector p1 and the frame p2. In the host, these transform the given
	/// vector between reference frames.
	/// </summary>
	internal static unsafe global::Point3* ShadeContext_VectorFrom(global::ShadeContext* p0, global::Point3* p1, global::Autodesk.Max.RefFrame p2) => (global::Point3*)p0;
	internal static unsafe global::Point3* ShadeContext_VectorFromNoScale(global::ShadeContext* p0, global::Point3* p1, global::Autodesk.Max.RefFrame p2) => (global::Point3*)p0;
	internal static unsafe global::Point3* ShadeContext_VectorTo(global::ShadeContext* p0, global::Point3* p1, global::Autodesk.Max.RefFrame p2) => (global::Point3*)p0;
	internal static unsafe global::Point3* ShadeContext_VectorToNoScale(global::ShadeContext* p0, global::Point3* p1, global::Autodesk.Max.RefFrame p2) => (global::Point3*)p0;
	internal static unsafe global::Color* ShadeContext_get_AmbientLight(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_Antialias(global::ShadeContext* p0) => default;
	internal static unsafe global::Autodesk.Max.ILightDesc ShadeContext_get_AtmosSkipLight(global::ShadeContext* p0) => default;
	internal static unsafe global::Autodesk.Max.ILightDesc ShadeContext_get_AtmosSkipLight_(global::ShadeContext* p0) => default;
	internal static unsafe bool ShadeContext_get_BackFace(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_BarycentricCoords(global::ShadeContext* p0) => default;
	internal static unsafe float ShadeContext_get_CamFarRange(global::ShadeContext* p0) => default;
	internal static unsafe float ShadeContext_get_CamNearRange(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_CamPos(global::ShadeContext* p0) => default;
	internal static unsafe global::Class_ID* ShadeContext_get_ClassID(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_CurTime(global::ShadeContext* p0) => default;
	internal static unsafe float ShadeContext_get_Curve(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_DPObj(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_DPObjRelBox(global::ShadeContext* p0) => default;
	internal static unsafe global::System.IntPtr ShadeContext_get_DebugFile(global::ShadeContext* p0) => default;
	internal static unsafe global::Color* ShadeContext_get_DiffuseIllum(global::ShadeContext* p0) => default;
	internal static unsafe bool ShadeContext_get_DoMaps(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_Dp(global::ShadeContext* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject ShadeContext_get_EvalObject(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_FaceNumber(global::ShadeContext* p0) => default;
	internal static unsafe bool ShadeContext_get_FilterMaps(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_GNormal(global::ShadeContext* p0) => default;
	internal static unsafe global::RenderGlobalContext* ShadeContext_get_GlobContext(global::ShadeContext* p0) => default;
	internal static unsafe bool ShadeContext_get_InMtlEditor(global::ShadeContext* p0) => default;
	internal static unsafe float ShadeContext_get_Ior(global::ShadeContext* p0) => default;
	internal static unsafe bool ShadeContext_get_IsSuperSampleOn(global::ShadeContext* p0) => default;
	internal static unsafe bool ShadeContext_get_IsTextureSuperSampleOn(global::ShadeContext* p0) => default;
	internal static unsafe global::Autodesk.Max.SCMode ShadeContext_get_Mode(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_MtlNum(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_NLights(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_NRenderElements(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_NSuperSample(global::ShadeContext* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ShadeContext_get_Node(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_NodeID(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_Normal(global::ShadeContext* p0) => default;
	internal static unsafe global::Box3* ShadeContext_get_ObjectBox(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_OrigNormal(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_OrigView(global::ShadeContext* p0) => default;
	internal static unsafe global::ShadeOutput* ShadeContext_get_Out(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_P(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_PObj(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_PObjRelBox(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_ProjType(global::ShadeContext* p0) => default;
	internal static unsafe float ShadeContext_get_RayConeAngle(global::ShadeContext* p0) => default;
	internal static unsafe float ShadeContext_get_RayDiam(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_RayLevel(global::ShadeContext* p0) => default;
	/// <summary>
	/// Gives p0 cast to a Point3 pointer instead of a reflected view vector, so the result is the
	/// shade context's own leading bytes read as three floats.
	/// </summary>
	internal static unsafe global::Point3* ShadeContext_get_ReflectVector(global::ShadeContext* p0) => (global::Point3*)p0;
	internal static unsafe float ShadeContext_get_SampleSizeScale(global::ShadeContext* p0) => default;
	internal static unsafe global::IPoint2* ShadeContext_get_ScreenCoord(global::ShadeContext* p0) => default;
	internal static unsafe bool ShadeContext_get_Shadow(global::ShadeContext* p0) => default;
	internal static unsafe global::Point2* ShadeContext_get_SurfacePtScreen(global::ShadeContext* p0) => default;
	internal static unsafe global::Point3* ShadeContext_get_V(global::ShadeContext* p0) => default;
	internal static unsafe int ShadeContext_get_XshadeID(global::ShadeContext* p0) => default;
	internal static unsafe void ShadeContext_set_AmbientLight(global::ShadeContext* p0, global::Color* p1) { }
	internal static unsafe void ShadeContext_set_AtmosSkipLight(global::ShadeContext* p0, global::LightDesc* p1) { }
	internal static unsafe void ShadeContext_set_AtmosSkipLight_(global::ShadeContext* p0, global::LightDesc* p1) { }
	internal static unsafe void ShadeContext_set_BackFace(global::ShadeContext* p0, bool p1) { }
	internal static unsafe void ShadeContext_set_DoMaps(global::ShadeContext* p0, bool p1) { }
	internal static unsafe void ShadeContext_set_FilterMaps(global::ShadeContext* p0, bool p1) { }
	internal static unsafe void ShadeContext_set_GlobContext(global::ShadeContext* p0, global::RenderGlobalContext* p1) { }
	internal static unsafe void ShadeContext_set_Ior(global::ShadeContext* p0, float p1) { }
	internal static unsafe void ShadeContext_set_Mode(global::ShadeContext* p0, global::Autodesk.Max.SCMode p1) { }
	internal static unsafe void ShadeContext_set_MtlNum(global::ShadeContext* p0, int p1) { }
	internal static unsafe void ShadeContext_set_NLights(global::ShadeContext* p0, int p1) { }
	internal static unsafe void ShadeContext_set_Normal(global::ShadeContext* p0, global::Point3* p1) { }
	internal static unsafe void ShadeContext_set_Out(global::ShadeContext* p0, global::ShadeOutput* p1) { }
	internal static unsafe void ShadeContext_set_RayLevel(global::ShadeContext* p0, int p1) { }
	internal static unsafe void ShadeContext_set_Shadow(global::ShadeContext* p0, bool p1) { }
	internal static unsafe void ShadeContext_set_XshadeID(global::ShadeContext* p0, int p1) { }
	internal static unsafe void ShadeOutput_AccumElementVal(global::ShadeOutput* p0, int p1, global::AColor* p2) { }
	/// <summary>
	/// Returns p0 with nothing copied from p1. Host assignment copies the right-hand ShadeOutput,
	/// colour and element values included, into the left one.
	/// </summary>
	internal static unsafe global::ShadeOutput* ShadeOutput_Assign(global::ShadeOutput* p0, global::ShadeOutput* p1) => p0;
	internal static unsafe global::AColor* ShadeOutput_ElementVal(global::ShadeOutput* p0, int p1) => default;
	internal static unsafe global::ShadeOutput* ShadeOutput_IncreaseBy(global::ShadeOutput* p0, global::ShadeOutput* p1) => default;
	internal static unsafe void ShadeOutput_MixIn(global::ShadeOutput* p0, global::ShadeOutput* p1, float p2) { }
	internal static unsafe global::ShadeOutput* ShadeOutput_MultiplyBy(global::ShadeOutput* p0, global::Color* p1) => default;
	internal static unsafe void ShadeOutput_Reset(global::ShadeOutput* p0, int p1) { }
	internal static unsafe void ShadeOutput_Scale(global::ShadeOutput* p0, float p1) { }
	internal static unsafe void ShadeOutput_SetElementVal(global::ShadeOutput* p0, int p1, global::AColor* p2) { }
	internal static unsafe void ShadeOutput_SetNElements(global::ShadeOutput* p0, int p1) { }
	internal static unsafe void ShadeOutput_Sum(global::ShadeOutput* p0, global::ShadeOutput* p1) { }
	internal static unsafe void ShadeOutput_SumClr(global::ShadeOutput* p0, global::ShadeOutput* p1) { }
	internal static unsafe global::Color* ShadeOutput_get_C(global::ShadeOutput* p0) => default;
	internal static unsafe global::ShadeOutput* ShadeOutput_get_Clone(global::ShadeOutput* p0) => default;
	internal static unsafe uint ShadeOutput_get_Flags(global::ShadeOutput* p0) => default;
	internal static unsafe int ShadeOutput_get_GbufId(global::ShadeOutput* p0) => default;
	internal static unsafe float ShadeOutput_get_Ior(global::ShadeOutput* p0) => default;
	internal static unsafe int ShadeOutput_get_NElementVals(global::ShadeOutput* p0) => default;
	internal static unsafe int ShadeOutput_get_NElements(global::ShadeOutput* p0) => default;
	internal static unsafe int ShadeOutput_get_NewElementVal(global::ShadeOutput* p0) => default;
	internal static unsafe global::Color* ShadeOutput_get_T(global::ShadeOutput* p0) => default;
	internal static unsafe void ShadeOutput_set_C(global::ShadeOutput* p0, global::Color* p1) { }
	internal static unsafe void ShadeOutput_set_Flags(global::ShadeOutput* p0, uint p1) { }
	internal static unsafe void ShadeOutput_set_GbufId(global::ShadeOutput* p0, int p1) { }
	internal static unsafe void ShadeOutput_set_Ior(global::ShadeOutput* p0, float p1) { }
	internal static unsafe void ShadeOutput_set_NElements(global::ShadeOutput* p0, int p1) { }
	internal static unsafe void ShadeOutput_set_T(global::ShadeOutput* p0, global::Color* p1) { }
	internal static unsafe void ShadedHorizLine(void* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void ShadedVertLine(void* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void ShaderParamDlg_LoadDialog(global::ShaderParamDlg* p0, int p1) { }
	internal static unsafe global::System.IntPtr ShaderParamDlg_PanelProc(global::ShaderParamDlg* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe void ShaderParamDlg_SetThings(global::ShaderParamDlg* p0, global::StdMat2* p1, global::Shader* p2) { }
	internal static unsafe void ShaderParamDlg_UpdateDialog(global::ShaderParamDlg* p0, short p1) { }
	internal static unsafe void ShaderParamDlg_UpdateMapButtons(global::ShaderParamDlg* p0) { }
	internal static unsafe void ShaderParamDlg_UpdateOpacity(global::ShaderParamDlg* p0) { }
	internal static unsafe global::System.IntPtr ShaderParamDlg_get_HWnd(global::ShaderParamDlg* p0) => default;
	internal static unsafe global::Autodesk.Max.IShader ShaderParamDlg_get_Shader(global::ShaderParamDlg* p0) => default;
	internal static unsafe void Shader_CopyStdParams(global::SpecialFX* p0, global::Shader* p1) { }
	internal static unsafe float Shader_EvalHiliteCurve(global::SpecialFX* p0, float p1) => default;
	internal static unsafe float Shader_EvalHiliteCurve2(global::SpecialFX* p0, float p1, float p2, int p3) => default;
	internal static unsafe global::Color* Shader_GetAmbientClr(global::SpecialFX* p0, int p1, bool p2) => default;
	internal static unsafe global::Color* Shader_GetAmbientClr(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Color* Shader_GetDiffuseClr(global::SpecialFX* p0, int p1, bool p2) => default;
	internal static unsafe global::Color* Shader_GetDiffuseClr(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float Shader_GetGlossiness(global::SpecialFX* p0, int p1, bool p2) => default;
	internal static unsafe float Shader_GetGlossiness(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float Shader_GetSelfIllum(global::SpecialFX* p0, int p1, bool p2) => default;
	internal static unsafe float Shader_GetSelfIllum(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Color* Shader_GetSelfIllumClr(global::SpecialFX* p0, int p1, bool p2) => default;
	internal static unsafe global::Color* Shader_GetSelfIllumClr(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float Shader_GetSoftenLevel(global::SpecialFX* p0, int p1, bool p2) => default;
	internal static unsafe float Shader_GetSoftenLevel(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Color* Shader_GetSpecularClr(global::SpecialFX* p0, int p1, bool p2) => default;
	internal static unsafe global::Color* Shader_GetSpecularClr(global::SpecialFX* p0, int p1) => default;
	internal static unsafe float Shader_GetSpecularLevel(global::SpecialFX* p0, int p1, bool p2) => default;
	internal static unsafe float Shader_GetSpecularLevel(global::SpecialFX* p0, int p1) => default;
	internal static unsafe bool Shader_IsSelfIllumClrOn(global::SpecialFX* p0, int p1, bool p2) => default;
	internal static unsafe void Shader_PostShade(global::SpecialFX* p0, global::ShadeContext* p1, global::IReshadeFragment* p2, ref int p3, global::IllumParams* p4) { }
	internal static unsafe void Shader_PreShade(global::SpecialFX* p0, global::ShadeContext* p1, global::IReshadeFragment* p2) { }
	internal static unsafe void Shader_SetAmbientClr(global::SpecialFX* p0, global::Color* p1, int p2) { }
	internal static unsafe void Shader_SetDiffuseClr(global::SpecialFX* p0, global::Color* p1, int p2) { }
	internal static unsafe void Shader_SetGlossiness(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void Shader_SetSelfIllum(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void Shader_SetSelfIllumClr(global::SpecialFX* p0, global::Color* p1, int p2) { }
	internal static unsafe void Shader_SetSelfIllumClrOn(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void Shader_SetSoftenLevel(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe void Shader_SetSpecularClr(global::SpecialFX* p0, global::Color* p1, int p2) { }
	internal static unsafe void Shader_SetSpecularLevel(global::SpecialFX* p0, float p1, int p2) { }
	internal static unsafe bool Shader_get_IsSelfIllumClrOn_(global::SpecialFX* p0) => default;
	internal static unsafe bool Shader_get_LockAD(global::SpecialFX* p0) => default;
	internal static unsafe bool Shader_get_LockADTex(global::SpecialFX* p0) => default;
	internal static unsafe bool Shader_get_LockDS(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.IReshading.ReshadeRequirements Shader_get_ReshadeRequirements(global::SpecialFX* p0) => default;
	internal static unsafe void Shader_set_LockAD(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void Shader_set_LockADTex(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void Shader_set_LockDS(global::SpecialFX* p0, bool p1) { }
	internal static unsafe float ShadingParameters_get_Ambdiff(global::MaxSDK.IHairModifier.ShadingParameters* p0) => default;
	internal static unsafe float ShadingParameters_get_Gloss(global::MaxSDK.IHairModifier.ShadingParameters* p0) => default;
	internal static unsafe float ShadingParameters_get_Specular(global::MaxSDK.IHairModifier.ShadingParameters* p0) => default;
	internal static unsafe global::Color* ShadingParameters_get_SpecularTint(global::MaxSDK.IHairModifier.ShadingParameters* p0) => default;
	internal static unsafe global::Color* ShadingParameters_get_SpecularTint2(global::MaxSDK.IHairModifier.ShadingParameters* p0) => default;
	internal static unsafe void ShadingParameters_set_Ambdiff(global::MaxSDK.IHairModifier.ShadingParameters* p0, float p1) { }
	internal static unsafe void ShadingParameters_set_Gloss(global::MaxSDK.IHairModifier.ShadingParameters* p0, float p1) { }
	internal static unsafe void ShadingParameters_set_Specular(global::MaxSDK.IHairModifier.ShadingParameters* p0, float p1) { }
	internal static unsafe void ShadingParameters_set_SpecularTint(global::MaxSDK.IHairModifier.ShadingParameters* p0, global::Color* p1) { }
	internal static unsafe void ShadingParameters_set_SpecularTint2(global::MaxSDK.IHairModifier.ShadingParameters* p0, global::Color* p1) { }
	internal static unsafe float ShadowGenerator_FiltSample(global::ShadowGenerator* p0, int p1, int p2, float p3, int p4) => default;
	internal static unsafe void ShadowGenerator_FreeBuffer(global::ShadowGenerator* p0) { }
	internal static unsafe float ShadowGenerator_LineSample(global::ShadowGenerator* p0, int p1, int p2, float p3, int p4, int p5, float p6) => default;
	internal static unsafe bool ShadowGenerator_QuickSample(global::ShadowGenerator* p0, int p1, int p2, float p3) => default;
	internal static unsafe float ShadowGenerator_Sample(global::ShadowGenerator* p0, global::ShadeContext* p1, global::Point3* p2, global::Color* p3) => default;
	internal static unsafe float ShadowGenerator_Sample(global::ShadowGenerator* p0, global::ShadeContext* p1, float p2, float p3, float p4, float p5, float p6) => default;
	internal static unsafe int ShadowGenerator_Update(global::ShadowGenerator* p0, int p1, global::RendContext* p2, global::RenderGlobalContext* p3, global::Matrix3* p4, float p5, float p6, float p7) => default;
	internal static unsafe int ShadowGenerator_UpdateViewDepParams(global::ShadowGenerator* p0, global::Matrix3* p1) => default;
	internal static unsafe void ShadowType_ConvertParamBlk(global::MaxSDK.Util.Noncopyable* p0, global::ParamBlockDescID* p1, int p2, global::IParamBlock* p3) { }
	internal static unsafe global::ShadowGenerator* ShadowType_CreateShadowGenerator(global::MaxSDK.Util.Noncopyable* p0, global::LightObject* p1, global::ObjLightDesc* p2, uint p3) => default;
	internal static unsafe global::ShadowParamDlg* ShadowType_CreateShadowParamDlg(global::MaxSDK.Util.Noncopyable* p0, global::Interface* p1) => default;
	internal static unsafe int ShadowType_GetAbsMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int ShadowType_GetAbsMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float ShadowType_GetMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ShadowType_GetMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float ShadowType_GetMapRange(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ShadowType_GetMapRange(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int ShadowType_GetMapSize(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int ShadowType_GetMapSize(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int ShadowType_GetMaxDepth(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int ShadowType_GetMaxDepth(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float ShadowType_GetRayBias(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ShadowType_GetRayBias(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int ShadowType_MapSize(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void ShadowType_SetAbsMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void ShadowType_SetMapBias(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void ShadowType_SetMapRange(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void ShadowType_SetMapSize(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void ShadowType_SetMaxDepth(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void ShadowType_SetRayBias(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe global::IAreaShadowType* ShadowType_get_AreaShadowType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShadowType_get_CanDoOmni(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShadowType_get_SupportStdMapInterface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ShallowCopyChannelData(global::MaxSDK.MeshChannelContainer* p0, global::MaxSDK.MeshChannelContainer* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.IValue ShallowString_ClassOfVf(global::ShallowString* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ShallowString_IsKindOfVf(global::ShallowString* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ShallowString_SuperClassOfVf(global::ShallowString* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape ShapeContextCallback_GetShapeContext(global::ShapeContextCallback* p0, global::ModContext* p1) => default;
	/// <summary>
	/// Returns p0 without copying p1's hierarchy or reverse bits. Host assignment copies them
	/// before returning the left operand.
	/// </summary>
	internal static unsafe global::ShapeHierarchy* ShapeHierarchy_Assign(global::ShapeHierarchy* p0, global::ShapeHierarchy* p1) => p0;
	internal static unsafe void ShapeHierarchy_New(global::ShapeHierarchy* p0, int p1) { }
	internal static unsafe global::GenericHierarchy* ShapeHierarchy_get_Hier(global::ShapeHierarchy* p0) => default;
	internal static unsafe global::BitArray* ShapeHierarchy_get_Reverse(global::ShapeHierarchy* p0) => default;
	internal static unsafe void ShapeHierarchy_set_Hier(global::ShapeHierarchy* p0, global::GenericHierarchy* p1) { }
	internal static unsafe void ShapeHierarchy_set_Reverse(global::ShapeHierarchy* p0, global::BitArray* p1) { }
	internal static unsafe int ShapeHitData_get_Index(global::ShapeHitData* p0) => default;
	internal static unsafe int ShapeHitData_get_Poly(global::ShapeHitData* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape ShapeHitData_get_Shape(global::ShapeHitData* p0) => default;
	internal static unsafe void ShapeHitData_set_Index(global::ShapeHitData* p0, int p1) { }
	internal static unsafe void ShapeHitData_set_Poly(global::ShapeHitData* p0, int p1) { }
	internal static unsafe void ShapeHitData_set_Shape(global::ShapeHitData* p0, global::BezierShape* p1) { }
	internal static unsafe string ShapeNamedPolySelClip_get_Name(global::ShapeNamedPolySelClip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IShapePSel> ShapeNamedPolySelClip_get_Sets(global::ShapeNamedPolySelClip* p0) => default;
	internal static unsafe void ShapeNamedPolySelClip_set_Name(global::ShapeNamedPolySelClip* p0, string p1) { }
	internal static unsafe void ShapeNamedPolySelClip_set_Sets(global::ShapeNamedPolySelClip* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IShapePSel> p1) { }
	internal static unsafe string ShapeNamedSegSelClip_get_Name(global::ShapeNamedSegSelClip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IShapeSSel> ShapeNamedSegSelClip_get_Sets(global::ShapeNamedSegSelClip* p0) => default;
	internal static unsafe void ShapeNamedSegSelClip_set_Name(global::ShapeNamedSegSelClip* p0, string p1) { }
	internal static unsafe void ShapeNamedSegSelClip_set_Sets(global::ShapeNamedSegSelClip* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IShapeSSel> p1) { }
	internal static unsafe string ShapeNamedVertSelClip_get_Name(global::ShapeNamedVertSelClip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IShapeVSel> ShapeNamedVertSelClip_get_Sets(global::ShapeNamedVertSelClip* p0) => default;
	internal static unsafe void ShapeNamedVertSelClip_set_Name(global::ShapeNamedVertSelClip* p0, string p1) { }
	internal static unsafe void ShapeNamedVertSelClip_set_Sets(global::ShapeNamedVertSelClip* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IShapeVSel> p1) { }
	internal static unsafe bool ShapeObject_AttachShape(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::INode* p3, bool p4, float p5) => default;
	internal static unsafe void ShapeObject_CopyBaseData(global::MaxSDK.Util.Noncopyable* p0, global::ShapeObject* p1) { }
	internal static unsafe bool ShapeObject_CurveClosed(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe void ShapeObject_GenerateMesh(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Mesh* p3) { }
	internal static unsafe float ShapeObject_GetAngle(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Box3* ShapeObject_GetBoundingBox(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Matrix3* p2) => default;
	internal static unsafe int ShapeObject_GetCapSegments(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe ushort ShapeObject_GetMatID(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3) => default;
	internal static unsafe global::ParamDimension* ShapeObject_GetParameterDim(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string ShapeObject_GetParameterName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void ShapeObject_GetRenderMeshInfo(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::View* p3, ref int p4, ref int p5) { }
	internal static unsafe global::Interval* ShapeObject_GetShapeObjValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int ShapeObject_GetSides(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ShapeObject_GetSphereCap(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ShapeObject_GetThickness(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* ShapeObject_InterpCurve3D(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, float p3, int p4) => default;
	internal static unsafe global::Point3* ShapeObject_InterpPiece3D(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3, float p4, int p5) => default;
	internal static unsafe void ShapeObject_InvalidateGeomCache(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe float ShapeObject_LengthOfCurve(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe void ShapeObject_MakeBezier(global::MaxSDK.Util.Noncopyable* p0, int p1, global::BezierShape* p2) { }
	internal static unsafe int ShapeObject_MakeCap(global::MaxSDK.Util.Noncopyable* p0, int p1, global::MeshCapInfo* p2, int p3) => default;
	internal static unsafe int ShapeObject_MakeCap(global::MaxSDK.Util.Noncopyable* p0, int p1, global::PatchCapInfo* p2) => default;
	internal static unsafe void ShapeObject_MakePolyShape(global::MaxSDK.Util.Noncopyable* p0, int p1, global::PolyShape* p2, int p3, bool p4) { }
	internal static unsafe int ShapeObject_NumberOfCurves(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int ShapeObject_NumberOfPieces(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe int ShapeObject_NumberOfVertices(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe global::ShapeHierarchy* ShapeObject_OrganizeCurves(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ShapeHierarchy* p2) => default;
	internal static unsafe void ShapeObject_SetAngle(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void ShapeObject_SetCapSegments(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void ShapeObject_SetSides(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void ShapeObject_SetSphereCap(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void ShapeObject_SetThickness(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe global::Point3* ShapeObject_TangentCurve3D(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, float p3, int p4) => default;
	internal static unsafe global::Point3* ShapeObject_TangentPiece3D(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3, float p4, int p5) => default;
	internal static unsafe bool ShapeObject_get_CanMakeBezier(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShapeObject_get_Cap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShapeObject_get_DispRenderMesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShapeObject_get_GenUVs(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShapeObject_get_QuadCap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShapeObject_get_Renderable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShapeObject_get_TwistCorrect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShapeObject_get_UsePhysicalScaleUVs(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShapeObject_get_UseViewport(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float ShapeObject_get_ViewportAngle(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ShapeObject_get_ViewportOrRenderer(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ShapeObject_get_ViewportSides(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float ShapeObject_get_ViewportThickness(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ShapeObject_set_Cap(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ShapeObject_set_DispRenderMesh(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ShapeObject_set_GenUVs(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ShapeObject_set_QuadCap(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ShapeObject_set_Renderable(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ShapeObject_set_TwistCorrect(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ShapeObject_set_UsePhysicalScaleUVs(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ShapeObject_set_UseViewport(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ShapeObject_set_ViewportAngle(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void ShapeObject_set_ViewportOrRenderer(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ShapeObject_set_ViewportSides(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void ShapeObject_set_ViewportThickness(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	/// <summary>
	/// Stores nothing and gives 0. A host Tab append returns the element count before the append,
	/// so this stub agrees with it only when the table was empty.
	/// </summary>
	internal static unsafe int ShapePSelTab_Append(global::ShapePSelTab* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int ShapePSelTab_Delete(global::ShapePSelTab* p0, int p1, int p2) => default;
	internal static unsafe void ShapePSelTab_Init(global::ShapePSelTab* p0) { }
	internal static unsafe int ShapePSelTab_Insert(global::ShapePSelTab* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int ShapePSelTab_Resize(global::ShapePSelTab* p0, int p1) => default;
	internal static unsafe void ShapePSelTab_SetCount(global::ShapePSelTab* p0, int p1, bool p2) { }
	internal static unsafe void ShapePSelTab_Shrink(global::ShapePSelTab* p0) { }
	internal static unsafe void ShapePSelTab_Sort(global::ShapePSelTab* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void ShapePSelTab_ZeroCount(global::ShapePSelTab* p0) { }
	/// <summary>
	/// Returns p0 and copies nothing. Host assignment copies the right-hand selection's bits and
	/// poly count into the left one.
	/// </summary>
	internal static unsafe global::ShapePSel* ShapePSel_Assign(global::ShapePSel* p0, global::ShapePSel* p1) => p0;
	internal static unsafe void ShapePSel_Clear(global::ShapePSel* p0, int p1) { }
	internal static unsafe void ShapePSel_ClearAll(global::ShapePSel* p0) { }
	internal static unsafe void ShapePSel_Delete(global::ShapePSel* p0, int p1) { }
	internal static unsafe bool ShapePSel_Delete(global::ShapePSel* p0, global::System.IntPtr p1, uint p2) => default;
	internal static unsafe void ShapePSel_Empty(global::ShapePSel* p0) { }
	internal static unsafe void ShapePSel_Insert(global::ShapePSel* p0, int p1) { }
	internal static unsafe bool ShapePSel_IsCompatible(global::ShapePSel* p0, void* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ShapePSel_Load(global::ShapePSel* p0, global::ILoad* p1) => default;
	/// <summary>
	/// Gives false even when p0 and p1 are the same selection. In the host, equality holds for
	/// identical selections.
	/// </summary>
	internal static unsafe bool ShapePSel_OperatorEquals(global::ShapePSel* p0, global::ShapePSel* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ShapePSel_Save(global::ShapePSel* p0, global::ISave* p1) => default;
	internal static unsafe void ShapePSel_Set(global::ShapePSel* p0, int p1) { }
	internal static unsafe void ShapePSel_Set(global::ShapePSel* p0, int p1, int p2) { }
	internal static unsafe void ShapePSel_SetAll(global::ShapePSel* p0) { }
	internal static unsafe void ShapePSel_SetSize(global::ShapePSel* p0, void* p1, bool p2) { }
	internal static unsafe void ShapePSel_Toggle(global::ShapePSel* p0) { }
	internal static unsafe int ShapePSel_get_Item(global::ShapePSel* p0, int p1) => default;
	internal static unsafe int ShapePSel_get_Polys(global::ShapePSel* p0) => default;
	internal static unsafe global::BitArray* ShapePSel_get_Sel(global::ShapePSel* p0) => default;
	internal static unsafe void ShapePSel_set_Polys(global::ShapePSel* p0, int p1) { }
	internal static unsafe void ShapePSel_set_Sel(global::ShapePSel* p0, global::BitArray* p1) { }
	internal static unsafe int ShapeSSelTab_Append(global::ShapeSSelTab* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int ShapeSSelTab_Delete(global::ShapeSSelTab* p0, int p1, int p2) => default;
	internal static unsafe void ShapeSSelTab_Init(global::ShapeSSelTab* p0) { }
	internal static unsafe int ShapeSSelTab_Insert(global::ShapeSSelTab* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int ShapeSSelTab_Resize(global::ShapeSSelTab* p0, int p1) => default;
	internal static unsafe void ShapeSSelTab_SetCount(global::ShapeSSelTab* p0, int p1, bool p2) { }
	internal static unsafe void ShapeSSelTab_Shrink(global::ShapeSSelTab* p0) { }
	internal static unsafe void ShapeSSelTab_Sort(global::ShapeSSelTab* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void ShapeSSelTab_ZeroCount(global::ShapeSSelTab* p0) { }
	/// <summary>
	/// Returns p0 without copying p1. Host assignment copies the segment selection into the left
	/// operand first.
	/// </summary>
	internal static unsafe global::ShapeSSel* ShapeSSel_Assign(global::ShapeSSel* p0, global::ShapeSSel* p1) => p0;
	internal static unsafe void ShapeSSel_ClearAll(global::ShapeSSel* p0) { }
	internal static unsafe void ShapeSSel_Delete(global::ShapeSSel* p0, int p1) { }
	internal static unsafe bool ShapeSSel_Delete(global::ShapeSSel* p0, global::System.IntPtr p1, uint p2) => default;
	internal static unsafe void ShapeSSel_Empty(global::ShapeSSel* p0) { }
	internal static unsafe void ShapeSSel_Insert(global::ShapeSSel* p0, int p1, int p2) { }
	internal static unsafe bool ShapeSSel_IsCompatible(global::ShapeSSel* p0, void* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ShapeSSel_Load(global::ShapeSSel* p0, global::ILoad* p1) => default;
	/// <summary>
	/// Gives false for every pair, including a selection compared with itself. Host equality is
	/// true for identical selections.
	/// </summary>
	internal static unsafe bool ShapeSSel_OperatorEquals(global::ShapeSSel* p0, global::ShapeSSel* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ShapeSSel_Save(global::ShapeSSel* p0, global::ISave* p1) => default;
	internal static unsafe void ShapeSSel_SetAll(global::ShapeSSel* p0) { }
	internal static unsafe void ShapeSSel_SetSize(global::ShapeSSel* p0, void* p1, bool p2) { }
	internal static unsafe void ShapeSSel_Toggle(global::ShapeSSel* p0) { }
	internal static unsafe global::BitArray* ShapeSSel_get_Item(global::ShapeSSel* p0, int p1) => default;
	internal static unsafe int ShapeSSel_get_Polys(global::ShapeSSel* p0) => default;
	internal static unsafe global::BitArray* ShapeSSel_get_Sel(global::ShapeSSel* p0) => default;
	internal static unsafe void ShapeSSel_set_Polys(global::ShapeSSel* p0, int p1) { }
	internal static unsafe void ShapeSSel_set_Sel(global::ShapeSSel* p0, global::BitArray* p1) { }
	internal static unsafe uint ShapeSubHitRec_get_Dist(global::ShapeSubHitRec* p0) => default;
	internal static unsafe int ShapeSubHitRec_get_Index(global::ShapeSubHitRec* p0) => default;
	internal static unsafe global::ShapeSubHitRec* ShapeSubHitRec_get_Next(global::ShapeSubHitRec* p0) => default;
	internal static unsafe int ShapeSubHitRec_get_Poly(global::ShapeSubHitRec* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape ShapeSubHitRec_get_Shape(global::ShapeSubHitRec* p0) => default;
	internal static unsafe void ShapeSubHitRec_set_Dist(global::ShapeSubHitRec* p0, uint p1) { }
	internal static unsafe void ShapeSubHitRec_set_Index(global::ShapeSubHitRec* p0, int p1) { }
	internal static unsafe void ShapeSubHitRec_set_Poly(global::ShapeSubHitRec* p0, int p1) { }
	internal static unsafe void ShapeSubHitRec_set_Shape(global::ShapeSubHitRec* p0, global::BezierShape* p1) { }
	internal static unsafe int ShapeVSelTab_Append(global::ShapeVSelTab* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int ShapeVSelTab_Delete(global::ShapeVSelTab* p0, int p1, int p2) => default;
	internal static unsafe void ShapeVSelTab_Init(global::ShapeVSelTab* p0) { }
	internal static unsafe int ShapeVSelTab_Insert(global::ShapeVSelTab* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int ShapeVSelTab_Resize(global::ShapeVSelTab* p0, int p1) => default;
	internal static unsafe void ShapeVSelTab_SetCount(global::ShapeVSelTab* p0, int p1, bool p2) { }
	internal static unsafe void ShapeVSelTab_Shrink(global::ShapeVSelTab* p0) { }
	internal static unsafe void ShapeVSelTab_Sort(global::ShapeVSelTab* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void ShapeVSelTab_ZeroCount(global::ShapeVSelTab* p0) { }
	/// <summary>
	/// Returns p0 unchanged. Host assignment copies the right-hand vertex selection into the left
	/// one before returning it.
	/// </summary>
	internal static unsafe global::ShapeVSel* ShapeVSel_Assign(global::ShapeVSel* p0, global::ShapeVSel* p1) => p0;
	internal static unsafe void ShapeVSel_ClearAll(global::ShapeVSel* p0) { }
	internal static unsafe void ShapeVSel_Delete(global::ShapeVSel* p0, int p1) { }
	internal static unsafe bool ShapeVSel_Delete(global::ShapeVSel* p0, global::System.IntPtr p1, uint p2) => default;
	internal static unsafe void ShapeVSel_Empty(global::ShapeVSel* p0) { }
	internal static unsafe void ShapeVSel_Insert(global::ShapeVSel* p0, int p1, int p2) { }
	internal static unsafe bool ShapeVSel_IsCompatible(global::ShapeVSel* p0, void* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ShapeVSel_Load(global::ShapeVSel* p0, global::ILoad* p1) => default;
	/// <summary>
	/// Always false here, even for p0 == p1, whereas host equality holds for identical vertex
	/// selections.
	/// </summary>
	internal static unsafe bool ShapeVSel_OperatorEquals(global::ShapeVSel* p0, global::ShapeVSel* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ShapeVSel_Save(global::ShapeVSel* p0, global::ISave* p1) => default;
	internal static unsafe void ShapeVSel_SetAll(global::ShapeVSel* p0) { }
	internal static unsafe void ShapeVSel_SetSize(global::ShapeVSel* p0, void* p1, bool p2) { }
	internal static unsafe void ShapeVSel_Toggle(global::ShapeVSel* p0) { }
	internal static unsafe global::BitArray* ShapeVSel_get_Item(global::ShapeVSel* p0, int p1) => default;
	internal static unsafe int ShapeVSel_get_Polys(global::ShapeVSel* p0) => default;
	internal static unsafe global::BitArray* ShapeVSel_get_Sel(global::ShapeVSel* p0) => default;
	internal static unsafe void ShapeVSel_set_Polys(global::ShapeVSel* p0, int p1) { }
	internal static unsafe void ShapeVSel_set_Sel(global::ShapeVSel* p0, global::BitArray* p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject SharedMesh_QueryInterface(global::MaxSDK.SharedMesh* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IMesh SharedMesh_get_Mesh(global::MaxSDK.SharedMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh SharedMesh_get_MeshPtr(global::MaxSDK.SharedMesh* p0) => default;
	internal static unsafe int SimpleFaceDataChannelTab_Append(global::zi* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int SimpleFaceDataChannelTab_Delete(global::zi* p0, int p1, int p2) => default;
	internal static unsafe void SimpleFaceDataChannelTab_Init(global::zi* p0) { }
	internal static unsafe int SimpleFaceDataChannelTab_Insert(global::zi* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int SimpleFaceDataChannelTab_Resize(global::zi* p0, int p1) => default;
	internal static unsafe void SimpleFaceDataChannelTab_SetCount(global::zi* p0, int p1, bool p2) { }
	internal static unsafe void SimpleFaceDataChannelTab_Shrink(global::zi* p0) { }
	internal static unsafe void SimpleFaceDataChannelTab_Sort(global::zi* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void SimpleFaceDataChannelTab_ZeroCount(global::zi* p0) { }
	internal static unsafe void* SimpleManipulatorKNoneSelected() => default;
	internal static unsafe void SimpleManipulator_AppendGizmo(global::HelperObject* p0, global::GizmoShape* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void SimpleManipulator_AppendMarker(global::HelperObject* p0, global::Autodesk.Max.MarkerType p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5) { }
	internal static unsafe void SimpleManipulator_AppendMesh(global::HelperObject* p0, global::Mesh* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void SimpleManipulator_AppendPolyShape(global::HelperObject* p0, global::PolyShape* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void SimpleManipulator_AppendText(global::HelperObject* p0, string p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5) { }
	internal static unsafe void SimpleManipulator_ClearPolyShapes(global::HelperObject* p0) { }
	internal static unsafe global::BaseInterface* SimpleManipulator_CloneInterface(global::HelperObject* p0, global::System.IntPtr p1) => default;
	internal static unsafe void SimpleManipulator_DeleteInterface(global::HelperObject* p0) { }
	internal static unsafe void SimpleManipulator_EnableActions(global::HelperObject* p0, bool p1) { }
	internal static unsafe void SimpleManipulator_FPAppendGizmo(global::HelperObject* p0, global::FPInterface* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void SimpleManipulator_FPAppendGizmoEx(global::HelperObject* p0, global::FPInterface* p1, uint p2, global::Point3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void SimpleManipulator_FPAppendMarker(global::HelperObject* p0, int p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5) { }
	internal static unsafe void SimpleManipulator_FPAppendMarkerEx(global::HelperObject* p0, int p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5, bool p6) { }
	internal static unsafe void SimpleManipulator_FPAppendMesh(global::HelperObject* p0, global::Mesh* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void SimpleManipulator_FPAppendMeshEx(global::HelperObject* p0, global::Mesh* p1, uint p2, global::Point3* p3, global::Point3* p4, bool p5, int p6) { }
	internal static unsafe void SimpleManipulator_FPAppendTextEx(global::HelperObject* p0, string p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5, bool p6) { }
	internal static unsafe global::Ray* SimpleManipulator_FPGetLocalViewRay(global::HelperObject* p0, global::Point2* p1) => default;
	internal static unsafe global::Ray* SimpleManipulator_FPGetLocalViewRayEx(global::HelperObject* p0, global::Point2* p1, bool p2) => default;
	internal static unsafe short SimpleManipulator_FindFn(global::HelperObject* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc SimpleManipulator_GetDescByID(global::HelperObject* p0, global::Interface_ID* p1) => default;
	internal static unsafe short SimpleManipulator_GetIsChecked(global::HelperObject* p0, short p1) => default;
	internal static unsafe short SimpleManipulator_GetIsEnabled(global::HelperObject* p0, short p1) => default;
	internal static unsafe short SimpleManipulator_GetIsVisible(global::HelperObject* p0, short p1) => default;
	internal static unsafe void SimpleManipulator_GetLocalViewRay(global::HelperObject* p0, global::ViewExp* p1, global::IPoint2* p2, global::Ray* p3) { }
	internal static unsafe int SimpleManipulator_Invoke(global::HelperObject* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int SimpleManipulator_Invoke(global::HelperObject* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int SimpleManipulator_Invoke(global::HelperObject* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int SimpleManipulator_Invoke(global::HelperObject* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool SimpleManipulator_IsChecked(global::HelperObject* p0, short p1) => default;
	internal static unsafe bool SimpleManipulator_IsEnabled(global::HelperObject* p0, short p1) => default;
	internal static unsafe bool SimpleManipulator_IsVisible(global::HelperObject* p0, short p1) => default;
	internal static unsafe void SimpleManipulator_ManipulatorSelected(global::HelperObject* p0) { }
	internal static unsafe bool SimpleManipulator_RegisterNotifyCallback(global::HelperObject* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void SimpleManipulator_ReleaseInterface(global::HelperObject* p0) { }
	internal static unsafe void SimpleManipulator_UnRegisterNotifyCallback(global::HelperObject* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe void SimpleManipulator_UpdateShapes(global::HelperObject* p0, int p1, ref string p2) { }
	internal static unsafe global::BaseInterface* SimpleManipulator_get_AcquireInterface(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable SimpleManipulator_get_ActionTable(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc SimpleManipulator_get_Desc(global::HelperObject* p0) => default;
	internal static unsafe global::Interface_ID* SimpleManipulator_get_Id(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType SimpleManipulator_get_LifetimeControl(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.MouseState SimpleManipulator_get_MouseState(global::HelperObject* p0) => default;
	internal static unsafe bool SimpleManipulator_get_ResettingFlag(global::HelperObject* p0) => default;
	internal static unsafe global::Point3* SimpleManipulator_get_UnselectedColor(global::HelperObject* p0) => default;
	internal static unsafe void SimpleManipulator_set_ResettingFlag(global::HelperObject* p0, bool p1) { }
	internal static unsafe void SimpleMod2_SimpleMod2Clone(global::Modifier* p0, global::SimpleMod2* p1, global::RemapDir* p2) { }
	internal static unsafe void* SimpleModBaseIp() => default;
	internal static unsafe global::Matrix3* SimpleModBase_CompMatrix(global::Modifier* p0, int p1, global::ModContext* p2, global::Matrix3* p3, global::Interval* p4, bool p5) => default;
	internal static unsafe void SimpleModBase_CompOffset(global::Modifier* p0, int p1, global::Matrix3* p2, global::Matrix3* p3) { }
	internal static unsafe global::Deformer* SimpleModBase_GetDeformer(global::Modifier* p0, int p1, global::ModContext* p2, global::Matrix3* p3, global::Matrix3* p4) => default;
	internal static unsafe bool SimpleModBase_GetModLimits(global::Modifier* p0, int p1, ref float p2, ref float p3, ref int p4) => default;
	internal static unsafe global::Interval* SimpleModBase_GetValidity(global::Modifier* p0, int p1) => default;
	internal static unsafe void SimpleModBase_InvalidateUI(global::Modifier* p0) { }
	internal static unsafe void SimpleModBase_SimpleModBaseClone(global::Modifier* p0, global::SimpleModBase* p1, global::RemapDir* p2) { }
	internal static unsafe global::Control* SimpleModBase_get_PosControl(global::Modifier* p0) => default;
	internal static unsafe global::Control* SimpleModBase_get_TmControl(global::Modifier* p0) => default;
	internal static unsafe void SimpleModBase_set_PosControl(global::Modifier* p0, global::Control* p1) { }
	internal static unsafe void SimpleModBase_set_TmControl(global::Modifier* p0, global::Control* p1) { }
	internal static unsafe global::ParamDimension* SimpleMod_GetParameterDim(global::Modifier* p0, int p1) => default;
	internal static unsafe string SimpleMod_GetParameterName(global::Modifier* p0, int p1) => default;
	internal static unsafe void SimpleMod_SimpleModClone(global::Modifier* p0, global::SimpleMod* p1, global::RemapDir* p2) { }
	internal static unsafe global::Deformer* SimpleOSMToWSMObject_GetDecayDeformer(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Deformer* p2, global::Point3* p3, global::Interval* p4) => default;
	internal static unsafe global::Autodesk.Max.ISimpleOSMToWSMObject SimpleOSMToWSMObject_SimpleOSMToWSMClone(global::MaxSDK.Util.Noncopyable* p0, global::SimpleOSMToWSMObject* p1, global::RemapDir* p2) => default;
	internal static unsafe global::Autodesk.Max.ISimpleModBase SimpleOSMToWSMObject_get_Mod(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void SimpleOSMToWSMObject_set_Mod(global::MaxSDK.Util.Noncopyable* p0, global::SimpleModBase* p1) { }
	internal static unsafe void SimpleObjectBase_BuildMesh(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SimpleObjectBase_InvalidateUI(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SimpleObjectBase_MeshInvalid(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool SimpleObjectBase_OKtoDisplay(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void SimpleObjectBase_UpdateMesh(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Interval* SimpleObjectBase_get_Ivalid(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh SimpleObjectBase_get_Mesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SimpleObjectBase_get_SuspendSnap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void SimpleObjectBase_set_Ivalid(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void SimpleObjectBase_set_Mesh(global::MaxSDK.Util.Noncopyable* p0, global::Mesh* p1) { }
	internal static unsafe void SimpleObjectBase_set_SuspendSnap(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe global::ParamDimension* SimpleObject_GetParameterDim(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string SimpleObject_GetParameterName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void SimpleParticle_BuildEmitter(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Mesh* p2) { }
	internal static unsafe global::ParamDimension* SimpleParticle_GetParameterDim(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string SimpleParticle_GetParameterName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Interval* SimpleParticle_GetValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void SimpleParticle_InvalidateUI(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SimpleParticle_MeshInvalid(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool SimpleParticle_OKtoDisplay(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void SimpleParticle_ParticleInvalid(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SimpleParticle_SetParticleAge(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3) { }
	internal static unsafe void SimpleParticle_SetParticlePosition(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void SimpleParticle_SetParticleVelocity(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void SimpleParticle_Update(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2) { }
	internal static unsafe void SimpleParticle_UpdateMesh(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SimpleParticle_UpdateParticles(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ICollisionObject> SimpleParticle_get_Cobjs(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SimpleParticle_get_EmitterVisible(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IForceField> SimpleParticle_get_Fields(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.MarkerType SimpleParticle_get_MarkerType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh SimpleParticle_get_Mesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::MetaParticle* SimpleParticle_get_Metap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* SimpleParticle_get_Mvalid(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ParticleSys* SimpleParticle_get_Parts(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IParamBlock* SimpleParticle_get_Pblock(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SimpleParticle_get_Tvalid(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SimpleParticle_get_Valid(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void SimpleParticle_set_Cobjs(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ICollisionObject> p1) { }
	internal static unsafe void SimpleParticle_set_Fields(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IForceField> p1) { }
	internal static unsafe void SimpleParticle_set_Mesh(global::MaxSDK.Util.Noncopyable* p0, global::Mesh* p1) { }
	internal static unsafe void SimpleParticle_set_Mvalid(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void SimpleParticle_set_Parts(global::MaxSDK.Util.Noncopyable* p0, global::ParticleSys* p1) { }
	internal static unsafe void SimpleParticle_set_Pblock(global::MaxSDK.Util.Noncopyable* p0, global::IParamBlock* p1) { }
	internal static unsafe void SimpleParticle_set_Tvalid(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SimpleParticle_set_Valid(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void SimplePolyObject_BuildMesh(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void SimplePolyObject_InvalidateUI(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SimplePolyObject_MeshInvalid(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool SimplePolyObject_OkToDisplay(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void SimplePolyObject_UpdateMesh(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Point4* SimpleVertexStream_get_Colors(global::MaxSDK.Graphics.SimpleVertexStream* p0) => default;
	internal static unsafe global::Point3* SimpleVertexStream_get_Normals(global::MaxSDK.Graphics.SimpleVertexStream* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream[] SimpleVertexStream_get_TextureStreams(global::MaxSDK.Graphics.SimpleVertexStream* p0) => default;
	internal static unsafe void SimpleVertexStream_set_Colors(global::MaxSDK.Graphics.SimpleVertexStream* p0, global::Point4* p1) { }
	internal static unsafe void SimpleVertexStream_set_Normals(global::MaxSDK.Graphics.SimpleVertexStream* p0, global::Point3* p1) { }
	internal static unsafe void SimpleWSMMod2_SimpleWSMModClone(global::Modifier* p0, global::SimpleWSMMod2* p1, global::RemapDir* p2) { }
	internal static unsafe global::Autodesk.Max.IIParamBlock2 SimpleWSMMod2_get_Pblock2(global::Modifier* p0) => default;
	internal static unsafe void SimpleWSMMod2_set_Pblock2(global::Modifier* p0, global::IParamBlock2* p1) { }
	internal static unsafe global::Deformer* SimpleWSMMod_GetDeformer(global::Modifier* p0, int p1, global::ModContext* p2, global::Matrix3* p3, global::Matrix3* p4) => default;
	internal static unsafe global::ParamDimension* SimpleWSMMod_GetParameterDim(global::Modifier* p0, int p1) => default;
	internal static unsafe string SimpleWSMMod_GetParameterName(global::Modifier* p0, int p1) => default;
	internal static unsafe global::Interval* SimpleWSMMod_GetValidity(global::Modifier* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IWSMObject SimpleWSMMod_GetWSMObject(global::Modifier* p0, int p1) => default;
	internal static unsafe void SimpleWSMMod_InvalidateParamMap(global::Modifier* p0) { }
	internal static unsafe void SimpleWSMMod_InvalidateUI(global::Modifier* p0) { }
	internal static unsafe void SimpleWSMMod_SimpleWSMModClone(global::Modifier* p0, global::SimpleWSMMod* p1, global::RemapDir* p2) { }
	internal static unsafe global::Autodesk.Max.IINode SimpleWSMMod_get_NodeRef(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IWSMObject SimpleWSMMod_get_ObRef(global::Modifier* p0) => default;
	internal static unsafe global::IParamBlock* SimpleWSMMod_get_Pblock(global::Modifier* p0) => default;
	internal static unsafe void SimpleWSMMod_set_NodeRef(global::Modifier* p0, global::INode* p1) { }
	internal static unsafe void SimpleWSMMod_set_ObRef(global::Modifier* p0, global::WSMObject* p1) { }
	internal static unsafe void SimpleWSMMod_set_Pblock(global::Modifier* p0, global::IParamBlock* p1) { }
	internal static unsafe global::Autodesk.Max.IIParamBlock2 SimpleWSMObject2_get_Pblock2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void SimpleWSMObject2_set_Pblock2(global::MaxSDK.Util.Noncopyable* p0, global::IParamBlock2* p1) { }
	internal static unsafe void SimpleWSMObject_BuildMesh(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::ParamDimension* SimpleWSMObject_GetParameterDim(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe string SimpleWSMObject_GetParameterName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void SimpleWSMObject_InvalidateUI(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void SimpleWSMObject_MeshInvalid(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool SimpleWSMObject_OKtoDisplay(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void SimpleWSMObject_UpdateMesh(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Interval* SimpleWSMObject_get_Ivalid(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh SimpleWSMObject_get_Mesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IParamBlock* SimpleWSMObject_get_Pblock(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void SimpleWSMObject_set_Ivalid(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void SimpleWSMObject_set_Mesh(global::MaxSDK.Util.Noncopyable* p0, global::Mesh* p1) { }
	internal static unsafe void SimpleWSMObject_set_Pblock(global::MaxSDK.Util.Noncopyable* p0, global::IParamBlock* p1) { }
	/// <summary>
	/// Gives 0 for every argument; for example, Sin(1.5707964f) yields 0 instead of about 1. Any
	/// code path that depends on a real sine here sees a constant.
	/// </summary>
	internal static unsafe float Sin(float p0) => default;
	/// <summary>
	/// Writes neither output pointer, so p1 and p2 keep whatever they held before the call. The
	/// host function stores the sine and cosine of p0 in them.
	/// </summary>
	internal static unsafe void SinCos(float p0, float* p1, float* p2) { }
	internal static unsafe global::System.IntPtr SingleRefMakerSplineMtl_get_Hwnd(global::SingleRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.ISplineShape SingleRefMakerSplineMtl_get_Ss(global::SingleRefMaker* p0) => default;
	internal static unsafe void SingleRefMakerSplineMtl_set_Hwnd(global::SingleRefMaker* p0, global::System.IntPtr p1) { }
	internal static unsafe void SingleRefMakerSplineMtl_set_Ss(global::SingleRefMaker* p0, global::SplineShape* p1) { }
	internal static unsafe global::System.IntPtr SingleRefMakerSplineNode_get_Hwnd(global::SingleRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.ISplineShape SingleRefMakerSplineNode_get_Ss(global::SingleRefMaker* p0) => default;
	internal static unsafe void SingleRefMakerSplineNode_set_Hwnd(global::SingleRefMaker* p0, global::System.IntPtr p1) { }
	internal static unsafe void SingleRefMakerSplineNode_set_Ss(global::SingleRefMaker* p0, global::SplineShape* p1) { }
	internal static unsafe void SingleRefMaker_AddAppDataChunk(global::SingleRefMaker* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void SingleRefMaker_AddNewKey(global::SingleRefMaker* p0, int p1, uint p2) { }
	internal static unsafe void SingleRefMaker_AddNoteTrack(global::SingleRefMaker* p0, global::NoteTrack* p1) { }
	internal static unsafe void SingleRefMaker_AdjustTangents(global::SingleRefMaker* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void SingleRefMaker_AdjustTangents(global::SingleRefMaker* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void SingleRefMaker_AllocCustAttribContainer(global::SingleRefMaker* p0) { }
	internal static unsafe void SingleRefMaker_AppendProperty(global::SingleRefMaker* p0, global::AnimProperty* p1) { }
	internal static unsafe bool SingleRefMaker_AssignController(global::SingleRefMaker* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe void SingleRefMaker_BeginEditParams(global::SingleRefMaker* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool SingleRefMaker_CanAssignController(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe bool SingleRefMaker_CanCopySubTrack(global::SingleRefMaker* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool SingleRefMaker_CanCopyTrack(global::SingleRefMaker* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool SingleRefMaker_CanDeleteSubAnim(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe bool SingleRefMaker_CanPasteSubTrack(global::SingleRefMaker* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool SingleRefMaker_CanPasteTrack(global::SingleRefMaker* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool SingleRefMaker_CanTransferReference(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable SingleRefMaker_ChildAnim(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe void SingleRefMaker_ClearAFlag(global::SingleRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void SingleRefMaker_ClearAFlagEx(global::SingleRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void SingleRefMaker_ClearAllAppData(global::SingleRefMaker* p0) { }
	internal static unsafe void SingleRefMaker_ClearFlagBit(global::SingleRefMaker* p0, int p1) { }
	internal static unsafe void SingleRefMaker_CloneSelectedKeys(global::SingleRefMaker* p0, bool p1) { }
	internal static unsafe void SingleRefMaker_CloseTreeEntry(global::SingleRefMaker* p0, int p1, uint p2) { }
	internal static unsafe void SingleRefMaker_CommitSetKeyBuffer(global::SingleRefMaker* p0, int p1) { }
	internal static unsafe void SingleRefMaker_CopyKeysFromTime(global::SingleRefMaker* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* SingleRefMaker_CopySubTrack(global::SingleRefMaker* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* SingleRefMaker_CopyTrack(global::SingleRefMaker* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult SingleRefMaker_DeleteAllRefs(global::SingleRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult SingleRefMaker_DeleteAllRefsFromMe(global::SingleRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult SingleRefMaker_DeleteAllRefsToMe(global::SingleRefMaker* p0) => default;
	internal static unsafe void SingleRefMaker_DeleteCustAttribContainer(global::SingleRefMaker* p0) { }
	internal static unsafe void SingleRefMaker_DeleteKeyAtTime(global::SingleRefMaker* p0, int p1) { }
	internal static unsafe void SingleRefMaker_DeleteKeyByIndex(global::SingleRefMaker* p0, int p1) { }
	internal static unsafe void SingleRefMaker_DeleteKeys(global::SingleRefMaker* p0, uint p1) { }
	internal static unsafe void SingleRefMaker_DeleteMe(global::SingleRefMaker* p0) { }
	internal static unsafe void SingleRefMaker_DeleteNoteTrack(global::SingleRefMaker* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult SingleRefMaker_DeleteReference(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe void SingleRefMaker_DeleteSubAnim(global::SingleRefMaker* p0, int p1) { }
	internal static unsafe void SingleRefMaker_DeleteTime(global::SingleRefMaker* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int SingleRefMaker_DoEnumDependents(global::SingleRefMaker* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int SingleRefMaker_DoEnumDependentsImpl(global::SingleRefMaker* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void SingleRefMaker_EditTimeRange(global::SingleRefMaker* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void SingleRefMaker_EditTrack(global::SingleRefMaker* p0) { }
	internal static unsafe void SingleRefMaker_EditTrackParams(global::SingleRefMaker* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void SingleRefMaker_EndEditParams(global::SingleRefMaker* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int SingleRefMaker_EnumAnimTree(global::SingleRefMaker* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void SingleRefMaker_EnumAuxFiles(global::SingleRefMaker* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool SingleRefMaker_EnumRefHierarchy(global::SingleRefMaker* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::AnimProperty* SingleRefMaker_FindProperty(global::SingleRefMaker* p0, uint p1) => default;
	internal static unsafe int SingleRefMaker_FindRef(global::SingleRefMaker* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void SingleRefMaker_FlagKey(global::SingleRefMaker* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void SingleRefMaker_FreeAllBitmaps(global::SingleRefMaker* p0) { }
	internal static unsafe void SingleRefMaker_FreeCaches(global::SingleRefMaker* p0) { }
	internal static unsafe global::AppDataChunk* SingleRefMaker_GetAppDataChunk(global::SingleRefMaker* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool SingleRefMaker_GetFCurveExtents(global::SingleRefMaker* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object SingleRefMaker_GetInterface(global::SingleRefMaker* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* SingleRefMaker_GetInterface(global::SingleRefMaker* p0, global::Interface_ID* p1) => default;
	internal static unsafe int SingleRefMaker_GetKeyIndex(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe int SingleRefMaker_GetKeySelState(global::SingleRefMaker* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int SingleRefMaker_GetKeyTime(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe int SingleRefMaker_GetKeyTimes(global::SingleRefMaker* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool SingleRefMaker_GetMacroRecorderName(global::SingleRefMaker* p0, bool p1, ref string p2) => default;
	internal static unsafe bool SingleRefMaker_GetNextKeyTime(global::SingleRefMaker* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack SingleRefMaker_GetNoteTrack(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 SingleRefMaker_GetParamBlock(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 SingleRefMaker_GetParamBlockByID(global::SingleRefMaker* p0, short p1) => default;
	internal static unsafe global::ParamDimension* SingleRefMaker_GetParamDimension(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe global::System.IntPtr SingleRefMaker_GetProperty(global::SingleRefMaker* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget SingleRefMaker_GetReference(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe bool SingleRefMaker_GetSelInTrackView(global::SingleRefMaker* p0, uint p1) => default;
	internal static unsafe int SingleRefMaker_GetSelKeyCoords(global::SingleRefMaker* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint SingleRefMaker_GetSubAnimCurveColor(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe bool SingleRefMaker_GetSubFCurveExtents(global::SingleRefMaker* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void SingleRefMaker_GetSystemNodes(global::SingleRefMaker* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* SingleRefMaker_GetTimeRange(global::SingleRefMaker* p0, uint p1) => default;
	internal static unsafe int SingleRefMaker_GetTrackVSpace(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe int SingleRefMaker_HasSubElements(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe int SingleRefMaker_HitTestFCurves(global::SingleRefMaker* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int SingleRefMaker_HitTestSubFCurves(global::SingleRefMaker* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int SingleRefMaker_HitTestTrack(global::SingleRefMaker* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool SingleRefMaker_InTrackViewSelSet(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe void SingleRefMaker_InsertTime(global::SingleRefMaker* p0, int p1, int p2) { }
	internal static unsafe bool SingleRefMaker_IsKeyAtTime(global::SingleRefMaker* p0, int p1, uint p2) => default;
	internal static unsafe bool SingleRefMaker_IsKeySelected(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe bool SingleRefMaker_IsParamBlockDesc2Used(global::SingleRefMaker* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool SingleRefMaker_IsRealDependency(global::SingleRefMaker* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool SingleRefMaker_IsSubClassOf(global::SingleRefMaker* p0, global::Class_ID* p1) => default;
	internal static unsafe bool SingleRefMaker_IsSubCurveSelected(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe bool SingleRefMaker_IsTreeEntryOpen(global::SingleRefMaker* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult SingleRefMaker_Load(global::SingleRefMaker* p0, global::ILoad* p1) => default;
	internal static unsafe void SingleRefMaker_MapKeys(global::SingleRefMaker* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe void SingleRefMaker_MouseCycleCompleted(global::SingleRefMaker* p0, int p1) { }
	internal static unsafe void SingleRefMaker_MouseCycleStarted(global::SingleRefMaker* p0, int p1) { }
	internal static unsafe void SingleRefMaker_MoveKeys(global::SingleRefMaker* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult SingleRefMaker_NotifyDependents(global::SingleRefMaker* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe global::Autodesk.Max.RefResult SingleRefMaker_NotifyRefChanged(global::SingleRefMaker* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void SingleRefMaker_OpenTreeEntry(global::SingleRefMaker* p0, int p1, uint p2) { }
	internal static unsafe int SingleRefMaker_PaintFCurves(global::SingleRefMaker* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int SingleRefMaker_PaintSubFCurves(global::SingleRefMaker* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int SingleRefMaker_PaintSubTrack(global::SingleRefMaker* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int SingleRefMaker_PaintTrack(global::SingleRefMaker* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void SingleRefMaker_PasteSubTrack(global::SingleRefMaker* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void SingleRefMaker_PasteTrack(global::SingleRefMaker* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void SingleRefMaker_ReleaseInterface(global::SingleRefMaker* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int SingleRefMaker_RemapRefOnLoad(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe bool SingleRefMaker_RemoveAppDataChunk(global::SingleRefMaker* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int SingleRefMaker_RenderBegin(global::SingleRefMaker* p0, int p1, uint p2) => default;
	internal static unsafe int SingleRefMaker_RenderEnd(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult SingleRefMaker_ReplaceReference(global::SingleRefMaker* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void SingleRefMaker_RescaleWorldUnits(global::SingleRefMaker* p0, float p1) { }
	internal static unsafe void SingleRefMaker_ReverseTime(global::SingleRefMaker* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void SingleRefMaker_RevertSetKeyBuffer(global::SingleRefMaker* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult SingleRefMaker_Save(global::SingleRefMaker* p0, global::ISave* p1) => default;
	internal static unsafe void SingleRefMaker_SaveEnum(global::SingleRefMaker* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void SingleRefMaker_ScaleKeyValues(global::SingleRefMaker* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void SingleRefMaker_ScaleTime(global::SingleRefMaker* p0, global::Interval* p1, float p2) { }
	internal static unsafe void SingleRefMaker_SelectCurve(global::SingleRefMaker* p0, bool p1) { }
	internal static unsafe void SingleRefMaker_SelectKeyByIndex(global::SingleRefMaker* p0, int p1, bool p2) { }
	internal static unsafe void SingleRefMaker_SelectKeys(global::SingleRefMaker* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool SingleRefMaker_SelectSubAnim(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe void SingleRefMaker_SelectSubCurve(global::SingleRefMaker* p0, int p1, bool p2) { }
	internal static unsafe void SingleRefMaker_SelectSubKeys(global::SingleRefMaker* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void SingleRefMaker_SetAFlag(global::SingleRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void SingleRefMaker_SetAFlagEx(global::SingleRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void SingleRefMaker_SetFlagBit(global::SingleRefMaker* p0, int p1, bool p2) { }
	internal static unsafe int SingleRefMaker_SetProperty(global::SingleRefMaker* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void SingleRefMaker_SetReference(global::SingleRefMaker* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void SingleRefMaker_SetSelInTrackView(global::SingleRefMaker* p0, uint p1, bool p2) { }
	internal static unsafe void SingleRefMaker_SetSelKeyCoords(global::SingleRefMaker* p0, int p1, float p2, uint p3) { }
	internal static unsafe int SingleRefMaker_SetSelKeyCoordsExpr(global::SingleRefMaker* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void SingleRefMaker_SetTrackViewSelSet(global::SingleRefMaker* p0, int p1, bool p2) { }
	internal static unsafe bool SingleRefMaker_ShouldPersistWeakRef(global::SingleRefMaker* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool SingleRefMaker_SpecifySaveReferences(global::SingleRefMaker* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable SingleRefMaker_SubAnim(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe void SingleRefMaker_SubAnimCommitSetKeyBuffer(global::SingleRefMaker* p0, int p1, int p2) { }
	internal static unsafe string SingleRefMaker_SubAnimName(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe void SingleRefMaker_SubAnimRevertSetKeyBuffer(global::SingleRefMaker* p0, int p1) { }
	internal static unsafe bool SingleRefMaker_SubAnimSetKeyBufferPresent(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe int SingleRefMaker_SubNumToRefNum(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe bool SingleRefMaker_SvCanConcludeLink(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool SingleRefMaker_SvCanDetach(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvCanDetachRel(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool SingleRefMaker_SvCanInitiateLink(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvCanRemoveThis(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvCanSelect(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvCanSetName(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvDetach(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvDetachRel(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool SingleRefMaker_SvEditProperties(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* SingleRefMaker_SvGetMultiSelectCallback(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string SingleRefMaker_SvGetName(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string SingleRefMaker_SvGetRefTip(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string SingleRefMaker_SvGetRelTip(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color SingleRefMaker_SvGetSwatchColor(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string SingleRefMaker_SvGetTip(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvHandleDoubleClick(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvHandleRelDoubleClick(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color SingleRefMaker_SvHighlightColor(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvIsHighlighted(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvIsInactive(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvIsSelected(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvLinkChild(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool SingleRefMaker_SvLoadData(global::SingleRefMaker* p0, global::ILoad* p1) => default;
	internal static unsafe bool SingleRefMaker_SvRemoveThis(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SingleRefMaker_SvSaveData(global::SingleRefMaker* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool SingleRefMaker_SvSetName(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void SingleRefMaker_SvSetRefIndex(global::SingleRefMaker* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* SingleRefMaker_SvStdTraverseAnimGraph(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* SingleRefMaker_SvTraverseAnimGraph(global::SingleRefMaker* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool SingleRefMaker_TestAFlag(global::SingleRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool SingleRefMaker_TestAFlagEx(global::SingleRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool SingleRefMaker_TestFlagBit(global::SingleRefMaker* p0, int p1) => default;
	internal static unsafe global::System.IntPtr SingleRefMaker_TrackViewWinProc(global::SingleRefMaker* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown SingleRefMaker_get_AutoDropRefOnShutdown(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_BypassPropertyLevel(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_BypassTrackBar(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_BypassTreeView(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_CanCopyAnim(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_CanMakeUnique(global::SingleRefMaker* p0) => default;
	internal static unsafe global::Class_ID* SingleRefMaker_get_ClassID(global::SingleRefMaker* p0) => default;
	internal static unsafe string SingleRefMaker_get_ClassName(global::SingleRefMaker* p0) => default;
	internal static unsafe string SingleRefMaker_get_ClassName_(global::SingleRefMaker* p0) => default;
	internal static unsafe global::ICustAttribContainer* SingleRefMaker_get_CustAttribContainer(global::SingleRefMaker* p0) => default;
	internal static unsafe int SingleRefMaker_get_FlagKeyIndex(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_InvisibleProperty(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_IsAnimated(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_IsCurveSelected(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_IsRefMaker(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_IsRefTarget(global::SingleRefMaker* p0) => default;
	internal static unsafe string SingleRefMaker_get_NodeName(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_NoteTracks(global::SingleRefMaker* p0) => default;
	internal static unsafe int SingleRefMaker_get_NumChildren(global::SingleRefMaker* p0) => default;
	internal static unsafe int SingleRefMaker_get_NumKeys(global::SingleRefMaker* p0) => default;
	internal static unsafe int SingleRefMaker_get_NumNoteTracks(global::SingleRefMaker* p0) => default;
	internal static unsafe int SingleRefMaker_get_NumParamBlocks(global::SingleRefMaker* p0) => default;
	/// <summary>
	/// Gives 0, so loops that run from 0 to NumRefs and call GetReference visit nothing. A
	/// SingleRefMaker in the host reports exactly one reference.
	/// </summary>
	internal static unsafe int SingleRefMaker_get_NumRefs(global::SingleRefMaker* p0) => default;
	internal static unsafe int SingleRefMaker_get_NumSelKeys(global::SingleRefMaker* p0) => default;
	internal static unsafe int SingleRefMaker_get_NumSubs(global::SingleRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget SingleRefMaker_get_Ref(global::SingleRefMaker* p0) => default;
	internal static unsafe global::ReferenceSaveManager* SingleRefMaker_get_ReferenceSaveManager(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_SetKeyBufferPresent(global::SingleRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID SingleRefMaker_get_SuperClassID(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_SupportTimeOperations(global::SingleRefMaker* p0) => default;
	internal static unsafe bool SingleRefMaker_get_SvDeleteRefIndex(global::SingleRefMaker* p0) => default;
	internal static unsafe uint SingleRefMaker_get_SvGetRefIndex(global::SingleRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags SingleRefMaker_get_TrackParamsType(global::SingleRefMaker* p0) => default;
	internal static unsafe void SingleRefMaker_set_AutoDropRefOnShutdown(global::SingleRefMaker* p0, global::Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown p1) { }
	/// <summary>
	/// Discards p1, so SingleRefMaker_get_Ref still gives null afterwards. In the host, set_Ref
	/// makes the maker reference that target.
	/// </summary>
	internal static unsafe void SingleRefMaker_set_Ref(global::SingleRefMaker* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void SlateModelWrapper_SetDirection(global::MaxSDK.ParticleFlow.SlateModelWrapper* p0, global::Autodesk.Max.SlateModelWrapper.Direction p1) { }
	internal static unsafe void SlideWindow(void* p0, int p1, int p2) { }
	internal static unsafe float SliderControl_get_Max(global::SliderControl* p0) => default;
	internal static unsafe float SliderControl_get_Min(global::SliderControl* p0) => default;
	internal static unsafe int SliderControl_get_SliderType(global::SliderControl* p0) => default;
	internal static unsafe bool SliderControl_get_Sliding(global::SliderControl* p0) => default;
	internal static unsafe int SliderControl_get_Ticks(global::SliderControl* p0) => default;
	internal static unsafe float SliderControl_get_Value(global::SliderControl* p0) => default;
	internal static unsafe bool SliderControl_get_Vertical(global::SliderControl* p0) => default;
	internal static unsafe void SliderControl_set_Max(global::SliderControl* p0, float p1) { }
	internal static unsafe void SliderControl_set_Min(global::SliderControl* p0, float p1) { }
	internal static unsafe void SliderControl_set_SliderType(global::SliderControl* p0, int p1) { }
	internal static unsafe void SliderControl_set_Sliding(global::SliderControl* p0, bool p1) { }
	internal static unsafe void SliderControl_set_Ticks(global::SliderControl* p0, int p1) { }
	/// <summary>
	/// The value is dropped, so SliderControl_get_Value gives 0 after any set. The same holds for
	/// Min, Max and Ticks, which a real field would keep.
	/// </summary>
	internal static unsafe void SliderControl_set_Value(global::SliderControl* p0, float p1) { }
	internal static unsafe void SliderControl_set_Vertical(global::SliderControl* p0, bool p1) { }
	internal static unsafe global::System.IntPtr Slot_get_Key(global::Slot* p0) => default;
	internal static unsafe int Slot_get_Nbytes(global::Slot* p0) => default;
	internal static unsafe global::Slot* Slot_get_Next(global::Slot* p0) => default;
	internal static unsafe global::System.IntPtr Slot_get_Pdata(global::Slot* p0) => default;
	internal static unsafe void Slot_set_Key(global::Slot* p0, global::System.IntPtr p1) { }
	internal static unsafe void Slot_set_Nbytes(global::Slot* p0, int p1) { }
	internal static unsafe void Slot_set_Next(global::Slot* p0, global::Slot* p1) { }
	internal static unsafe void Slot_set_Pdata(global::Slot* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// All six SmartHandle comparisons return false, so for any two handles none of &lt;, &lt;=,
	/// ==, &gt;, &gt;= or != holds. In the host, exactly one of ==, != is true and the ordering
	/// operators follow the handle order.
	/// </summary>
	internal static unsafe bool SmartHandle_GreaterThan(global::MaxSDK.Graphics.SmartHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool SmartHandle_GreaterThanOrEqualTo(global::MaxSDK.Graphics.SmartHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool SmartHandle_LessThan(global::MaxSDK.Graphics.SmartHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool SmartHandle_LessThanOrEqualTo(global::MaxSDK.Graphics.SmartHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool SmartHandle_OperatorEquals(global::MaxSDK.Graphics.SmartHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool SmartHandle_OperatorNotEquals(global::MaxSDK.Graphics.SmartHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe int SnapInfo_get_BestDist(global::SnapInfo* p0) => default;
	internal static unsafe global::Point2* SnapInfo_get_BestScreen(global::SnapInfo* p0) => default;
	internal static unsafe global::Point3* SnapInfo_get_BestWorld(global::SnapInfo* p0) => default;
	internal static unsafe int SnapInfo_get_EdgePriority(global::SnapInfo* p0) => default;
	internal static unsafe uint SnapInfo_get_Flags(global::SnapInfo* p0) => default;
	internal static unsafe int SnapInfo_get_GIntPriority(global::SnapInfo* p0) => default;
	internal static unsafe int SnapInfo_get_GLinePriority(global::SnapInfo* p0) => default;
	internal static unsafe global::Matrix3* SnapInfo_get_Plane(global::SnapInfo* p0) => default;
	internal static unsafe int SnapInfo_get_Priority(global::SnapInfo* p0) => default;
	internal static unsafe int SnapInfo_get_SnapType(global::SnapInfo* p0) => default;
	internal static unsafe int SnapInfo_get_Strength(global::SnapInfo* p0) => default;
	internal static unsafe int SnapInfo_get_VertPriority(global::SnapInfo* p0) => default;
	/// <summary>
	/// The SnapInfo setters store nothing, so values such as BestDist and Priority read back as 0
	/// after being set, unlike the native struct fields.
	/// </summary>
	internal static unsafe void SnapInfo_set_BestDist(global::SnapInfo* p0, int p1) { }
	internal static unsafe void SnapInfo_set_BestScreen(global::SnapInfo* p0, global::Point2* p1) { }
	internal static unsafe void SnapInfo_set_BestWorld(global::SnapInfo* p0, global::Point3* p1) { }
	internal static unsafe void SnapInfo_set_EdgePriority(global::SnapInfo* p0, int p1) { }
	internal static unsafe void SnapInfo_set_Flags(global::SnapInfo* p0, uint p1) { }
	internal static unsafe void SnapInfo_set_GIntPriority(global::SnapInfo* p0, int p1) { }
	internal static unsafe void SnapInfo_set_GLinePriority(global::SnapInfo* p0, int p1) { }
	internal static unsafe void SnapInfo_set_Plane(global::SnapInfo* p0, global::Matrix3* p1) { }
	internal static unsafe void SnapInfo_set_Priority(global::SnapInfo* p0, int p1) { }
	internal static unsafe void SnapInfo_set_SnapType(global::SnapInfo* p0, int p1) { }
	internal static unsafe void SnapInfo_set_Strength(global::SnapInfo* p0, int p1) { }
	internal static unsafe void SnapInfo_set_VertPriority(global::SnapInfo* p0, int p1) { }
	internal static unsafe bool SoundObj_Play(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3, int p4) => default;
	internal static unsafe void SoundObj_SaveSound(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, int p2, int p3) { }
	internal static unsafe void SoundObj_Scrub(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void SoundObj_SetMute(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe bool SoundObj_get_IsMute(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool SoundObj_get_Playing(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SoundObj_get_Stop(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int SoundObj_get_Time(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue SourceFileWrapper_ClassOfVf(global::SourceFileWrapper* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue SourceFileWrapper_IsKindOfVf(global::SourceFileWrapper* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue SourceFileWrapper_SuperClassOfVf(global::SourceFileWrapper* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue SourceFileWrapper_get_Code(global::SourceFileWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue SourceFileWrapper_get_FileName(global::SourceFileWrapper* p0) => default;
	internal static unsafe uint SourceFileWrapper_get_Flags_(global::SourceFileWrapper* p0) => default;
	internal static unsafe uint SourceFileWrapper_get_Line(global::SourceFileWrapper* p0) => default;
	internal static unsafe global::MSZipPackage* SourceFileWrapper_get_Package(global::SourceFileWrapper* p0) => default;
	internal static unsafe uint SourceFileWrapper_get_Pos(global::SourceFileWrapper* p0) => default;
	internal static unsafe void SourceFileWrapper_set_Code(global::SourceFileWrapper* p0, global::Value* p1) { }
	internal static unsafe void SourceFileWrapper_set_FileName(global::SourceFileWrapper* p0, global::Value* p1) { }
	internal static unsafe void SourceFileWrapper_set_Flags_(global::SourceFileWrapper* p0, uint p1) { }
	internal static unsafe void SourceFileWrapper_set_Line(global::SourceFileWrapper* p0, uint p1) { }
	internal static unsafe void SourceFileWrapper_set_Package(global::SourceFileWrapper* p0, global::MSZipPackage* p1) { }
	internal static unsafe void SourceFileWrapper_set_Pos(global::SourceFileWrapper* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IValue SourcePositionWrapper_ClassOfVf(global::SourcePositionWrapper* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue SourcePositionWrapper_IsKindOfVf(global::SourcePositionWrapper* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue SourcePositionWrapper_SuperClassOfVf(global::SourcePositionWrapper* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue SourcePositionWrapper_get_Code(global::SourcePositionWrapper* p0) => default;
	internal static unsafe uint SourcePositionWrapper_get_Line(global::SourcePositionWrapper* p0) => default;
	internal static unsafe uint SourcePositionWrapper_get_Pos(global::SourcePositionWrapper* p0) => default;
	internal static unsafe void SourcePositionWrapper_set_Code(global::SourcePositionWrapper* p0, global::Value* p1) { }
	internal static unsafe void SourcePositionWrapper_set_Line(global::SourcePositionWrapper* p0, uint p1) { }
	internal static unsafe void SourcePositionWrapper_set_Pos(global::SourcePositionWrapper* p0, uint p1) { }
	/// <summary>
	/// Returns p0 without copying the right-hand callback's count, spacing or path settings. Host
	/// assignment copies them into the left operand before returning it.
	/// </summary>
	internal static unsafe global::SpaceArrayCallback* SpaceArrayCallback_Assign(global::SpaceArrayCallback* p0, global::SpaceArrayCallback* p1) => p0;
	internal static unsafe void SpaceArrayCallback_Proc(global::SpaceArrayCallback* p0) { }
	internal static unsafe void SpaceArrayCallback_SetContext(global::SpaceArrayCallback* p0, global::Autodesk.Max.CTYPE p1) { }
	internal static unsafe void SpaceArrayCallback_SetMessage(global::SpaceArrayCallback* p0, string p1) { }
	internal static unsafe void SpaceArrayCallback_SetPath(global::SpaceArrayCallback* p0, global::Point3* p1, global::Point3* p2) { }
	internal static unsafe void SpaceArrayCallback_SetPath(global::SpaceArrayCallback* p0, global::Spline3D* p1) { }
	internal static unsafe string SpaceArrayCallback_get_ButtonText(global::SpaceArrayCallback* p0) => default;
	internal static unsafe int SpaceArrayCallback_get_Context(global::SpaceArrayCallback* p0) => default;
	internal static unsafe int SpaceArrayCallback_get_Count(global::SpaceArrayCallback* p0) => default;
	internal static unsafe int SpaceArrayCallback_get_CountLimit(global::SpaceArrayCallback* p0) => default;
	internal static unsafe string SpaceArrayCallback_get_DialogTitle(global::SpaceArrayCallback* p0) => default;
	internal static unsafe bool SpaceArrayCallback_get_DoObjectType(global::SpaceArrayCallback* p0) => default;
	internal static unsafe bool SpaceArrayCallback_get_DoPickPath(global::SpaceArrayCallback* p0) => default;
	internal static unsafe float SpaceArrayCallback_get_End(global::SpaceArrayCallback* p0) => default;
	internal static unsafe bool SpaceArrayCallback_get_Follow(global::SpaceArrayCallback* p0) => default;
	internal static unsafe bool SpaceArrayCallback_get_IsModal(global::SpaceArrayCallback* p0) => default;
	internal static unsafe bool SpaceArrayCallback_get_IsSilent(global::SpaceArrayCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.OTYPE SpaceArrayCallback_get_ObjectCreationType(global::SpaceArrayCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IShapeObject SpaceArrayCallback_get_Path(global::SpaceArrayCallback* p0) => default;
	internal static unsafe float SpaceArrayCallback_get_Space(global::SpaceArrayCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.STYPE SpaceArrayCallback_get_SpacingType(global::SpaceArrayCallback* p0) => default;
	internal static unsafe float SpaceArrayCallback_get_Start(global::SpaceArrayCallback* p0) => default;
	internal static unsafe string SpaceArrayCallback_get_StartMessage(global::SpaceArrayCallback* p0) => default;
	internal static unsafe float SpaceArrayCallback_get_Width(global::SpaceArrayCallback* p0) => default;
	internal static unsafe void SpaceArrayCallback_set_Count(global::SpaceArrayCallback* p0, int p1) { }
	internal static unsafe void SpaceArrayCallback_set_CountLimit(global::SpaceArrayCallback* p0, int p1) { }
	internal static unsafe void SpaceArrayCallback_set_End(global::SpaceArrayCallback* p0, float p1) { }
	internal static unsafe void SpaceArrayCallback_set_Follow(global::SpaceArrayCallback* p0, bool p1) { }
	internal static unsafe void SpaceArrayCallback_set_ObjectCreationType(global::SpaceArrayCallback* p0, global::Autodesk.Max.OTYPE p1) { }
	internal static unsafe void SpaceArrayCallback_set_Path(global::SpaceArrayCallback* p0, global::ShapeObject* p1) { }
	internal static unsafe void SpaceArrayCallback_set_Space(global::SpaceArrayCallback* p0, float p1) { }
	internal static unsafe void SpaceArrayCallback_set_SpacingType(global::SpaceArrayCallback* p0, global::Autodesk.Max.STYPE p1) { }
	internal static unsafe void SpaceArrayCallback_set_Start(global::SpaceArrayCallback* p0, float p1) { }
	internal static unsafe void SpaceArrayCallback_set_Width(global::SpaceArrayCallback* p0, float p1) { }
	internal static unsafe bool SpecialFX_Active(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void SpecialFX_AddAppDataChunk(global::SpecialFX* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void SpecialFX_AddNewKey(global::SpecialFX* p0, int p1, uint p2) { }
	internal static unsafe void SpecialFX_AddNoteTrack(global::SpecialFX* p0, global::NoteTrack* p1) { }
	internal static unsafe void SpecialFX_AdjustTangents(global::SpecialFX* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void SpecialFX_AdjustTangents(global::SpecialFX* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void SpecialFX_AllocCustAttribContainer(global::SpecialFX* p0) { }
	internal static unsafe void SpecialFX_AppendGizmo(global::SpecialFX* p0, global::INode* p1) { }
	internal static unsafe void SpecialFX_AppendProperty(global::SpecialFX* p0, global::AnimProperty* p1) { }
	internal static unsafe bool SpecialFX_AssignController(global::SpecialFX* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_AutoDelete(global::SpecialFX* p0) => default;
	internal static unsafe void SpecialFX_BaseClone(global::SpecialFX* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void SpecialFX_BeginDependencyTest(global::SpecialFX* p0) { }
	internal static unsafe void SpecialFX_BeginEditParams(global::SpecialFX* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool SpecialFX_CanAssignController(global::SpecialFX* p0, int p1) => default;
	internal static unsafe bool SpecialFX_CanCopySubTrack(global::SpecialFX* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool SpecialFX_CanCopyTrack(global::SpecialFX* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool SpecialFX_CanDeleteSubAnim(global::SpecialFX* p0, int p1) => default;
	internal static unsafe bool SpecialFX_CanPasteSubTrack(global::SpecialFX* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool SpecialFX_CanPasteTrack(global::SpecialFX* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool SpecialFX_CanTransferReference(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable SpecialFX_ChildAnim(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void SpecialFX_ClearAFlag(global::SpecialFX* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void SpecialFX_ClearAFlagEx(global::SpecialFX* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void SpecialFX_ClearAllAppData(global::SpecialFX* p0) { }
	internal static unsafe void SpecialFX_ClearFlagBit(global::SpecialFX* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget SpecialFX_Clone(global::SpecialFX* p0, global::RemapDir* p1) => default;
	internal static unsafe void SpecialFX_CloneSelectedKeys(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void SpecialFX_CloseTreeEntry(global::SpecialFX* p0, int p1, uint p2) { }
	internal static unsafe void SpecialFX_CommitSetKeyBuffer(global::SpecialFX* p0, int p1) { }
	internal static unsafe void SpecialFX_CopyKeysFromTime(global::SpecialFX* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* SpecialFX_CopySubTrack(global::SpecialFX* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* SpecialFX_CopyTrack(global::SpecialFX* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::SFXParamDlg* SpecialFX_CreateParamDialog(global::SpecialFX* p0, global::IRendParams* p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_DeleteAllRefs(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_DeleteAllRefsFromMe(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_DeleteAllRefsToMe(global::SpecialFX* p0) => default;
	internal static unsafe void SpecialFX_DeleteCustAttribContainer(global::SpecialFX* p0) { }
	internal static unsafe void SpecialFX_DeleteGizmo(global::SpecialFX* p0, int p1) { }
	internal static unsafe void SpecialFX_DeleteKeyAtTime(global::SpecialFX* p0, int p1) { }
	internal static unsafe void SpecialFX_DeleteKeyByIndex(global::SpecialFX* p0, int p1) { }
	internal static unsafe void SpecialFX_DeleteKeys(global::SpecialFX* p0, uint p1) { }
	internal static unsafe void SpecialFX_DeleteMe(global::SpecialFX* p0) { }
	internal static unsafe void SpecialFX_DeleteNoteTrack(global::SpecialFX* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_DeleteReference(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void SpecialFX_DeleteSubAnim(global::SpecialFX* p0, int p1) { }
	internal static unsafe void SpecialFX_DeleteTime(global::SpecialFX* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int SpecialFX_DoEnumDependents(global::SpecialFX* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int SpecialFX_DoEnumDependentsImpl(global::SpecialFX* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void SpecialFX_EditGizmo(global::SpecialFX* p0, global::INode* p1) { }
	internal static unsafe void SpecialFX_EditTimeRange(global::SpecialFX* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void SpecialFX_EditTrack(global::SpecialFX* p0) { }
	internal static unsafe void SpecialFX_EditTrackParams(global::SpecialFX* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void SpecialFX_EndEditParams(global::SpecialFX* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int SpecialFX_EnumAnimTree(global::SpecialFX* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void SpecialFX_EnumAuxFiles(global::SpecialFX* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool SpecialFX_EnumRefHierarchy(global::SpecialFX* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::AnimProperty* SpecialFX_FindProperty(global::SpecialFX* p0, uint p1) => default;
	internal static unsafe int SpecialFX_FindRef(global::SpecialFX* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void SpecialFX_FlagDependents(global::SpecialFX* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void SpecialFX_FlagKey(global::SpecialFX* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void SpecialFX_FreeAllBitmaps(global::SpecialFX* p0) { }
	internal static unsafe void SpecialFX_FreeCaches(global::SpecialFX* p0) { }
	internal static unsafe global::AppDataChunk* SpecialFX_GetAppDataChunk(global::SpecialFX* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool SpecialFX_GetFCurveExtents(global::SpecialFX* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe global::Autodesk.Max.IINode SpecialFX_GetGizmo(global::SpecialFX* p0, int p1) => default;
	internal static unsafe object SpecialFX_GetInterface(global::SpecialFX* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* SpecialFX_GetInterface(global::SpecialFX* p0, global::Interface_ID* p1) => default;
	internal static unsafe int SpecialFX_GetKeyIndex(global::SpecialFX* p0, int p1) => default;
	internal static unsafe int SpecialFX_GetKeySelState(global::SpecialFX* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int SpecialFX_GetKeyTime(global::SpecialFX* p0, int p1) => default;
	internal static unsafe int SpecialFX_GetKeyTimes(global::SpecialFX* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool SpecialFX_GetMacroRecorderName(global::SpecialFX* p0, bool p1, ref string p2) => default;
	internal static unsafe bool SpecialFX_GetNextKeyTime(global::SpecialFX* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack SpecialFX_GetNoteTrack(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 SpecialFX_GetParamBlock(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 SpecialFX_GetParamBlockByID(global::SpecialFX* p0, short p1) => default;
	internal static unsafe global::ParamDimension* SpecialFX_GetParamDimension(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::System.IntPtr SpecialFX_GetProperty(global::SpecialFX* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget SpecialFX_GetReference(global::SpecialFX* p0, int p1) => default;
	internal static unsafe bool SpecialFX_GetSelInTrackView(global::SpecialFX* p0, uint p1) => default;
	internal static unsafe int SpecialFX_GetSelKeyCoords(global::SpecialFX* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint SpecialFX_GetSubAnimCurveColor(global::SpecialFX* p0, int p1) => default;
	internal static unsafe bool SpecialFX_GetSubFCurveExtents(global::SpecialFX* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void SpecialFX_GetSystemNodes(global::SpecialFX* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* SpecialFX_GetTimeRange(global::SpecialFX* p0, uint p1) => default;
	internal static unsafe int SpecialFX_GetTrackVSpace(global::SpecialFX* p0, int p1) => default;
	internal static unsafe int SpecialFX_HasSubElements(global::SpecialFX* p0, int p1) => default;
	internal static unsafe int SpecialFX_HitTestFCurves(global::SpecialFX* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int SpecialFX_HitTestSubFCurves(global::SpecialFX* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int SpecialFX_HitTestTrack(global::SpecialFX* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool SpecialFX_InTrackViewSelSet(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void SpecialFX_InsertGizmo(global::SpecialFX* p0, int p1, global::INode* p2) { }
	internal static unsafe void SpecialFX_InsertTime(global::SpecialFX* p0, int p1, int p2) { }
	internal static unsafe bool SpecialFX_IsKeyAtTime(global::SpecialFX* p0, int p1, uint p2) => default;
	internal static unsafe bool SpecialFX_IsKeySelected(global::SpecialFX* p0, int p1) => default;
	internal static unsafe bool SpecialFX_IsParamBlockDesc2Used(global::SpecialFX* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool SpecialFX_IsRealDependency(global::SpecialFX* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool SpecialFX_IsSubClassOf(global::SpecialFX* p0, global::Class_ID* p1) => default;
	internal static unsafe bool SpecialFX_IsSubCurveSelected(global::SpecialFX* p0, int p1) => default;
	internal static unsafe bool SpecialFX_IsTreeEntryOpen(global::SpecialFX* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult SpecialFX_Load(global::SpecialFX* p0, global::ILoad* p1) => default;
	internal static unsafe void SpecialFX_MapKeys(global::SpecialFX* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_MaybeAutoDelete(global::SpecialFX* p0) => default;
	internal static unsafe void SpecialFX_MouseCycleCompleted(global::SpecialFX* p0, int p1) { }
	internal static unsafe void SpecialFX_MouseCycleStarted(global::SpecialFX* p0, int p1) { }
	internal static unsafe void SpecialFX_MoveKeys(global::SpecialFX* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_NotifyDependents(global::SpecialFX* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void SpecialFX_NotifyForeground(global::SpecialFX* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_NotifyRefChanged(global::SpecialFX* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void SpecialFX_NotifyTarget(global::SpecialFX* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe bool SpecialFX_OKGizmo(global::SpecialFX* p0, global::INode* p1) => default;
	internal static unsafe void SpecialFX_OpenTreeEntry(global::SpecialFX* p0, int p1, uint p2) { }
	internal static unsafe int SpecialFX_PaintFCurves(global::SpecialFX* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int SpecialFX_PaintSubFCurves(global::SpecialFX* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int SpecialFX_PaintSubTrack(global::SpecialFX* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int SpecialFX_PaintTrack(global::SpecialFX* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void SpecialFX_PasteSubTrack(global::SpecialFX* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void SpecialFX_PasteTrack(global::SpecialFX* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void SpecialFX_RefAdded(global::SpecialFX* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void SpecialFX_RefAddedUndoRedo(global::SpecialFX* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void SpecialFX_RefDeleted(global::SpecialFX* p0) { }
	internal static unsafe void SpecialFX_RefDeletedUndoRedo(global::SpecialFX* p0) { }
	internal static unsafe void SpecialFX_ReleaseInterface(global::SpecialFX* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int SpecialFX_RemapRefOnLoad(global::SpecialFX* p0, int p1) => default;
	internal static unsafe bool SpecialFX_RemoveAppDataChunk(global::SpecialFX* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int SpecialFX_RenderBegin(global::SpecialFX* p0, int p1, uint p2) => default;
	internal static unsafe int SpecialFX_RenderEnd(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult SpecialFX_ReplaceReference(global::SpecialFX* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void SpecialFX_RescaleWorldUnits(global::SpecialFX* p0, float p1) { }
	internal static unsafe void SpecialFX_ReverseTime(global::SpecialFX* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void SpecialFX_RevertSetKeyBuffer(global::SpecialFX* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult SpecialFX_Save(global::SpecialFX* p0, global::ISave* p1) => default;
	internal static unsafe void SpecialFX_SaveEnum(global::SpecialFX* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void SpecialFX_ScaleKeyValues(global::SpecialFX* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void SpecialFX_ScaleTime(global::SpecialFX* p0, global::Interval* p1, float p2) { }
	internal static unsafe void SpecialFX_SelectCurve(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void SpecialFX_SelectKeyByIndex(global::SpecialFX* p0, int p1, bool p2) { }
	internal static unsafe void SpecialFX_SelectKeys(global::SpecialFX* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool SpecialFX_SelectSubAnim(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void SpecialFX_SelectSubCurve(global::SpecialFX* p0, int p1, bool p2) { }
	internal static unsafe void SpecialFX_SelectSubKeys(global::SpecialFX* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void SpecialFX_SetAFlag(global::SpecialFX* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void SpecialFX_SetAFlagEx(global::SpecialFX* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe bool SpecialFX_SetDlgThing(global::SpecialFX* p0, global::SFXParamDlg* p1) => default;
	internal static unsafe void SpecialFX_SetFlagBit(global::SpecialFX* p0, int p1, bool p2) { }
	internal static unsafe int SpecialFX_SetProperty(global::SpecialFX* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void SpecialFX_SetReference(global::SpecialFX* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void SpecialFX_SetSelInTrackView(global::SpecialFX* p0, uint p1, bool p2) { }
	internal static unsafe void SpecialFX_SetSelKeyCoords(global::SpecialFX* p0, int p1, float p2, uint p3) { }
	internal static unsafe int SpecialFX_SetSelKeyCoordsExpr(global::SpecialFX* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void SpecialFX_SetTrackViewSelSet(global::SpecialFX* p0, int p1, bool p2) { }
	internal static unsafe bool SpecialFX_ShouldPersistWeakRef(global::SpecialFX* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool SpecialFX_SpecifySaveReferences(global::SpecialFX* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable SpecialFX_SubAnim(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void SpecialFX_SubAnimCommitSetKeyBuffer(global::SpecialFX* p0, int p1, int p2) { }
	internal static unsafe string SpecialFX_SubAnimName(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void SpecialFX_SubAnimRevertSetKeyBuffer(global::SpecialFX* p0, int p1) { }
	internal static unsafe bool SpecialFX_SubAnimSetKeyBufferPresent(global::SpecialFX* p0, int p1) => default;
	internal static unsafe int SpecialFX_SubNumToRefNum(global::SpecialFX* p0, int p1) => default;
	internal static unsafe bool SpecialFX_SvCanConcludeLink(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool SpecialFX_SvCanDetach(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvCanDetachRel(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool SpecialFX_SvCanInitiateLink(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool SpecialFX_SvCanRemoveThis(global::SpecialFX* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
}
