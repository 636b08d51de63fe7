// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Every empty body and "=&gt; default" in this stub does no host work. Setters store nothing,
	/// actions such as this chamfer drag leave the mesh as it was, and getters give false, zero or
	/// null. The 3ds Max functions they imitate act on the native object.
	/// </summary>
	internal static unsafe void EPoly_EpfnDragChamfer(global::EPoly* p0, float p1, int p2) { }
	internal static unsafe void EPoly_EpfnDragExtrude(global::EPoly* p0, float p1, int p2) { }
	internal static unsafe void EPoly_EpfnEndBevel(global::EPoly* p0, bool p1, int p2) { }
	internal static unsafe void EPoly_EpfnEndChamfer(global::EPoly* p0, bool p1, int p2) { }
	internal static unsafe void EPoly_EpfnEndExtrude(global::EPoly* p0, bool p1, int p2) { }
	internal static unsafe void EPoly_EpfnExtrudeFaces(global::EPoly* p0, float p1, uint p2, int p3) { }
	internal static unsafe bool EPoly_EpfnFlipNormals(global::EPoly* p0, uint p1) => default;
	internal static unsafe void EPoly_EpfnForceSubdivision(global::EPoly* p0) { }
	internal static unsafe bool EPoly_EpfnHide(global::EPoly* p0, int p1, uint p2) => default;
	internal static unsafe bool EPoly_EpfnMakePlanar(global::EPoly* p0, int p1, uint p2, int p3) => default;
	internal static unsafe bool EPoly_EpfnMeshSmooth(global::EPoly* p0, int p1, uint p2) => default;
	internal static unsafe bool EPoly_EpfnMoveToPlane(global::EPoly* p0, global::Point3* p1, float p2, int p3, uint p4, int p5) => default;
	internal static unsafe void EPoly_EpfnMultiAttach(global::EPoly* p0, global::INodeTab* p1, global::INode* p2, int p3) { }
	internal static unsafe void EPoly_EpfnNamedSelectionCopy(global::EPoly* p0, string p1) { }
	internal static unsafe void EPoly_EpfnNamedSelectionPaste(global::EPoly* p0, bool p1) { }
	internal static unsafe void EPoly_EpfnPaintDeformCancel(global::EPoly* p0) { }
	internal static unsafe void EPoly_EpfnPaintDeformCommit(global::EPoly* p0) { }
	internal static unsafe int EPoly_EpfnPropagateComponentFlags(global::EPoly* p0, int p1, uint p2, int p3, uint p4, bool p5, bool p6, bool p7) => default;
	internal static unsafe bool EPoly_EpfnRetriangulate(global::EPoly* p0, uint p1) => default;
	internal static unsafe void EPoly_EpfnSelectByMat(global::EPoly* p0, int p1, bool p2, int p3) { }
	internal static unsafe void EPoly_EpfnSelectBySmoothGroup(global::EPoly* p0, uint p1, bool p2, int p3) { }
	internal static unsafe void EPoly_EpfnSelectVertByColor(global::EPoly* p0, bool p1, bool p2, int p3, int p4) { }
	internal static unsafe void EPoly_EpfnSetDiagonal(global::EPoly* p0, int p1, int p2, int p3) { }
	internal static unsafe void EPoly_EpfnSetLoopShift(global::EPoly* p0, int p1, bool p2, bool p3) { }
	internal static unsafe void EPoly_EpfnSetRingShift(global::EPoly* p0, int p1, bool p2, bool p3) { }
	internal static unsafe bool EPoly_EpfnSlice(global::EPoly* p0, global::Point3* p1, global::Point3* p2, bool p3, uint p4) => default;
	internal static unsafe bool EPoly_EpfnSplitEdges(global::EPoly* p0, uint p1) => default;
	internal static unsafe bool EPoly_EpfnTessellate(global::EPoly* p0, int p1, uint p2) => default;
	internal static unsafe bool EPoly_EpfnUnhideAll(global::EPoly* p0, int p1) => default;
	internal static unsafe bool EPoly_EpfnWeldEdges(global::EPoly* p0, int p1, int p2) => default;
	internal static unsafe bool EPoly_EpfnWeldFlaggedEdges(global::EPoly* p0, uint p1) => default;
	internal static unsafe bool EPoly_EpfnWeldFlaggedVerts(global::EPoly* p0, uint p1) => default;
	internal static unsafe bool EPoly_EpfnWeldVerts(global::EPoly* p0, int p1, int p2, global::Point3* p3) => default;
	internal static unsafe float EPoly_GetEdgeDataValue(global::EPoly* p0, int p1, global::System.IntPtr p2, bool p3, uint p4, int p5) => default;
	internal static unsafe global::Color* EPoly_GetFaceColor(global::EPoly* p0, bool p1, global::System.IntPtr p2, int p3, uint p4, int p5) => default;
	internal static unsafe int EPoly_GetMatIndex(global::EPoly* p0, bool p1) => default;
	internal static unsafe void EPoly_GetSmoothingGroups(global::EPoly* p0, uint p1, global::System.IntPtr p2, global::System.IntPtr p3) { }
	internal static unsafe global::Color* EPoly_GetVertexColor(global::EPoly* p0, bool p1, global::System.IntPtr p2, int p3, uint p4, int p5) => default;
	internal static unsafe float EPoly_GetVertexDataValue(global::EPoly* p0, int p1, global::System.IntPtr p2, bool p3, uint p4, int p5) => default;
	internal static unsafe void EPoly_InvalidateDistanceCache(global::EPoly* p0) { }
	internal static unsafe void EPoly_InvalidateSoftSelectionCache(global::EPoly* p0) { }
	internal static unsafe void EPoly_LocalDataChanged(global::EPoly* p0, uint p1) { }
	internal static unsafe void EPoly_MatIDFloater(global::EPoly* p0) { }
	internal static unsafe void EPoly_MoveSelection(global::EPoly* p0, int p1, int p2, global::Matrix3* p3, global::Matrix3* p4, global::Point3* p5, bool p6) { }
	internal static unsafe void EPoly_RefreshScreen(global::EPoly* p0) { }
	internal static unsafe void EPoly_ResetEdgeData(global::EPoly* p0, int p1) { }
	internal static unsafe void EPoly_ResetVertexData(global::EPoly* p0, int p1) { }
	internal static unsafe void EPoly_RotateSelection(global::EPoly* p0, int p1, int p2, global::Matrix3* p3, global::Matrix3* p4, global::Quat* p5, bool p6) { }
	internal static unsafe void EPoly_ScaleSelection(global::EPoly* p0, int p1, int p2, global::Matrix3* p3, global::Matrix3* p4, global::Point3* p5, bool p6) { }
	internal static unsafe void EPoly_SetDisplacementParams(global::EPoly* p0) { }
	internal static unsafe void EPoly_SetEdgeDataValue(global::EPoly* p0, int p1, float p2, uint p3, int p4) { }
	internal static unsafe void EPoly_SetFaceColor(global::EPoly* p0, global::Color* p1, int p2, uint p3, int p4) { }
	internal static unsafe void EPoly_SetMatIndex(global::EPoly* p0, int p1, uint p2) { }
	internal static unsafe void EPoly_SetSmoothBits(global::EPoly* p0, uint p1, uint p2, uint p3) { }
	internal static unsafe void EPoly_SetVertexColor(global::EPoly* p0, global::Color* p1, int p2, uint p3, int p4) { }
	internal static unsafe void EPoly_SetVertexDataValue(global::EPoly* p0, int p1, float p2, uint p3, int p4) { }
	internal static unsafe void EPoly_SmGrpFloater(global::EPoly* p0) { }
	internal static unsafe void EPoly_UpdateDisplacementParams(global::EPoly* p0) { }
	internal static unsafe void EPoly_UseDisplacementPreset(global::EPoly* p0, int p1) { }
	internal static unsafe int EPoly_get_EPolySelLevel(global::EPoly* p0) => default;
	internal static unsafe bool EPoly_get_Editing(global::EPoly* p0) => default;
	internal static unsafe int EPoly_get_EpActionGetCommandMode(global::EPoly* p0) => default;
	internal static unsafe int EPoly_get_EpActionGetPickMode(global::EPoly* p0) => default;
	internal static unsafe bool EPoly_get_EpfnDeleteIsoVerts(global::EPoly* p0) => default;
	internal static unsafe bool EPoly_get_EpfnInSlicePlaneMode(global::EPoly* p0) => default;
	internal static unsafe bool EPoly_get_InPerDataModify(global::EPoly* p0) => default;
	internal static unsafe bool EPoly_get_InVertexColorModify(global::EPoly* p0) => default;
	internal static unsafe int EPoly_get_MNSelLevel(global::EPoly* p0) => default;
	internal static unsafe global::System.IntPtr EPoly_get_MatIDFloaterHWND(global::EPoly* p0) => default;
	internal static unsafe bool EPoly_get_MatIDFloaterVisible(global::EPoly* p0) => default;
	internal static unsafe global::Autodesk.Max.IMNMesh EPoly_get_MeshPtr(global::EPoly* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 EPoly_get_ParamBlock(global::EPoly* p0) => default;
	internal static unsafe global::System.IntPtr EPoly_get_SmGrpFloaterHWND(global::EPoly* p0) => default;
	internal static unsafe bool EPoly_get_SmGrpFloaterVisible(global::EPoly* p0) => default;
	internal static unsafe void EPoly_set_EPolySelLevel(global::EPoly* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IEaseCurveList EaseCurveAnimProp_get_El(global::EaseCurveAnimProp* p0) => default;
	internal static unsafe void EaseCurveAnimProp_set_El(global::EaseCurveAnimProp* p0, global::EaseCurveList* p1) { }
	internal static unsafe void EaseCurveList_AppendEaseCurve(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) { }
	internal static unsafe int EaseCurveList_ApplyEase(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void EaseCurveList_DeleteEaseCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void EaseCurveList_DisableEaseCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void EaseCurveList_EnableEaseCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Control* EaseCurveList_GetEaseCurve(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool EaseCurveList_IsEaseEnabled(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int EaseCurveList_get_NumEaseCurves(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float EdgeBondage_get_Dist(global::EdgeBondage* p0) => default;
	internal static unsafe int EdgeBondage_get_Flags(global::EdgeBondage* p0) => default;
	internal static unsafe int EdgeBondage_get_V1(global::EdgeBondage* p0) => default;
	internal static unsafe int EdgeBondage_get_V2(global::EdgeBondage* p0) => default;
	internal static unsafe void EdgeBondage_set_Dist(global::EdgeBondage* p0, float p1) { }
	internal static unsafe void EdgeBondage_set_Flags(global::EdgeBondage* p0, int p1) { }
	internal static unsafe void EdgeBondage_set_V1(global::EdgeBondage* p0, int p1) { }
	internal static unsafe void EdgeBondage_set_V2(global::EdgeBondage* p0, int p1) { }
	internal static unsafe void EdgeClusterList_GetNormalsCenters(global::EdgeClusterList* p0, global::Mesh* p1, global::hq* p2, global::hq* p3) { }
	internal static unsafe uint EdgeClusterList_get_Count(global::EdgeClusterList* p0) => default;
	internal static unsafe void EdgeClusterList_set_Count(global::EdgeClusterList* p0, uint p1) { }
	internal static unsafe void* EdgeDataDefault(int p0) => default;
	internal static unsafe int EdgeDataType(int p0) => default;
	internal static unsafe int EdgeDescrTab_Append(global::abz* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int EdgeDescrTab_Delete(global::abz* p0, int p1, int p2) => default;
	internal static unsafe void EdgeDescrTab_Init(global::abz* p0) { }
	internal static unsafe int EdgeDescrTab_Insert(global::abz* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int EdgeDescrTab_Resize(global::abz* p0, int p1) => default;
	internal static unsafe void EdgeDescrTab_SetCount(global::abz* p0, int p1, bool p2) { }
	internal static unsafe void EdgeDescrTab_Shrink(global::abz* p0) { }
	internal static unsafe void EdgeDescrTab_Sort(global::abz* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void EdgeDescrTab_ZeroCount(global::abz* p0) { }
	internal static unsafe global::Autodesk.Max.IValue EdgeSelectionValue_ClassOfVf(global::EdgeSelectionValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue EdgeSelectionValue_IsKindOfVf(global::EdgeSelectionValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue EdgeSelectionValue_SuperClassOfVf(global::EdgeSelectionValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe uint[] Edge_get_F(global::Edge* p0) => default;
	internal static unsafe ushort Edge_get_Flags(global::Edge* p0) => default;
	internal static unsafe uint[] Edge_get_V(global::Edge* p0) => default;
	internal static unsafe void Edge_set_Flags(global::Edge* p0, ushort p1) { }
	internal static unsafe global::System.IntPtr EditFileResult_get_EditHwnd(global::EditFileResult* p0) => default;
	internal static unsafe bool EditFileResult_get_FileAlreadyOpen(global::EditFileResult* p0) => default;
	internal static unsafe bool EditFileResult_get_FileNewOpen(global::EditFileResult* p0) => default;
	internal static unsafe void EditFileResult_set_EditHwnd(global::EditFileResult* p0, global::System.IntPtr p1) { }
	internal static unsafe void EditFileResult_set_FileAlreadyOpen(global::EditFileResult* p0, bool p1) { }
	internal static unsafe void EditFileResult_set_FileNewOpen(global::EditFileResult* p0, bool p1) { }
	internal static unsafe void EditSSCB_DoAccept(global::EditSSCB* p0, int p1) { }
	internal static unsafe float EditSSCB_GetBubble(global::EditSSCB* p0, int p1) => default;
	internal static unsafe float EditSSCB_GetFalloff(global::EditSSCB* p0, int p1) => default;
	internal static unsafe float EditSSCB_GetPinch(global::EditSSCB* p0, int p1) => default;
	internal static unsafe void EditSSCB_SetBubble(global::EditSSCB* p0, int p1, float p2) { }
	internal static unsafe void EditSSCB_SetFalloff(global::EditSSCB* p0, int p1, float p2) { }
	internal static unsafe void EditSSCB_SetPinch(global::EditSSCB* p0, int p1, float p2) { }
	internal static unsafe global::Autodesk.Max.IValue EditTextControl_get_Bold(global::EditTextControl* p0) => default;
	internal static unsafe bool EditTextControl_get_InSetvalue(global::EditTextControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue EditTextControl_get_Text(global::EditTextControl* p0) => default;
	internal static unsafe void EditTextControl_set_Bold(global::EditTextControl* p0, global::Value* p1) { }
	internal static unsafe void EditTextControl_set_InSetvalue(global::EditTextControl* p0, bool p1) { }
	internal static unsafe void EditTextControl_set_Text(global::EditTextControl* p0, global::Value* p1) { }
	internal static unsafe int EditorStyleDef_get_Back(global::EditorStyleDef* p0) => default;
	internal static unsafe bool EditorStyleDef_get_Bold(global::EditorStyleDef* p0) => default;
	internal static unsafe bool EditorStyleDef_get_Eolfilled(global::EditorStyleDef* p0) => default;
	internal static unsafe char[] EditorStyleDef_get_Font(global::EditorStyleDef* p0) => default;
	internal static unsafe int EditorStyleDef_get_Fore(global::EditorStyleDef* p0) => default;
	internal static unsafe bool EditorStyleDef_get_Italics(global::EditorStyleDef* p0) => default;
	internal static unsafe int EditorStyleDef_get_Size(global::EditorStyleDef* p0) => default;
	internal static unsafe global::Autodesk.Max.EditorStyleDef.flags EditorStyleDef_get_Specified(global::EditorStyleDef* p0) => default;
	internal static unsafe bool EditorStyleDef_get_Underlined(global::EditorStyleDef* p0) => default;
	internal static unsafe void EditorStyleDef_set_Back(global::EditorStyleDef* p0, int p1) { }
	internal static unsafe void EditorStyleDef_set_Bold(global::EditorStyleDef* p0, bool p1) { }
	internal static unsafe void EditorStyleDef_set_Eolfilled(global::EditorStyleDef* p0, bool p1) { }
	internal static unsafe void EditorStyleDef_set_Fore(global::EditorStyleDef* p0, int p1) { }
	internal static unsafe void EditorStyleDef_set_Italics(global::EditorStyleDef* p0, bool p1) { }
	internal static unsafe void EditorStyleDef_set_Size(global::EditorStyleDef* p0, int p1) { }
	internal static unsafe void EditorStyleDef_set_Specified(global::EditorStyleDef* p0, global::Autodesk.Max.EditorStyleDef.flags p1) { }
	internal static unsafe void EditorStyleDef_set_Underlined(global::EditorStyleDef* p0, bool p1) { }
	internal static unsafe global::System.IntPtr Editor_Interface_get_EditorInstance(global::Editor_Interface* p0) => default;
	internal static unsafe void Editor_Interface_set_EditorInstance(global::Editor_Interface* p0, global::System.IntPtr p1) { }
	internal static unsafe global::BaseInterface* Effect8_CloneInterface(global::SpecialFX* p0, global::System.IntPtr p1) => default;
	internal static unsafe void Effect8_DeleteInterface(global::SpecialFX* p0) { }
	internal static unsafe bool Effect8_RegisterNotifyCallback(global::SpecialFX* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void Effect8_ReleaseInterface(global::SpecialFX* p0) { }
	internal static unsafe bool Effect8_SupportsBitmap(global::SpecialFX* p0, global::Bitmap* p1) => default;
	internal static unsafe void Effect8_UnRegisterNotifyCallback(global::SpecialFX* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* Effect8_get_AcquireInterface(global::SpecialFX* p0) => default;
	internal static unsafe global::Interface_ID* Effect8_get_Id(global::SpecialFX* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType Effect8_get_LifetimeControl(global::SpecialFX* p0) => default;
	internal static unsafe global::IEffectParser* EffectDescriptor_CreateParser(global::EffectDescriptor* p0) => default;
	internal static unsafe string EffectDescriptor_get_ParserFileExtension(global::EffectDescriptor* p0) => default;
	internal static unsafe string EffectDescriptor_get_ParserFileFilterName(global::EffectDescriptor* p0) => default;
	internal static unsafe uint EffectDescriptor_get_ParserID(global::EffectDescriptor* p0) => default;
	internal static unsafe void EffectHandle_Activate(global::MaxSDK.Graphics.EffectHandle* p0, global::MaxSDK.Graphics.DrawContext* p1) { }
	internal static unsafe void EffectHandle_ActivatePass(global::MaxSDK.Graphics.EffectHandle* p0, global::MaxSDK.Graphics.DrawContext* p1, uint p2) { }
	/// <summary>
	/// Returns p0 and ignores p1, so nothing is copied. A C++ assignment operator in the 3ds Max
	/// SDK makes the left-hand object take on the right-hand one's state and returns the left-hand
	/// object.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.EffectHandle* EffectHandle_Assign(global::MaxSDK.Graphics.EffectHandle* p0, global::MaxSDK.Graphics.EffectHandle* p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.EffectInstanceHandle* EffectHandle_CreateEffectInstance(global::MaxSDK.Graphics.EffectHandle* p0) => default;
	internal static unsafe int EffectHandle_GetActiveTechnique(global::MaxSDK.Graphics.EffectHandle* p0) => default;
	internal static unsafe int EffectHandle_GetParameterCount(global::MaxSDK.Graphics.EffectHandle* p0) => default;
	internal static unsafe int EffectHandle_GetParameterIndex(global::MaxSDK.Graphics.EffectHandle* p0, string p1) => default;
	internal static unsafe uint EffectHandle_GetPassCount(global::MaxSDK.Graphics.EffectHandle* p0, global::MaxSDK.Graphics.DrawContext* p1) => default;
	internal static unsafe bool EffectHandle_InitializeWithFile(global::MaxSDK.Graphics.EffectHandle* p0, string p1) => default;
	internal static unsafe bool EffectHandle_InitializeWithResource(global::MaxSDK.Graphics.EffectHandle* p0, int p1, global::System.IntPtr p2, string p3, global::System.IntPtr p4) => default;
	internal static unsafe void EffectHandle_PassesFinished(global::MaxSDK.Graphics.EffectHandle* p0, global::MaxSDK.Graphics.DrawContext* p1) { }
	internal static unsafe void EffectHandle_SetActiveTechnique(global::MaxSDK.Graphics.EffectHandle* p0, int p1) { }
	internal static unsafe void EffectHandle_SetActiveTechniqueByName(global::MaxSDK.Graphics.EffectHandle* p0, string p1) { }
	internal static unsafe void EffectHandle_Terminate(global::MaxSDK.Graphics.EffectHandle* p0) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<string> EffectHandle_get_TechniqueNames(global::MaxSDK.Graphics.EffectHandle* p0) => default;
	internal static unsafe void EffectInstanceHandle_Apply(global::MaxSDK.Graphics.EffectInstanceHandle* p0, global::MaxSDK.Graphics.DrawContext* p1) { }
	/// <summary>
	/// As with the effect-handle assignment above, only p0 comes back, and p1's instance state is
	/// never copied into it.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.EffectInstanceHandle* EffectInstanceHandle_Assign(global::MaxSDK.Graphics.EffectInstanceHandle* p0, global::MaxSDK.Graphics.EffectInstanceHandle* p1) => p0;
	internal static unsafe void EffectInstanceHandle_SetBoolArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, bool p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetBoolArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, bool p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetBoolParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, bool p2) { }
	internal static unsafe void EffectInstanceHandle_SetBoolParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, bool p2) { }
	internal static unsafe void EffectInstanceHandle_SetBufferParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::MaxSDK.Graphics.SmartHandle* p2) { }
	internal static unsafe void EffectInstanceHandle_SetBufferParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::MaxSDK.Graphics.SmartHandle* p2) { }
	internal static unsafe void EffectInstanceHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::Point4* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::Point3* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::Point2* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, float* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::System.IntPtr p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::Point2* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::Point3* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::Point4* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetFloatParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::Point4* p2) { }
	internal static unsafe void EffectInstanceHandle_SetFloatParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::Point3* p2) { }
	internal static unsafe void EffectInstanceHandle_SetFloatParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::Point2* p2) { }
	internal static unsafe void EffectInstanceHandle_SetFloatParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, float p2) { }
	internal static unsafe void EffectInstanceHandle_SetFloatParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, float p2) { }
	internal static unsafe void EffectInstanceHandle_SetFloatParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::Point2* p2) { }
	internal static unsafe void EffectInstanceHandle_SetFloatParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::Point3* p2) { }
	internal static unsafe void EffectInstanceHandle_SetFloatParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::Point4* p2) { }
	internal static unsafe void EffectInstanceHandle_SetIntArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::IPoint3* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetIntArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::IPoint2* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetIntArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, int* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetIntArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::System.IntPtr p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetIntArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::IPoint2* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetIntArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::IPoint3* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetIntParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::IPoint3* p2) { }
	internal static unsafe void EffectInstanceHandle_SetIntParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::IPoint2* p2) { }
	internal static unsafe void EffectInstanceHandle_SetIntParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, int p2) { }
	internal static unsafe void EffectInstanceHandle_SetIntParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, int p2) { }
	internal static unsafe void EffectInstanceHandle_SetIntParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::IPoint2* p2) { }
	internal static unsafe void EffectInstanceHandle_SetIntParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::IPoint3* p2) { }
	internal static unsafe void EffectInstanceHandle_SetMatrixArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::MaxSDK.Graphics.Matrix44* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetMatrixArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::MaxSDK.Graphics.Matrix44* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetMatrixParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::MaxSDK.Graphics.Matrix44* p2) { }
	internal static unsafe void EffectInstanceHandle_SetMatrixParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::MaxSDK.Graphics.Matrix44* p2) { }
	internal static unsafe void EffectInstanceHandle_SetTextureParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::MaxSDK.Graphics.TargetHandle* p2) { }
	internal static unsafe void EffectInstanceHandle_SetTextureParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, global::MaxSDK.Graphics.BaseRasterHandle* p2) { }
	internal static unsafe void EffectInstanceHandle_SetTextureParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle p2) { }
	internal static unsafe void EffectInstanceHandle_SetTextureParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::MaxSDK.Graphics.TargetHandle* p2) { }
	internal static unsafe void EffectInstanceHandle_SetUIntArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, uint* p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetUIntArrayParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, global::System.IntPtr p2, uint p3) { }
	internal static unsafe void EffectInstanceHandle_SetUIntParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, int p1, uint p2) { }
	internal static unsafe void EffectInstanceHandle_SetUIntParameter(global::MaxSDK.Graphics.EffectInstanceHandle* p0, string p1, uint p2) { }
	internal static unsafe global::MaxSDK.Graphics.EffectHandle* EffectInstanceHandle_get_ParentEffect(global::MaxSDK.Graphics.EffectInstanceHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreams* EffectInstanceHandle_get_RequiredStreams(global::MaxSDK.Graphics.EffectInstanceHandle* p0) => default;
	internal static unsafe void Effect_Apply(global::SpecialFX* p0, int p1, global::Bitmap* p2, global::RenderGlobalContext* p3, global::CheckAbortCallback* p4) { }
	internal static unsafe uint Effect_GBufferChannelsRequired(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Empty_ClassOfVf(global::Empty* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Empty_CopyVf(global::Empty* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Empty_IsKindOfVf(global::Empty* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Empty_SuperClassOfVf(global::Empty* p0, global::Value* p1, int p2) => default;
	internal static unsafe void EnableAccelerators() { }
	internal static unsafe void EnableParticleInvalidation() { }
	internal static unsafe void EnableRefMsgs() { }
	internal static unsafe void EndQuery(global::MaxSDK.Graphics.QueryHandle* p0) { }
	internal static unsafe int EnumerableIntArrayWrapper_get_Item(int* p0, int p1) => default;
	internal static unsafe void EnumerableIntArrayWrapper_set_Item(int* p0, int p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IValue EulerAnglesValue_ClassOfVf(global::EulerAnglesValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue EulerAnglesValue_IsKindOfVf(global::EulerAnglesValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue EulerAnglesValue_SuperClassOfVf(global::EulerAnglesValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe float[] EulerAnglesValue_get_Angles(global::EulerAnglesValue* p0) => default;
	/// <summary>
	/// Leaves the Matrix3 at p1 untouched. The SDK's EulerToMatrix writes the rotation built from
	/// the angles at p0 into that matrix.
	/// </summary>
	internal static unsafe void EulerToMatrix(float* p0, global::Matrix3* p1, int p2) { }
	/// <summary>
	/// The quaternion at p1 is never written here, so a caller reads whatever it already held. The
	/// SDK's EulerToQuat fills it from the Euler angles.
	/// </summary>
	internal static unsafe void EulerToQuat(float* p0, global::Quat* p1) { }
	internal static unsafe void EulerToQuat(float* p0, global::Quat* p1, int p2) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.FrameType EvaluationContext_get_FrameType(global::MaxSDK.Graphics.EvaluationContext* p0) => default;
	internal static unsafe uint EvaluationContext_get_ViewDirtyFlag(global::MaxSDK.Graphics.EvaluationContext* p0) => default;
	internal static unsafe void EvaluationContext_set_FrameType(global::MaxSDK.Graphics.EvaluationContext* p0, global::Autodesk.Max.MaxSDK.Graphics.FrameType p1) { }
	internal static unsafe void EvaluationContext_set_ViewDirtyFlag(global::MaxSDK.Graphics.EvaluationContext* p0, uint p1) { }
	internal static unsafe byte EventRouter_Process(global::EventRouter* p0) => default;
	internal static unsafe void EventRouter_Register(global::EventRouter* p0, global::EventUser* p1) { }
	internal static unsafe void EventRouter_UnRegister(global::EventRouter* p0, global::EventUser* p1) { }
	internal static unsafe void EventUser_Notify(global::EventUser* p0) { }
	/// <summary>
	/// Returns the target and ignores p1. A real assignment would copy the source exception's
	/// contents.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.Exception* Exception_Assign(global::MaxSDK.Util.Exception* p0, global::MaxSDK.Util.Exception* p1) => p0;
	internal static unsafe string Exception_get_What(global::MaxSDK.Util.Exception* p0) => default;
	internal static unsafe int ExclList_AddNode(global::ExclList* p0, global::INode* p1) => default;
	/// <summary>
	/// Only p0 is returned, and the node list behind p1 is not copied. The SDK's ExclList
	/// assignment replaces the left-hand list with the other one.
	/// </summary>
	internal static unsafe global::ExclList* ExclList_Assign(global::ExclList* p0, void* p1) => p0;
	internal static unsafe int ExclList_FindNode(global::ExclList* p0, global::INode* p1) => default;
	internal static unsafe global::INode* ExclList_GetNode(global::ExclList* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ExclList_Load(global::ExclList* p0, global::ILoad* p1) => default;
	internal static unsafe void ExclList_OnMerge(global::ExclList* p0, global::IMergeManager* p1) { }
	internal static unsafe void ExclList_RemoveNode(global::ExclList* p0, int p1) { }
	internal static unsafe void ExclList_RemoveNode(global::ExclList* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult ExclList_Save(global::ExclList* p0, global::ISave* p1) => default;
	internal static unsafe void ExclList_Set(global::ExclList* p0, int p1, global::INode* p2) { }
	internal static unsafe void ExclList_SetFlag(global::ExclList* p0, uint p1, bool p2) { }
	internal static unsafe void ExclList_SetSize(global::ExclList* p0, int p1) { }
	internal static unsafe bool ExclList_TestFlag(global::ExclList* p0, uint p1) => default;
	internal static unsafe int ExclList_get_Count(global::ExclList* p0) => default;
	internal static unsafe void ExitMAXCallback2_CrashRecoverExit(global::ExitMAXCallback2* p0, global::System.IntPtr p1) { }
	internal static unsafe bool ExitMAXCallback_Exit(global::ExitMAXCallback* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ExposureMaterialControl_Load(global::ExposureMaterialControl* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ExposureMaterialControl_Save(global::ExposureMaterialControl* p0, global::ISave* p1) => default;
	internal static unsafe bool ExposureMaterialControl_get_InvertReflect(global::ExposureMaterialControl* p0) => default;
	internal static unsafe bool ExposureMaterialControl_get_InvertRefract(global::ExposureMaterialControl* p0) => default;
	internal static unsafe bool ExposureMaterialControl_get_InvertSelfIllum(global::ExposureMaterialControl* p0) => default;
	internal static unsafe bool ExposureMaterialControl_get_IsInvertReflect(global::ExposureMaterialControl* p0) => default;
	internal static unsafe bool ExposureMaterialControl_get_IsInvertRefract(global::ExposureMaterialControl* p0) => default;
	internal static unsafe bool ExposureMaterialControl_get_IsInvertSelfIllum(global::ExposureMaterialControl* p0) => default;
	internal static unsafe uint ExposureMaterialControl_get_IsNoExposure(global::ExposureMaterialControl* p0) => default;
	internal static unsafe bool ExposureMaterialControl_get_NoExposure(global::ExposureMaterialControl* p0) => default;
	internal static unsafe void ExposureMaterialControl_set_InvertReflect(global::ExposureMaterialControl* p0, bool p1) { }
	internal static unsafe void ExposureMaterialControl_set_InvertRefract(global::ExposureMaterialControl* p0, bool p1) { }
	internal static unsafe void ExposureMaterialControl_set_InvertSelfIllum(global::ExposureMaterialControl* p0, bool p1) { }
	internal static unsafe void ExposureMaterialControl_set_NoExposure(global::ExposureMaterialControl* p0, bool p1) { }
	internal static unsafe bool ExprVar_OperatorEquals(global::ExprVar* p0, global::ExprVar* p1) => default;
	internal static unsafe string ExprVar_get_Name(global::ExprVar* p0) => default;
	internal static unsafe int ExprVar_get_RegNum(global::ExprVar* p0) => default;
	internal static unsafe int ExprVar_get_Type(global::ExprVar* p0) => default;
	internal static unsafe void ExprVar_set_Name(global::ExprVar* p0, string p1) { }
	internal static unsafe void ExprVar_set_RegNum(global::ExprVar* p0, int p1) { }
	internal static unsafe void ExprVar_set_Type(global::ExprVar* p0, int p1) { }
	internal static unsafe int Expr_DefVar(global::Expr* p0, int p1, string p2) => default;
	internal static unsafe bool Expr_DeleteVar(global::Expr* p0, string p1) => default;
	internal static unsafe float Expr_GetSReg(global::Expr* p0, int p1) => default;
	internal static unsafe global::Point3* Expr_GetVReg(global::Expr* p0, int p1) => default;
	internal static unsafe int Expr_Load(global::Expr* p0, string p1) => default;
	internal static unsafe void Expr_PushInst(global::Expr* p0, global::Autodesk.Max.GlobalDelegates.Delegate34 p1, float p2) { }
	internal static unsafe string Expr_get_ExprStr(global::Expr* p0) => default;
	internal static unsafe int Expr_get_ExprType(global::Expr* p0) => default;
	internal static unsafe float Expr_get_PopSVal(global::Expr* p0) => default;
	internal static unsafe global::Point3* Expr_get_PopVVal(global::Expr* p0) => default;
	internal static unsafe string Expr_get_ProgressStr(global::Expr* p0) => default;
	internal static unsafe int Expr_get_SRegCt(global::Expr* p0) => default;
	internal static unsafe int Expr_get_VRegCt(global::Expr* p0) => default;
	internal static unsafe void Expr_set_ExprType(global::Expr* p0, int p1) { }
	internal static unsafe bool ExtrudeData_OperatorEquals(global::ExtrudeData* p0, global::ExtrudeData* p1) => default;
	internal static unsafe global::Point3* ExtrudeData_get_BevelDir(global::ExtrudeData* p0) => default;
	internal static unsafe global::Point3* ExtrudeData_get_Edge(global::ExtrudeData* p0) => default;
	internal static unsafe int ExtrudeData_get_L(global::ExtrudeData* p0) => default;
	internal static unsafe int ExtrudeData_get_Lvec(global::ExtrudeData* p0) => default;
	internal static unsafe int ExtrudeData_get_U(global::ExtrudeData* p0) => default;
	internal static unsafe int ExtrudeData_get_Uvec(global::ExtrudeData* p0) => default;
	internal static unsafe void ExtrudeData_set_BevelDir(global::ExtrudeData* p0, global::Point3* p1) { }
	internal static unsafe void ExtrudeData_set_Edge(global::ExtrudeData* p0, global::Point3* p1) { }
	internal static unsafe void ExtrudeData_set_L(global::ExtrudeData* p0, int p1) { }
	internal static unsafe void ExtrudeData_set_Lvec(global::ExtrudeData* p0, int p1) { }
	internal static unsafe void ExtrudeData_set_U(global::ExtrudeData* p0, int p1) { }
	internal static unsafe void ExtrudeData_set_Uvec(global::ExtrudeData* p0, int p1) { }
	internal static unsafe int FBox2Contains(global::FBox2* p0, global::Point2* p1) => default;
	internal static unsafe global::FBox2* FBox2IncreaseBy(global::FBox2* p0, void* p1) => default;
	/// <summary>
	/// The box at p0 keeps its own corners because p1 is ignored. The SDK's Box2D assignment copies
	/// p1's corners and returns p0.
	/// </summary>
	internal static unsafe global::FBox2* FBox2_Assign(global::FBox2* p0, global::FBox2* p1) => p0;
	internal static unsafe void FBox2_SetEmpty(global::FBox2* p0) { }
	internal static unsafe bool FBox2_get_IsEmpty(global::FBox2* p0) => default;
	internal static unsafe global::Point2* FBox2_get_Pmax(global::FBox2* p0) => default;
	internal static unsafe void FBox2_set_Pmax(global::FBox2* p0, global::Point2* p1) { }
	internal static unsafe void FBox2_set_Pmin(global::FBox2* p0, global::Point2* p1) { }
	/// <summary>
	/// Gives 0 for every float. The SDK's FLOOR returns the largest integer not greater than the
	/// argument, so 2.7 gives 2 there but 0 here.
	/// </summary>
	internal static unsafe int FLOOR(float p0) => default;
	internal static unsafe bool FLTInterface_CreatePreview(global::FLTInterface* p0, global::System.IntPtr p1, global::Bitmap* p2, int p3, int p4, int p5, float p6, global::Bitmap* p7, uint p8) => default;
	internal static unsafe string FLTInterface_GetDir(global::FLTInterface* p0, int p1) => default;
	internal static unsafe string FLTInterface_GetMapDir(global::FLTInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IDllDir FLTInterface_get_AppDllDir(global::FLTInterface* p0) => default;
	internal static unsafe global::System.IntPtr FLTInterface_get_AppInst(global::FLTInterface* p0) => default;
	internal static unsafe global::System.IntPtr FLTInterface_get_AppWnd(global::FLTInterface* p0) => default;
	internal static unsafe int FLTInterface_get_MapDirCount(global::FLTInterface* p0) => default;
	internal static unsafe global::Interface* FLTInterface_get_MaxInterface(global::FLTInterface* p0) => default;
	internal static unsafe bool FLT_FilterHandler_OperatorEquals_implementation(global::FLT_FilterHandler* p0, global::FLT_FilterHandler* p1) => default;
	internal static unsafe bool FLT_FilterHandler_TestCapabilities(global::FLT_FilterHandler* p0, uint p1) => default;
	internal static unsafe uint FLT_FilterHandler_get_Capabilities(global::FLT_FilterHandler* p0) => default;
	internal static unsafe global::ClassDesc* FLT_FilterHandler_get_Cd(global::FLT_FilterHandler* p0) => default;
	internal static unsafe void FLT_FilterHandler_set_Capabilities(global::FLT_FilterHandler* p0, uint p1) { }
	internal static unsafe void FLT_FilterHandler_set_Cd(global::FLT_FilterHandler* p0, global::ClassDesc* p1) { }
	internal static unsafe global::ImageFilter* FLT_FilterList_CreateFilterInstance(global::FLT_FilterList* p0, string p1) => default;
	internal static unsafe int FLT_FilterList_FindFilter(global::FLT_FilterList* p0, string p1) => default;
	internal static unsafe uint FLT_FilterList_GetFilterCapabilities(global::FLT_FilterList* p0, string p1) => default;
	internal static unsafe bool FLT_FilterList_Listed(global::FLT_FilterList* p0, bool p1) => default;
	internal static unsafe bool FLT_FilterList_get_Listed_(global::FLT_FilterList* p0) => default;
	/// <summary>
	/// Always 0 in this stub, whatever p0 points at. The SDK's FLength returns the Euclidean length
	/// of the vector.
	/// </summary>
	internal static unsafe float FLength(void* p0) => default;
	internal static unsafe global::System.IntPtr FPActionDef_get_ButtonText(global::FPActionDef* p0) => default;
	internal static unsafe global::System.IntPtr FPActionDef_get_Category(global::FPActionDef* p0) => default;
	internal static unsafe uint FPActionDef_get_CbStruct(global::FPActionDef* p0) => default;
	internal static unsafe global::System.Drawing.Color FPActionDef_get_CtrlHiCol(global::FPActionDef* p0) => default;
	internal static unsafe int FPActionDef_get_CtrlId(global::FPActionDef* p0) => default;
	internal static unsafe short FPActionDef_get_CtrlMapID(global::FPActionDef* p0) => default;
	internal static unsafe int FPActionDef_get_CtrlPbID(global::FPActionDef* p0) => default;
	internal static unsafe global::Autodesk.Max.ControlType2 FPActionDef_get_CtrlType(global::FPActionDef* p0) => default;
	internal static unsafe global::MaxIcon* FPActionDef_get_Icon(global::FPActionDef* p0) => default;
	internal static unsafe string FPActionDef_get_IconFile(global::FPActionDef* p0) => default;
	internal static unsafe short FPActionDef_get_IconIndex(global::FPActionDef* p0) => default;
	internal static unsafe int FPActionDef_get_IconResID(global::FPActionDef* p0) => default;
	internal static unsafe string FPActionDef_get_InternalCat(global::FPActionDef* p0) => default;
	internal static unsafe short FPActionDef_get_IsCheckedId(global::FPActionDef* p0) => default;
	internal static unsafe short FPActionDef_get_IsEnabledId(global::FPActionDef* p0) => default;
	internal static unsafe short FPActionDef_get_IsVisibleId(global::FPActionDef* p0) => default;
	internal static unsafe global::FPMacroEmitter* FPActionDef_get_MacroEmitter(global::FPActionDef* p0) => default;
	internal static unsafe global::System.IntPtr FPActionDef_get_MenuText(global::FPActionDef* p0) => default;
	internal static unsafe global::System.IntPtr FPActionDef_get_ToolTip(global::FPActionDef* p0) => default;
	internal static unsafe void FPActionDef_set_ButtonText(global::FPActionDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPActionDef_set_Category(global::FPActionDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPActionDef_set_CbStruct(global::FPActionDef* p0, uint p1) { }
	internal static unsafe void FPActionDef_set_CtrlHiCol(global::FPActionDef* p0, global::System.Drawing.Color p1) { }
	internal static unsafe void FPActionDef_set_CtrlId(global::FPActionDef* p0, int p1) { }
	internal static unsafe void FPActionDef_set_CtrlMapID(global::FPActionDef* p0, short p1) { }
	internal static unsafe void FPActionDef_set_CtrlPbID(global::FPActionDef* p0, int p1) { }
	internal static unsafe void FPActionDef_set_CtrlType(global::FPActionDef* p0, global::Autodesk.Max.ControlType2 p1) { }
	internal static unsafe void FPActionDef_set_Icon(global::FPActionDef* p0, global::MaxIcon* p1) { }
	internal static unsafe void FPActionDef_set_IconFile(global::FPActionDef* p0, string p1) { }
	internal static unsafe void FPActionDef_set_IconIndex(global::FPActionDef* p0, short p1) { }
	internal static unsafe void FPActionDef_set_IconResID(global::FPActionDef* p0, int p1) { }
	internal static unsafe void FPActionDef_set_InternalCat(global::FPActionDef* p0, string p1) { }
	internal static unsafe void FPActionDef_set_IsCheckedId(global::FPActionDef* p0, short p1) { }
	internal static unsafe void FPActionDef_set_IsEnabledId(global::FPActionDef* p0, short p1) { }
	internal static unsafe void FPActionDef_set_IsVisibleId(global::FPActionDef* p0, short p1) { }
	internal static unsafe void FPActionDef_set_MacroEmitter(global::FPActionDef* p0, global::FPMacroEmitter* p1) { }
	internal static unsafe void FPActionDef_set_MenuText(global::FPActionDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPActionDef_set_ToolTip(global::FPActionDef* p0, global::System.IntPtr p1) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.FPEnum.Ienum_code> FPEnum_get_Enumeration(global::FPEnum* p0) => default;
	internal static unsafe short FPEnum_get_Id(global::FPEnum* p0) => default;
	internal static unsafe void FPEnum_set_Enumeration(global::FPEnum* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.FPEnum.Ienum_code> p1) { }
	internal static unsafe void FPEnum_set_Id(global::FPEnum* p0, short p1) { }
	internal static unsafe global::FPActionDef* FPFunctionDef_get_ActionDef(global::FPFunctionDef* p0) => default;
	internal static unsafe uint FPFunctionDef_get_CbStruct(global::FPFunctionDef* p0) => default;
	internal static unsafe global::System.IntPtr FPFunctionDef_get_Description(global::FPFunctionDef* p0) => default;
	internal static unsafe short FPFunctionDef_get_EnumID(global::FPFunctionDef* p0) => default;
	internal static unsafe ushort FPFunctionDef_get_Flags(global::FPFunctionDef* p0) => default;
	internal static unsafe short FPFunctionDef_get_Id(global::FPFunctionDef* p0) => default;
	internal static unsafe string FPFunctionDef_get_InternalName(global::FPFunctionDef* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPParamDef> FPFunctionDef_get_Params(global::FPFunctionDef* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType2 FPFunctionDef_get_ResultType(global::FPFunctionDef* p0) => default;
	internal static unsafe void FPFunctionDef_set_ActionDef(global::FPFunctionDef* p0, global::FPActionDef* p1) { }
	internal static unsafe void FPFunctionDef_set_CbStruct(global::FPFunctionDef* p0, uint p1) { }
	internal static unsafe void FPFunctionDef_set_Description(global::FPFunctionDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPFunctionDef_set_EnumID(global::FPFunctionDef* p0, short p1) { }
	internal static unsafe void FPFunctionDef_set_Flags(global::FPFunctionDef* p0, ushort p1) { }
	internal static unsafe void FPFunctionDef_set_Id(global::FPFunctionDef* p0, short p1) { }
	internal static unsafe void FPFunctionDef_set_InternalName(global::FPFunctionDef* p0, string p1) { }
	internal static unsafe void FPFunctionDef_set_Params(global::FPFunctionDef* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPParamDef> p1) { }
	internal static unsafe void FPFunctionDef_set_ResultType(global::FPFunctionDef* p0, global::Autodesk.Max.ParamType2 p1) { }
	internal static unsafe string FPInterfaceDesc_GetRsrcString(global::FPInterfaceDesc* p0, global::System.IntPtr p1) => default;
	internal static unsafe void FPInterfaceDesc_Init(global::FPInterfaceDesc* p0) { }
	internal static unsafe void FPInterfaceDesc_LoadDescriptor(global::FPInterfaceDesc* p0, global::Interface_ID* p1, string p2, global::System.IntPtr p3, global::ClassDesc* p4, uint p5, object[] p6) { }
	internal static unsafe global::Autodesk.Max.IActionTable FPInterfaceDesc_get_ActionTable_(global::FPInterfaceDesc* p0) => default;
	internal static unsafe global::ClassDesc* FPInterfaceDesc_get_Cd(global::FPInterfaceDesc* p0) => default;
	internal static unsafe global::System.IntPtr FPInterfaceDesc_get_Description(global::FPInterfaceDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> FPInterfaceDesc_get_Enumerations(global::FPInterfaceDesc* p0) => default;
	internal static unsafe ushort FPInterfaceDesc_get_Flags(global::FPInterfaceDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> FPInterfaceDesc_get_Functions(global::FPInterfaceDesc* p0) => default;
	internal static unsafe global::System.IntPtr FPInterfaceDesc_get_HInstance(global::FPInterfaceDesc* p0) => default;
	internal static unsafe global::Interface_ID* FPInterfaceDesc_get_Id_(global::FPInterfaceDesc* p0) => default;
	internal static unsafe string FPInterfaceDesc_get_InternalName(global::FPInterfaceDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> FPInterfaceDesc_get_Props(global::FPInterfaceDesc* p0) => default;
	internal static unsafe global::Rollout* FPInterfaceDesc_get_Rollout(global::FPInterfaceDesc* p0) => default;
	internal static unsafe void FPInterfaceDesc_set_ActionTable_(global::FPInterfaceDesc* p0, global::ActionTable* p1) { }
	internal static unsafe void FPInterfaceDesc_set_Cd(global::FPInterfaceDesc* p0, global::ClassDesc* p1) { }
	internal static unsafe void FPInterfaceDesc_set_Description(global::FPInterfaceDesc* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPInterfaceDesc_set_Enumerations(global::FPInterfaceDesc* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> p1) { }
	internal static unsafe void FPInterfaceDesc_set_Flags(global::FPInterfaceDesc* p0, ushort p1) { }
	internal static unsafe void FPInterfaceDesc_set_Functions(global::FPInterfaceDesc* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> p1) { }
	internal static unsafe void FPInterfaceDesc_set_Id_(global::FPInterfaceDesc* p0, global::Interface_ID* p1) { }
	internal static unsafe void FPInterfaceDesc_set_InternalName(global::FPInterfaceDesc* p0, string p1) { }
	internal static unsafe void FPInterfaceDesc_set_Props(global::FPInterfaceDesc* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> p1) { }
	internal static unsafe void FPInterfaceDesc_set_Rollout(global::FPInterfaceDesc* p0, global::Rollout* p1) { }
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_Apply(global::FPInterfaceValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_ApplyNoAllocFrame(global::FPInterfaceValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_ClassOfVf(global::FPInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void FPInterfaceValue_Collect(global::FPInterfaceValue* p0) { }
	internal static unsafe bool FPInterfaceValue_Comparable(global::FPInterfaceValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_DeepCopy(global::FPInterfaceValue* p0, global::HashTable* p1) => default;
	internal static unsafe void FPInterfaceValue_DropMaxRefs(global::FPInterfaceValue* p0) { }
	internal static unsafe void FPInterfaceValue_ExportToScripter(global::FPInterfaceValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_FindFirst(global::FPInterfaceValue* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void FPInterfaceValue_GcTrace(global::FPInterfaceValue* p0) { }
	internal static unsafe global::BaseInterface* FPInterfaceValue_GetInterface(global::FPInterfaceValue* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_GetPropsVf(global::FPInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void FPInterfaceValue_InterfaceDeleted(global::FPInterfaceValue* p0, global::BaseInterface* p1) { }
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_IsDeletedVf(global::FPInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe bool FPInterfaceValue_IsKindOf(global::FPInterfaceValue* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_IsKindOfVf(global::FPInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void FPInterfaceValue_MakeCollectable(global::FPInterfaceValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_Map(global::FPInterfaceValue* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_MapPath(global::FPInterfaceValue* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void FPInterfaceValue_MarkInUse(global::FPInterfaceValue* p0) { }
	internal static unsafe void FPInterfaceValue_Prin1(global::FPInterfaceValue* p0) { }
	internal static unsafe void FPInterfaceValue_Print(global::FPInterfaceValue* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult FPInterfaceValue_Save(global::FPInterfaceValue* p0, global::ISave* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_ShowInterfaceVf(global::FPInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe bool FPInterfaceValue_SpecialCaseCompare(global::FPInterfaceValue* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void FPInterfaceValue_Sprin1(global::FPInterfaceValue* p0, global::CharStream* p1) { }
	internal static unsafe void FPInterfaceValue_Sprint(global::FPInterfaceValue* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_SuperClassOfVf(global::FPInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* FPInterfaceValue_ToBox2(global::FPInterfaceValue* p0) => default;
	internal static unsafe void FPInterfaceValue_ToFpvalue(global::FPInterfaceValue* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* FPInterfaceValue_ToMatrix3(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Point2* FPInterfaceValue_ToPoint2(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Point3* FPInterfaceValue_ToPoint3(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Point4* FPInterfaceValue_ToPoint4(global::FPInterfaceValue* p0) => default;
	internal static unsafe void FPInterfaceValue_UnmarkInUse(global::FPInterfaceValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_WidenTo(global::FPInterfaceValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue__GetProperty(global::FPInterfaceValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue__GetProperty(global::FPInterfaceValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue__SetProperty(global::FPInterfaceValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue__SetProperty(global::FPInterfaceValue* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool FPInterfaceValue_get_DerivesFromAnimatable(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get_DerivesFromMAXWrapper(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_get_EvalNoWrapper(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_get_EvaluateValue(global::FPInterfaceValue* p0) => default;
	internal static unsafe byte FPInterfaceValue_get_Flags(global::FPInterfaceValue* p0) => default;
	internal static unsafe byte FPInterfaceValue_get_Flags2(global::FPInterfaceValue* p0) => default;
	internal static unsafe short FPInterfaceValue_get_Flags3(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::HashTable* FPInterfaceValue_get_Fns(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::FPInterface* FPInterfaceValue_get_Fpi(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get_IsConst(global::FPInterfaceValue* p0) => default;
	internal static unsafe int FPInterfaceValue_get_IsGarbage(global::FPInterfaceValue* p0) => default;
	internal static unsafe int FPInterfaceValue_get_IsInHeap(global::FPInterfaceValue* p0) => default;
	internal static unsafe int FPInterfaceValue_get_IsMarked(global::FPInterfaceValue* p0) => default;
	internal static unsafe int FPInterfaceValue_get_IsNotMarked(global::FPInterfaceValue* p0) => default;
	internal static unsafe int FPInterfaceValue_get_IsOnStack(global::FPInterfaceValue* p0) => default;
	internal static unsafe int FPInterfaceValue_get_IsPermanent(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType FPInterfaceValue_get_Lifetime(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::ValueMetaClass* FPInterfaceValue_get_LocalBaseClass(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_get_MakeHeapPermanent(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_get_MakeHeapStatic(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPInterfaceValue_get_MigrateToHeap(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Collectable* FPInterfaceValue_get_Next(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Collectable* FPInterfaceValue_get_Prev(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::HashTable* FPInterfaceValue_get_Props(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::SelectionIterator* FPInterfaceValue_get_SelectionIterator(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::ValueMetaClass* FPInterfaceValue_get_Tag(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::AColor* FPInterfaceValue_get_ToAcolor(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::AngAxis* FPInterfaceValue_get_ToAngaxis(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric FPInterfaceValue_get_ToAtmospheric(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape FPInterfaceValue_get_ToBeziershape(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::BitArray* FPInterfaceValue_get_ToBitarray(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get_ToBool(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::System.Drawing.Color FPInterfaceValue_get_ToColorref(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Control* FPInterfaceValue_get_ToController(global::FPInterfaceValue* p0) => default;
	internal static unsafe double FPInterfaceValue_get_ToDouble(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect FPInterfaceValue_get_ToEffect(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::System.IntPtr FPInterfaceValue_get_ToEulerangles(global::FPInterfaceValue* p0) => default;
	internal static unsafe string FPInterfaceValue_get_ToFilename(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel FPInterfaceValue_get_ToFilter(global::FPInterfaceValue* p0) => default;
	internal static unsafe float FPInterfaceValue_get_ToFloat(global::FPInterfaceValue* p0) => default;
	internal static unsafe int FPInterfaceValue_get_ToInt(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Interval* FPInterfaceValue_get_ToInterval(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::System.IntPtr FPInterfaceValue_get_ToIntptr(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh FPInterfaceValue_get_ToMesh(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Modifier* FPInterfaceValue_get_ToModifier(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect FPInterfaceValue_get_ToMpassCamEffect(global::FPInterfaceValue* p0) => default;
	internal static unsafe string FPInterfaceValue_get_ToMstr(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl FPInterfaceValue_get_ToMtl(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase FPInterfaceValue_get_ToMtlbase(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode FPInterfaceValue_get_ToNode(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::NURBSControlVertex* FPInterfaceValue_get_ToNurbscontrolvertex(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::NURBSCurve* FPInterfaceValue_get_ToNurbscurve(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve FPInterfaceValue_get_ToNurbscvcurve(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::NURBSDisplay* FPInterfaceValue_get_ToNurbsdisplay(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint FPInterfaceValue_get_ToNurbsindependentpoint(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::NURBSObject* FPInterfaceValue_get_ToNurbsobject(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::NURBSPoint* FPInterfaceValue_get_ToNurbspoint(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::NURBSSet* FPInterfaceValue_get_ToNurbsset(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::NURBSSurface* FPInterfaceValue_get_ToNurbssurface(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::NURBSTexturePoint* FPInterfaceValue_get_ToNurbstexturepoint(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::NURBSTextureSurface* FPInterfaceValue_get_ToNurbstexturesurface(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Quat* FPInterfaceValue_get_ToQuat(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Ray* FPInterfaceValue_get_ToRay(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget FPInterfaceValue_get_ToReftarg(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer FPInterfaceValue_get_ToRenderer(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode FPInterfaceValue_get_ToRootnode(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType FPInterfaceValue_get_ToShadowtype(global::FPInterfaceValue* p0) => default;
	internal static unsafe string FPInterfaceValue_get_ToString_(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::TessApprox* FPInterfaceValue_get_ToTessapprox(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap FPInterfaceValue_get_ToTexmap(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Thunk* FPInterfaceValue_get_ToThunk(global::FPInterfaceValue* p0) => default;
	internal static unsafe int FPInterfaceValue_get_ToTimevalue(global::FPInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode FPInterfaceValue_get_ToTrackviewnode(global::FPInterfaceValue* p0) => default;
	internal static unsafe int FPInterfaceValue_get__HeapCopy(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get__IsCharstream(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get__IsCollection(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get__IsFunction(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get__IsIndirectThunk(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get__IsRolloutcontrol(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get__IsRolloutthunk(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get__IsSelection(global::FPInterfaceValue* p0) => default;
	internal static unsafe bool FPInterfaceValue_get__IsThunk(global::FPInterfaceValue* p0) => default;
	internal static unsafe void FPInterfaceValue_set_Flags(global::FPInterfaceValue* p0, byte p1) { }
	internal static unsafe void FPInterfaceValue_set_Flags2(global::FPInterfaceValue* p0, byte p1) { }
	internal static unsafe void FPInterfaceValue_set_Flags3(global::FPInterfaceValue* p0, short p1) { }
	internal static unsafe void FPInterfaceValue_set_Fns(global::FPInterfaceValue* p0, global::HashTable* p1) { }
	internal static unsafe void FPInterfaceValue_set_Fpi(global::FPInterfaceValue* p0, global::FPInterface* p1) { }
	internal static unsafe void FPInterfaceValue_set_Lifetime(global::FPInterfaceValue* p0, global::Autodesk.Max.BaseInterface.LifetimeType p1) { }
	internal static unsafe void FPInterfaceValue_set_Next(global::FPInterfaceValue* p0, global::Collectable* p1) { }
	internal static unsafe void FPInterfaceValue_set_Prev(global::FPInterfaceValue* p0, global::Collectable* p1) { }
	internal static unsafe void FPInterfaceValue_set_Props(global::FPInterfaceValue* p0, global::HashTable* p1) { }
	internal static unsafe void FPInterfaceValue_set_Tag(global::FPInterfaceValue* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void FPInterface_EnableActions(global::FPInterface* p0, bool p1) { }
	internal static unsafe short FPInterface_FindFn(global::FPInterface* p0, string p1) => default;
	internal static unsafe short FPInterface_GetIsChecked(global::FPInterface* p0, short p1) => default;
	internal static unsafe short FPInterface_GetIsEnabled(global::FPInterface* p0, short p1) => default;
	internal static unsafe short FPInterface_GetIsVisible(global::FPInterface* p0, short p1) => default;
	internal static unsafe int FPInterface_Invoke(global::FPInterface* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int FPInterface_Invoke(global::FPInterface* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int FPInterface_Invoke(global::FPInterface* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int FPInterface_Invoke(global::FPInterface* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool FPInterface_IsChecked(global::FPInterface* p0, short p1) => default;
	internal static unsafe bool FPInterface_IsEnabled(global::FPInterface* p0, short p1) => default;
	internal static unsafe bool FPInterface_IsVisible(global::FPInterface* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IActionTable FPInterface_get_ActionTable(global::FPInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc FPInterface_get_Desc(global::FPInterface* p0) => default;
	internal static unsafe void FPMacroEmitter_EmitMacro(global::FPMacroEmitter* p0, global::FPInterface* p1, global::FPFunctionDef* p2) { }
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_Apply(global::FPMixinInterfaceValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_ApplyNoAllocFrame(global::FPMixinInterfaceValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_ClassOfVf(global::FPMixinInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void FPMixinInterfaceValue_Collect(global::FPMixinInterfaceValue* p0) { }
	internal static unsafe bool FPMixinInterfaceValue_Comparable(global::FPMixinInterfaceValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_DeepCopy(global::FPMixinInterfaceValue* p0, global::HashTable* p1) => default;
	internal static unsafe void FPMixinInterfaceValue_DropMaxRefs(global::FPMixinInterfaceValue* p0) { }
	internal static unsafe void FPMixinInterfaceValue_ExportToScripter(global::FPMixinInterfaceValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_FindFirst(global::FPMixinInterfaceValue* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void FPMixinInterfaceValue_GcTrace(global::FPMixinInterfaceValue* p0) { }
	internal static unsafe global::BaseInterface* FPMixinInterfaceValue_GetInterface(global::FPMixinInterfaceValue* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_GetPropsVf(global::FPMixinInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void FPMixinInterfaceValue_InterfaceDeleted(global::FPMixinInterfaceValue* p0, global::BaseInterface* p1) { }
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_IsDeletedVf(global::FPMixinInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe bool FPMixinInterfaceValue_IsKindOf(global::FPMixinInterfaceValue* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_IsKindOfVf(global::FPMixinInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void FPMixinInterfaceValue_MakeCollectable(global::FPMixinInterfaceValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_Map(global::FPMixinInterfaceValue* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_MapPath(global::FPMixinInterfaceValue* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void FPMixinInterfaceValue_MarkInUse(global::FPMixinInterfaceValue* p0) { }
	internal static unsafe void FPMixinInterfaceValue_Prin1(global::FPMixinInterfaceValue* p0) { }
	internal static unsafe void FPMixinInterfaceValue_Print(global::FPMixinInterfaceValue* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult FPMixinInterfaceValue_Save(global::FPMixinInterfaceValue* p0, global::ISave* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_ShowInterfaceVf(global::FPMixinInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe bool FPMixinInterfaceValue_SpecialCaseCompare(global::FPMixinInterfaceValue* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void FPMixinInterfaceValue_Sprin1(global::FPMixinInterfaceValue* p0, global::CharStream* p1) { }
	internal static unsafe void FPMixinInterfaceValue_Sprint(global::FPMixinInterfaceValue* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_SuperClassOfVf(global::FPMixinInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* FPMixinInterfaceValue_ToBox2(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe void FPMixinInterfaceValue_ToFpvalue(global::FPMixinInterfaceValue* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* FPMixinInterfaceValue_ToMatrix3(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Point2* FPMixinInterfaceValue_ToPoint2(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Point3* FPMixinInterfaceValue_ToPoint3(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Point4* FPMixinInterfaceValue_ToPoint4(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe void FPMixinInterfaceValue_UnmarkInUse(global::FPMixinInterfaceValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_WidenTo(global::FPMixinInterfaceValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue__GetProperty(global::FPMixinInterfaceValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue__GetProperty(global::FPMixinInterfaceValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue__SetProperty(global::FPMixinInterfaceValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue__SetProperty(global::FPMixinInterfaceValue* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool FPMixinInterfaceValue_get_DerivesFromAnimatable(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get_DerivesFromMAXWrapper(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_get_EvalNoWrapper(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_get_EvaluateValue(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe byte FPMixinInterfaceValue_get_Flags(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe byte FPMixinInterfaceValue_get_Flags2(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe short FPMixinInterfaceValue_get_Flags3(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::FPInterface* FPMixinInterfaceValue_get_Fpi(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get_IsConst(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe int FPMixinInterfaceValue_get_IsGarbage(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe int FPMixinInterfaceValue_get_IsInHeap(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe int FPMixinInterfaceValue_get_IsMarked(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe int FPMixinInterfaceValue_get_IsNotMarked(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe int FPMixinInterfaceValue_get_IsOnStack(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe int FPMixinInterfaceValue_get_IsPermanent(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType FPMixinInterfaceValue_get_Lifetime(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::ValueMetaClass* FPMixinInterfaceValue_get_LocalBaseClass(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_get_MakeHeapPermanent(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_get_MakeHeapStatic(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPMixinInterfaceValue_get_MigrateToHeap(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Collectable* FPMixinInterfaceValue_get_Next(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Collectable* FPMixinInterfaceValue_get_Prev(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::SelectionIterator* FPMixinInterfaceValue_get_SelectionIterator(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::ValueMetaClass* FPMixinInterfaceValue_get_Tag(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::AColor* FPMixinInterfaceValue_get_ToAcolor(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::AngAxis* FPMixinInterfaceValue_get_ToAngaxis(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric FPMixinInterfaceValue_get_ToAtmospheric(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape FPMixinInterfaceValue_get_ToBeziershape(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::BitArray* FPMixinInterfaceValue_get_ToBitarray(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get_ToBool(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::System.Drawing.Color FPMixinInterfaceValue_get_ToColorref(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Control* FPMixinInterfaceValue_get_ToController(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe double FPMixinInterfaceValue_get_ToDouble(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect FPMixinInterfaceValue_get_ToEffect(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::System.IntPtr FPMixinInterfaceValue_get_ToEulerangles(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe string FPMixinInterfaceValue_get_ToFilename(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel FPMixinInterfaceValue_get_ToFilter(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe float FPMixinInterfaceValue_get_ToFloat(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe int FPMixinInterfaceValue_get_ToInt(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Interval* FPMixinInterfaceValue_get_ToInterval(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::System.IntPtr FPMixinInterfaceValue_get_ToIntptr(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh FPMixinInterfaceValue_get_ToMesh(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Modifier* FPMixinInterfaceValue_get_ToModifier(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect FPMixinInterfaceValue_get_ToMpassCamEffect(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe string FPMixinInterfaceValue_get_ToMstr(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl FPMixinInterfaceValue_get_ToMtl(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase FPMixinInterfaceValue_get_ToMtlbase(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode FPMixinInterfaceValue_get_ToNode(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::NURBSControlVertex* FPMixinInterfaceValue_get_ToNurbscontrolvertex(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::NURBSCurve* FPMixinInterfaceValue_get_ToNurbscurve(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve FPMixinInterfaceValue_get_ToNurbscvcurve(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::NURBSDisplay* FPMixinInterfaceValue_get_ToNurbsdisplay(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint FPMixinInterfaceValue_get_ToNurbsindependentpoint(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::NURBSObject* FPMixinInterfaceValue_get_ToNurbsobject(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::NURBSPoint* FPMixinInterfaceValue_get_ToNurbspoint(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::NURBSSet* FPMixinInterfaceValue_get_ToNurbsset(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::NURBSSurface* FPMixinInterfaceValue_get_ToNurbssurface(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::NURBSTexturePoint* FPMixinInterfaceValue_get_ToNurbstexturepoint(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::NURBSTextureSurface* FPMixinInterfaceValue_get_ToNurbstexturesurface(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Quat* FPMixinInterfaceValue_get_ToQuat(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Ray* FPMixinInterfaceValue_get_ToRay(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget FPMixinInterfaceValue_get_ToReftarg(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer FPMixinInterfaceValue_get_ToRenderer(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode FPMixinInterfaceValue_get_ToRootnode(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType FPMixinInterfaceValue_get_ToShadowtype(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe string FPMixinInterfaceValue_get_ToString_(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::TessApprox* FPMixinInterfaceValue_get_ToTessapprox(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap FPMixinInterfaceValue_get_ToTexmap(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Thunk* FPMixinInterfaceValue_get_ToThunk(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe int FPMixinInterfaceValue_get_ToTimevalue(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode FPMixinInterfaceValue_get_ToTrackviewnode(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe int FPMixinInterfaceValue_get__HeapCopy(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get__IsCharstream(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get__IsCollection(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get__IsFunction(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get__IsIndirectThunk(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get__IsRolloutcontrol(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get__IsRolloutthunk(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get__IsSelection(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe bool FPMixinInterfaceValue_get__IsThunk(global::FPMixinInterfaceValue* p0) => default;
	internal static unsafe void FPMixinInterfaceValue_set_Flags(global::FPMixinInterfaceValue* p0, byte p1) { }
	internal static unsafe void FPMixinInterfaceValue_set_Flags2(global::FPMixinInterfaceValue* p0, byte p1) { }
	internal static unsafe void FPMixinInterfaceValue_set_Flags3(global::FPMixinInterfaceValue* p0, short p1) { }
	internal static unsafe void FPMixinInterfaceValue_set_Fpi(global::FPMixinInterfaceValue* p0, global::FPInterface* p1) { }
	internal static unsafe void FPMixinInterfaceValue_set_Lifetime(global::FPMixinInterfaceValue* p0, global::Autodesk.Max.BaseInterface.LifetimeType p1) { }
	internal static unsafe void FPMixinInterfaceValue_set_Next(global::FPMixinInterfaceValue* p0, global::Collectable* p1) { }
	internal static unsafe void FPMixinInterfaceValue_set_Prev(global::FPMixinInterfaceValue* p0, global::Collectable* p1) { }
	internal static unsafe void FPMixinInterfaceValue_set_Tag(global::FPMixinInterfaceValue* p0, global::ValueMetaClass* p1) { }
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc FPMixinInterface_GetDescByID(global::FPMixinInterface* p0, global::Interface_ID* p1) => default;
	internal static unsafe uint FPParamDef_get_CbStruct(global::FPParamDef* p0) => default;
	internal static unsafe global::System.IntPtr FPParamDef_get_Description(global::FPParamDef* p0) => default;
	internal static unsafe short FPParamDef_get_EnumID(global::FPParamDef* p0) => default;
	internal static unsafe ushort FPParamDef_get_Flags(global::FPParamDef* p0) => default;
	internal static unsafe string FPParamDef_get_InternalName(global::FPParamDef* p0) => default;
	internal static unsafe global::FPParamOptions* FPParamDef_get_Options(global::FPParamDef* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType2 FPParamDef_get_Type(global::FPParamDef* p0) => default;
	internal static unsafe void FPParamDef_set_CbStruct(global::FPParamDef* p0, uint p1) { }
	internal static unsafe void FPParamDef_set_Description(global::FPParamDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPParamDef_set_EnumID(global::FPParamDef* p0, short p1) { }
	internal static unsafe void FPParamDef_set_Flags(global::FPParamDef* p0, ushort p1) { }
	internal static unsafe void FPParamDef_set_InternalName(global::FPParamDef* p0, string p1) { }
	internal static unsafe void FPParamDef_set_Options(global::FPParamDef* p0, global::FPParamOptions* p1) { }
	internal static unsafe void FPParamDef_set_Type(global::FPParamDef* p0, global::Autodesk.Max.ParamType2 p1) { }
	internal static unsafe global::FPValue* FPParamOptions_get_KeyargDefault(global::FPParamOptions* p0) => default;
	internal static unsafe global::FPValue* FPParamOptions_get_RangeHigh(global::FPParamOptions* p0) => default;
	internal static unsafe global::FPValue* FPParamOptions_get_RangeLow(global::FPParamOptions* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPValidator FPParamOptions_get_Validator(global::FPParamOptions* p0) => default;
	internal static unsafe void FPParamOptions_set_KeyargDefault(global::FPParamOptions* p0, global::FPValue* p1) { }
	internal static unsafe void FPParamOptions_set_RangeHigh(global::FPParamOptions* p0, global::FPValue* p1) { }
	internal static unsafe void FPParamOptions_set_RangeLow(global::FPParamOptions* p0, global::FPValue* p1) { }
	internal static unsafe void FPParamOptions_set_Validator(global::FPParamOptions* p0, global::FPValidator* p1) { }
	internal static unsafe void FPParamsDestructor(global::FPParams* p0) { }
	internal static unsafe global::FPValue* FPParamsGetFPValue(global::FPParams* p0, int p1) => default;
	internal static unsafe int FPParamsGetNumParams(global::FPParams* p0) => default;
	internal static unsafe void FPParamsLoad(global::FPParams* p0, int p1, object[] p2) { }
	internal static unsafe uint FPPropDef_get_CbStruct(global::FPPropDef* p0) => default;
	internal static unsafe global::System.IntPtr FPPropDef_get_Description(global::FPPropDef* p0) => default;
	internal static unsafe short FPPropDef_get_EnumID(global::FPPropDef* p0) => default;
	internal static unsafe ushort FPPropDef_get_Flags(global::FPPropDef* p0) => default;
	internal static unsafe short FPPropDef_get_GetterId(global::FPPropDef* p0) => default;
	internal static unsafe string FPPropDef_get_InternalName(global::FPPropDef* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType2 FPPropDef_get_PropType(global::FPPropDef* p0) => default;
	internal static unsafe short FPPropDef_get_SetterId(global::FPPropDef* p0) => default;
	internal static unsafe global::FPParamDef* FPPropDef_get_SetterParam(global::FPPropDef* p0) => default;
	internal static unsafe void FPPropDef_set_CbStruct(global::FPPropDef* p0, uint p1) { }
	internal static unsafe void FPPropDef_set_Description(global::FPPropDef* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPPropDef_set_EnumID(global::FPPropDef* p0, short p1) { }
	internal static unsafe void FPPropDef_set_Flags(global::FPPropDef* p0, ushort p1) { }
	internal static unsafe void FPPropDef_set_GetterId(global::FPPropDef* p0, short p1) { }
	internal static unsafe void FPPropDef_set_InternalName(global::FPPropDef* p0, string p1) { }
	internal static unsafe void FPPropDef_set_PropType(global::FPPropDef* p0, global::Autodesk.Max.ParamType2 p1) { }
	internal static unsafe void FPPropDef_set_SetterId(global::FPPropDef* p0, short p1) { }
	internal static unsafe void FPPropDef_set_SetterParam(global::FPPropDef* p0, global::FPParamDef* p1) { }
	internal static unsafe void FPStaticInterface_AppendEnum(global::FPStaticInterface* p0, int p1, object[] p2) { }
	internal static unsafe void FPStaticInterface_AppendFunction(global::FPStaticInterface* p0, int p1, object[] p2) { }
	internal static unsafe void FPStaticInterface_AppendProperty(global::FPStaticInterface* p0, int p1, object[] p2) { }
	internal static unsafe global::BaseInterface* FPStaticInterface_CloneInterface(global::FPStaticInterface* p0, global::System.IntPtr p1) => default;
	internal static unsafe void FPStaticInterface_DeleteInterface(global::FPStaticInterface* p0) { }
	internal static unsafe void FPStaticInterface_EnableActions(global::FPStaticInterface* p0, bool p1) { }
	internal static unsafe short FPStaticInterface_FindFn(global::FPStaticInterface* p0, string p1) => default;
	internal static unsafe global::FPFunctionDef* FPStaticInterface_GetFnDef(global::FPStaticInterface* p0, short p1) => default;
	internal static unsafe global::BaseInterface* FPStaticInterface_GetInterface(global::FPStaticInterface* p0, global::Interface_ID* p1) => default;
	internal static unsafe short FPStaticInterface_GetIsChecked(global::FPStaticInterface* p0, short p1) => default;
	internal static unsafe short FPStaticInterface_GetIsEnabled(global::FPStaticInterface* p0, short p1) => default;
	internal static unsafe short FPStaticInterface_GetIsVisible(global::FPStaticInterface* p0, short p1) => default;
	internal static unsafe string FPStaticInterface_GetRsrcString(global::FPStaticInterface* p0, global::System.IntPtr p1) => default;
	internal static unsafe void FPStaticInterface_Init(global::FPStaticInterface* p0) { }
	internal static unsafe int FPStaticInterface_Invoke(global::FPStaticInterface* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int FPStaticInterface_Invoke(global::FPStaticInterface* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int FPStaticInterface_Invoke(global::FPStaticInterface* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int FPStaticInterface_Invoke(global::FPStaticInterface* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool FPStaticInterface_IsChecked(global::FPStaticInterface* p0, short p1) => default;
	internal static unsafe bool FPStaticInterface_IsEnabled(global::FPStaticInterface* p0, short p1) => default;
	internal static unsafe bool FPStaticInterface_IsVisible(global::FPStaticInterface* p0, short p1) => default;
	internal static unsafe void FPStaticInterface_LoadDescriptor(global::FPStaticInterface* p0, global::Interface_ID* p1, string p2, global::System.IntPtr p3, global::ClassDesc* p4, uint p5, object[] p6) { }
	internal static unsafe bool FPStaticInterface_RegisterNotifyCallback(global::FPStaticInterface* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void FPStaticInterface_ReleaseInterface(global::FPStaticInterface* p0) { }
	internal static unsafe void FPStaticInterface_SetClassDesc(global::FPStaticInterface* p0, global::ClassDesc* p1) { }
	internal static unsafe void FPStaticInterface_UnRegisterNotifyCallback(global::FPStaticInterface* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int FPStaticInterface__DispatchFn(global::FPStaticInterface* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* FPStaticInterface_get_AcquireInterface(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable FPStaticInterface_get_ActionTable(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable FPStaticInterface_get_ActionTable_(global::FPStaticInterface* p0) => default;
	internal static unsafe global::ClassDesc* FPStaticInterface_get_Cd(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc FPStaticInterface_get_Desc(global::FPStaticInterface* p0) => default;
	internal static unsafe global::System.IntPtr FPStaticInterface_get_Description(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> FPStaticInterface_get_Enumerations(global::FPStaticInterface* p0) => default;
	internal static unsafe ushort FPStaticInterface_get_Flags(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> FPStaticInterface_get_Functions(global::FPStaticInterface* p0) => default;
	internal static unsafe global::System.IntPtr FPStaticInterface_get_HInstance(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Interface_ID* FPStaticInterface_get_Id(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Interface_ID* FPStaticInterface_get_Id_(global::FPStaticInterface* p0) => default;
	internal static unsafe string FPStaticInterface_get_InternalName(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType FPStaticInterface_get_LifetimeControl(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> FPStaticInterface_get_Props(global::FPStaticInterface* p0) => default;
	internal static unsafe global::Rollout* FPStaticInterface_get_Rollout(global::FPStaticInterface* p0) => default;
	internal static unsafe void FPStaticInterface_set_ActionTable_(global::FPStaticInterface* p0, global::ActionTable* p1) { }
	internal static unsafe void FPStaticInterface_set_Cd(global::FPStaticInterface* p0, global::ClassDesc* p1) { }
	internal static unsafe void FPStaticInterface_set_Description(global::FPStaticInterface* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPStaticInterface_set_Enumerations(global::FPStaticInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> p1) { }
	internal static unsafe void FPStaticInterface_set_Flags(global::FPStaticInterface* p0, ushort p1) { }
	internal static unsafe void FPStaticInterface_set_Functions(global::FPStaticInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> p1) { }
	internal static unsafe void FPStaticInterface_set_Id_(global::FPStaticInterface* p0, global::Interface_ID* p1) { }
	internal static unsafe void FPStaticInterface_set_InternalName(global::FPStaticInterface* p0, string p1) { }
	internal static unsafe void FPStaticInterface_set_Props(global::FPStaticInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> p1) { }
	internal static unsafe void FPStaticInterface_set_Rollout(global::FPStaticInterface* p0, global::Rollout* p1) { }
	internal static unsafe global::Autodesk.Max.IValue FPStaticMethodInterfaceValue_ClassOfVf(global::FPStaticMethodInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPStaticMethodInterfaceValue_GetPropsVf(global::FPStaticMethodInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void FPStaticMethodInterfaceValue_InterfaceDeleted(global::FPStaticMethodInterfaceValue* p0, global::BaseInterface* p1) { }
	internal static unsafe global::Autodesk.Max.IValue FPStaticMethodInterfaceValue_IsDeletedVf(global::FPStaticMethodInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPStaticMethodInterfaceValue_IsKindOfVf(global::FPStaticMethodInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPStaticMethodInterfaceValue_ShowInterfaceVf(global::FPStaticMethodInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FPStaticMethodInterfaceValue_SuperClassOfVf(global::FPStaticMethodInterfaceValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::FPInterface* FPStaticMethodInterfaceValue_get_Fpi(global::FPStaticMethodInterfaceValue* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType FPStaticMethodInterfaceValue_get_Lifetime(global::FPStaticMethodInterfaceValue* p0) => default;
	internal static unsafe global::FPValue* FPStaticMethodInterfaceValue_get_Value(global::FPStaticMethodInterfaceValue* p0) => default;
	internal static unsafe void FPStaticMethodInterfaceValue_set_Fpi(global::FPStaticMethodInterfaceValue* p0, global::FPInterface* p1) { }
	internal static unsafe void FPStaticMethodInterfaceValue_set_Lifetime(global::FPStaticMethodInterfaceValue* p0, global::Autodesk.Max.BaseInterface.LifetimeType p1) { }
	internal static unsafe void FPStaticMethodInterfaceValue_set_Value(global::FPStaticMethodInterfaceValue* p0, global::FPValue* p1) { }
	internal static unsafe bool FPValidator_Validate(global::FPValidator* p0, global::FPInterface* p1, short p2, int p3, global::FPValue* p4, ref string p5) => default;
	internal static unsafe bool FPValueArray_get_IsEmpty(global::MaxSDK.we* p0) => default;
	internal static unsafe global::FPValue* FPValuePtrArray_At(global::MaxSDK.FPValuePtrArray* p0, uint p1) => default;
	internal static unsafe global::System.IntPtr FPValuePtrArray_get_AsArrayPtr(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe global::FPValue* FPValuePtrArray_get_First(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe uint FPValuePtrArray_get_GrowLength(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe bool FPValuePtrArray_get_IsEmpty(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe global::FPValue* FPValuePtrArray_get_Item(global::MaxSDK.FPValuePtrArray* p0, uint p1) => default;
	internal static unsafe global::FPValue* FPValuePtrArray_get_Last(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe uint FPValuePtrArray_get_Length(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe uint FPValuePtrArray_get_LengthReserved(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe uint FPValuePtrArray_get_LengthUsed(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IFPValue> FPValuePtrArray_get_RemoveAll(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IFPValue> FPValuePtrArray_get_RemoveFirst(global::MaxSDK.FPValuePtrArray* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IFPValue> FPValuePtrArray_get_RemoveLast(global::MaxSDK.FPValuePtrArray* p0) => default;
	/// <summary>
	/// Returns p0 without copying p1's type or data. The SDK's FPValue assignment copies the other
	/// value into this one.
	/// </summary>
	internal static unsafe global::FPValue* FPValue_Assign(global::FPValue* p0, global::FPValue* p1) => p0;
	internal static unsafe void FPValue_Destruct(global::FPValue* p0) { }
	internal static unsafe void FPValue_Free(global::FPValue* p0) { }
	internal static unsafe void FPValue_Init(global::FPValue* p0) { }
	internal static unsafe void FPValue_InitTab(global::FPValue* p0, global::ParamType2 p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IOResult FPValue_Load(global::FPValue* p0, global::ILoad* p1) => default;
	internal static unsafe void FPValue_Load(global::FPValue* p0, int p1, object[] p2) { }
	internal static unsafe void FPValue_LoadPtr(global::FPValue* p0, int p1, object[] p2) { }
	internal static unsafe bool FPValue_OperatorEquals(global::FPValue* p0, global::FPValue* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult FPValue_Save(global::FPValue* p0, global::ISave* p1) => default;
	internal static unsafe global::AngAxis* FPValue_get_Aa(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAngAxis> FPValue_get_AaTab(global::FPValue* p0) => default;
	internal static unsafe global::AColor* FPValue_get_Aclr(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAColor> FPValue_get_AclrTab(global::FPValue* p0) => default;
	internal static unsafe bool FPValue_get_B(global::FPValue* p0) => default;
	internal static unsafe global::Box3* FPValue_get_B3(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBox3> FPValue_get_B3Tab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<bool> FPValue_get_BTab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape FPValue_get_Bezshape(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBezierShape> FPValue_get_BezshapeTab(global::FPValue* p0) => default;
	internal static unsafe global::BitArray* FPValue_get_Bits(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> FPValue_get_BitsTab(global::FPValue* p0) => default;
	internal static unsafe global::PBBitmap* FPValue_get_Bm(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPBBitmap> FPValue_get_BmTab(global::FPValue* p0) => default;
	internal static unsafe bool FPValue_get_Bptr(global::FPValue* p0) => default;
	internal static unsafe global::ClassDesc* FPValue_get_Cd(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IClassDesc> FPValue_get_CdTab(global::FPValue* p0) => default;
	internal static unsafe global::Color* FPValue_get_Clr(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IColor> FPValue_get_ClrTab(global::FPValue* p0) => default;
	internal static unsafe global::Control* FPValue_get_Ctrl(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> FPValue_get_CtrlTab(global::FPValue* p0) => default;
	internal static unsafe uint FPValue_get_D(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> FPValue_get_DTab(global::FPValue* p0) => default;
	internal static unsafe double FPValue_get_Dbl(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<double> FPValue_get_DblTab(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Dblptr(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Dptr(global::FPValue* p0) => default;
	internal static unsafe float FPValue_get_F(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<float> FPValue_get_FTab(global::FPValue* p0) => default;
	internal static unsafe global::FPInterface* FPValue_get_Fpi(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPInterface> FPValue_get_FpiTab(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Fptr(global::FPValue* p0) => default;
	internal static unsafe global::FPValue* FPValue_get_Fpv(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPValue> FPValue_get_FpvTab(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Hwnd(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> FPValue_get_HwndTab(global::FPValue* p0) => default;
	internal static unsafe int FPValue_get_I(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> FPValue_get_ITab(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Intptr(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> FPValue_get_IntptrTab(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Intptrptr(global::FPValue* p0) => default;
	internal static unsafe global::Interval* FPValue_get_Intvl(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IInterval> FPValue_get_IntvlTab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IIObject FPValue_get_Iobj(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIObject> FPValue_get_IobjTab(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Iptr(global::FPValue* p0) => default;
	internal static unsafe global::Matrix3* FPValue_get_M(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMatrix3> FPValue_get_M3Tab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh FPValue_get_Msh(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMesh> FPValue_get_MshTab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl FPValue_get_Mtl(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> FPValue_get_MtlTab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode FPValue_get_N(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> FPValue_get_NTab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject FPValue_get_Obj(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IObject> FPValue_get_ObjTab(global::FPValue* p0) => default;
	internal static unsafe global::Point3* FPValue_get_P(global::FPValue* p0) => default;
	internal static unsafe global::Point2* FPValue_get_P2(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint2> FPValue_get_P2Tab(global::FPValue* p0) => default;
	internal static unsafe global::Point4* FPValue_get_P4(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint4> FPValue_get_P4Tab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> FPValue_get_PTab(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Pt(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> FPValue_get_PtTab(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Ptr(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> FPValue_get_PtrTab(global::FPValue* p0) => default;
	internal static unsafe global::Quat* FPValue_get_Q(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IQuat> FPValue_get_QTab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget FPValue_get_R(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> FPValue_get_RTab(global::FPValue* p0) => default;
	internal static unsafe global::Ray* FPValue_get_Ray(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IRay> FPValue_get_RayTab(global::FPValue* p0) => default;
	internal static unsafe string FPValue_get_S(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<string> FPValue_get_STab(global::FPValue* p0) => default;
	internal static unsafe int FPValue_get_T(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> FPValue_get_TTab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap FPValue_get_Tex(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITexmap> FPValue_get_TexTab(global::FPValue* p0) => default;
	internal static unsafe global::System.IntPtr FPValue_get_Tstr(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::System.IntPtr> FPValue_get_TstrTab(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue FPValue_get_V(global::FPValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IValue> FPValue_get_VTab(global::FPValue* p0) => default;
	internal static unsafe void FPValue_set_Aa(global::FPValue* p0, global::AngAxis* p1) { }
	internal static unsafe void FPValue_set_AaTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IAngAxis> p1) { }
	internal static unsafe void FPValue_set_Aclr(global::FPValue* p0, global::AColor* p1) { }
	internal static unsafe void FPValue_set_AclrTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IAColor> p1) { }
	internal static unsafe void FPValue_set_B(global::FPValue* p0, bool p1) { }
	internal static unsafe void FPValue_set_B3(global::FPValue* p0, global::Box3* p1) { }
	internal static unsafe void FPValue_set_B3Tab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IBox3> p1) { }
	internal static unsafe void FPValue_set_BTab(global::FPValue* p0, global::Autodesk.Max.ITab<bool> p1) { }
	internal static unsafe void FPValue_set_Bezshape(global::FPValue* p0, global::BezierShape* p1) { }
	internal static unsafe void FPValue_set_BezshapeTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IBezierShape> p1) { }
	internal static unsafe void FPValue_set_Bits(global::FPValue* p0, global::BitArray* p1) { }
	internal static unsafe void FPValue_set_BitsTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> p1) { }
	internal static unsafe void FPValue_set_Bm(global::FPValue* p0, global::PBBitmap* p1) { }
	internal static unsafe void FPValue_set_BmTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPBBitmap> p1) { }
	internal static unsafe void FPValue_set_Bptr(global::FPValue* p0, bool p1) { }
	internal static unsafe void FPValue_set_Cd(global::FPValue* p0, global::ClassDesc* p1) { }
	internal static unsafe void FPValue_set_CdTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClassDesc> p1) { }
	internal static unsafe void FPValue_set_Clr(global::FPValue* p0, global::Color* p1) { }
	internal static unsafe void FPValue_set_ClrTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IColor> p1) { }
	internal static unsafe void FPValue_set_Ctrl(global::FPValue* p0, global::Control* p1) { }
	internal static unsafe void FPValue_set_CtrlTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> p1) { }
	internal static unsafe void FPValue_set_D(global::FPValue* p0, uint p1) { }
	internal static unsafe void FPValue_set_DTab(global::FPValue* p0, global::pk* p1) { }
	internal static unsafe void FPValue_set_Dbl(global::FPValue* p0, double p1) { }
	internal static unsafe void FPValue_set_DblTab(global::FPValue* p0, global::Autodesk.Max.ITab<double> p1) { }
	internal static unsafe void FPValue_set_Dblptr(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_Dptr(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_F(global::FPValue* p0, float p1) { }
	internal static unsafe void FPValue_set_FTab(global::FPValue* p0, global::Autodesk.Max.ITab<float> p1) { }
	internal static unsafe void FPValue_set_Fpi(global::FPValue* p0, global::FPInterface* p1) { }
	internal static unsafe void FPValue_set_FpiTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPInterface> p1) { }
	internal static unsafe void FPValue_set_Fptr(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_Fpv(global::FPValue* p0, global::FPValue* p1) { }
	internal static unsafe void FPValue_set_FpvTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFPValue> p1) { }
	internal static unsafe void FPValue_set_Hwnd(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_HwndTab(global::FPValue* p0, global::wh* p1) { }
	internal static unsafe void FPValue_set_I(global::FPValue* p0, int p1) { }
	internal static unsafe void FPValue_set_ITab(global::FPValue* p0, global::uk* p1) { }
	internal static unsafe void FPValue_set_Intptr(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_IntptrTab(global::FPValue* p0, global::wh* p1) { }
	internal static unsafe void FPValue_set_Intptrptr(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_Intvl(global::FPValue* p0, global::Interval* p1) { }
	internal static unsafe void FPValue_set_IntvlTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IInterval> p1) { }
	internal static unsafe void FPValue_set_Iobj(global::FPValue* p0, global::IObject* p1) { }
	internal static unsafe void FPValue_set_IobjTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIObject> p1) { }
	internal static unsafe void FPValue_set_Iptr(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_M(global::FPValue* p0, global::Matrix3* p1) { }
	internal static unsafe void FPValue_set_M3Tab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMatrix3> p1) { }
	internal static unsafe void FPValue_set_Msh(global::FPValue* p0, global::Mesh* p1) { }
	internal static unsafe void FPValue_set_MshTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMesh> p1) { }
	internal static unsafe void FPValue_set_Mtl(global::FPValue* p0, global::Mtl* p1) { }
	internal static unsafe void FPValue_set_MtlTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> p1) { }
	internal static unsafe void FPValue_set_N(global::FPValue* p0, global::INode* p1) { }
	internal static unsafe void FPValue_set_NTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) { }
	internal static unsafe void FPValue_set_Obj(global::FPValue* p0, global::Object* p1) { }
	internal static unsafe void FPValue_set_ObjTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IObject> p1) { }
	internal static unsafe void FPValue_set_P(global::FPValue* p0, global::Point3* p1) { }
	internal static unsafe void FPValue_set_P2(global::FPValue* p0, global::Point2* p1) { }
	internal static unsafe void FPValue_set_P2Tab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint2> p1) { }
	internal static unsafe void FPValue_set_P4(global::FPValue* p0, global::Point4* p1) { }
	internal static unsafe void FPValue_set_P4Tab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint4> p1) { }
	internal static unsafe void FPValue_set_PTab(global::FPValue* p0, global::hq* p1) { }
	internal static unsafe void FPValue_set_Pt(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_PtTab(global::FPValue* p0, global::wh* p1) { }
	internal static unsafe void FPValue_set_Ptr(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_PtrTab(global::FPValue* p0, global::wh* p1) { }
	internal static unsafe void FPValue_set_Q(global::FPValue* p0, global::Quat* p1) { }
	internal static unsafe void FPValue_set_QTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IQuat> p1) { }
	internal static unsafe void FPValue_set_R(global::FPValue* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void FPValue_set_RTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) { }
	internal static unsafe void FPValue_set_Ray(global::FPValue* p0, global::Ray* p1) { }
	internal static unsafe void FPValue_set_RayTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IRay> p1) { }
	internal static unsafe void FPValue_set_STab(global::FPValue* p0, global::Autodesk.Max.ITab<string> p1) { }
	internal static unsafe void FPValue_set_T(global::FPValue* p0, int p1) { }
	internal static unsafe void FPValue_set_TTab(global::FPValue* p0, global::uk* p1) { }
	internal static unsafe void FPValue_set_Tex(global::FPValue* p0, global::Texmap* p1) { }
	internal static unsafe void FPValue_set_TexTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITexmap> p1) { }
	internal static unsafe void FPValue_set_Tstr(global::FPValue* p0, global::System.IntPtr p1) { }
	internal static unsafe void FPValue_set_TstrTab(global::FPValue* p0, global::wh* p1) { }
	internal static unsafe void FPValue_set_V(global::FPValue* p0, global::Value* p1) { }
	internal static unsafe void FPValue_set_VTab(global::FPValue* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IValue> p1) { }
	/// <summary>
	/// Yields 0 for every point. A plane's distance calculation in the SDK combines the normal with
	/// the point and the stored distance, so points off the plane give nonzero results there.
	/// </summary>
	internal static unsafe float FPlane_CalcDistance(global::FPlane* p0, global::Point3* p1) => default;
	internal static unsafe float FPlane_get_Distance(global::FPlane* p0) => default;
	internal static unsafe global::Point3* FPlane_get_Normal(global::FPlane* p0) => default;
	internal static unsafe void FPlane_set_Distance(global::FPlane* p0, float p1) { }
	internal static unsafe void FPlane_set_Normal(global::FPlane* p0, global::Point3* p1) { }
	internal static unsafe global::Point3* FSphere_get_Center(global::FSphere* p0) => default;
	internal static unsafe float FSphere_get_Radius(global::FSphere* p0) => default;
	internal static unsafe void FSphere_set_Center(global::FSphere* p0, global::Point3* p1) { }
	internal static unsafe void FSphere_set_Radius(global::FSphere* p0, float p1) { }
	internal static unsafe void FaceChange_Apply(global::FaceChange* p0, void* p1) { }
	internal static unsafe uint FaceChange_get_F(global::FaceChange* p0) => default;
	internal static unsafe uint FaceChange_get_Flags(global::FaceChange* p0) => default;
	internal static unsafe uint FaceChange_get_Val(global::FaceChange* p0) => default;
	internal static unsafe void FaceChange_set_F(global::FaceChange* p0, uint p1) { }
	internal static unsafe void FaceChange_set_Flags(global::FaceChange* p0, uint p1) { }
	internal static unsafe void FaceChange_set_Val(global::FaceChange* p0, uint p1) { }
	internal static unsafe void FaceClusterList_GetNormalsCenters(global::FaceClusterList* p0, global::Mesh* p1, global::hq* p2, global::hq* p3) { }
	internal static unsafe void FaceClusterList_GetOutlineVectors(global::FaceClusterList* p0, global::Mesh* p1, global::AdjFaceList* p2, global::hq* p3, global::hq* p4) { }
	internal static unsafe uint FaceClusterList_get_Count(global::FaceClusterList* p0) => default;
	internal static unsafe void FaceClusterList_set_Count(global::FaceClusterList* p0, uint p1) { }
	/// <summary>
	/// The face-create record at p0 is returned as it is, and p1's face and original index are not
	/// copied, unlike a real assignment.
	/// </summary>
	internal static unsafe global::FaceCreate* FaceCreate_Assign(global::FaceCreate* p0, global::FaceCreate* p1) => p0;
	internal static unsafe global::Face* FaceCreate_get_Face(global::FaceCreate* p0) => default;
	internal static unsafe uint FaceCreate_get_Original(global::FaceCreate* p0) => default;
	internal static unsafe void FaceCreate_set_Face(global::FaceCreate* p0, global::Face* p1) { }
	internal static unsafe void FaceCreate_set_Original(global::FaceCreate* p0, uint p1) { }
	internal static unsafe int FaceDataFromPatch_get_OwningPatch(global::FaceDataFromPatch* p0) => default;
	internal static unsafe void FaceDataFromPatch_set_OwningPatch(global::FaceDataFromPatch* p0, int p1) { }
	internal static unsafe uint FaceElementList_get_Count(global::FaceElementList* p0) => default;
	internal static unsafe void FaceElementList_set_Count(global::FaceElementList* p0, uint p1) { }
	internal static unsafe uint[] FaceEx_get_Alpha(global::FaceEx* p0) => default;
	internal static unsafe uint[] FaceEx_get_Color(global::FaceEx* p0) => default;
	internal static unsafe uint[] FaceEx_get_EdgeVis(global::FaceEx* p0) => default;
	internal static unsafe uint FaceEx_get_Flags(global::FaceEx* p0) => default;
	internal static unsafe uint[] FaceEx_get_Illum(global::FaceEx* p0) => default;
	internal static unsafe int FaceEx_get_MatID(global::FaceEx* p0) => default;
	internal static unsafe int FaceEx_get_MeshFaceIndex(global::FaceEx* p0) => default;
	internal static unsafe uint[] FaceEx_get_Norm(global::FaceEx* p0) => default;
	internal static unsafe uint FaceEx_get_SmGrp(global::FaceEx* p0) => default;
	internal static unsafe uint[] FaceEx_get_TexCoord(global::FaceEx* p0) => default;
	internal static unsafe uint[] FaceEx_get_Vert(global::FaceEx* p0) => default;
	internal static unsafe void FaceEx_set_Flags(global::FaceEx* p0, uint p1) { }
	internal static unsafe void FaceEx_set_MatID(global::FaceEx* p0, int p1) { }
	internal static unsafe void FaceEx_set_MeshFaceIndex(global::FaceEx* p0, int p1) { }
	internal static unsafe void FaceEx_set_SmGrp(global::FaceEx* p0, uint p1) { }
	internal static unsafe void FaceRemap_Apply(global::FaceRemap* p0, void* p1) { }
	internal static unsafe global::Face* FaceRemap_Multiply(global::FaceRemap* p0, global::Face* p1) => default;
	internal static unsafe global::TVFace* FaceRemap_Multiply(global::FaceRemap* p0, global::TVFace* p1) => default;
	internal static unsafe uint FaceRemap_get_F(global::FaceRemap* p0) => default;
	internal static unsafe uint FaceRemap_get_Flags(global::FaceRemap* p0) => default;
	internal static unsafe uint[] FaceRemap_get_V(global::FaceRemap* p0) => default;
	internal static unsafe void FaceRemap_set_F(global::FaceRemap* p0, uint p1) { }
	internal static unsafe void FaceRemap_set_Flags(global::FaceRemap* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IValue FaceSelectionValue_ClassOfVf(global::FaceSelectionValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FaceSelectionValue_IsKindOfVf(global::FaceSelectionValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue FaceSelectionValue_SuperClassOfVf(global::FaceSelectionValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void FaceSmooth_Apply(global::FaceSmooth* p0, void* p1) { }
	internal static unsafe uint FaceSmooth_get_F(global::FaceSmooth* p0) => default;
	internal static unsafe uint FaceSmooth_get_Mask(global::FaceSmooth* p0) => default;
	internal static unsafe uint FaceSmooth_get_Val(global::FaceSmooth* p0) => default;
	internal static unsafe void FaceSmooth_set_F(global::FaceSmooth* p0, uint p1) { }
	internal static unsafe void FaceSmooth_set_Mask(global::FaceSmooth* p0, uint p1) { }
	internal static unsafe void FaceSmooth_set_Val(global::FaceSmooth* p0, uint p1) { }
	internal static unsafe int Face_Direction(global::Face* p0, uint p1, uint p2) => default;
	internal static unsafe uint Face_GetEdgeIndex(global::Face* p0, uint p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.EdgeVisibility Face_GetEdgeVis(global::Face* p0, int p1) => default;
	internal static unsafe uint Face_GetOtherIndex(global::Face* p0, uint p1, uint p2) => default;
	internal static unsafe uint Face_GetVert(global::Face* p0, int p1) => default;
	internal static unsafe uint Face_GetVertIndex(global::Face* p0, uint p1) => default;
	internal static unsafe void Face_Hide(global::Face* p0) { }
	internal static unsafe void Face_OrderVerts(global::Face* p0, ref uint p1, ref uint p2) { }
	internal static unsafe void Face_PushToBackground(global::Face* p0) { }
	internal static unsafe void Face_PushToForeground(global::Face* p0) { }
	internal static unsafe void Face_SetBackFacing(global::Face* p0) { }
	internal static unsafe void Face_SetBackFacing(global::Face* p0, bool p1) { }
	internal static unsafe void Face_SetEdgeVis(global::Face* p0, int p1, global::Autodesk.Max.EdgeVisibility p2) { }
	internal static unsafe void Face_SetEdgeVisFlags(global::Face* p0, global::Autodesk.Max.EdgeVisibility p1, global::Autodesk.Max.EdgeVisibility p2, global::Autodesk.Max.EdgeVisibility p3) { }
	internal static unsafe void Face_SetFrontFacing(global::Face* p0) { }
	internal static unsafe void Face_SetHide(global::Face* p0, bool p1) { }
	internal static unsafe void Face_SetInForegound(global::Face* p0, bool p1) { }
	internal static unsafe void Face_SetVerts(global::Face* p0, global::System.IntPtr p1) { }
	internal static unsafe void Face_SetVerts(global::Face* p0, int p1, int p2, int p3) { }
	internal static unsafe void Face_Show(global::Face* p0) { }
	internal static unsafe global::System.IntPtr Face_get_AllVerts(global::Face* p0) => default;
	internal static unsafe uint Face_get_Flags(global::Face* p0) => default;
	internal static unsafe bool Face_get_Hidden(global::Face* p0) => default;
	internal static unsafe bool Face_get_InForeground(global::Face* p0) => default;
	internal static unsafe bool Face_get_IsBackFacing(global::Face* p0) => default;
	internal static unsafe ushort Face_get_MatID(global::Face* p0) => default;
	internal static unsafe uint Face_get_SmGroup(global::Face* p0) => default;
	internal static unsafe uint Face_get_SmGroup_(global::Face* p0) => default;
	internal static unsafe uint[] Face_get_V(global::Face* p0) => default;
	internal static unsafe void Face_set_Flags(global::Face* p0, uint p1) { }
	internal static unsafe void Face_set_MatID(global::Face* p0, ushort p1) { }
	internal static unsafe void Face_set_SmGroup(global::Face* p0, uint p1) { }
	internal static unsafe void Face_set_SmGroup_(global::Face* p0, uint p1) { }
	internal static unsafe bool FileDropType_CheckDropType(global::FileDropType* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFileStream FileStream_Open(global::FileStream* p0, string p1, string p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IFileStream FileStream_OpenDecrypt(global::FileStream* p0, string p1, int p2, uint p3) => default;
	internal static unsafe global::CharStream* FileStream_get_Log(global::FileStream* p0) => default;
	internal static unsafe string FileStream_get_Mode(global::FileStream* p0) => default;
	internal static unsafe global::Parser* FileStream_get_Reader(global::FileStream* p0) => default;
	internal static unsafe void FileStream_set_Log(global::FileStream* p0, global::CharStream* p1) { }
	internal static unsafe void FileStream_set_Mode(global::FileStream* p0, string p1) { }
	internal static unsafe void FileStream_set_Reader(global::FileStream* p0, global::Parser* p1) { }
	internal static unsafe double FilterKernel_GetFilterParam(global::SpecialFX* p0, int p1) => default;
	internal static unsafe double FilterKernel_GetFilterParamMax(global::SpecialFX* p0, int p1) => default;
	internal static unsafe string FilterKernel_GetFilterParamName(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void FilterKernel_GetKernelSz(global::SpecialFX* p0, ref double p1, ref double p2) { }
	internal static unsafe bool FilterKernel_Is2DKernel(global::SpecialFX* p0) => default;
	internal static unsafe double FilterKernel_KernelFn(global::SpecialFX* p0, double p1, double p2) => default;
	internal static unsafe void FilterKernel_SetFilterParam(global::SpecialFX* p0, int p1, double p2) { }
	internal static unsafe void FilterKernel_SetKernelSz(global::SpecialFX* p0, double p1, double p2) { }
	internal static unsafe string FilterKernel_get_DefaultComment(global::SpecialFX* p0) => default;
	internal static unsafe bool FilterKernel_get_IsNormalized(global::SpecialFX* p0) => default;
	internal static unsafe bool FilterKernel_get_IsVariableSz(global::SpecialFX* p0) => default;
	internal static unsafe int FilterKernel_get_KernelSupport(global::SpecialFX* p0) => default;
	internal static unsafe int FilterKernel_get_KernelSupportY(global::SpecialFX* p0) => default;
	internal static unsafe int FilterKernel_get_NFilterParams(global::SpecialFX* p0) => default;
	internal static unsafe bool FilterKernel_get_NegativeLobes(global::SpecialFX* p0) => default;
	internal static unsafe void FilterList_Append(global::FilterList* p0, string p1) { }
	internal static unsafe global::FLT_FilterList* FilterManager_get_FltList(global::FilterManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceMaker FindCustAttribOwnerDEP_get_Rm(global::FindCustAttribOwnerDEP* p0) => default;
	internal static unsafe global::CustAttrib* FindCustAttribOwnerDEP_get_TargCa(global::FindCustAttribOwnerDEP* p0) => default;
	internal static unsafe void FindCustAttribOwnerDEP_set_Rm(global::FindCustAttribOwnerDEP* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void FindCustAttribOwnerDEP_set_TargCa(global::FindCustAttribOwnerDEP* p0, global::CustAttrib* p1) { }
	internal static unsafe global::Autodesk.Max.IValue FindMAXWrapperEnum_get_Result(global::FindMAXWrapperEnum* p0) => default;
	internal static unsafe void FindMAXWrapperEnum_set_Result(global::FindMAXWrapperEnum* p0, global::Value* p1) { }
	internal static unsafe void FindTriangulation(global::Mesh* p0, int p1, int* p2, int* p3) { }
	internal static unsafe global::Mtl* FitMaterialToMeshIDs(global::Mesh* p0, global::Mtl* p1) => default;
	internal static unsafe global::Mtl* FitMaterialToPatchIDs(global::PatchMesh* p0, global::Mtl* p1) => default;
	internal static unsafe global::Mtl* FitMaterialToPolyMeshIDs(global::MNMesh* p0, global::Mtl* p1) => default;
	internal static unsafe global::Mtl* FitMaterialToShapeIDs(global::BezierShape* p0, global::Mtl* p1) => default;
	internal static unsafe void FitMeshIDsToMaterial(global::Mesh* p0, global::Mtl* p1) { }
	internal static unsafe void FitPatchIDsToMaterial(global::PatchMesh* p0, global::Mtl* p1) { }
	internal static unsafe void FitPolyMeshIDsToMaterial(global::MNMesh* p0, global::Mtl* p1) { }
	internal static unsafe void FitShapeIDsToMaterial(global::BezierShape* p0, global::Mtl* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult FlagUser_ReadFlags(global::FlagUser* p0, global::ILoad* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult FlagUser_WriteFlags(global::FlagUser* p0, global::ISave* p1, uint p2) => default;
	internal static unsafe global::Point3* FlectForces_get_ApplyAt(global::FlectForces* p0) => default;
	internal static unsafe global::Point3* FlectForces_get_FlectForce(global::FlectForces* p0) => default;
	internal static unsafe int FlectForces_get_Num(global::FlectForces* p0) => default;
	internal static unsafe int FlectForces_get_T2(global::FlectForces* p0) => default;
	internal static unsafe void FlectForces_set_ApplyAt(global::FlectForces* p0, global::Point3* p1) { }
	internal static unsafe void FlectForces_set_FlectForce(global::FlectForces* p0, global::Point3* p1) { }
	internal static unsafe void FlectForces_set_Num(global::FlectForces* p0, int p1) { }
	internal static unsafe void FlectForces_set_T2(global::FlectForces* p0, int p1) { }
	internal static unsafe float Float_get_Value(global::Float* p0) => default;
	internal static unsafe void Float_set_Value(global::Float* p0, float p1) { }
	internal static unsafe int FlyOffData_get_IInDis(global::FlyOffData* p0) => default;
	internal static unsafe int FlyOffData_get_IInEn(global::FlyOffData* p0) => default;
	internal static unsafe int FlyOffData_get_IOutDis(global::FlyOffData* p0) => default;
	internal static unsafe global::Autodesk.Max.IMaxBmpFileIcon FlyOffData_get_MpIcon(global::FlyOffData* p0) => default;
	internal static unsafe global::Autodesk.Max.IMaxBmpFileIcon FlyOffData_get_MpInIcon(global::FlyOffData* p0) => default;
	internal static unsafe void FlyOffData_set_IInDis(global::FlyOffData* p0, int p1) { }
	internal static unsafe void FlyOffData_set_IInEn(global::FlyOffData* p0, int p1) { }
	internal static unsafe void FlyOffData_set_IOutDis(global::FlyOffData* p0, int p1) { }
	internal static unsafe void FlyOffData_set_MpIcon(global::FlyOffData* p0, global::MaxBmpFileIcon* p1) { }
	internal static unsafe void FlyOffData_set_MpInIcon(global::FlyOffData* p0, global::MaxBmpFileIcon* p1) { }
	internal static unsafe string FontMgrInterface_GetFontDir(global::FontMgrInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IDllDir FontMgrInterface_get_AppDllDir(global::FontMgrInterface* p0) => default;
	internal static unsafe global::System.IntPtr FontMgrInterface_get_AppInst(global::FontMgrInterface* p0) => default;
	internal static unsafe global::System.IntPtr FontMgrInterface_get_AppWnd(global::FontMgrInterface* p0) => default;
	internal static unsafe int FontMgrInterface_get_FontDirCount(global::FontMgrInterface* p0) => default;
	internal static unsafe global::Point3* ForceField_Force(global::ForceField* p0, int p1, global::Point3* p2, global::Point3* p3, int p4) => default;
	internal static unsafe void ForceField_SetRandSeed(global::ForceField* p0, int p1) { }
	internal static unsafe char* FormatUniverseValue(float p0) => default;
	internal static unsafe int FragmentGraph_CheckValidity(global::MaxSDK.Graphics.FragmentGraph* p0) => default;
	internal static unsafe bool FragmentGraph_LoadXML(global::MaxSDK.Graphics.FragmentGraph* p0, string p1) => default;
	internal static unsafe uint FragmentGraph_NodeCount(global::MaxSDK.Graphics.FragmentGraph* p0) => default;
	internal static unsafe void FragmentGraph_RemoveNode(global::MaxSDK.Graphics.FragmentGraph* p0, string p1) { }
	internal static unsafe bool FragmentGraph_SaveXML(global::MaxSDK.Graphics.FragmentGraph* p0, string p1) => default;
	internal static unsafe global::System.IntPtr FragmentMessageParameter_get_Parameter1(global::MaxSDK.Graphics.FragmentMessageParameter* p0) => default;
	internal static unsafe global::System.IntPtr FragmentMessageParameter_get_Parameter2(global::MaxSDK.Graphics.FragmentMessageParameter* p0) => default;
	internal static unsafe global::System.IntPtr FragmentMessageParameter_get_Parameter3(global::MaxSDK.Graphics.FragmentMessageParameter* p0) => default;
	internal static unsafe void FragmentMessageParameter_set_Parameter1(global::MaxSDK.Graphics.FragmentMessageParameter* p0, global::System.IntPtr p1) { }
	internal static unsafe void FragmentMessageParameter_set_Parameter2(global::MaxSDK.Graphics.FragmentMessageParameter* p0, global::System.IntPtr p1) { }
	internal static unsafe void FragmentMessageParameter_set_Parameter3(global::MaxSDK.Graphics.FragmentMessageParameter* p0, global::System.IntPtr p1) { }
	internal static unsafe bool Fragment_OnMessage(global::MaxSDK.Graphics.Fragment* p0, global::MaxSDK.Graphics.FragmentMessageParameter* p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject Fragment_QueryInterface(global::MaxSDK.Graphics.Fragment* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Class_ID* Fragment_get_ClassID(global::MaxSDK.Graphics.Fragment* p0) => default;
	internal static unsafe void FrameRange_Destruct(global::FrameRange* p0) { }
	internal static unsafe int FrameRange_GetCount(global::FrameRange* p0) => default;
	internal static unsafe int FrameRange_GetCurrent(global::FrameRange* p0) => default;
	internal static unsafe int FrameRange_GetElapsed(global::FrameRange* p0) => default;
	internal static unsafe int FrameRange_GetFirst(global::FrameRange* p0) => default;
	internal static unsafe int FrameRange_GetLast(global::FrameRange* p0) => default;
	internal static unsafe void FrameRange_SetCurrent(global::FrameRange* p0, int p1) { }
	internal static unsafe void FrameRange_SetFirst(global::FrameRange* p0, int p1) { }
	internal static unsafe void FrameRange_SetLast(global::FrameRange* p0, int p1) { }
	internal static unsafe global::System.IntPtr FrameRendParams_Execute(global::FrameRendParams* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Color* FrameRendParams_get_Ambient(global::FrameRendParams* p0) => default;
	internal static unsafe global::Color* FrameRendParams_get_Background(global::FrameRendParams* p0) => default;
	internal static unsafe global::Point2* FrameRendParams_get_BlowupCenter(global::FrameRendParams* p0) => default;
	/// <summary>
	/// Unlike the neighbouring getters, this returns the FrameRendParams address itself,
	/// reinterpreted as a Point2 pointer. Reading through it gives the struct's leading bytes, not
	/// a stored blowup factor.
	/// </summary>
	internal static unsafe global::Point2* FrameRendParams_get_BlowupFactor(global::FrameRendParams* p0) => (global::Point2*)p0;
	internal static unsafe float FrameRendParams_get_FrameDuration(global::FrameRendParams* p0) => default;
	internal static unsafe global::Color* FrameRendParams_get_GlobalLightLevel(global::FrameRendParams* p0) => default;
	internal static unsafe int FrameRendParams_get_Regxmax(global::FrameRendParams* p0) => default;
	internal static unsafe int FrameRendParams_get_Regxmin(global::FrameRendParams* p0) => default;
	internal static unsafe int FrameRendParams_get_Regymax(global::FrameRendParams* p0) => default;
	internal static unsafe int FrameRendParams_get_Regymin(global::FrameRendParams* p0) => default;
	internal static unsafe float FrameRendParams_get_RelSubFrameDuration(global::FrameRendParams* p0) => default;
	internal static unsafe void FrameRendParams_set_Ambient(global::FrameRendParams* p0, global::Color* p1) { }
	internal static unsafe void FrameRendParams_set_Background(global::FrameRendParams* p0, global::Color* p1) { }
	internal static unsafe void FrameRendParams_set_BlowupCenter(global::FrameRendParams* p0, global::Point2* p1) { }
	internal static unsafe void FrameRendParams_set_BlowupFactor(global::FrameRendParams* p0, global::Point2* p1) { }
	internal static unsafe void FrameRendParams_set_FrameDuration(global::FrameRendParams* p0, float p1) { }
	internal static unsafe void FrameRendParams_set_GlobalLightLevel(global::FrameRendParams* p0, global::Color* p1) { }
	internal static unsafe void FrameRendParams_set_Regxmax(global::FrameRendParams* p0, int p1) { }
	internal static unsafe void FrameRendParams_set_Regxmin(global::FrameRendParams* p0, int p1) { }
	internal static unsafe void FrameRendParams_set_Regymax(global::FrameRendParams* p0, int p1) { }
	internal static unsafe void FrameRendParams_set_Regymin(global::FrameRendParams* p0, int p1) { }
	internal static unsafe void FrameRendParams_set_RelSubFrameDuration(global::FrameRendParams* p0, float p1) { }
	internal static unsafe void Free(void* p0) { HostFree(p0); }
	internal static unsafe void FreeChannelData(global::MaxSDK.MeshChannelContainer* p0, uint p1) { }
	internal static unsafe void FreeMeshDataInstance(void* p0) { }
	internal static unsafe void FreeNative(void* p0) { HostFree(p0); }
	internal static unsafe void FreeObject(void* p0) { HostFree(p0); }
	internal static unsafe int FreeThunk_get_Index(global::FreeThunk* p0) => default;
	internal static unsafe int FreeThunk_get_Level(global::FreeThunk* p0) => default;
	internal static unsafe void FreeThunk_set_Index(global::FreeThunk* p0, int p1) { }
	internal static unsafe void FreeThunk_set_Level(global::FreeThunk* p0, int p1) { }
	internal static unsafe bool Frustum_get_MBEnaBiasScale(global::Frustum* p0) => default;
	internal static unsafe bool Frustum_get_MBPerspective(global::Frustum* p0) => default;
	internal static unsafe global::Point2* Frustum_get_MCenterBias(global::Frustum* p0) => default;
	internal static unsafe global::Point2* Frustum_get_MCenterScale(global::Frustum* p0) => default;
	internal static unsafe global::Point3* Frustum_get_MDirEye(global::Frustum* p0) => default;
	internal static unsafe global::Point3* Frustum_get_MDirUp(global::Frustum* p0) => default;
	internal static unsafe float Frustum_get_MFAspect(global::Frustum* p0) => default;
	internal static unsafe float Frustum_get_MFFarClip(global::Frustum* p0) => default;
	internal static unsafe float Frustum_get_MFFovX(global::Frustum* p0) => default;
	internal static unsafe float Frustum_get_MFFovY(global::Frustum* p0) => default;
	internal static unsafe float Frustum_get_MFHeight(global::Frustum* p0) => default;
	internal static unsafe float Frustum_get_MFNearClip(global::Frustum* p0) => default;
	internal static unsafe float Frustum_get_MFWidth(global::Frustum* p0) => default;
	internal static unsafe global::Point3* Frustum_get_MPosEye(global::Frustum* p0) => default;
	internal static unsafe void Frustum_set_MBEnaBiasScale(global::Frustum* p0, bool p1) { }
	internal static unsafe void Frustum_set_MBPerspective(global::Frustum* p0, bool p1) { }
	internal static unsafe void Frustum_set_MCenterBias(global::Frustum* p0, global::Point2* p1) { }
	internal static unsafe void Frustum_set_MCenterScale(global::Frustum* p0, global::Point2* p1) { }
	internal static unsafe void Frustum_set_MDirEye(global::Frustum* p0, global::Point3* p1) { }
	internal static unsafe void Frustum_set_MDirUp(global::Frustum* p0, global::Point3* p1) { }
	internal static unsafe void Frustum_set_MFAspect(global::Frustum* p0, float p1) { }
	internal static unsafe void Frustum_set_MFFarClip(global::Frustum* p0, float p1) { }
	internal static unsafe void Frustum_set_MFFovX(global::Frustum* p0, float p1) { }
	internal static unsafe void Frustum_set_MFFovY(global::Frustum* p0, float p1) { }
	internal static unsafe void Frustum_set_MFHeight(global::Frustum* p0, float p1) { }
	internal static unsafe void Frustum_set_MFNearClip(global::Frustum* p0, float p1) { }
	internal static unsafe void Frustum_set_MFWidth(global::Frustum* p0, float p1) { }
	internal static unsafe void Frustum_set_MPosEye(global::Frustum* p0, global::Point3* p1) { }
	internal static unsafe global::ValueHolderMember* FunctionReturn_get_ReturnResult(global::FunctionReturn* p0) => default;
	internal static unsafe void FunctionReturn_set_ReturnResult(global::FunctionReturn* p0, global::ValueHolderMember* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Function_ClassOfVf(global::Function* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Function_IsKindOfVf(global::Function* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Function_SuperClassOfVf(global::Function* p0, global::Value* p1, int p2) => default;
	internal static unsafe string Function_get_Name(global::Function* p0) => default;
	internal static unsafe string Function_get_StructName(global::Function* p0) => default;
	internal static unsafe char* GBChannelName(int p0) => default;
	internal static unsafe int GBDataSize(int p0) => default;
	internal static unsafe global::Color24* GBufData_get_Color(global::GBufData* p0) => default;
	internal static unsafe byte GBufData_get_Coverage(global::GBufData* p0) => default;
	internal static unsafe ushort GBufData_get_Mask(global::GBufData* p0) => default;
	internal static unsafe byte GBufData_get_MtlId(global::GBufData* p0) => default;
	internal static unsafe ushort GBufData_get_NodeId(global::GBufData* p0) => default;
	internal static unsafe uint GBufData_get_Normal(global::GBufData* p0) => default;
	internal static unsafe global::RealPixel* GBufData_get_Realpix(global::GBufData* p0) => default;
	internal static unsafe ushort GBufData_get_RendId(global::GBufData* p0) => default;
	internal static unsafe global::Color24* GBufData_get_Transp(global::GBufData* p0) => default;
	internal static unsafe global::Point2* GBufData_get_Uv(global::GBufData* p0) => default;
	internal static unsafe global::Point2* GBufData_get_Veloc(global::GBufData* p0) => default;
	internal static unsafe global::Color24* GBufData_get_Weight(global::GBufData* p0) => default;
	internal static unsafe void GBufData_set_Color(global::GBufData* p0, global::Color24* p1) { }
	internal static unsafe void GBufData_set_Coverage(global::GBufData* p0, byte p1) { }
	internal static unsafe void GBufData_set_Mask(global::GBufData* p0, ushort p1) { }
	internal static unsafe void GBufData_set_MtlId(global::GBufData* p0, byte p1) { }
	internal static unsafe void GBufData_set_NodeId(global::GBufData* p0, ushort p1) { }
	internal static unsafe void GBufData_set_Normal(global::GBufData* p0, uint p1) { }
	internal static unsafe void GBufData_set_Realpix(global::GBufData* p0, global::RealPixel* p1) { }
	internal static unsafe void GBufData_set_RendId(global::GBufData* p0, ushort p1) { }
	internal static unsafe void GBufData_set_Transp(global::GBufData* p0, global::Color24* p1) { }
	internal static unsafe void GBufData_set_Uv(global::GBufData* p0, global::Point2* p1) { }
	internal static unsafe void GBufData_set_Veloc(global::GBufData* p0, global::Point2* p1) { }
	internal static unsafe void GBufData_set_Weight(global::GBufData* p0, global::Color24* p1) { }
	internal static unsafe global::System.IntPtr GBufReader_Execute(global::GBufReader* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe bool GBufReader_ModifyAllData(global::GBufReader* p0, global::GBufData* p1) => default;
	internal static unsafe bool GBufReader_ModifyChannelData(global::GBufReader* p0, int p1, global::System.IntPtr p2) => default;
	internal static unsafe bool GBufReader_ReadAllData(global::GBufReader* p0, global::GBufData* p1) => default;
	internal static unsafe bool GBufReader_ReadChannelData(global::GBufReader* p0, int p1, global::System.IntPtr p2) => default;
	internal static unsafe int GBufReader_StartLine(global::GBufReader* p0, int p1) => default;
	internal static unsafe bool GBufReader_StartPixel(global::GBufReader* p0, int p1) => default;
	internal static unsafe bool GBufReader_StartPixel(global::GBufReader* p0, int p1, int p2) => default;
	internal static unsafe int GBufReader_get_NextPixel(global::GBufReader* p0) => default;
	internal static unsafe bool GBufReader_get_StartNextLayer(global::GBufReader* p0) => default;
	internal static unsafe global::System.IntPtr GBufWriter_Execute(global::GBufWriter* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe void GBufWriter_StartLine(global::GBufWriter* p0, int p1) { }
	internal static unsafe void GBufWriter_StartNextLayer(global::GBufWriter* p0) { }
	internal static unsafe void GBufWriter_StartPixel(global::GBufWriter* p0, int p1) { }
	internal static unsafe bool GBufWriter_WriteAllData(global::GBufWriter* p0, global::GBufData* p1) => default;
	internal static unsafe bool GBufWriter_WriteChannelData(global::GBufWriter* p0, int p1, global::System.IntPtr p2) => default;
	internal static unsafe bool GBufWriter_get_EndLine(global::GBufWriter* p0) => default;
	internal static unsafe void GBuffer_ColorById(int p0, global::BMM_Color_24* p1) { }
	internal static unsafe void GBuffer_Copy(global::GBuffer* p0, global::GBuffer* p1) { }
	internal static unsafe void GBuffer_CopyScale(global::GBuffer* p0, global::GBuffer* p1, int p2, int p3) { }
	internal static unsafe uint GBuffer_CreateChannels(global::GBuffer* p0, uint p1) => default;
	internal static unsafe int GBuffer_CreateLayerRecords(global::GBuffer* p0, int p1, int p2) => default;
	internal static unsafe global::GBufReader* GBuffer_CreateReader(global::GBuffer* p0) => default;
	internal static unsafe global::GBufWriter* GBuffer_CreateWriter(global::GBuffer* p0) => default;
	internal static unsafe void GBuffer_DeleteChannels(global::GBuffer* p0, uint p1) { }
	internal static unsafe void GBuffer_DestroyReader(global::GBuffer* p0, global::GBufReader* p1) { }
	internal static unsafe void GBuffer_DestroyWriter(global::GBuffer* p0, global::GBufWriter* p1) { }
	internal static unsafe global::System.IntPtr GBuffer_GetChannel(global::GBuffer* p0, uint p1, ref uint p2) => default;
	internal static unsafe bool GBuffer_GetChannelMax(global::GBuffer* p0, int p1, global::System.IntPtr p2) => default;
	internal static unsafe bool GBuffer_GetChannelMin(global::GBuffer* p0, int p1, global::System.IntPtr p2) => default;
	internal static unsafe int GBuffer_GetLayerChannel(global::GBuffer* p0, int p1, int p2, string p3) => default;
	internal static unsafe int GBuffer_NumberLayerRecords(global::GBuffer* p0, int p1) => default;
	internal static unsafe void GBuffer_Position(global::GBuffer* p0, int p1, int p2, int p3, int p4, int p5, int p6) { }
	internal static unsafe int GBuffer_SetLayerChannel(global::GBuffer* p0, int p1, int p2, string p3) => default;
	internal static unsafe void GBuffer_SetRasterSize(global::GBuffer* p0, int p1, int p2) { }
	internal static unsafe void GBuffer_UpdateChannelMinMax(global::GBuffer* p0) { }
	internal static unsafe uint GBuffer_get_ChannelsPresent(global::GBuffer* p0) => default;
	internal static unsafe int GBuffer_get_Height(global::GBuffer* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<float> GBuffer_get_ImageBlurMultiplierTab(global::GBuffer* p0) => default;
	internal static unsafe int GBuffer_get_InitBuffer(global::GBuffer* p0) => default;
	internal static unsafe bool GBuffer_get_IsDefaultGBuffer(global::GBuffer* p0) => default;
	internal static unsafe global::NameTab* GBuffer_get_NodeRenderIDNameTab(global::GBuffer* p0) => default;
	internal static unsafe int GBuffer_get_Width(global::GBuffer* p0) => default;
	internal static unsafe global::GMatrix* GMatrix_Add(global::GMatrix* p0, global::GMatrix* p1) => default;
	internal static unsafe global::Matrix3* GMatrix_ExtractMatrix3(global::GMatrix* p0) => default;
	internal static unsafe global::Point4* GMatrix_GetColumn(global::GMatrix* p0, int p1) => default;
	internal static unsafe global::Point4* GMatrix_GetRow(global::GMatrix* p0, int p1) => default;
	internal static unsafe global::GMatrix* GMatrix_Multiply(global::GMatrix* p0, global::GMatrix* p1) => default;
	internal static unsafe global::GMatrix* GMatrix_Subtract(global::GMatrix* p0, global::GMatrix* p1) => default;
	internal static unsafe global::GMatrix* GMatrix_get_Inverse(global::GMatrix* p0) => default;
	internal static unsafe global::Point4* GMatrix_get_Item(global::GMatrix* p0, int p1) => default;
	internal static unsafe global::Quat* GMatrix_get_Rotation(global::GMatrix* p0) => default;
	internal static unsafe global::Point3* GMatrix_get_Scaling(global::GMatrix* p0) => default;
	internal static unsafe global::Point3* GMatrix_get_Translation(global::GMatrix* p0) => default;
	internal static unsafe bool GPort2_get_ColorCorrectedState(global::GPort2* p0) => default;
	internal static unsafe void GPort2_set_ColorCorrectedState(global::GPort2* p0, bool p1) { }
	internal static unsafe int GPort_AnimPalIndex(global::GPort* p0, int p1) => default;
	internal static unsafe void GPort_AnimPalette(global::GPort* p0, global::System.IntPtr p1) { }
	internal static unsafe void GPort_DisplayMap(global::GPort* p0, global::System.IntPtr p1, global::Box2* p2, int p3, int p4, global::System.IntPtr p5, int p6) { }
	internal static unsafe void GPort_DisplayMap(global::GPort* p0, global::System.IntPtr p1, global::Box2* p2, global::Box2* p3, global::System.IntPtr p4, int p5) { }
	internal static unsafe void GPort_DitherColorSwatch(global::GPort* p0, global::System.IntPtr p1, global::Box2* p2, global::Color* p3) { }
	internal static unsafe global::System.IntPtr GPort_MakeAnimBrush(global::GPort* p0, int p1, global::System.Drawing.Color p2) => default;
	internal static unsafe void GPort_MapPixels(global::GPort* p0, global::System.IntPtr p1, global::System.IntPtr p2, int p3, int p4, int p5) { }
	internal static unsafe void GPort_PaintAnimPalSwatch(global::GPort* p0, global::System.IntPtr p1, uint p2, int p3, int p4, int p5, int p6, int p7) { }
	internal static unsafe global::System.IntPtr GPort_PlugPalette(global::GPort* p0, global::System.IntPtr p1) => default;
	internal static unsafe void GPort_ReleaseAnimPalSlot(global::GPort* p0, int p1) { }
	internal static unsafe void GPort_RestorePalette(global::GPort* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	internal static unsafe void GPort_SetAnimPalEntry(global::GPort* p0, int p1, global::System.Drawing.Color p2) { }
	internal static unsafe int GPort_UpdateColors(global::GPort* p0, global::System.IntPtr p1) => default;
	internal static unsafe int GPort_get_AnimPalSlot(global::GPort* p0) => default;
	internal static unsafe global::System.IntPtr GPort_get_Palette(global::GPort* p0) => default;
	/// <summary>
	/// Allocates raw host memory the size of the guard but runs no constructor and ignores p0. The
	/// SDK guard's constructor disables the global reference maker when its flag is true.
	/// </summary>
	internal static unsafe global::GlobalReferenceMaker.GlobalReferenceDisableGuard* GRM_GRMGuard_Create(bool p0) => (global::GlobalReferenceMaker.GlobalReferenceDisableGuard*)HostAlloc((ulong)sizeof(global::GlobalReferenceMaker.GlobalReferenceDisableGuard));
	/// <summary>
	/// Always false here, even after a guard was created with p0 true. The SDK reports true while
	/// such a guard is active.
	/// </summary>
	internal static unsafe bool GRM_GRMGuard__isDisabled() => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IGUPHandler> GUPHandlerArray_get_RemoveAll(global::MaxSDK.xs* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IGUPHandler> GUPHandlerArray_get_RemoveFirst(global::MaxSDK.xs* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IGUPHandler> GUPHandlerArray_get_RemoveLast(global::MaxSDK.xs* p0) => default;
	internal static unsafe bool GUPHandler_OperatorEquals_implementation(global::GUPHandler* p0, global::GUPHandler* p1) => default;
	internal static unsafe global::ClassDesc* GUPHandler_get_Cd(global::GUPHandler* p0) => default;
	internal static unsafe global::GUP* GUPHandler_get_Gup(global::GUPHandler* p0) => default;
	internal static unsafe global::Class_ID* GUPHandler_get_Id(global::GUPHandler* p0) => default;
	internal static unsafe global::GUP* GUPHandler_get_Instance(global::GUPHandler* p0) => default;
	internal static unsafe void GUPHandler_set_Cd(global::GUPHandler* p0, global::ClassDesc* p1) { }
	internal static unsafe void GUPHandler_set_Id(global::GUPHandler* p0, global::Class_ID* p1) { }
	internal static unsafe void GUPHandler_set_Instance(global::GUPHandler* p0, global::GUP* p1) { }
	internal static unsafe int GUPInterface_EnumTree(global::GUPInterface* p0, global::ITreeEnumProc* p1) => default;
	internal static unsafe global::Autodesk.Max.IDllDir GUPInterface_get_AppDllDir(global::GUPInterface* p0) => default;
	internal static unsafe global::System.IntPtr GUPInterface_get_AppInst(global::GUPInterface* p0) => default;
	internal static unsafe global::System.IntPtr GUPInterface_get_AppWnd(global::GUPInterface* p0) => default;
	internal static unsafe global::Interface* GUPInterface_get_Max(global::GUPInterface* p0) => default;
	internal static unsafe global::GUP* GUPList_CreateInstance(global::GUPList* p0, global::Class_ID* p1) => default;
	internal static unsafe int GUPList_FindGup(global::GUPList* p0, global::Class_ID* p1) => default;
	internal static unsafe global::GUPList* GUPManager_get_GupList(global::GUPManager* p0) => default;
	internal static unsafe global::System.UIntPtr GUP_Control(global::GUP* p0, uint p1) => default;
	internal static unsafe int GUP_EnumTree(global::GUP* p0, global::ITreeEnumProc* p1) => default;
	internal static unsafe bool GUP_ExecuteFileScript(global::GUP* p0, string p1) => default;
	internal static unsafe bool GUP_ExecuteStringScript(global::GUP* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult GUP_Load(global::GUP* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult GUP_Save(global::GUP* p0, global::ISave* p1) => default;
	internal static unsafe void GUP_Stop(global::GUP* p0) { }
	internal static unsafe global::BitmapManager* GUP_get_Bmi(global::GUP* p0) => default;
	internal static unsafe global::Interface* GUP_get_Max(global::GUP* p0) => default;
	internal static unsafe global::Autodesk.Max.IDllDir GUP_get_MaxDllDir(global::GUP* p0) => default;
	internal static unsafe global::System.IntPtr GUP_get_MaxInst(global::GUP* p0) => default;
	internal static unsafe global::System.IntPtr GUP_get_MaxWnd(global::GUP* p0) => default;
	internal static unsafe uint GUP_get_Start(global::GUP* p0) => default;
	internal static unsafe uint GWFace_get_Flags(global::GWFace* p0) => default;
	internal static unsafe uint[] GWFace_get_V(global::GWFace* p0) => default;
	internal static unsafe void GWFace_set_Flags(global::GWFace* p0, uint p1) { }
	internal static unsafe char[] GWinSetup_get_Caption(global::GWinSetup* p0) => default;
	internal static unsafe char[] GWinSetup_get_Device(global::GWinSetup* p0) => default;
	internal static unsafe global::System.IntPtr GWinSetup_get_Id(global::GWinSetup* p0) => default;
	internal static unsafe global::System.Drawing.Point GWinSetup_get_Place(global::GWinSetup* p0) => default;
	internal static unsafe bool GWinSetup_get_QuietMode(global::GWinSetup* p0) => default;
	internal static unsafe char[] GWinSetup_get_Renderer(global::GWinSetup* p0) => default;
	internal static unsafe global::System.Drawing.Point GWinSetup_get_Size(global::GWinSetup* p0) => default;
	internal static unsafe int GWinSetup_get_Type(global::GWinSetup* p0) => default;
	internal static unsafe uint GWinSetup_get_WinStyle(global::GWinSetup* p0) => default;
	internal static unsafe void GWinSetup_set_Id(global::GWinSetup* p0, global::System.IntPtr p1) { }
	internal static unsafe void GWinSetup_set_Place(global::GWinSetup* p0, global::System.Drawing.Point p1) { }
	internal static unsafe void GWinSetup_set_QuietMode(global::GWinSetup* p0, bool p1) { }
	internal static unsafe void GWinSetup_set_Size(global::GWinSetup* p0, global::System.Drawing.Point p1) { }
	internal static unsafe void GWinSetup_set_Type(global::GWinSetup* p0, int p1) { }
	internal static unsafe void GWinSetup_set_WinStyle(global::GWinSetup* p0, uint p1) { }
	internal static unsafe ushort GamConvert16_Convert(global::GamConvert16* p0, ushort p1) => default;
	internal static unsafe ushort GamConvert8_Convert(global::GamConvert8* p0, byte p1) => default;
	internal static unsafe global::Color* GammaMgr_DisplayGammaCorrect(global::GammaMgr* p0, global::Color* p1) => default;
	internal static unsafe float GammaMgr_get_DispGamma(global::GammaMgr* p0) => default;
	internal static unsafe byte[] GammaMgr_get_DispGamtab(global::GammaMgr* p0) => default;
	internal static unsafe byte[] GammaMgr_get_DispGamtabw(global::GammaMgr* p0) => default;
	internal static unsafe float GammaMgr_get_DisplayGamma(global::GammaMgr* p0) => default;
	internal static unsafe bool GammaMgr_get_DithPaletted(global::GammaMgr* p0) => default;
	internal static unsafe bool GammaMgr_get_DithTrue(global::GammaMgr* p0) => default;
	internal static unsafe ushort[] GammaMgr_get_FileInDegamtab(global::GammaMgr* p0) => default;
	internal static unsafe float GammaMgr_get_FileInGamma(global::GammaMgr* p0) => default;
	internal static unsafe float GammaMgr_get_FileInGamma_(global::GammaMgr* p0) => default;
	internal static unsafe byte[] GammaMgr_get_FileInGamtab(global::GammaMgr* p0) => default;
	internal static unsafe float GammaMgr_get_FileOutGamma(global::GammaMgr* p0) => default;
	internal static unsafe float GammaMgr_get_FileOutGamma_(global::GammaMgr* p0) => default;
	internal static unsafe ushort[] GammaMgr_get_FileOutGamtab(global::GammaMgr* p0) => default;
	internal static unsafe void GammaMgr_set_DispGamma(global::GammaMgr* p0, float p1) { }
	internal static unsafe void GammaMgr_set_DithPaletted(global::GammaMgr* p0, bool p1) { }
	internal static unsafe void GammaMgr_set_DithTrue(global::GammaMgr* p0, bool p1) { }
	internal static unsafe void GammaMgr_set_FileInGamma(global::GammaMgr* p0, float p1) { }
	internal static unsafe void GammaMgr_set_FileOutGamma(global::GammaMgr* p0, float p1) { }
	internal static unsafe int GapTessellate(void* p0, global::Autodesk.Max.SurfaceType p1, global::Matrix3* p2, global::Mesh* p3, global::TessApprox* p4, global::TessApprox* p5, global::View* p6, global::Mtl* p7, int p8, int p9) => default;
	internal static unsafe char* GapVersion() => default;
	/// <summary>
	/// Hands back p0 and drops p1 without copying its state, unlike a real assignment operator.
	/// </summary>
	internal static unsafe global::GartarixTrueBlockEnumerator* GartarixTrueBlockEnumerator_Assign(global::GartarixTrueBlockEnumerator* p0, global::GartarixTrueBlockEnumerator* p1) => p0;
	internal static unsafe int GartarixTrueBlockEnumerator_get_NumBlocksSet(global::GartarixTrueBlockEnumerator* p0) => default;
	/// <summary>
	/// As with the block enumerator above, p1 is ignored and p0 is returned uncopied.
	/// </summary>
	internal static unsafe global::GartarixTrueEnumerator* GartarixTrueEnumerator_Assign(global::GartarixTrueEnumerator* p0, global::GartarixTrueEnumerator* p1) => p0;
	internal static unsafe void GenBoxObject_SetParams(global::MaxSDK.Util.Noncopyable* p0, float p1, float p2, float p3, int p4, int p5, int p6, bool p7) { }
	internal static unsafe void GenCamera_Enable(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool GenCamera_GetDOFEnable(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool GenCamera_GetDOFEnable(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float GenCamera_GetDOFFStop(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float GenCamera_GetDOFFStop(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IGenCamera GenCamera_NewCamera(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void GenCamera_SetDOFEnable(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void GenCamera_SetDOFFStop(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe bool GenCamera_SetFOVControl(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) => default;
	internal static unsafe int GenCamera_get_ConeState(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Control* GenCamera_get_FOVControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int GenCamera_get_FOVType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int GenCamera_get_HorzLineState(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int GenCamera_get_Type(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void GenCamera_set_ConeState(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void GenCamera_set_FOVType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void GenCamera_set_HorzLineState(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void GenCamera_set_Type(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void GenCylinder_SetParams(global::MaxSDK.Util.Noncopyable* p0, float p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8, float p9, float p10) { }
	internal static unsafe uint[] GenEdge_get_F(global::GenEdge* p0) => default;
	internal static unsafe uint[] GenEdge_get_V(global::GenEdge* p0) => default;
	internal static unsafe ushort GenFace_get_NumVerts(global::GenFace* p0) => default;
	internal static unsafe global::System.IntPtr GenFace_get_Verts(global::GenFace* p0) => default;
	internal static unsafe void GenFace_set_NumVerts(global::GenFace* p0, ushort p1) { }
	internal static unsafe void GenFace_set_Verts(global::GenFace* p0, global::System.IntPtr p1) { }
	internal static unsafe float GenLight_GetAtmosColAmt(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float GenLight_GetAtmosColAmt(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float GenLight_GetAtmosOpacity(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float GenLight_GetAtmosOpacity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int GenLight_GetAtmosShadows(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float GenLight_GetContrast(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float GenLight_GetContrast(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float GenLight_GetDecayRadius(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float GenLight_GetDecayRadius(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float GenLight_GetDiffuseSoft(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float GenLight_GetDiffuseSoft(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Point3* GenLight_GetHSVColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* GenLight_GetHSVColor(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Point3* GenLight_GetShadColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* GenLight_GetShadColor(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe float GenLight_GetShadMult(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float GenLight_GetShadMult(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int GenLight_GetUseShadowColorMap(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IGenLight GenLight_NewLight(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void GenLight_SetAtmosColAmt(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void GenLight_SetAtmosOpacity(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void GenLight_SetAtmosShadows(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void GenLight_SetAttenNearDisplay(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool GenLight_SetColorControl(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) => default;
	internal static unsafe void GenLight_SetContrast(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void GenLight_SetDecayRadius(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void GenLight_SetDiffuseSoft(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe bool GenLight_SetFalloffControl(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) => default;
	internal static unsafe void GenLight_SetHSVColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Point3* p2) { }
	internal static unsafe bool GenLight_SetHotSpotControl(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) => default;
	internal static unsafe void GenLight_SetShadColor(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Point3* p2) { }
	internal static unsafe void GenLight_SetShadMult(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void GenLight_SetUseAttenNear(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
}
