// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// This setter and every other LightscapeLight setter in this stub has an empty body, so the
	/// value in p1 never reaches the light, unlike the host function, which writes it into the
	/// light object that p0 points to.
	/// </summary>
	internal static unsafe void LightscapeLight_set_Shadow(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_set_ShadowGenerator(global::LightscapeLight* p0, global::ShadowType* p1) { }
	internal static unsafe void LightscapeLight_set_ShadowProjMap(global::LightscapeLight* p0, global::Texmap* p1) { }
	internal static unsafe void LightscapeLight_set_ShadowType(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_set_SpotShape(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_set_Type(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_set_UseGlobal(global::LightscapeLight* p0, int p1) { }
	internal static unsafe void LightscapeLight_set_UseKelvin(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_set_UseMultiplier(global::LightscapeLight* p0, bool p1) { }
	internal static unsafe void LightscapeLight_set_WebFile(global::LightscapeLight* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void LightscapeLight_set_WebRotateX(global::LightscapeLight* p0, float p1) { }
	internal static unsafe void LightscapeLight_set_WebRotateY(global::LightscapeLight* p0, float p1) { }
	internal static unsafe void LightscapeLight_set_WebRotateZ(global::LightscapeLight* p0, float p1) { }
	/// <summary>
	/// This always returns 0, even after LineBuffer_set_Color, because that setter discards its
	/// value; the host returns the color stored in the buffer.
	/// </summary>
	internal static unsafe uint LineBuffer_get_Color(global::LineBuffer* p0) => default;
	internal static unsafe void LineBuffer_set_Color(global::LineBuffer* p0, uint p1) { }
	internal static unsafe void LineBuffer_set_Position(global::LineBuffer* p0, global::Point3* p1) { }
	internal static unsafe void LinearShape_AcceptCloneSelSubComponents(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_ActivateSubSelSet(global::LinearShape* p0, ref string p1) { }
	internal static unsafe void LinearShape_ActivateSubobjSel(global::LinearShape* p0, int p1, global::XFormModes* p2) { }
	internal static unsafe void LinearShape_AddAppDataChunk(global::LinearShape* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void LinearShape_AddNewKey(global::LinearShape* p0, int p1, uint p2) { }
	internal static unsafe void LinearShape_AddNoteTrack(global::LinearShape* p0, global::NoteTrack* p1) { }
	internal static unsafe void LinearShape_AddXTCObject(global::LinearShape* p0, global::XTCObject* p1, int p2, int p3) { }
	internal static unsafe void LinearShape_AdjustTangents(global::LinearShape* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void LinearShape_AdjustTangents(global::LinearShape* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void LinearShape_AllocCustAttribContainer(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_AppendProperty(global::LinearShape* p0, global::AnimProperty* p1) { }
	internal static unsafe void LinearShape_ApplyUVWMap(global::LinearShape* p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, int p8, global::Matrix3* p9, int p10) { }
	/// <summary>
	/// This returns p0 untouched and copies nothing from p1, unlike the host's shape assignment,
	/// which copies the source shape into p0 and then returns p0.
	/// </summary>
	internal static unsafe global::LinearShape* LinearShape_Assign(global::LinearShape* p0, global::LinearShape* p1) => p0;
	internal static unsafe bool LinearShape_AssignController(global::LinearShape* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe bool LinearShape_AttachShape(global::LinearShape* p0, int p1, global::INode* p2, global::INode* p3, bool p4, float p5) => default;
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_AutoDelete(global::LinearShape* p0) => default;
	internal static unsafe void LinearShape_BaseClone(global::LinearShape* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void LinearShape_BeginDependencyTest(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_BeginEditParams(global::LinearShape* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void LinearShape_BranchDeleted(global::LinearShape* p0, int p1, bool p2) { }
	internal static unsafe void LinearShape_BuildGWCache(global::LinearShape* p0, global::GraphicsWindow* p1, global::Material* p2, int p3, bool p4) { }
	internal static unsafe bool LinearShape_CanAssignController(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_CanConvertToType(global::LinearShape* p0, global::Class_ID* p1) => default;
	internal static unsafe bool LinearShape_CanCopySubTrack(global::LinearShape* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool LinearShape_CanCopyTrack(global::LinearShape* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool LinearShape_CanDeleteSubAnim(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_CanPasteSubTrack(global::LinearShape* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool LinearShape_CanPasteTrack(global::LinearShape* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool LinearShape_CanTransferReference(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::Interval* LinearShape_ChannelValidity(global::LinearShape* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable LinearShape_ChildAnim(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_ClearAFlag(global::LinearShape* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void LinearShape_ClearAFlagEx(global::LinearShape* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void LinearShape_ClearAllAppData(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_ClearFlagBit(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_ClearSelection(global::LinearShape* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget LinearShape_Clone(global::LinearShape* p0, global::RemapDir* p1) => default;
	internal static unsafe void LinearShape_CloneSelSubComponents(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_CloneSelectedKeys(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_CloseTreeEntry(global::LinearShape* p0, int p1, uint p2) { }
	internal static unsafe void LinearShape_CommitSetKeyBuffer(global::LinearShape* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IObject LinearShape_ConvertToType(global::LinearShape* p0, int p1, global::Class_ID* p2) => default;
	internal static unsafe global::Interval* LinearShape_ConvertValidity(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_CopyAdditionalChannels(global::LinearShape* p0, global::Object* p1, bool p2, bool p3) { }
	internal static unsafe void LinearShape_CopyBaseData(global::LinearShape* p0, global::ShapeObject* p1) { }
	internal static unsafe void LinearShape_CopyChannelLocks(global::LinearShape* p0, global::Object* p1, uint p2) { }
	internal static unsafe void LinearShape_CopyKeysFromTime(global::LinearShape* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* LinearShape_CopySubTrack(global::LinearShape* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* LinearShape_CopyTrack(global::LinearShape* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool LinearShape_CurveClosed(global::LinearShape* p0, int p1, int p2) => default;
	internal static unsafe void LinearShape_Deform(global::LinearShape* p0, global::Deformer* p1, int p2) { }
	internal static unsafe void LinearShape_DeleteAllAdditionalChannels(global::LinearShape* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_DeleteAllRefs(global::LinearShape* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_DeleteAllRefsFromMe(global::LinearShape* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_DeleteAllRefsToMe(global::LinearShape* p0) => default;
	internal static unsafe void LinearShape_DeleteCustAttribContainer(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_DeleteKeyAtTime(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_DeleteKeyByIndex(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_DeleteKeys(global::LinearShape* p0, uint p1) { }
	internal static unsafe void LinearShape_DeleteMe(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_DeleteNoteTrack(global::LinearShape* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_DeleteReference(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_DeleteSubAnim(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_DeleteTime(global::LinearShape* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int LinearShape_Display(global::LinearShape* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe int LinearShape_Display(global::LinearShape* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4, global::ModContext* p5) => default;
	internal static unsafe int LinearShape_DoEnumDependents(global::LinearShape* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int LinearShape_DoEnumDependentsImpl(global::LinearShape* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void LinearShape_EditTimeRange(global::LinearShape* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void LinearShape_EditTrack(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_EditTrackParams(global::LinearShape* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void LinearShape_EndEditParams(global::LinearShape* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void LinearShape_EndStackEval(global::LinearShape* p0) { }
	internal static unsafe int LinearShape_EnumAnimTree(global::LinearShape* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void LinearShape_EnumAuxFiles(global::LinearShape* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool LinearShape_EnumRefHierarchy(global::LinearShape* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	/// <summary>
	/// This returns a null pointer, unlike the host, which evaluates the object at time p1 and
	/// hands back its object state.
	/// </summary>
	internal static unsafe global::ObjectState* LinearShape_Eval(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IObject LinearShape_FindBaseObject(global::LinearShape* p0) => default;
	internal static unsafe global::AnimProperty* LinearShape_FindProperty(global::LinearShape* p0, uint p1) => default;
	internal static unsafe int LinearShape_FindRef(global::LinearShape* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void LinearShape_FlagDependents(global::LinearShape* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void LinearShape_FlagKey(global::LinearShape* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void LinearShape_ForceNotify(global::LinearShape* p0, global::Interval* p1) { }
	internal static unsafe void LinearShape_FreeAllBitmaps(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_FreeCaches(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_FreeChannels(global::LinearShape* p0, uint p1) { }
	internal static unsafe void LinearShape_GenerateMesh(global::LinearShape* p0, int p1, int p2, global::Mesh* p3) { }
	internal static unsafe float LinearShape_GetAngle(global::LinearShape* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::AppDataChunk* LinearShape_GetAppDataChunk(global::LinearShape* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe global::Box3* LinearShape_GetBoundingBox(global::LinearShape* p0, int p1, global::Matrix3* p2) => default;
	internal static unsafe global::Autodesk.Max.IINode LinearShape_GetBranchINode(global::LinearShape* p0, int p1, global::INode* p2, int p3, bool p4) => default;
	internal static unsafe int LinearShape_GetCapSegments(global::LinearShape* p0, int p1, global::Interval* p2) => default;
	internal static unsafe uint LinearShape_GetChannelLocks(global::LinearShape* p0, uint p1) => default;
	internal static unsafe void LinearShape_GetCollapseTypes(global::LinearShape* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::Autodesk.Max.ITab<global::System.IntPtr> p2) { }
	internal static unsafe global::Autodesk.Max.IShapeObject LinearShape_GetContainedShape(global::LinearShape* p0, int p1, int p2) => default;
	internal static unsafe void LinearShape_GetContainedShapeMatrix(global::LinearShape* p0, int p1, int p2, global::Matrix3* p3) { }
	internal static unsafe void LinearShape_GetDeformBBox(global::LinearShape* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe bool LinearShape_GetExtendedProperties(global::LinearShape* p0, int p1, ref string p2, ref string p3, ref string p4, ref string p5) => default;
	internal static unsafe bool LinearShape_GetFCurveExtents(global::LinearShape* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object LinearShape_GetInterface(global::LinearShape* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* LinearShape_GetInterface(global::LinearShape* p0, global::Interface_ID* p1) => default;
	internal static unsafe int LinearShape_GetKeyIndex(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_GetKeySelState(global::LinearShape* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int LinearShape_GetKeyTime(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_GetKeyTimes(global::LinearShape* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::Box3* LinearShape_GetLocalBoundBox(global::LinearShape* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe bool LinearShape_GetMacroRecorderName(global::LinearShape* p0, bool p1, ref string p2) => default;
	internal static unsafe ushort LinearShape_GetMatID(global::LinearShape* p0, int p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IMesh LinearShape_GetMultipleRenderMesh(global::LinearShape* p0, int p1, global::INode* p2, global::View* p3, ref int p4, int p5) => default;
	internal static unsafe void LinearShape_GetMultipleRenderMeshTM(global::LinearShape* p0, int p1, global::INode* p2, global::View* p3, int p4, global::Matrix3* p5, global::Interval* p6) { }
	internal static unsafe string LinearShape_GetNamedSelSetName(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_GetNextKeyTime(global::LinearShape* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack LinearShape_GetNoteTrack(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 LinearShape_GetParamBlock(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 LinearShape_GetParamBlockByID(global::LinearShape* p0, short p1) => default;
	internal static unsafe int LinearShape_GetParamBlockIndex(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::ParamDimension* LinearShape_GetParamDimension(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::ParamDimension* LinearShape_GetParameterDim(global::LinearShape* p0, int p1) => default;
	internal static unsafe string LinearShape_GetParameterName(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IObject LinearShape_GetPipeBranch(global::LinearShape* p0, int p1, bool p2) => default;
	internal static unsafe global::Point3* LinearShape_GetPoint(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::System.IntPtr LinearShape_GetProperty(global::LinearShape* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget LinearShape_GetReference(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IMesh LinearShape_GetRenderMesh(global::LinearShape* p0, int p1, global::INode* p2, global::View* p3, ref int p4) => default;
	internal static unsafe void LinearShape_GetRenderMeshInfo(global::LinearShape* p0, int p1, global::INode* p2, global::View* p3, ref int p4, ref int p5) { }
	internal static unsafe global::Autodesk.Max.IPatchMesh LinearShape_GetRenderPatchMesh(global::LinearShape* p0, int p1, global::INode* p2, global::View* p3, ref int p4) => default;
	internal static unsafe bool LinearShape_GetSelInTrackView(global::LinearShape* p0, uint p1) => default;
	internal static unsafe int LinearShape_GetSelKeyCoords(global::LinearShape* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe global::Interval* LinearShape_GetShapeObjValidity(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_GetSides(global::LinearShape* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float LinearShape_GetSphereCap(global::LinearShape* p0, int p1, global::Interval* p2) => default;
	internal static unsafe uint LinearShape_GetSubAnimCurveColor(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_GetSubFCurveExtents(global::LinearShape* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe global::ISubObjType* LinearShape_GetSubObjType(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_GetSubObjectCenters(global::LinearShape* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe void LinearShape_GetSubObjectTMs(global::LinearShape* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe global::Point3* LinearShape_GetSurfacePoint(global::LinearShape* p0, int p1, float p2, float p3, global::Interval* p4) => default;
	internal static unsafe global::Point3* LinearShape_GetSurfacePoint(global::LinearShape* p0, int p1, int p2, float p3, float p4, global::Interval* p5) => default;
	internal static unsafe void LinearShape_GetSystemNodes(global::LinearShape* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe float LinearShape_GetThickness(global::LinearShape* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Interval* LinearShape_GetTimeRange(global::LinearShape* p0, uint p1) => default;
	internal static unsafe int LinearShape_GetTrackVSpace(global::LinearShape* p0, int p1) => default;
	internal static unsafe double LinearShape_GetWeight(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::Box3* LinearShape_GetWorldBoundBox(global::LinearShape* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe global::Box3* LinearShape_GetWorldBoundBox(global::LinearShape* p0, int p1, global::INode* p2, global::ViewExp* p3, global::ModContext* p4) => default;
	internal static unsafe global::XTCObject* LinearShape_GetXTCObject(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_GetXTCObjectBranchID(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_GetXTCObjectPriority(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_HasSubElements(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_HasUVW(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_HitTest(global::LinearShape* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe int LinearShape_HitTest(global::LinearShape* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7, global::ModContext* p8) => default;
	internal static unsafe int LinearShape_HitTestFCurves(global::LinearShape* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int LinearShape_HitTestSubFCurves(global::LinearShape* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int LinearShape_HitTestTrack(global::LinearShape* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool LinearShape_InTrackViewSelSet(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_InsertTime(global::LinearShape* p0, int p1, int p2) { }
	internal static unsafe global::Point3* LinearShape_InterpCurve3D(global::LinearShape* p0, int p1, int p2, float p3, int p4) => default;
	internal static unsafe global::Point3* LinearShape_InterpPiece3D(global::LinearShape* p0, int p1, int p2, int p3, float p4, int p5) => default;
	internal static unsafe bool LinearShape_IntersectRay(global::LinearShape* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe void LinearShape_InvalidateChannels(global::LinearShape* p0, uint p1) { }
	internal static unsafe void LinearShape_InvalidateGeomCache(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_InvertSelection(global::LinearShape* p0, int p1) { }
	internal static unsafe bool LinearShape_IsBaseClassOwnedChannel(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_IsKeyAtTime(global::LinearShape* p0, int p1, uint p2) => default;
	internal static unsafe bool LinearShape_IsKeySelected(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_IsParamBlockDesc2Used(global::LinearShape* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool LinearShape_IsPointSelected(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_IsRealDependency(global::LinearShape* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool LinearShape_IsSubClassOf(global::LinearShape* p0, global::Class_ID* p1) => default;
	internal static unsafe bool LinearShape_IsSubCurveSelected(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_IsTreeEntryOpen(global::LinearShape* p0, int p1, uint p2) => default;
	internal static unsafe float LinearShape_LengthOfCurve(global::LinearShape* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult LinearShape_Load(global::LinearShape* p0, global::ILoad* p1) => default;
	internal static unsafe void LinearShape_LockChannels(global::LinearShape* p0, uint p1) { }
	internal static unsafe void LinearShape_LockObject(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_MakeBezier(global::LinearShape* p0, int p1, global::BezierShape* p2) { }
	internal static unsafe int LinearShape_MakeCap(global::LinearShape* p0, int p1, global::MeshCapInfo* p2, int p3) => default;
	internal static unsafe int LinearShape_MakeCap(global::LinearShape* p0, int p1, global::PatchCapInfo* p2) => default;
	internal static unsafe void LinearShape_MakePolyShape(global::LinearShape* p0, int p1, global::PolyShape* p2, int p3, bool p4) { }
	internal static unsafe global::Autodesk.Max.IObject LinearShape_MakeShallowCopy(global::LinearShape* p0, uint p1) => default;
	internal static unsafe void LinearShape_MapKeys(global::LinearShape* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_MaybeAutoDelete(global::LinearShape* p0) => default;
	internal static unsafe void LinearShape_MaybeEnlargeViewportRect(global::LinearShape* p0, global::GraphicsWindow* p1, global::Box2* p2) { }
	internal static unsafe void LinearShape_MergeAdditionalChannels(global::LinearShape* p0, global::Object* p1, int p2) { }
	internal static unsafe void LinearShape_MouseCycleCompleted(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_MouseCycleStarted(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_Move(global::LinearShape* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void LinearShape_MoveKeys(global::LinearShape* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe bool LinearShape_NeedGWCacheRebuilt(global::LinearShape* p0, global::GraphicsWindow* p1, global::Material* p2, int p3) => default;
	internal static unsafe void LinearShape_NewAndCopyChannels(global::LinearShape* p0, uint p1) { }
	internal static unsafe void LinearShape_NewSetByOperator(global::LinearShape* p0, ref string p1, global::Autodesk.Max.ITab<int> p2, int p3) { }
	internal static unsafe void LinearShape_NewSetFromCurSel(global::LinearShape* p0, ref string p1) { }
	internal static unsafe bool LinearShape_NormalAlignVector(global::LinearShape* p0, int p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_NotifyDependents(global::LinearShape* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void LinearShape_NotifyForeground(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_NotifyMe(global::LinearShape* p0, global::Animatable* p1, int p2) { }
	internal static unsafe void LinearShape_NotifyPostCollapse(global::LinearShape* p0, global::INode* p1, global::Object* p2, global::IDerivedObject* p3, int p4) { }
	internal static unsafe void LinearShape_NotifyPreCollapse(global::LinearShape* p0, global::INode* p1, global::IDerivedObject* p2, int p3) { }
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_NotifyRefChanged(global::LinearShape* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void LinearShape_NotifyTarget(global::LinearShape* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe int LinearShape_NumPipeBranches(global::LinearShape* p0, bool p1) => default;
	internal static unsafe int LinearShape_NumSurfaces(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_NumberOfCurves(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_NumberOfPieces(global::LinearShape* p0, int p1, int p2) => default;
	internal static unsafe int LinearShape_NumberOfVertices(global::LinearShape* p0, int p1, int p2) => default;
	internal static unsafe bool LinearShape_OKToChangeTopology(global::LinearShape* p0, ref string p1) => default;
	internal static unsafe global::Interval* LinearShape_ObjectValidity(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_OpenTreeEntry(global::LinearShape* p0, int p1, uint p2) { }
	internal static unsafe global::ShapeHierarchy* LinearShape_OrganizeCurves(global::LinearShape* p0, int p1, global::ShapeHierarchy* p2) => default;
	internal static unsafe int LinearShape_PaintFCurves(global::LinearShape* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int LinearShape_PaintSubFCurves(global::LinearShape* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int LinearShape_PaintSubTrack(global::LinearShape* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int LinearShape_PaintTrack(global::LinearShape* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void LinearShape_PasteSubTrack(global::LinearShape* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void LinearShape_PasteTrack(global::LinearShape* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe float LinearShape_PointSelection(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_PointsWereChanged(global::LinearShape* p0) { }
	internal static unsafe bool LinearShape_PolygonCount(global::LinearShape* p0, int p1, ref int p2, ref int p3) => default;
	internal static unsafe bool LinearShape_PrepareDisplay(global::LinearShape* p0, global::UpdateDisplayContext* p1) => default;
	internal static unsafe void LinearShape_ReadyChannelsForMod(global::LinearShape* p0, uint p1) { }
	internal static unsafe void LinearShape_ReduceCaches(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_ReduceDisplayCaches(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_RefAdded(global::LinearShape* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void LinearShape_RefAddedUndoRedo(global::LinearShape* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void LinearShape_RefDeleted(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_RefDeletedUndoRedo(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_ReleaseInterface(global::LinearShape* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int LinearShape_RemapRefOnLoad(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_RemoveAppDataChunk(global::LinearShape* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe void LinearShape_RemoveSubSelSet(global::LinearShape* p0, ref string p1) { }
	internal static unsafe void LinearShape_RemoveXTCObject(global::LinearShape* p0, int p1) { }
	internal static unsafe int LinearShape_RenderBegin(global::LinearShape* p0, int p1, uint p2) => default;
	internal static unsafe int LinearShape_RenderEnd(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_ReplaceReference(global::LinearShape* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void LinearShape_RescaleWorldUnits(global::LinearShape* p0, float p1) { }
	internal static unsafe void LinearShape_ReverseTime(global::LinearShape* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void LinearShape_RevertSetKeyBuffer(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_Rotate(global::LinearShape* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Quat* p4, bool p5) { }
	internal static unsafe global::Autodesk.Max.IOResult LinearShape_Save(global::LinearShape* p0, global::ISave* p1) => default;
	internal static unsafe void LinearShape_SaveEnum(global::LinearShape* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void LinearShape_Scale(global::LinearShape* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void LinearShape_ScaleKeyValues(global::LinearShape* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void LinearShape_ScaleTime(global::LinearShape* p0, global::Interval* p1, float p2) { }
	internal static unsafe void LinearShape_SelectAll(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_SelectCurve(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_SelectKeyByIndex(global::LinearShape* p0, int p1, bool p2) { }
	internal static unsafe void LinearShape_SelectKeys(global::LinearShape* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool LinearShape_SelectSubAnim(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_SelectSubComponent(global::LinearShape* p0, global::HitRecord* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void LinearShape_SelectSubCurve(global::LinearShape* p0, int p1, bool p2) { }
	internal static unsafe void LinearShape_SelectSubKeys(global::LinearShape* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void LinearShape_SetAFlag(global::LinearShape* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void LinearShape_SetAFlagEx(global::LinearShape* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void LinearShape_SetAngle(global::LinearShape* p0, int p1, float p2) { }
	internal static unsafe void LinearShape_SetCapSegments(global::LinearShape* p0, int p1, int p2) { }
	internal static unsafe void LinearShape_SetChannelValidity(global::LinearShape* p0, int p1, global::Interval* p2) { }
	internal static unsafe void LinearShape_SetExtendedDisplay(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_SetFlagBit(global::LinearShape* p0, int p1, bool p2) { }
	internal static unsafe void LinearShape_SetGenUVW(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_SetGenUVW(global::LinearShape* p0, int p1, bool p2) { }
	internal static unsafe void LinearShape_SetNamedSelSetName(global::LinearShape* p0, int p1, ref string p2) { }
	internal static unsafe void LinearShape_SetPoint(global::LinearShape* p0, int p1, global::Point3* p2) { }
	internal static unsafe void LinearShape_SetPointFlags(global::LinearShape* p0) { }
	internal static unsafe int LinearShape_SetProperty(global::LinearShape* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void LinearShape_SetReference(global::LinearShape* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void LinearShape_SetSelInTrackView(global::LinearShape* p0, uint p1, bool p2) { }
	internal static unsafe void LinearShape_SetSelKeyCoords(global::LinearShape* p0, int p1, float p2, uint p3) { }
	internal static unsafe int LinearShape_SetSelKeyCoordsExpr(global::LinearShape* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void LinearShape_SetSides(global::LinearShape* p0, int p1, int p2) { }
	internal static unsafe void LinearShape_SetSphereCap(global::LinearShape* p0, int p1, float p2) { }
	internal static unsafe void LinearShape_SetSubSelState(global::LinearShape* p0, uint p1) { }
	internal static unsafe void LinearShape_SetThickness(global::LinearShape* p0, int p1, float p2) { }
	internal static unsafe void LinearShape_SetTrackViewSelSet(global::LinearShape* p0, int p1, bool p2) { }
	internal static unsafe void LinearShape_SetWeight(global::LinearShape* p0, int p1, double p2) { }
	internal static unsafe void LinearShape_SetXTCObjectBranchID(global::LinearShape* p0, int p1, int p2) { }
	internal static unsafe void LinearShape_SetXTCObjectPriority(global::LinearShape* p0, int p1, int p2) { }
	internal static unsafe void LinearShape_SetupNamedSelDropDown(global::LinearShape* p0) { }
	internal static unsafe void LinearShape_ShallowCopy(global::LinearShape* p0, global::Object* p1, uint p2) { }
	internal static unsafe bool LinearShape_ShouldPersistWeakRef(global::LinearShape* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void LinearShape_ShowEndResultChanged(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_Snap(global::LinearShape* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool LinearShape_SpecifySaveReferences(global::LinearShape* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe void LinearShape_StartStackEval(global::LinearShape* p0) { }
	internal static unsafe global::Autodesk.Max.IAnimatable LinearShape_SubAnim(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_SubAnimCommitSetKeyBuffer(global::LinearShape* p0, int p1, int p2) { }
	internal static unsafe string LinearShape_SubAnimName(global::LinearShape* p0, int p1) => default;
	internal static unsafe void LinearShape_SubAnimRevertSetKeyBuffer(global::LinearShape* p0, int p1) { }
	internal static unsafe bool LinearShape_SubAnimSetKeyBufferPresent(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_SubNumToRefNum(global::LinearShape* p0, int p1) => default;
	internal static unsafe int LinearShape_SubObjectIndex(global::LinearShape* p0, global::HitRecord* p1) => default;
	internal static unsafe void LinearShape_SurfaceClosed(global::LinearShape* p0, int p1, int p2, ref int p3, ref int p4) { }
	internal static unsafe bool LinearShape_SvCanConcludeLink(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool LinearShape_SvCanDetach(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvCanDetachRel(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool LinearShape_SvCanInitiateLink(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvCanRemoveThis(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvCanSelect(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvCanSetName(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvDetach(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvDetachRel(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool LinearShape_SvEditProperties(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* LinearShape_SvGetMultiSelectCallback(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string LinearShape_SvGetName(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string LinearShape_SvGetRefTip(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string LinearShape_SvGetRelTip(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color LinearShape_SvGetSwatchColor(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string LinearShape_SvGetTip(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvHandleDoubleClick(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvHandleRelDoubleClick(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color LinearShape_SvHighlightColor(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvIsHighlighted(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvIsInactive(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvIsSelected(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvLinkChild(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool LinearShape_SvLoadData(global::LinearShape* p0, global::ILoad* p1) => default;
	internal static unsafe bool LinearShape_SvRemoveThis(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool LinearShape_SvSaveData(global::LinearShape* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool LinearShape_SvSetName(global::LinearShape* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void LinearShape_SvSetRefIndex(global::LinearShape* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* LinearShape_SvStdTraverseAnimGraph(global::LinearShape* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* LinearShape_SvTraverseAnimGraph(global::LinearShape* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::Point3* LinearShape_TangentCurve3D(global::LinearShape* p0, int p1, int p2, float p3, int p4) => default;
	internal static unsafe global::Point3* LinearShape_TangentPiece3D(global::LinearShape* p0, int p1, int p2, int p3, float p4, int p5) => default;
	internal static unsafe bool LinearShape_TestAFlag(global::LinearShape* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool LinearShape_TestAFlagEx(global::LinearShape* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool LinearShape_TestFlagBit(global::LinearShape* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_TestForLoop(global::LinearShape* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe void LinearShape_TopologyChanged(global::LinearShape* p0) { }
	internal static unsafe global::System.IntPtr LinearShape_TrackViewWinProc(global::LinearShape* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult LinearShape_TransferReferences(global::LinearShape* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void LinearShape_TransformCancel(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_TransformFinish(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_TransformHoldingFinish(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_TransformHoldingStart(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_TransformStart(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_UnlockChannels(global::LinearShape* p0, uint p1) { }
	internal static unsafe void LinearShape_UnlockObject(global::LinearShape* p0) { }
	internal static unsafe int LinearShape_Update(global::LinearShape* p0, int p1) => default;
	internal static unsafe bool LinearShape_UpdatePerNodeItems(global::LinearShape* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::Autodesk.Max.IIRenderItemContainer p3) => default;
	internal static unsafe bool LinearShape_UpdatePerViewItems(global::LinearShape* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::MaxSDK.Graphics.UpdateViewContext* p3, global::Autodesk.Max.IIRenderItemContainer p4) => default;
	internal static unsafe void LinearShape_UpdateValidity(global::LinearShape* p0, int p1, global::Interval* p2) { }
	internal static unsafe void LinearShape_WSStateInvalidate(global::LinearShape* p0) { }
	internal static unsafe bool LinearShape_get_BypassPropertyLevel(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_BypassTrackBar(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_BypassTreeView(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_CanCacheObject(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_CanCopyAnim(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_CanDoDisplacementMapping(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_CanMakeBezier(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_CanMakeUnique(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_Cap(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_ChangeTopology(global::LinearShape* p0) => default;
	internal static unsafe uint LinearShape_get_ChannelLocks(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_CheckObjectIntegrity(global::LinearShape* p0) => default;
	internal static unsafe global::Class_ID* LinearShape_get_ClassID(global::LinearShape* p0) => default;
	internal static unsafe string LinearShape_get_ClassName(global::LinearShape* p0) => default;
	internal static unsafe string LinearShape_get_ClassName_(global::LinearShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject LinearShape_get_CollapseObject(global::LinearShape* p0) => default;
	internal static unsafe global::BitArray* LinearShape_get_ContainedShapeSelectionArray(global::LinearShape* p0) => default;
	internal static unsafe global::CreateMouseCallBack* LinearShape_get_CreateMouseCallBack(global::LinearShape* p0) => default;
	internal static unsafe global::ICustAttribContainer* LinearShape_get_CustAttribContainer(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_Dependents(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_DispRenderMesh(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_DoOwnSelectHilite(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_EndDependencyTest(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_FlagKeyIndex(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_GenUVs(global::LinearShape* p0) => default;
	internal static unsafe string LinearShape_get_InitNodeName(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_InvisibleProperty(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsAnimated(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsConstObject(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsCurveSelected(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsDeformable(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsInstanceDependent(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsKeyable(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsManipulator(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsMappable(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsObjectLocked(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsParamSurface(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsParticleSystem(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsRefMaker(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsRefTarget(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsRenderable(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsRequiresLegacyDisplayMode(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsShapeObject(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_IsWorldSpaceObject(global::LinearShape* p0) => default;
	internal static unsafe global::Interval* LinearShape_get_NoEvalInterval(global::LinearShape* p0) => default;
	internal static unsafe string LinearShape_get_NodeName(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_NoteTracks(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumChildren(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumKeys(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumMapChannels(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumMapsUsed(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumNamedSelSets(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumNoteTracks(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumParamBlocks(global::LinearShape* p0) => default;
	/// <summary>
	/// This reports zero points for every shape, so a loop from 0 to this count runs no times here,
	/// while the host returns the shape's real point count.
	/// </summary>
	internal static unsafe int LinearShape_get_NumPoints(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumRefs(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumSelKeys(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumSubObjTypes(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumSubs(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumXTCObjects(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumberOfContainedShapes(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_NumberOfRenderMeshes(global::LinearShape* p0) => default;
	internal static unsafe uint LinearShape_get_ObjectDisplayRequirement(global::LinearShape* p0) => default;
	internal static unsafe string LinearShape_get_ObjectName(global::LinearShape* p0) => default;
	internal static unsafe global::IParamArray* LinearShape_get_ParamBlock(global::LinearShape* p0) => default;
	internal static unsafe global::Class_ID* LinearShape_get_PreferredCollapseType(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_QuadCap(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_RealDependents(global::LinearShape* p0) => default;
	internal static unsafe global::ReferenceSaveManager* LinearShape_get_ReferenceSaveManager(global::LinearShape* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandleArray* LinearShape_get_RenderItems(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_Renderable(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_SetKeyBufferPresent(global::LinearShape* p0) => default;
	internal static unsafe global::PolyShape* LinearShape_get_Shape(global::LinearShape* p0) => default;
	internal static unsafe global::PolyShape* LinearShape_get_Shape_(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_SubObjectLevel(global::LinearShape* p0) => default;
	internal static unsafe uint LinearShape_get_SubselState(global::LinearShape* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID LinearShape_get_SuperClassID(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_SupportTimeOperations(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_SupportsNamedSubSels(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_SvDeleteRefIndex(global::LinearShape* p0) => default;
	internal static unsafe uint LinearShape_get_SvGetRefIndex(global::LinearShape* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags LinearShape_get_TrackParamsType(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_TwistCorrect(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_UsePhysicalScaleUVs(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_UseSelectionBrackets(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_UseViewport(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_UsesWireColor(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_Uvw(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_ViewDependentBoundingBox(global::LinearShape* p0) => default;
	internal static unsafe float LinearShape_get_ViewportAngle(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_ViewportOrRenderer(global::LinearShape* p0) => default;
	internal static unsafe int LinearShape_get_ViewportSides(global::LinearShape* p0) => default;
	internal static unsafe float LinearShape_get_ViewportThickness(global::LinearShape* p0) => default;
	internal static unsafe bool LinearShape_get_Weights(global::LinearShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode LinearShape_get_WorldSpaceObjectNode(global::LinearShape* p0) => default;
	internal static unsafe void LinearShape_set_Cap(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_set_ChannelLocks(global::LinearShape* p0, uint p1) { }
	internal static unsafe void LinearShape_set_DispRenderMesh(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_set_GenUVs(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_set_NoEvalInterval(global::LinearShape* p0, global::Interval* p1) { }
	internal static unsafe void LinearShape_set_QuadCap(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_set_Renderable(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_set_Shape(global::LinearShape* p0, global::PolyShape* p1) { }
	internal static unsafe void LinearShape_set_TwistCorrect(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_set_UsePhysicalScaleUVs(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_set_UseViewport(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_set_ViewportAngle(global::LinearShape* p0, float p1) { }
	internal static unsafe void LinearShape_set_ViewportOrRenderer(global::LinearShape* p0, bool p1) { }
	internal static unsafe void LinearShape_set_ViewportSides(global::LinearShape* p0, int p1) { }
	internal static unsafe void LinearShape_set_ViewportThickness(global::LinearShape* p0, float p1) { }
	internal static unsafe global::System.IntPtr LinkChain_GetInterface(global::IKSys.LinkChain* p0, uint p1) => default;
	internal static unsafe global::IKSys.Link* LinkChain_LinkOf(global::IKSys.LinkChain* p0, uint p1) => default;
	internal static unsafe global::BaseInterface* LinkChain_get_IKGoal(global::IKSys.LinkChain* p0) => default;
	internal static unsafe uint LinkChain_get_LinkCount(global::IKSys.LinkChain* p0) => default;
	internal static unsafe global::Matrix3* LinkChain_get_ParentMatrix(global::IKSys.LinkChain* p0) => default;
	internal static unsafe void LinkChain_set_IKGoal(global::IKSys.LinkChain* p0, global::BaseInterface* p1) { }
	internal static unsafe void LinkChain_set_ParentMatrix(global::IKSys.LinkChain* p0, global::Matrix3* p1) { }
	internal static unsafe global::Matrix3* Link_LinkMatrix(global::IKSys.Link* p0, bool p1) => default;
	internal static unsafe global::Matrix3* Link_get_DofMatrix(global::IKSys.Link* p0) => default;
	internal static unsafe float Link_get_DofValue(global::IKSys.Link* p0) => default;
	internal static unsafe float Link_get_InitValue(global::IKSys.Link* p0) => default;
	internal static unsafe bool Link_get_LLimited(global::IKSys.Link* p0) => default;
	internal static unsafe global::Point2* Link_get_Limits(global::IKSys.Link* p0) => default;
	internal static unsafe bool Link_get_NullLink(global::IKSys.Link* p0) => default;
	internal static unsafe bool Link_get_ULimited(global::IKSys.Link* p0) => default;
	internal static unsafe void Link_set_DofValue(global::IKSys.Link* p0, float p1) { }
	internal static unsafe void Link_set_InitValue(global::IKSys.Link* p0, float p1) { }
	internal static unsafe void Link_set_LLimited(global::IKSys.Link* p0, bool p1) { }
	internal static unsafe void Link_set_Limits(global::IKSys.Link* p0, global::Point2* p1) { }
	internal static unsafe void Link_set_ULimited(global::IKSys.Link* p0, bool p1) { }
	internal static unsafe global::Array* ListBoxControl_get_ItemArray(global::ListBoxControl* p0) => default;
	internal static unsafe int ListBoxControl_get_Selection(global::ListBoxControl* p0) => default;
	internal static unsafe void ListBoxControl_set_ItemArray(global::ListBoxControl* p0, global::Array* p1) { }
	internal static unsafe void ListBoxControl_set_Selection(global::ListBoxControl* p0, int p1) { }
	internal static unsafe global::System.IntPtr ListenerMessageData_get_LParam(global::ListenerMessageData* p0) => default;
	internal static unsafe global::System.IntPtr ListenerMessageData_get_MessageEvent(global::ListenerMessageData* p0) => default;
	internal static unsafe void ListenerMessageData_set_LParam(global::ListenerMessageData* p0, global::System.IntPtr p1) { }
	internal static unsafe void ListenerMessageData_set_MessageEvent(global::ListenerMessageData* p0, global::System.IntPtr p1) { }
	internal static unsafe void Listener_SetFont(global::Listener* p0, string p1) { }
	internal static unsafe global::System.IntPtr Listener_get_EditBox(global::Listener* p0) => default;
	internal static unsafe global::Autodesk.Max.IWindowStream Listener_get_EditStream(global::Listener* p0) => default;
	internal static unsafe int Listener_get_Flags_(global::Listener* p0) => default;
	internal static unsafe global::System.IntPtr Listener_get_ListenerWindow(global::Listener* p0) => default;
	internal static unsafe global::Autodesk.Max.IListenerViewWindow Listener_get_Lvw(global::Listener* p0) => default;
	internal static unsafe global::System.IntPtr Listener_get_MacrorecBox(global::Listener* p0) => default;
	internal static unsafe global::Autodesk.Max.IWindowStream Listener_get_MacrorecStream(global::Listener* p0) => default;
	internal static unsafe global::System.IntPtr Listener_get_MiniEdit(global::Listener* p0) => default;
	internal static unsafe global::Autodesk.Max.IWindowStream Listener_get_MiniEditStream(global::Listener* p0) => default;
	internal static unsafe global::System.IntPtr Listener_get_MiniListener(global::Listener* p0) => default;
	internal static unsafe global::System.IntPtr Listener_get_MiniMacrorec(global::Listener* p0) => default;
	internal static unsafe global::Autodesk.Max.IWindowStream Listener_get_MiniMacrorecStream(global::Listener* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate42 Listener_get_MsgOutputCbPostcall(global::Listener* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate42 Listener_get_MsgOutputCbPrecall(global::Listener* p0) => default;
	internal static unsafe global::Autodesk.Max.IPipe Listener_get_SourcePipe(global::Listener* p0) => default;
	internal static unsafe void Listener_set_EditBox(global::Listener* p0, global::System.IntPtr p1) { }
	internal static unsafe void Listener_set_EditStream(global::Listener* p0, global::WindowStream* p1) { }
	internal static unsafe void Listener_set_Flags_(global::Listener* p0, int p1) { }
	internal static unsafe void Listener_set_ListenerWindow(global::Listener* p0, global::System.IntPtr p1) { }
	internal static unsafe void Listener_set_Lvw(global::Listener* p0, global::ListenerViewWindow* p1) { }
	internal static unsafe void Listener_set_MacrorecBox(global::Listener* p0, global::System.IntPtr p1) { }
	internal static unsafe void Listener_set_MacrorecStream(global::Listener* p0, global::WindowStream* p1) { }
	internal static unsafe void Listener_set_MiniEdit(global::Listener* p0, global::System.IntPtr p1) { }
	internal static unsafe void Listener_set_MiniEditStream(global::Listener* p0, global::WindowStream* p1) { }
	internal static unsafe void Listener_set_MiniListener(global::Listener* p0, global::System.IntPtr p1) { }
	internal static unsafe void Listener_set_MiniMacrorec(global::Listener* p0, global::System.IntPtr p1) { }
	internal static unsafe void Listener_set_MiniMacrorecStream(global::Listener* p0, global::WindowStream* p1) { }
	internal static unsafe void Listener_set_MsgOutputCbPostcall(global::Listener* p0, global::Autodesk.Max.GlobalDelegates.Delegate42 p1) { }
	internal static unsafe void Listener_set_MsgOutputCbPrecall(global::Listener* p0, global::Autodesk.Max.GlobalDelegates.Delegate42 p1) { }
	internal static unsafe void Listener_set_SourcePipe(global::Listener* p0, global::Pipe* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult Load(void* p0, global::ILoad* p1) => default;
	internal static unsafe bool LoadSaveRetargetData_get_Absolute(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe string LoadSaveRetargetData_get_CurrentBase(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe string LoadSaveRetargetData_get_CurrentBaseChain(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe string LoadSaveRetargetData_get_CurrentEndChain(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe string LoadSaveRetargetData_get_CurrentNodeName(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe string LoadSaveRetargetData_get_FKChainBase(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe bool LoadSaveRetargetData_get_FKRetargetingEnabled(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe string LoadSaveRetargetData_get_IncomingBase(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe string LoadSaveRetargetData_get_IncomingBaseChain(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe string LoadSaveRetargetData_get_IncomingEndChain(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe string LoadSaveRetargetData_get_IncomingNodeName(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe global::Point3* LoadSaveRetargetData_get_Scale(global::LoadSaveRetargetData* p0) => default;
	internal static unsafe void LoadSaveRetargetData_set_Absolute(global::LoadSaveRetargetData* p0, bool p1) { }
	internal static unsafe void LoadSaveRetargetData_set_CurrentBase(global::LoadSaveRetargetData* p0, string p1) { }
	internal static unsafe void LoadSaveRetargetData_set_CurrentBaseChain(global::LoadSaveRetargetData* p0, string p1) { }
	internal static unsafe void LoadSaveRetargetData_set_CurrentEndChain(global::LoadSaveRetargetData* p0, string p1) { }
	internal static unsafe void LoadSaveRetargetData_set_CurrentNodeName(global::LoadSaveRetargetData* p0, string p1) { }
	internal static unsafe void LoadSaveRetargetData_set_FKChainBase(global::LoadSaveRetargetData* p0, string p1) { }
	internal static unsafe void LoadSaveRetargetData_set_FKRetargetingEnabled(global::LoadSaveRetargetData* p0, bool p1) { }
	internal static unsafe void LoadSaveRetargetData_set_IncomingBase(global::LoadSaveRetargetData* p0, string p1) { }
	internal static unsafe void LoadSaveRetargetData_set_IncomingBaseChain(global::LoadSaveRetargetData* p0, string p1) { }
	internal static unsafe void LoadSaveRetargetData_set_IncomingEndChain(global::LoadSaveRetargetData* p0, string p1) { }
	internal static unsafe void LoadSaveRetargetData_set_IncomingNodeName(global::LoadSaveRetargetData* p0, string p1) { }
	internal static unsafe void LoadSaveRetargetData_set_Scale(global::LoadSaveRetargetData* p0, global::Point3* p1) { }
	internal static unsafe char[] LoadSubAnimInfo_get_Name(global::LoadSubAnimInfo* p0) => default;
	internal static unsafe int LoadSubAnimInfo_get_Type(global::LoadSubAnimInfo* p0) => default;
	internal static unsafe void LoadSubAnimInfo_set_Type(global::LoadSubAnimInfo* p0, int p1) { }
	internal static unsafe global::System.IntPtr LocalModData_GetInterface(global::LocalModData* p0, uint p1) => default;
	internal static unsafe global::LocalModData* LocalModData_get_Clone(global::LocalModData* p0) => default;
	internal static unsafe int LocalThunk_get_FrameLevel(global::LocalThunk* p0) => default;
	internal static unsafe int LocalThunk_get_Index(global::LocalThunk* p0) => default;
	internal static unsafe void LocalThunk_set_FrameLevel(global::LocalThunk* p0, int p1) { }
	internal static unsafe void LocalThunk_set_Index(global::LocalThunk* p0, int p1) { }
	internal static unsafe bool LockableControl_GetLocked(global::Control* p0, bool p1) => default;
	internal static unsafe void LockableControl_SetLocked(global::Control* p0, bool p1, bool p2, global::ReferenceTarget* p3, global::ReferenceTarget* p4, int p5) { }
	internal static unsafe bool LockableControl_get_IsComponent(global::Control* p0) => default;
	internal static unsafe bool LockableStdControl_GetLocked(global::Control* p0, bool p1) => default;
	internal static unsafe void LockableStdControl_SetLocked(global::Control* p0, bool p1, bool p2, global::ReferenceTarget* p3, global::ReferenceTarget* p4, int p5) { }
	internal static unsafe bool LockableStdControl_get_IsComponent(global::Control* p0) => default;
	internal static unsafe global::System.IntPtr LockedRect_get_PBits(global::MaxSDK.Graphics.LockedRect* p0) => default;
	internal static unsafe void LockedRect_set_PBits(global::MaxSDK.Graphics.LockedRect* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// This returns p0 but ignores the float array, so the pixel keeps whatever it held before,
	/// unlike the host, which encodes the given color into the pixel.
	/// </summary>
	internal static unsafe global::LogLUV24Pixel* LogLUV24Pixel_Assign(global::LogLUV24Pixel* p0, float[] p1) => p0;
	internal static unsafe byte[] LogLUV24Pixel_get_Value(global::LogLUV24Pixel* p0) => default;
	internal static unsafe global::LogLUV32Pixel* LogLUV32Pixel_Assign(global::LogLUV32Pixel* p0, float[] p1) => p0;
	/// <summary>
	/// This always returns 0, even after LogLUV32Pixel_set_Value on the next line, because that
	/// setter discards its argument; the host returns the stored packed value.
	/// </summary>
	internal static unsafe uint LogLUV32Pixel_get_Value(global::LogLUV32Pixel* p0) => default;
	internal static unsafe void LogLUV32Pixel_set_Value(global::LogLUV32Pixel* p0, uint p1) { }
	internal static unsafe void LogSys_LoadState(global::LogSys* p0) { }
	internal static unsafe void LogSys_LogEntry(global::LogSys* p0, uint p1, bool p2, string p3, string p4, object[] p5) { }
	internal static unsafe void LogSys_SaveState(global::LogSys* p0) { }
	internal static unsafe bool LogSys_get_EnabledMode(global::LogSys* p0) => default;
	internal static unsafe uint LogSys_get_LogDays(global::LogSys* p0) => default;
	internal static unsafe uint LogSys_get_LogSize(global::LogSys* p0) => default;
	internal static unsafe uint LogSys_get_LogTypes(global::LogSys* p0) => default;
	internal static unsafe int LogSys_get_Longevity(global::LogSys* p0) => default;
	internal static unsafe string LogSys_get_NetLogName(global::LogSys* p0) => default;
	internal static unsafe bool LogSys_get_QuietMode(global::LogSys* p0) => default;
	internal static unsafe string LogSys_get_SessionLogName(global::LogSys* p0) => default;
	internal static unsafe void LogSys_set_EnabledMode(global::LogSys* p0, bool p1) { }
	internal static unsafe void LogSys_set_LogDays(global::LogSys* p0, uint p1) { }
	internal static unsafe void LogSys_set_LogSize(global::LogSys* p0, uint p1) { }
	internal static unsafe void LogSys_set_LogTypes(global::LogSys* p0, uint p1) { }
	internal static unsafe void LogSys_set_Longevity(global::LogSys* p0, int p1) { }
	internal static unsafe void LogSys_set_QuietMode(global::LogSys* p0, bool p1) { }
	internal static unsafe void LogSys_set_SessionLogName(global::LogSys* p0, string p1) { }
	internal static unsafe global::ValueHolderMember* LoopExit_get_LoopResult(global::LoopExit* p0) => default;
	internal static unsafe void LoopExit_set_LoopResult(global::LoopExit* p0, global::ValueHolderMember* p1) { }
	internal static unsafe void M3DTexture(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0, global::MaxSDK.Graphics.TextureHandle* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXBitMap_ClassOfVf(global::MAXBitMap* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXBitMap_IsKindOfVf(global::MAXBitMap* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXBitMap_SuperClassOfVf(global::MAXBitMap* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::BitmapInfo* MAXBitMap_get_Bi(global::MAXBitMap* p0) => default;
	internal static unsafe global::Bitmap* MAXBitMap_get_Bm(global::MAXBitMap* p0) => default;
	internal static unsafe global::BitmapNotify* MAXBitMap_get_BmNotify(global::MAXBitMap* p0) => default;
	internal static unsafe global::MotionTracker* MAXBitMap_get_Dragger(global::MAXBitMap* p0) => default;
	internal static unsafe short MAXBitMap_get_Flags_(global::MAXBitMap* p0) => default;
	internal static unsafe global::GBuffer* MAXBitMap_get_Gb(global::MAXBitMap* p0) => default;
	internal static unsafe global::GBufReader* MAXBitMap_get_Gbr(global::MAXBitMap* p0) => default;
	internal static unsafe global::System.IntPtr MAXBitMap_get_MainWindowProc(global::MAXBitMap* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMotionTracker> MAXBitMap_get_Trackers(global::MAXBitMap* p0) => default;
	internal static unsafe void MAXBitMap_set_Bi(global::MAXBitMap* p0, global::BitmapInfo* p1) { }
	internal static unsafe void MAXBitMap_set_Bm(global::MAXBitMap* p0, global::Bitmap* p1) { }
	internal static unsafe void MAXBitMap_set_BmNotify(global::MAXBitMap* p0, global::BitmapNotify* p1) { }
	internal static unsafe void MAXBitMap_set_Dragger(global::MAXBitMap* p0, global::MotionTracker* p1) { }
	internal static unsafe void MAXBitMap_set_Flags_(global::MAXBitMap* p0, short p1) { }
	internal static unsafe void MAXBitMap_set_Gb(global::MAXBitMap* p0, global::GBuffer* p1) { }
	internal static unsafe void MAXBitMap_set_Gbr(global::MAXBitMap* p0, global::GBufReader* p1) { }
	internal static unsafe void MAXBitMap_set_MainWindowProc(global::MAXBitMap* p0, global::System.IntPtr p1) { }
	internal static unsafe void MAXBitMap_set_Trackers(global::MAXBitMap* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMotionTracker> p1) { }
	internal static unsafe void MAXClass_ApplyKeywordParms(global::MAXClass* p0, global::ReferenceTarget* p1, global::Value* p2, int p3) { }
	internal static unsafe bool MAXClass_BuildParmDescs(global::MAXClass* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_CreateInstanceVf(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_GetCategory(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_GetClassID(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_GetCreatable(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_GetInterfaceVf(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_GetInterfacesVf(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_GetPropsVf(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_GetSuperclassID(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe void MAXClass_InitializeObject(global::MAXClass* p0, global::ReferenceTarget* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXClass_SetCategory(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_SetCreatable(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_ShowInterfacesVf(global::MAXClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_get_Category(global::MAXClass* p0) => default;
	internal static unsafe global::ClassDesc* MAXClass_get_Cd(global::MAXClass* p0) => default;
	internal static unsafe global::ClassDesc2* MAXClass_get_Cd2(global::MAXClass* p0) => default;
	internal static unsafe global::Class_ID* MAXClass_get_ClassId(global::MAXClass* p0) => default;
	internal static unsafe global::HashTable* MAXClass_get_Interfaces(global::MAXClass* p0) => default;
	internal static unsafe short MAXClass_get_MdFlags(global::MAXClass* p0) => default;
	internal static unsafe int MAXClass_get_NParms(global::MAXClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXClass_get_Name(global::MAXClass* p0) => default;
	internal static unsafe short MAXClass_get_ParamblockRefNo(global::MAXClass* p0) => default;
	internal static unsafe global::parm_desc* MAXClass_get_Parms(global::MAXClass* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID MAXClass_get_SclassId(global::MAXClass* p0) => default;
	internal static unsafe global::MAXSuperClass* MAXClass_get_Superclass(global::MAXClass* p0) => default;
	internal static unsafe void MAXClass_set_Category(global::MAXClass* p0, global::Value* p1) { }
	internal static unsafe void MAXClass_set_Cd(global::MAXClass* p0, global::ClassDesc* p1) { }
	internal static unsafe void MAXClass_set_Cd2(global::MAXClass* p0, global::ClassDesc2* p1) { }
	internal static unsafe void MAXClass_set_ClassId(global::MAXClass* p0, global::Class_ID* p1) { }
	internal static unsafe void MAXClass_set_Interfaces(global::MAXClass* p0, global::HashTable* p1) { }
	internal static unsafe void MAXClass_set_MdFlags(global::MAXClass* p0, short p1) { }
	internal static unsafe void MAXClass_set_NParms(global::MAXClass* p0, int p1) { }
	internal static unsafe void MAXClass_set_Name(global::MAXClass* p0, global::Value* p1) { }
	internal static unsafe void MAXClass_set_ParamblockRefNo(global::MAXClass* p0, short p1) { }
	internal static unsafe void MAXClass_set_Parms(global::MAXClass* p0, global::parm_desc* p1) { }
	internal static unsafe void MAXClass_set_SclassId(global::MAXClass* p0, global::Autodesk.Max.SClass_ID p1) { }
	internal static unsafe void MAXClass_set_Superclass(global::MAXClass* p0, global::MAXSuperClass* p1) { }
	internal static unsafe int MAXException_get_ErrorCode(global::MAXException* p0) => default;
	internal static unsafe void MAXException_set_ErrorCode(global::MAXException* p0, int p1) { }
	internal static unsafe void MAXException_set_Message(global::MAXException* p0, string p1) { }
	internal static unsafe bool MAXFileOpenDialog_BrowseMAXFileOpen(global::MAXFileOpenDialog* p0, ref string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool MAXFileSaveDialog_BrowseMAXFileSave(global::MAXFileSaveDialog* p0, ref string p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKeyArray_ClassOfVf(global::MAXKeyArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKeyArray_IsKindOfVf(global::MAXKeyArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKeyArray_SuperClassOfVf(global::MAXKeyArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_AddEaseCurveVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_AddNewKeyVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_ClassOfVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_DeleteEaseCurveVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_DeleteKeysVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_DeleteTimeVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_DeselectKeysVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_EnableORTsVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_InsertTimeVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_IsKindOfVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_MapKeysVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_MoveKeysVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_ReduceKeysVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_ReverseTimeVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_ScaleTimeVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_SelectKeysVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_SetAfterORTVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_SetBeforeORTVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_SetTimeRangeVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::IKey* MAXKey_SetupKeyAccess(global::MAXKey* p0, global::AnyKey* p1, global::IKeyControl* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_SortKeysVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXKey_SuperClassOfVf(global::MAXKey* p0, global::Value* p1, int p2) => default;
	internal static unsafe int MAXKey_get_KeyIndex(global::MAXKey* p0) => default;
	internal static unsafe void MAXKey_set_KeyIndex(global::MAXKey* p0, int p1) { }
	internal static unsafe global::MtlBaseLib* MAXMaterialLibrary_get_Lib(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::MtlBaseLib* MAXMaterialLibrary_get_NewLib(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MAXMaterial_get_Mat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXMaterial_set_Mat(global::MaxSDK.Util.Noncopyable* p0, global::Mtl* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXModifierArray_ClassOfVf(global::MAXModifierArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXModifierArray_IsKindOfVf(global::MAXModifierArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXModifierArray_SuperClassOfVf(global::MAXModifierArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IMAXNode MAXModifierArray_get_Node(global::MAXModifierArray* p0) => default;
	internal static unsafe void MAXModifierArray_set_Node(global::MAXModifierArray* p0, global::MAXNode* p1) { }
	internal static unsafe global::Modifier* MAXModifier_get_Mod(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXModifier_set_Mod(global::MaxSDK.Util.Noncopyable* p0, global::Modifier* p1) { }
	internal static unsafe global::Autodesk.Max.IMtlBase MAXMtlBase_get_Mtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXMtlBase_set_Mtl(global::MaxSDK.Util.Noncopyable* p0, global::MtlBase* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXNamedSetArray_ClassOfVf(global::MAXNamedSetArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXNamedSetArray_IsKindOfVf(global::MAXNamedSetArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXNamedSetArray_SuperClassOfVf(global::MAXNamedSetArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXNamedSet_ClassOfVf(global::MAXNamedSet* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXNamedSet_IsKindOfVf(global::MAXNamedSet* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXNamedSet_SuperClassOfVf(global::MAXNamedSet* p0, global::Value* p1, int p2) => default;
	internal static unsafe string MAXNamedSet_get_Name(global::MAXNamedSet* p0) => default;
	internal static unsafe void MAXNamedSet_set_Name(global::MAXNamedSet* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXNodeChildrenArray_ClassOfVf(global::MAXNodeChildrenArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXNodeChildrenArray_IsKindOfVf(global::MAXNodeChildrenArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXNodeChildrenArray_SuperClassOfVf(global::MAXNodeChildrenArray* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IMAXNode MAXNodeChildrenArray_get_Parent(global::MAXNodeChildrenArray* p0) => default;
	internal static unsafe void MAXNodeChildrenArray_set_Parent(global::MAXNodeChildrenArray* p0, global::MAXNode* p1) { }
	internal static unsafe void MAXNodeWorldFromCurrentCoordsys(global::MAXNode* p0, global::ScaleValue* p1) { }
	internal static unsafe void MAXNodeWorldToCurrentCoordsys(global::MAXNode* p0, global::ScaleValue* p1) { }
	internal static unsafe global::Autodesk.Max.IINode MAXNode_get_Node(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXNode_set_Node(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IObject MAXObject_get_Obj(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXObject_set_Obj(global::MaxSDK.Util.Noncopyable* p0, global::Object* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXPB2ArrayParam_InsertItem(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MAXPB2ArrayParam_get_Pblock(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ParamDef* MAXPB2ArrayParam_get_Pdef(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXPB2ArrayParam_set_Pblock(global::MaxSDK.Util.Noncopyable* p0, global::IParamBlock2* p1) { }
	internal static unsafe void MAXPB2ArrayParam_set_Pdef(global::MaxSDK.Util.Noncopyable* p0, global::ParamDef* p1) { }
	internal static unsafe void MAXScriptException_Sprin1(global::MAXScriptException* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXScriptFunction_get_Body(global::MAXScriptFunction* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 MAXScriptFunction_get_CCallableFn(global::MAXScriptFunction* p0) => default;
	internal static unsafe short MAXScriptFunction_get_Flags_(global::MAXScriptFunction* p0) => default;
	internal static unsafe short MAXScriptFunction_get_KeyparmCount(global::MAXScriptFunction* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScriptFunction_get_Keyparms(global::MAXScriptFunction* p0) => default;
	internal static unsafe short MAXScriptFunction_get_LocalCount(global::MAXScriptFunction* p0) => default;
	internal static unsafe global::HashTable* MAXScriptFunction_get_LocalScope(global::MAXScriptFunction* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScriptFunction_get_Owner(global::MAXScriptFunction* p0) => default;
	internal static unsafe global::Array* MAXScriptFunction_get_ParamNames(global::MAXScriptFunction* p0) => default;
	internal static unsafe short MAXScriptFunction_get_ParameterCount(global::MAXScriptFunction* p0) => default;
	internal static unsafe void MAXScriptFunction_set_Body(global::MAXScriptFunction* p0, global::Value* p1) { }
	internal static unsafe void MAXScriptFunction_set_CCallableFn(global::MAXScriptFunction* p0, global::Autodesk.Max.GlobalDelegates.Delegate20 p1) { }
	internal static unsafe void MAXScriptFunction_set_Flags_(global::MAXScriptFunction* p0, short p1) { }
	internal static unsafe void MAXScriptFunction_set_KeyparmCount(global::MAXScriptFunction* p0, short p1) { }
	internal static unsafe void MAXScriptFunction_set_Keyparms(global::MAXScriptFunction* p0, global::Value* p1) { }
	internal static unsafe void MAXScriptFunction_set_LocalCount(global::MAXScriptFunction* p0, short p1) { }
	internal static unsafe void MAXScriptFunction_set_LocalScope(global::MAXScriptFunction* p0, global::HashTable* p1) { }
	internal static unsafe void MAXScriptFunction_set_Owner(global::MAXScriptFunction* p0, global::Value* p1) { }
	internal static unsafe void MAXScriptFunction_set_ParamNames(global::MAXScriptFunction* p0, global::Array* p1) { }
	internal static unsafe void MAXScriptFunction_set_ParameterCount(global::MAXScriptFunction* p0, short p1) { }
	internal static unsafe void MAXScriptPrefsReset(global::MAXScriptPrefs* p0) { }
	internal static unsafe int MAXScriptPrefs_get_AbsoluteSceneNames(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_AbsoluteSubObjects(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_AbsoluteTransforms(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_AutoOpenListener(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_EnableMacroRecorder(global::MAXScriptPrefs* p0) => default;
	internal static unsafe string MAXScriptPrefs_get_Font(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_FontSize(global::MAXScriptPrefs* p0) => default;
	internal static unsafe float MAXScriptPrefs_get_InitialHeapSize(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_LoadSavePersistentGlobals(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_LoadSaveSceneScripts(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_LoadStartupScripts(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_LogUsedMacroscriptCompiles(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_PreValidateResourceValues(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_ShowCommandPanelSwitch(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_ShowEditorPath(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_ShowGCStatus(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_ShowMenuSelections(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_ShowToolSelections(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_UseFastNodeNameLookup(global::MAXScriptPrefs* p0) => default;
	internal static unsafe int MAXScriptPrefs_get_UseMultiThreadedUsedMacroscriptCompile(global::MAXScriptPrefs* p0) => default;
	internal static unsafe void MAXScriptPrefs_set_AbsoluteSceneNames(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_AbsoluteSubObjects(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_AbsoluteTransforms(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_AutoOpenListener(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_EnableMacroRecorder(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_Font(global::MAXScriptPrefs* p0, string p1) { }
	internal static unsafe void MAXScriptPrefs_set_FontSize(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_InitialHeapSize(global::MAXScriptPrefs* p0, float p1) { }
	internal static unsafe void MAXScriptPrefs_set_LoadSavePersistentGlobals(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_LoadSaveSceneScripts(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_LoadStartupScripts(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_LogUsedMacroscriptCompiles(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_PreValidateResourceValues(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_ShowCommandPanelSwitch(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_ShowEditorPath(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_ShowGCStatus(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_ShowMenuSelections(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_ShowToolSelections(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_UseFastNodeNameLookup(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe void MAXScriptPrefs_set_UseMultiThreadedUsedMacroscriptCompile(global::MAXScriptPrefs* p0, int p1) { }
	internal static unsafe global::System.IntPtr MAXScript_TLS_get_AllocFrame(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::System.IntPtr MAXScript_TLS_get_AllocStackLim(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::System.IntPtr MAXScript_TLS_get_AllocTos(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CenterMode(global::MAXScript_TLS* p0) => default;
	internal static unsafe int MAXScript_TLS_get_ContainerIndex(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_ContainerProp(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CurrentContainer(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Control* MAXScript_TLS_get_CurrentController(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CurrentCoordsys(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::MAXScriptException* MAXScript_TLS_get_CurrentException(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CurrentFrame(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CurrentFrameOwner(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CurrentLevel(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CurrentLocalsFrame(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::MSZipPackage* MAXScript_TLS_get_CurrentPkg(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CurrentProp(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CurrentResult(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_CurrentScanFrame(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::CharStream* MAXScript_TLS_get_CurrentStdout(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Struct* MAXScript_TLS_get_CurrentStruct(global::MAXScript_TLS* p0) => default;
	internal static unsafe int MAXScript_TLS_get_CurrentTime(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::UnknownSystemException* MAXScript_TLS_get_CurrentUnknownSystemException(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_DisableTraceBack(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_ErrOccurred(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_ErrSourceFile(global::MAXScript_TLS* p0) => default;
	internal static unsafe uint MAXScript_TLS_get_ErrSourceFlags(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::System.UIntPtr MAXScript_TLS_get_ErrSourceLine(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::System.UIntPtr MAXScript_TLS_get_ErrSourcePos(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_ForceListenerOpen(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_IsDubuggerThread(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::NewCollectableLinkedListItem* MAXScript_TLS_get_LastNewCollectable(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_LastNewHeapValue(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::System.IntPtr MAXScript_TLS_get_MessageEvent(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::System.IntPtr MAXScript_TLS_get_MyThread(global::MAXScript_TLS* p0) => default;
	internal static unsafe uint MAXScript_TLS_get_MyThreadId(global::MAXScript_TLS* p0) => default;
	internal static unsafe int MAXScript_TLS_get_NeedsRedraw(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_PivotMode(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::MAXScript_TLS* MAXScript_TLS_get_Prev(global::MAXScript_TLS* p0) => default;
	internal static unsafe int MAXScript_TLS_get_RandAccum(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_RedrawMode(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IStringStream MAXScript_TLS_get_ResourceValueReader(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_SehSet(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXScript_TLS_get_SourceFile(global::MAXScript_TLS* p0) => default;
	internal static unsafe uint MAXScript_TLS_get_SourceFlags(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::System.UIntPtr MAXScript_TLS_get_SourceLine(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::System.UIntPtr MAXScript_TLS_get_SourcePos(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::System.IntPtr MAXScript_TLS_get_StackBase(global::MAXScript_TLS* p0) => default;
	internal static unsafe int MAXScript_TLS_get_StackLimit(global::MAXScript_TLS* p0) => default;
	internal static unsafe int MAXScript_TLS_get_StreamRandAccum(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_ThreadNotActive(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_TryMode(global::MAXScript_TLS* p0) => default;
	internal static unsafe global::String* MAXScript_TLS_get_UndoLabel(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_UndoMode(global::MAXScript_TLS* p0) => default;
	internal static unsafe bool MAXScript_TLS_get_UseTimeContext(global::MAXScript_TLS* p0) => default;
	internal static unsafe void MAXScript_TLS_set_AllocFrame(global::MAXScript_TLS* p0, global::System.IntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_AllocStackLim(global::MAXScript_TLS* p0, global::System.IntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_AllocTos(global::MAXScript_TLS* p0, global::System.IntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_CenterMode(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_ContainerIndex(global::MAXScript_TLS* p0, int p1) { }
	internal static unsafe void MAXScript_TLS_set_ContainerProp(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentContainer(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentController(global::MAXScript_TLS* p0, global::Control* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentCoordsys(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentException(global::MAXScript_TLS* p0, global::MAXScriptException* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentFrame(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentFrameOwner(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentLevel(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentLocalsFrame(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentPkg(global::MAXScript_TLS* p0, global::MSZipPackage* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentProp(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentResult(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentScanFrame(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentStdout(global::MAXScript_TLS* p0, global::CharStream* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentStruct(global::MAXScript_TLS* p0, global::Struct* p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentTime(global::MAXScript_TLS* p0, int p1) { }
	internal static unsafe void MAXScript_TLS_set_CurrentUnknownSystemException(global::MAXScript_TLS* p0, global::UnknownSystemException* p1) { }
	internal static unsafe void MAXScript_TLS_set_DisableTraceBack(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_ErrOccurred(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_ErrSourceFile(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_ErrSourceFlags(global::MAXScript_TLS* p0, uint p1) { }
	internal static unsafe void MAXScript_TLS_set_ErrSourceLine(global::MAXScript_TLS* p0, global::System.UIntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_ErrSourcePos(global::MAXScript_TLS* p0, global::System.UIntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_ForceListenerOpen(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_IsDubuggerThread(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_LastNewCollectable(global::MAXScript_TLS* p0, global::NewCollectableLinkedListItem* p1) { }
	internal static unsafe void MAXScript_TLS_set_LastNewHeapValue(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_MessageEvent(global::MAXScript_TLS* p0, global::System.IntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_MyThread(global::MAXScript_TLS* p0, global::System.IntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_MyThreadId(global::MAXScript_TLS* p0, uint p1) { }
	internal static unsafe void MAXScript_TLS_set_NeedsRedraw(global::MAXScript_TLS* p0, int p1) { }
	internal static unsafe void MAXScript_TLS_set_PivotMode(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_Prev(global::MAXScript_TLS* p0, global::MAXScript_TLS* p1) { }
	internal static unsafe void MAXScript_TLS_set_RandAccum(global::MAXScript_TLS* p0, int p1) { }
	internal static unsafe void MAXScript_TLS_set_RedrawMode(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_ResourceValueReader(global::MAXScript_TLS* p0, global::StringStream* p1) { }
	internal static unsafe void MAXScript_TLS_set_SehSet(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_SourceFile(global::MAXScript_TLS* p0, global::Value* p1) { }
	internal static unsafe void MAXScript_TLS_set_SourceFlags(global::MAXScript_TLS* p0, uint p1) { }
	internal static unsafe void MAXScript_TLS_set_SourceLine(global::MAXScript_TLS* p0, global::System.UIntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_SourcePos(global::MAXScript_TLS* p0, global::System.UIntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_StackBase(global::MAXScript_TLS* p0, global::System.IntPtr p1) { }
	internal static unsafe void MAXScript_TLS_set_StackLimit(global::MAXScript_TLS* p0, int p1) { }
	internal static unsafe void MAXScript_TLS_set_StreamRandAccum(global::MAXScript_TLS* p0, int p1) { }
	internal static unsafe void MAXScript_TLS_set_ThreadNotActive(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_TryMode(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_UndoLabel(global::MAXScript_TLS* p0, global::String* p1) { }
	internal static unsafe void MAXScript_TLS_set_UndoMode(global::MAXScript_TLS* p0, bool p1) { }
	internal static unsafe void MAXScript_TLS_set_UseTimeContext(global::MAXScript_TLS* p0, bool p1) { }
	/// <summary>
	/// These static pointer fields are never assigned in this stub and stay null, so dereferencing
	/// any of them here fails, while in the host they point at its live globals and interfaces.
	/// </summary>
	internal static unsafe int* MAXScript_detaching;
	internal static unsafe global::Interface* MAXScript_interface;
	internal static unsafe global::Interface11* MAXScript_interface11;
	internal static unsafe global::Interface13* MAXScript_interface13;
	internal static unsafe global::Interface7* MAXScript_interface7;
	internal static unsafe global::Interface8* MAXScript_interface8;
	internal static unsafe global::Interface9* MAXScript_interface9;
	internal static unsafe int* MAXScript_running;
	internal static unsafe int* MAXScript_signals;
	internal static unsafe void MAXSuperClass_ApplyKeywordParms(global::MAXSuperClass* p0, global::ReferenceTarget* p1, global::Value* p2, int p3) { }
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_GetCategories(global::MAXSuperClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_GetClasses(global::MAXSuperClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_GetInterfaceVf(global::MAXSuperClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_GetInterfacesVf(global::MAXSuperClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_GetPropsVf(global::MAXSuperClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::MAXSuperClass* MAXSuperClass_GetSuperclass(global::MAXSuperClass* p0, int p1) => default;
	internal static unsafe short MAXSuperClass_NumSuperclasses(global::MAXSuperClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_SetCategories(global::MAXSuperClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_SetClasses(global::MAXSuperClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_ShowInterfacesVf(global::MAXSuperClass* p0, global::Value* p1, int p2) => default;
	internal static unsafe short MAXSuperClass_get_Flags_(global::MAXSuperClass* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate24 MAXSuperClass_get_Maker(global::MAXSuperClass* p0) => default;
	internal static unsafe short MAXSuperClass_get_NParms(global::MAXSuperClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_get_Name(global::MAXSuperClass* p0) => default;
	internal static unsafe global::parm_desc* MAXSuperClass_get_Parms(global::MAXSuperClass* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID MAXSuperClass_get_SclassId(global::MAXSuperClass* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXSuperClass_get_Superclass(global::MAXSuperClass* p0) => default;
	internal static unsafe void MAXSuperClass_set_Flags_(global::MAXSuperClass* p0, short p1) { }
	internal static unsafe void MAXSuperClass_set_Maker(global::MAXSuperClass* p0, global::Autodesk.Max.GlobalDelegates.Delegate24 p1) { }
	internal static unsafe void MAXSuperClass_set_NParms(global::MAXSuperClass* p0, short p1) { }
	internal static unsafe void MAXSuperClass_set_Name(global::MAXSuperClass* p0, global::Value* p1) { }
	internal static unsafe void MAXSuperClass_set_Parms(global::MAXSuperClass* p0, global::parm_desc* p1) { }
	internal static unsafe void MAXSuperClass_set_SclassId(global::MAXSuperClass* p0, global::Autodesk.Max.SClass_ID p1) { }
	internal static unsafe void MAXSuperClass_set_Superclass(global::MAXSuperClass* p0, global::Value* p1) { }
	internal static unsafe global::Autodesk.Max.ITexmap MAXTexture_get_Map(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXTexture_set_Map(global::MaxSDK.Util.Noncopyable* p0, global::Texmap* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_AddEaseCurve(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_AddEaseCurveVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_AddNewKey(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_AddNewKeyVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_AddPluginRolloutsVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_Apply(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ApplyNoAllocFrame(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ClassOfVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ClearAllAppDataVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_CoerceVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe void MAXWrapper_Collect(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool MAXWrapper_Comparable(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_CopyNoUndo(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_CopyVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe void MAXWrapper_CtrlFromCurrentCoordsys(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1, int p2) { }
	internal static unsafe void MAXWrapper_CtrlToCurrentCoordsys(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeepCopy(global::MaxSDK.Util.Noncopyable* p0, global::HashTable* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeleteAppDataVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeleteEaseCurve(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeleteEaseCurveVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeleteKeys(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeleteKeysVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeleteTime(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeleteTimeVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeselectKeys(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_DeselectKeysVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe void MAXWrapper_DropMaxRefs(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_EnableORTs(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_EnableORTsVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_EqVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe void MAXWrapper_ExportToScripter(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ExprForMAXObjectVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_FindFirst(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MAXWrapper_GcTrace(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetAppDataVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetCategory(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetClassID(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetInterfaceVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetInterfacesVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Control* MAXWrapper_GetMaxController(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimension* p1) => default;
	internal static unsafe global::Control* MAXWrapper_GetMaxPosController(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimension* p1) => default;
	internal static unsafe global::Control* MAXWrapper_GetMaxPropController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::ParamDimension* p2) => default;
	internal static unsafe global::Control* MAXWrapper_GetMaxRotationController(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimension* p1) => default;
	internal static unsafe global::Control* MAXWrapper_GetMaxScaleController(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimension* p1) => default;
	internal static unsafe global::Control* MAXWrapper_GetMaxTmController(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimension* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedAngle(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedAxis(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedKeys(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedW(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedX(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedXRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedY(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedYRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedZ(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNestedZRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetNumsubs(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetPos(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetPosController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetPosIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetPosKeys(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetPosX(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetPosY(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetPosZ(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetPropsVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetRotationAngle(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetRotationAxis(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetRotationController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetRotationIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetRotationKeys(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetRotationXRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetRotationYRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetRotationZRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetScale(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetScaleController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetScaleIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetScaleKeys(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetScaleX(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetScaleY(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetScaleZ(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetSubAnimNameVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetSubAnimNamesVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetSubAnimVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetSuperclassID(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetTransform(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_GetVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_InsertTime(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_InsertTimeVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_IsDeletedVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe bool MAXWrapper_IsKindOf(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_IsKindOfVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe bool MAXWrapper_IsMaxPropAnimatable(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) => default;
	internal static unsafe bool MAXWrapper_IsPatchObject(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool MAXWrapper_IsPolyObject(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_Map(global::MaxSDK.Util.Noncopyable* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_MapKeys(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_MapKeysVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_MapPath(global::MaxSDK.Util.Noncopyable* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MAXWrapper_MarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_MoveKeys(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_MoveKeysVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_NeVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe void MAXWrapper_ObjectFromCurrentCoordsys(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1, int p2) { }
	internal static unsafe void MAXWrapper_ObjectToCurrentCoordsys(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1, int p2) { }
	internal static unsafe void MAXWrapper_Prin1(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MAXWrapper_Print(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ReduceKeys(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ReduceKeysVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ReverseTime(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ReverseTimeVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ScaleTime(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ScaleTimeVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SelectKeys(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SelectKeysVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetAfterORT(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetAfterORTVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetAppDataVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetBeforeORT(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetBeforeORTVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetCategory(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedAngle(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedAxis(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedKeys(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedW(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedX(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedXRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedY(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedYRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedZ(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNestedZRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetNumsubs(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetPos(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetPosController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetPosIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetPosKeys(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetPosX(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetPosY(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetPosZ(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetRotationAngle(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetRotationAxis(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetRotationController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetRotationIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetRotationKeys(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetRotationXRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetRotationYRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetRotationZRotation(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetScale(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetScaleController(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetScaleIsAnimated(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetScaleKeys(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetScaleX(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetScaleY(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetScaleZ(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetTimeRange(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetTimeRangeVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SetTransform(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::IMeshSelectData* MAXWrapper_SetUpIMeshSelectDataAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceTarget* p2) => default;
	internal static unsafe global::IPatchSelectData* MAXWrapper_SetUpIPatchSelectDataAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceTarget* p2) => default;
	internal static unsafe global::Autodesk.Max.IMesh MAXWrapper_SetUpMeshAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceTarget* p2) => default;
	internal static unsafe global::Autodesk.Max.IMesh MAXWrapper_SetUpMeshFaceAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::ReferenceTarget* p3) => default;
	internal static unsafe global::Autodesk.Max.IMesh MAXWrapper_SetUpMeshVertexAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::ReferenceTarget* p3) => default;
	internal static unsafe global::Autodesk.Max.IMNMesh MAXWrapper_SetUpMnmeshAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceTarget* p2) => default;
	internal static unsafe global::Autodesk.Max.IMNMesh MAXWrapper_SetUpMnmeshFaceAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::ReferenceTarget* p3) => default;
	internal static unsafe global::Autodesk.Max.IMNMesh MAXWrapper_SetUpMnmeshVertexAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::ReferenceTarget* p3) => default;
	internal static unsafe global::Autodesk.Max.IPatchObject MAXWrapper_SetUpPatchAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceTarget* p2) => default;
	internal static unsafe global::Autodesk.Max.IPatchObject MAXWrapper_SetUpPatchFaceAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::ReferenceTarget* p3) => default;
	internal static unsafe global::Autodesk.Max.IPatchObject MAXWrapper_SetUpPatchVertexAccess(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::ReferenceTarget* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ShowInterfacesVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_ShowPropsVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SortKeys(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Value* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SortKeysVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe bool MAXWrapper_SpecialCaseCompare(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MAXWrapper_Sprin1(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe void MAXWrapper_Sprint(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_SuperClassOfVf(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* MAXWrapper_ToBox2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXWrapper_ToFpvalue(global::MaxSDK.Util.Noncopyable* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MAXWrapper_ToMatrix3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point2* MAXWrapper_ToPoint2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point3* MAXWrapper_ToPoint3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point4* MAXWrapper_ToPoint4(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXWrapper_UnmarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MAXWrapper_UpdateSel(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_WidenTo(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe void MAXWrapper_WorldFromCurrentCoordsys(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1, int p2) { }
	internal static unsafe void MAXWrapper_WorldFromCurrentCoordsys(global::MaxSDK.Util.Noncopyable* p0, global::Quat* p1) { }
	internal static unsafe void MAXWrapper_WorldToCurrentCoordsys(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1, int p2) { }
	internal static unsafe void MAXWrapper_WorldToCurrentCoordsys(global::MaxSDK.Util.Noncopyable* p0, global::Quat* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper__SetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe string MAXWrapper_get_ClassName__(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get_DerivesFromMAXWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_get_EvalNoWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MAXWrapper_get_EvaluateValue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MAXWrapper_get_Flags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MAXWrapper_get_Flags2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MAXWrapper_get_Flags3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get_IsConst(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MAXWrapper_get_IsGarbage(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MAXWrapper_get_IsInHeap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MAXWrapper_get_IsMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MAXWrapper_get_IsNotMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MAXWrapper_get_IsOnStack(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MAXWrapper_get_IsPermanent(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MAXWrapper_get_LocalBaseClass(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* MAXWrapper_get_LocalTm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* MAXWrapper_get_LocalTmInv(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MAXWrapper_get_Next(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MAXWrapper_get_Prev(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MAXWrapper_get_RefDeleted_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> MAXWrapper_get_Refs(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::SelectionIterator* MAXWrapper_get_SelectionIterator(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MAXWrapper_get_Tag(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AColor* MAXWrapper_get_ToAcolor(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AngAxis* MAXWrapper_get_ToAngaxis(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MAXWrapper_get_ToAtmospheric(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MAXWrapper_get_ToBeziershape(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* MAXWrapper_get_ToBitarray(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get_ToBool(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.Drawing.Color MAXWrapper_get_ToColorref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Control* MAXWrapper_get_ToController(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe double MAXWrapper_get_ToDouble(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MAXWrapper_get_ToEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MAXWrapper_get_ToEulerangles(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MAXWrapper_get_ToFilename(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MAXWrapper_get_ToFilter(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float MAXWrapper_get_ToFloat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MAXWrapper_get_ToInt(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* MAXWrapper_get_ToInterval(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MAXWrapper_get_ToIntptr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MAXWrapper_get_ToMesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Modifier* MAXWrapper_get_ToModifier(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MAXWrapper_get_ToMpassCamEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MAXWrapper_get_ToMstr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MAXWrapper_get_ToMtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MAXWrapper_get_ToMtlbase(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MAXWrapper_get_ToNode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSControlVertex* MAXWrapper_get_ToNurbscontrolvertex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSCurve* MAXWrapper_get_ToNurbscurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MAXWrapper_get_ToNurbscvcurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSDisplay* MAXWrapper_get_ToNurbsdisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MAXWrapper_get_ToNurbsindependentpoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSObject* MAXWrapper_get_ToNurbsobject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSPoint* MAXWrapper_get_ToNurbspoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSet* MAXWrapper_get_ToNurbsset(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSurface* MAXWrapper_get_ToNurbssurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MAXWrapper_get_ToNurbstexturepoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MAXWrapper_get_ToNurbstexturesurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Quat* MAXWrapper_get_ToQuat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Ray* MAXWrapper_get_ToRay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MAXWrapper_get_ToReftarg(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MAXWrapper_get_ToRenderer(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MAXWrapper_get_ToRootnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MAXWrapper_get_ToShadowtype(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MAXWrapper_get_ToString_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* MAXWrapper_get_ToTessapprox(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MAXWrapper_get_ToTexmap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Thunk* MAXWrapper_get_ToThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MAXWrapper_get_ToTimevalue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MAXWrapper_get_ToTrackviewnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* MAXWrapper_get__Edgesel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* MAXWrapper_get__Facesel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MAXWrapper_get__HeapCopy(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get__IsCharstream(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get__IsCollection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get__IsFunction(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get__IsIndirectThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get__IsRolloutcontrol(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get__IsRolloutthunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get__IsSelection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MAXWrapper_get__IsThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MAXWrapper_get__MaxObject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* MAXWrapper_get__NamedEdgeselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* MAXWrapper_get__NamedFaceselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* MAXWrapper_get__NamedVertselSet(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* MAXWrapper_get__Vertsel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MAXWrapper_set_Flags(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MAXWrapper_set_Flags2(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MAXWrapper_set_Flags3(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MAXWrapper_set_Next(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MAXWrapper_set_Prev(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MAXWrapper_set_RefDeleted_(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MAXWrapper_set_Refs(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) { }
	internal static unsafe void MAXWrapper_set_Tag(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MAXWrapper_set__Edgesel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1) { }
	internal static unsafe void MAXWrapper_set__Facesel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1) { }
	internal static unsafe void MAXWrapper_set__Vertsel(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1) { }
	internal static unsafe void MCDeviceBinding_Accumulate(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe void MCDeviceBinding_AddAppDataChunk(global::MCDeviceBinding* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void MCDeviceBinding_AddNewKey(global::MCDeviceBinding* p0, int p1, uint p2) { }
	internal static unsafe void MCDeviceBinding_AddNoteTrack(global::MCDeviceBinding* p0, global::NoteTrack* p1) { }
	internal static unsafe void MCDeviceBinding_AddRollup(global::MCDeviceBinding* p0, global::IMCParamDlg* p1) { }
	internal static unsafe void MCDeviceBinding_AdjustTangents(global::MCDeviceBinding* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void MCDeviceBinding_AdjustTangents(global::MCDeviceBinding* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void MCDeviceBinding_AllocCustAttribContainer(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_AppendProperty(global::MCDeviceBinding* p0, global::AnimProperty* p1) { }
	internal static unsafe bool MCDeviceBinding_AssignController(global::MCDeviceBinding* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_AutoDelete(global::MCDeviceBinding* p0) => default;
	internal static unsafe void MCDeviceBinding_BaseClone(global::MCDeviceBinding* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void MCDeviceBinding_BeginActivate(global::MCDeviceBinding* p0, bool p1) { }
	internal static unsafe void MCDeviceBinding_BeginDependencyTest(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_BeginEditParams(global::MCDeviceBinding* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool MCDeviceBinding_CanAssignController(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe bool MCDeviceBinding_CanCopySubTrack(global::MCDeviceBinding* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool MCDeviceBinding_CanCopyTrack(global::MCDeviceBinding* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool MCDeviceBinding_CanDeleteSubAnim(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe bool MCDeviceBinding_CanPasteSubTrack(global::MCDeviceBinding* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool MCDeviceBinding_CanPasteTrack(global::MCDeviceBinding* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool MCDeviceBinding_CanTransferReference(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable MCDeviceBinding_ChildAnim(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe void MCDeviceBinding_ClearAFlag(global::MCDeviceBinding* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void MCDeviceBinding_ClearAFlagEx(global::MCDeviceBinding* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void MCDeviceBinding_ClearAllAppData(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_ClearFlagBit(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget MCDeviceBinding_Clone(global::MCDeviceBinding* p0, global::RemapDir* p1) => default;
	internal static unsafe void MCDeviceBinding_CloneSelectedKeys(global::MCDeviceBinding* p0, bool p1) { }
	internal static unsafe void MCDeviceBinding_CloseTreeEntry(global::MCDeviceBinding* p0, int p1, uint p2) { }
	internal static unsafe void MCDeviceBinding_CommitSetKeyBuffer(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe void MCDeviceBinding_CopyKeysFromTime(global::MCDeviceBinding* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* MCDeviceBinding_CopySubTrack(global::MCDeviceBinding* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* MCDeviceBinding_CopyTrack(global::MCDeviceBinding* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_DeleteAllRefs(global::MCDeviceBinding* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_DeleteAllRefsFromMe(global::MCDeviceBinding* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_DeleteAllRefsToMe(global::MCDeviceBinding* p0) => default;
	internal static unsafe void MCDeviceBinding_DeleteCustAttribContainer(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_DeleteKeyAtTime(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe void MCDeviceBinding_DeleteKeyByIndex(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe void MCDeviceBinding_DeleteKeys(global::MCDeviceBinding* p0, uint p1) { }
	internal static unsafe void MCDeviceBinding_DeleteMe(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_DeleteNoteTrack(global::MCDeviceBinding* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_DeleteReference(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe void MCDeviceBinding_DeleteSubAnim(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe void MCDeviceBinding_DeleteTime(global::MCDeviceBinding* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int MCDeviceBinding_DoEnumDependents(global::MCDeviceBinding* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int MCDeviceBinding_DoEnumDependentsImpl(global::MCDeviceBinding* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void MCDeviceBinding_EditTimeRange(global::MCDeviceBinding* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void MCDeviceBinding_EditTrack(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_EditTrackParams(global::MCDeviceBinding* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void MCDeviceBinding_EndActivate(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_EndEditParams(global::MCDeviceBinding* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int MCDeviceBinding_EnumAnimTree(global::MCDeviceBinding* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void MCDeviceBinding_EnumAuxFiles(global::MCDeviceBinding* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool MCDeviceBinding_EnumRefHierarchy(global::MCDeviceBinding* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe float MCDeviceBinding_Eval(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe global::AnimProperty* MCDeviceBinding_FindProperty(global::MCDeviceBinding* p0, uint p1) => default;
	internal static unsafe int MCDeviceBinding_FindRef(global::MCDeviceBinding* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void MCDeviceBinding_FlagDependents(global::MCDeviceBinding* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void MCDeviceBinding_FlagKey(global::MCDeviceBinding* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void MCDeviceBinding_FreeAllBitmaps(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_FreeCaches(global::MCDeviceBinding* p0) { }
	internal static unsafe global::AppDataChunk* MCDeviceBinding_GetAppDataChunk(global::MCDeviceBinding* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool MCDeviceBinding_GetFCurveExtents(global::MCDeviceBinding* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object MCDeviceBinding_GetInterface(global::MCDeviceBinding* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* MCDeviceBinding_GetInterface(global::MCDeviceBinding* p0, global::Interface_ID* p1) => default;
	internal static unsafe int MCDeviceBinding_GetKeyIndex(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe int MCDeviceBinding_GetKeySelState(global::MCDeviceBinding* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int MCDeviceBinding_GetKeyTime(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe int MCDeviceBinding_GetKeyTimes(global::MCDeviceBinding* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool MCDeviceBinding_GetMacroRecorderName(global::MCDeviceBinding* p0, bool p1, ref string p2) => default;
	internal static unsafe bool MCDeviceBinding_GetNextKeyTime(global::MCDeviceBinding* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack MCDeviceBinding_GetNoteTrack(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MCDeviceBinding_GetParamBlock(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MCDeviceBinding_GetParamBlockByID(global::MCDeviceBinding* p0, short p1) => default;
	internal static unsafe global::ParamDimension* MCDeviceBinding_GetParamDimension(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MCDeviceBinding_GetProperty(global::MCDeviceBinding* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MCDeviceBinding_GetReference(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe bool MCDeviceBinding_GetSelInTrackView(global::MCDeviceBinding* p0, uint p1) => default;
	internal static unsafe int MCDeviceBinding_GetSelKeyCoords(global::MCDeviceBinding* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint MCDeviceBinding_GetSubAnimCurveColor(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe bool MCDeviceBinding_GetSubFCurveExtents(global::MCDeviceBinding* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void MCDeviceBinding_GetSystemNodes(global::MCDeviceBinding* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* MCDeviceBinding_GetTimeRange(global::MCDeviceBinding* p0, uint p1) => default;
	internal static unsafe int MCDeviceBinding_GetTrackVSpace(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe int MCDeviceBinding_HasSubElements(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe int MCDeviceBinding_HitTestFCurves(global::MCDeviceBinding* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int MCDeviceBinding_HitTestSubFCurves(global::MCDeviceBinding* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int MCDeviceBinding_HitTestTrack(global::MCDeviceBinding* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool MCDeviceBinding_InTrackViewSelSet(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe void MCDeviceBinding_InsertTime(global::MCDeviceBinding* p0, int p1, int p2) { }
	internal static unsafe bool MCDeviceBinding_IsKeyAtTime(global::MCDeviceBinding* p0, int p1, uint p2) => default;
	internal static unsafe bool MCDeviceBinding_IsKeySelected(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe bool MCDeviceBinding_IsParamBlockDesc2Used(global::MCDeviceBinding* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool MCDeviceBinding_IsRealDependency(global::MCDeviceBinding* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool MCDeviceBinding_IsSubClassOf(global::MCDeviceBinding* p0, global::Class_ID* p1) => default;
	internal static unsafe bool MCDeviceBinding_IsSubCurveSelected(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe bool MCDeviceBinding_IsTreeEntryOpen(global::MCDeviceBinding* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult MCDeviceBinding_Load(global::MCDeviceBinding* p0, global::ILoad* p1) => default;
	internal static unsafe void MCDeviceBinding_MapKeys(global::MCDeviceBinding* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_MaybeAutoDelete(global::MCDeviceBinding* p0) => default;
	internal static unsafe void MCDeviceBinding_MouseCycleCompleted(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe void MCDeviceBinding_MouseCycleStarted(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe void MCDeviceBinding_MoveKeys(global::MCDeviceBinding* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_NotifyDependents(global::MCDeviceBinding* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void MCDeviceBinding_NotifyForeground(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_NotifyRefChanged(global::MCDeviceBinding* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void MCDeviceBinding_NotifyTarget(global::MCDeviceBinding* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void MCDeviceBinding_OpenTreeEntry(global::MCDeviceBinding* p0, int p1, uint p2) { }
	internal static unsafe int MCDeviceBinding_PaintFCurves(global::MCDeviceBinding* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int MCDeviceBinding_PaintSubFCurves(global::MCDeviceBinding* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int MCDeviceBinding_PaintSubTrack(global::MCDeviceBinding* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int MCDeviceBinding_PaintTrack(global::MCDeviceBinding* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void MCDeviceBinding_PasteSubTrack(global::MCDeviceBinding* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void MCDeviceBinding_PasteTrack(global::MCDeviceBinding* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void MCDeviceBinding_RefAdded(global::MCDeviceBinding* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void MCDeviceBinding_RefAddedUndoRedo(global::MCDeviceBinding* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void MCDeviceBinding_RefDeleted(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_RefDeletedUndoRedo(global::MCDeviceBinding* p0) { }
	internal static unsafe void MCDeviceBinding_ReleaseInterface(global::MCDeviceBinding* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int MCDeviceBinding_RemapRefOnLoad(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe bool MCDeviceBinding_RemoveAppDataChunk(global::MCDeviceBinding* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int MCDeviceBinding_RenderBegin(global::MCDeviceBinding* p0, int p1, uint p2) => default;
	internal static unsafe int MCDeviceBinding_RenderEnd(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_ReplaceReference(global::MCDeviceBinding* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void MCDeviceBinding_RescaleWorldUnits(global::MCDeviceBinding* p0, float p1) { }
	internal static unsafe void MCDeviceBinding_ReverseTime(global::MCDeviceBinding* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void MCDeviceBinding_RevertSetKeyBuffer(global::MCDeviceBinding* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult MCDeviceBinding_Save(global::MCDeviceBinding* p0, global::ISave* p1) => default;
	internal static unsafe void MCDeviceBinding_SaveEnum(global::MCDeviceBinding* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void MCDeviceBinding_ScaleKeyValues(global::MCDeviceBinding* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void MCDeviceBinding_ScaleTime(global::MCDeviceBinding* p0, global::Interval* p1, float p2) { }
	internal static unsafe void MCDeviceBinding_SelectCurve(global::MCDeviceBinding* p0, bool p1) { }
	internal static unsafe void MCDeviceBinding_SelectKeyByIndex(global::MCDeviceBinding* p0, int p1, bool p2) { }
	internal static unsafe void MCDeviceBinding_SelectKeys(global::MCDeviceBinding* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool MCDeviceBinding_SelectSubAnim(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe void MCDeviceBinding_SelectSubCurve(global::MCDeviceBinding* p0, int p1, bool p2) { }
	internal static unsafe void MCDeviceBinding_SelectSubKeys(global::MCDeviceBinding* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void MCDeviceBinding_SetAFlag(global::MCDeviceBinding* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void MCDeviceBinding_SetAFlagEx(global::MCDeviceBinding* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void MCDeviceBinding_SetFlagBit(global::MCDeviceBinding* p0, int p1, bool p2) { }
	internal static unsafe int MCDeviceBinding_SetProperty(global::MCDeviceBinding* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void MCDeviceBinding_SetReference(global::MCDeviceBinding* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void MCDeviceBinding_SetSelInTrackView(global::MCDeviceBinding* p0, uint p1, bool p2) { }
	internal static unsafe void MCDeviceBinding_SetSelKeyCoords(global::MCDeviceBinding* p0, int p1, float p2, uint p3) { }
	internal static unsafe int MCDeviceBinding_SetSelKeyCoordsExpr(global::MCDeviceBinding* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void MCDeviceBinding_SetTrackViewSelSet(global::MCDeviceBinding* p0, int p1, bool p2) { }
	internal static unsafe bool MCDeviceBinding_ShouldPersistWeakRef(global::MCDeviceBinding* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool MCDeviceBinding_SpecifySaveReferences(global::MCDeviceBinding* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable MCDeviceBinding_SubAnim(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe void MCDeviceBinding_SubAnimCommitSetKeyBuffer(global::MCDeviceBinding* p0, int p1, int p2) { }
	internal static unsafe string MCDeviceBinding_SubAnimName(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe void MCDeviceBinding_SubAnimRevertSetKeyBuffer(global::MCDeviceBinding* p0, int p1) { }
	internal static unsafe bool MCDeviceBinding_SubAnimSetKeyBufferPresent(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe int MCDeviceBinding_SubNumToRefNum(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe bool MCDeviceBinding_SvCanConcludeLink(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool MCDeviceBinding_SvCanDetach(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvCanDetachRel(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool MCDeviceBinding_SvCanInitiateLink(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvCanRemoveThis(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvCanSelect(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvCanSetName(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvDetach(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvDetachRel(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool MCDeviceBinding_SvEditProperties(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* MCDeviceBinding_SvGetMultiSelectCallback(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string MCDeviceBinding_SvGetName(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string MCDeviceBinding_SvGetRefTip(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string MCDeviceBinding_SvGetRelTip(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color MCDeviceBinding_SvGetSwatchColor(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string MCDeviceBinding_SvGetTip(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvHandleDoubleClick(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvHandleRelDoubleClick(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color MCDeviceBinding_SvHighlightColor(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvIsHighlighted(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvIsInactive(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvIsSelected(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvLinkChild(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool MCDeviceBinding_SvLoadData(global::MCDeviceBinding* p0, global::ILoad* p1) => default;
	internal static unsafe bool MCDeviceBinding_SvRemoveThis(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool MCDeviceBinding_SvSaveData(global::MCDeviceBinding* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool MCDeviceBinding_SvSetName(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void MCDeviceBinding_SvSetRefIndex(global::MCDeviceBinding* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* MCDeviceBinding_SvStdTraverseAnimGraph(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* MCDeviceBinding_SvTraverseAnimGraph(global::MCDeviceBinding* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool MCDeviceBinding_TestAFlag(global::MCDeviceBinding* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool MCDeviceBinding_TestAFlagEx(global::MCDeviceBinding* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool MCDeviceBinding_TestFlagBit(global::MCDeviceBinding* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_TestForLoop(global::MCDeviceBinding* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr MCDeviceBinding_TrackViewWinProc(global::MCDeviceBinding* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult MCDeviceBinding_TransferReferences(global::MCDeviceBinding* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void MCDeviceBinding_UpdateRollup(global::MCDeviceBinding* p0, global::IRollupWindow* p1) { }
	internal static unsafe string MCDeviceBinding_get_BindingName(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_BypassPropertyLevel(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_BypassTrackBar(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_BypassTreeView(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_CanCopyAnim(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_CanMakeUnique(global::MCDeviceBinding* p0) => default;
	internal static unsafe global::Class_ID* MCDeviceBinding_get_ClassID(global::MCDeviceBinding* p0) => default;
	internal static unsafe string MCDeviceBinding_get_ClassName(global::MCDeviceBinding* p0) => default;
	internal static unsafe string MCDeviceBinding_get_ClassName_(global::MCDeviceBinding* p0) => default;
	internal static unsafe global::ICustAttribContainer* MCDeviceBinding_get_CustAttribContainer(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_Dependents(global::MCDeviceBinding* p0) => default;
	internal static unsafe global::MCInputDevice* MCDeviceBinding_get_Device(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_EndDependencyTest(global::MCDeviceBinding* p0) => default;
	internal static unsafe int MCDeviceBinding_get_FlagKeyIndex(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_InvisibleProperty(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_IsAnimated(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_IsCurveSelected(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_IsRefMaker(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_IsRefTarget(global::MCDeviceBinding* p0) => default;
	internal static unsafe string MCDeviceBinding_get_NodeName(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_NoteTracks(global::MCDeviceBinding* p0) => default;
	internal static unsafe int MCDeviceBinding_get_NumChildren(global::MCDeviceBinding* p0) => default;
	internal static unsafe int MCDeviceBinding_get_NumKeys(global::MCDeviceBinding* p0) => default;
	internal static unsafe int MCDeviceBinding_get_NumNoteTracks(global::MCDeviceBinding* p0) => default;
	internal static unsafe int MCDeviceBinding_get_NumParamBlocks(global::MCDeviceBinding* p0) => default;
	internal static unsafe int MCDeviceBinding_get_NumRefs(global::MCDeviceBinding* p0) => default;
	internal static unsafe int MCDeviceBinding_get_NumSelKeys(global::MCDeviceBinding* p0) => default;
	internal static unsafe int MCDeviceBinding_get_NumSubs(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_RealDependents(global::MCDeviceBinding* p0) => default;
	internal static unsafe global::ReferenceSaveManager* MCDeviceBinding_get_ReferenceSaveManager(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_SetKeyBufferPresent(global::MCDeviceBinding* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID MCDeviceBinding_get_SuperClassID(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_SupportTimeOperations(global::MCDeviceBinding* p0) => default;
	internal static unsafe bool MCDeviceBinding_get_SvDeleteRefIndex(global::MCDeviceBinding* p0) => default;
	internal static unsafe uint MCDeviceBinding_get_SvGetRefIndex(global::MCDeviceBinding* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags MCDeviceBinding_get_TrackParamsType(global::MCDeviceBinding* p0) => default;
	internal static unsafe global::MCDeviceBinding* MCInputDevice_CreateBinding(global::MCInputDevice* p0) => default;
	internal static unsafe void MCInputDevice_Cycle(global::MCInputDevice* p0, uint p1) { }
	internal static unsafe void MCInputDevice_UtilityStarted(global::MCInputDevice* p0, global::IMCapManager* p1) { }
	internal static unsafe void MCInputDevice_UtilityStopped(global::MCInputDevice* p0, global::IMCapManager* p1) { }
	internal static unsafe string MCInputDevice_get_DeviceName(global::MCInputDevice* p0) => default;
	internal static unsafe global::Point3* MEdge_ButterFlyMapSubdivide(global::MEdge* p0, global::Mesh* p1, global::AdjFaceList* p2, float p3, int p4, ref bool p5, global::Point3* p6) => default;
	internal static unsafe global::Point3* MEdge_ButterFlySubdivide(global::MEdge* p0, global::Mesh* p1, global::AdjFaceList* p2, float p3) => default;
	internal static unsafe global::Point3* MEdge_Center(global::MEdge* p0, global::Point3* p1) => default;
	/// <summary>
	/// This returns 0 whatever vertex is passed, unlike the host, which returns the edge's other
	/// vertex index.
	/// </summary>
	internal static unsafe uint MEdge_OtherFace(global::MEdge* p0, uint p1) => default;
	internal static unsafe uint MEdge_OtherVert(global::MEdge* p0, uint p1) => default;
	internal static unsafe uint[] MEdge_get_F(global::MEdge* p0) => default;
	internal static unsafe uint[] MEdge_get_V(global::MEdge* p0) => default;
	/// <summary>
	/// This and MIDIMan_IsStarted always return 0 here, and Resume and Suspend do nothing, so no
	/// MIDI state can be observed through this stub.
	/// </summary>
	internal static unsafe int MIDIMan_IsOpened() => default;
	internal static unsafe int MIDIMan_IsStarted() => default;
	internal static unsafe void MIDIMan_Resume() { }
	internal static unsafe void MIDIMan_Suspend() { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MNChamferData_MDir(global::MNChamferData* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MNChamferData_get_Mdir(global::MNChamferData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MNChamferData_get_Vdir(global::MNChamferData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<float> MNChamferData_get_Vmax(global::MNChamferData* p0) => default;
	internal static unsafe void MNChamferData_set_Mdir(global::MNChamferData* p0, global::hq* p1) { }
	internal static unsafe void MNChamferData_set_Vdir(global::MNChamferData* p0, global::hq* p1) { }
	internal static unsafe void MNChamferData_set_Vmax(global::MNChamferData* p0, global::Autodesk.Max.ITab<float> p1) { }
	internal static unsafe int MNDiagonalHitData_get_MDiag(global::MNDiagonalHitData* p0) => default;
	internal static unsafe int MNDiagonalHitData_get_MFace(global::MNDiagonalHitData* p0) => default;
	internal static unsafe void MNDiagonalHitData_set_MDiag(global::MNDiagonalHitData* p0, int p1) { }
	internal static unsafe void MNDiagonalHitData_set_MFace(global::MNDiagonalHitData* p0, int p1) { }
	/// <summary>
	/// This always returns 0, even after MNEdgeClusters_set_Count, because that setter discards its
	/// value; the host returns the stored cluster count.
	/// </summary>
	internal static unsafe int MNEdgeClusters_get_Count(global::MNEdgeClusters* p0) => default;
	internal static unsafe void MNEdgeClusters_set_Count(global::MNEdgeClusters* p0, int p1) { }
	internal static unsafe void MNEdge_Init(global::MNEdge* p0) { }
	/// <summary>
	/// This returns 0 for any input, unlike the host, which returns the edge's other vertex when
	/// given one end.
	/// </summary>
	internal static unsafe int MNEdge_OtherFace(global::MNEdge* p0, int p1) => default;
	internal static unsafe int MNEdge_OtherVert(global::MNEdge* p0, int p1) => default;
	internal static unsafe void MNEdge_ReplaceVert(global::MNEdge* p0, int p1, int p2) { }
	internal static unsafe int MNEdge_get_F1(global::MNEdge* p0) => default;
	internal static unsafe int MNEdge_get_F2(global::MNEdge* p0) => default;
	internal static unsafe int MNEdge_get_Item(global::MNEdge* p0, int p1) => default;
	internal static unsafe int MNEdge_get_Track(global::MNEdge* p0) => default;
	internal static unsafe int MNEdge_get_V1(global::MNEdge* p0) => default;
	internal static unsafe int MNEdge_get_V2(global::MNEdge* p0) => default;
	internal static unsafe void MNEdge_set_F1(global::MNEdge* p0, int p1) { }
	internal static unsafe void MNEdge_set_F2(global::MNEdge* p0, int p1) { }
	internal static unsafe void MNEdge_set_Track(global::MNEdge* p0, int p1) { }
	internal static unsafe void MNEdge_set_V1(global::MNEdge* p0, int p1) { }
	internal static unsafe void MNEdge_set_V2(global::MNEdge* p0, int p1) { }
	/// <summary>
	/// This reports zero clusters and MNFaceClusters_get_Item always returns 0, so code that maps
	/// faces to clusters sees every face in cluster 0 here, unlike the host.
	/// </summary>
	internal static unsafe int MNFaceClusters_get_Count(global::MNFaceClusters* p0) => default;
	internal static unsafe int MNFaceClusters_get_Item(global::MNFaceClusters* p0, int p1) => default;
}
