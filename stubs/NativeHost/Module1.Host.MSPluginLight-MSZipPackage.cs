// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Each getter in this stub returns the default of its return type (0, false or null) and never
	/// reads through p0, so it cannot report a value stored earlier. The host's accessor reads the
	/// field from the native light object that p0 points to.
	/// </summary>
	internal static unsafe int MSPluginLight_get_UseGlobal(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_UseLight(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_UsesWireColor(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_Uvw(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_Version(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginLight_get__Delegate(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get__HeapCopy(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get__IsCharstream(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get__IsCollection(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get__IsFunction(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get__IsIndirectThunk(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get__IsRolloutcontrol(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get__IsRolloutthunk(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get__IsSelection(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get__IsThunk(global::MSPluginLight* p0) => default;
	/// <summary>
	/// Each setter in this stub has an empty body and discards both arguments, unlike the host,
	/// which writes p1 into the native object. A value set here is therefore never seen by the
	/// matching getter, which still returns the default.
	/// </summary>
	internal static unsafe void MSPluginLight_set_AbsMapBias(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_set_AffectDiffuse(global::MSPluginLight* p0, bool p1) { }
	internal static unsafe void MSPluginLight_set_AffectSpecular(global::MSPluginLight* p0, bool p1) { }
	internal static unsafe void MSPluginLight_set_AmbientOnly(global::MSPluginLight* p0, bool p1) { }
	internal static unsafe void MSPluginLight_set_DecayType(global::MSPluginLight* p0, bool p1) { }
	internal static unsafe void MSPluginLight_set_ExclusionList(global::MSPluginLight* p0, global::ExclList* p1) { }
	internal static unsafe void MSPluginLight_set_ExclusionList_(global::MSPluginLight* p0, global::ExclList* p1) { }
	internal static unsafe void MSPluginLight_set_Flags(global::MSPluginLight* p0, byte p1) { }
	internal static unsafe void MSPluginLight_set_Flags2(global::MSPluginLight* p0, byte p1) { }
	internal static unsafe void MSPluginLight_set_Flags3(global::MSPluginLight* p0, short p1) { }
	internal static unsafe void MSPluginLight_set_Flags_(global::MSPluginLight* p0, short p1) { }
	internal static unsafe void MSPluginLight_set_Iload(global::MSPluginLight* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginLight_set_Ip(global::MSPluginLight* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginLight_set_LightAffectsShadow(global::MSPluginLight* p0, bool p1) { }
	internal static unsafe void MSPluginLight_set_Locals(global::MSPluginLight* p0, global::Value* p1) { }
	internal static unsafe void MSPluginLight_set_Next(global::MSPluginLight* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginLight_set_Overshoot(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_set_Pblocks(global::MSPluginLight* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginLight_set_Prev(global::MSPluginLight* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginLight_set_ProjMap(global::MSPluginLight* p0, global::Texmap* p1) { }
	internal static unsafe void MSPluginLight_set_Projector(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_set_Ref(global::MSPluginLight* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginLight_set_Shadow(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_set_ShadowGenerator(global::MSPluginLight* p0, global::ShadowType* p1) { }
	internal static unsafe void MSPluginLight_set_ShadowProjMap(global::MSPluginLight* p0, global::Texmap* p1) { }
	internal static unsafe void MSPluginLight_set_ShadowType(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_set_SpotShape(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_set_Tag(global::MSPluginLight* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginLight_set_Type(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_set_UseGlobal(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_set_Version(global::MSPluginLight* p0, int p1) { }
	/// <summary>
	/// Returns IntPtr.Zero and creates no rollup page. The host builds the page and returns its
	/// window handle, so a caller here gets no handle to pass to DeleteRollupPage or
	/// RollupMouseMessage.
	/// </summary>
	internal static unsafe global::System.IntPtr MSPluginModifier_AddRollupPage(global::Modifier* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	/// <summary>
	/// Returns null without evaluating anything. The host applies the value to the p2 arguments at
	/// p1 and returns the result.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_Apply(global::Modifier* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_ApplyNoAllocFrame(global::Modifier* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	/// <summary>
	/// Does nothing. The host's collect releases the native value, so in this stub no object is
	/// ever freed.
	/// </summary>
	internal static unsafe void MSPluginModifier_Collect(global::Modifier* p0) { }
	internal static unsafe bool MSPluginModifier_Comparable(global::Modifier* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_DeepCopy(global::Modifier* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginModifier_DeleteRollupPage(global::Modifier* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginModifier_Disable(global::Modifier* p0) { }
	internal static unsafe void MSPluginModifier_DropMaxRefs(global::Modifier* p0) { }
	internal static unsafe void MSPluginModifier_Enable(global::Modifier* p0) { }
	internal static unsafe void MSPluginModifier_ExportToScripter(global::Modifier* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_FindFirst(global::Modifier* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginModifier_GcTrace(global::Modifier* p0) { }
	/// <summary>
	/// Returns null for every index p1, unlike the host, which returns the plugin local stored at
	/// that slot.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_GetLocal(global::Modifier* p0, int p1) => default;
	internal static unsafe bool MSPluginModifier_IsKindOf(global::Modifier* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_Map(global::Modifier* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_MapPath(global::Modifier* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginModifier_MarkInUse(global::Modifier* p0) { }
	internal static unsafe void MSPluginModifier_Prin1(global::Modifier* p0) { }
	internal static unsafe void MSPluginModifier_Print(global::Modifier* p0) { }
	internal static unsafe void MSPluginModifier_RollupMouseMessage(global::Modifier* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	/// <summary>
	/// Ignores the index and value. A later GetLocal still returns null.
	/// </summary>
	internal static unsafe void MSPluginModifier_SetLocal(global::Modifier* p0, int p1, global::Value* p2) { }
	/// <summary>
	/// Returns false and leaves the ref flag p2 exactly as the caller passed it. Callers that read
	/// p2 afterwards see their own input.
	/// </summary>
	internal static unsafe bool MSPluginModifier_SpecialCaseCompare(global::Modifier* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginModifier_Sprin1(global::Modifier* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginModifier_Sprint(global::Modifier* p0, global::CharStream* p1) { }
	/// <summary>
	/// The To* conversions return a null pointer rather than a converted value. Dereferencing the
	/// result without a null check fails.
	/// </summary>
	internal static unsafe global::Box2* MSPluginModifier_ToBox2(global::Modifier* p0) => default;
	internal static unsafe void MSPluginModifier_ToFpvalue(global::Modifier* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginModifier_ToMatrix3(global::Modifier* p0) => default;
	internal static unsafe global::Point2* MSPluginModifier_ToPoint2(global::Modifier* p0) => default;
	internal static unsafe global::Point3* MSPluginModifier_ToPoint3(global::Modifier* p0) => default;
	internal static unsafe global::Point4* MSPluginModifier_ToPoint4(global::Modifier* p0) => default;
	internal static unsafe void MSPluginModifier_UnmarkInUse(global::Modifier* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_WidenTo(global::Modifier* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier__GetProperty(global::Modifier* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier__SetProperty(global::Modifier* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier__SetProperty(global::Modifier* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSPluginModifier_get_DerivesFromAnimatable(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get_DerivesFromMAXWrapper(global::Modifier* p0) => default;
	/// <summary>
	/// Always reports false here, so Enable and Disable, which do nothing, have no visible effect
	/// on it.
	/// </summary>
	internal static unsafe bool MSPluginModifier_get_Enabled(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_get_EvalNoWrapper(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_get_EvaluateValue(global::Modifier* p0) => default;
	internal static unsafe byte MSPluginModifier_get_Flags(global::Modifier* p0) => default;
	internal static unsafe byte MSPluginModifier_get_Flags2(global::Modifier* p0) => default;
	internal static unsafe short MSPluginModifier_get_Flags3(global::Modifier* p0) => default;
	internal static unsafe short MSPluginModifier_get_Flags_(global::Modifier* p0) => default;
	internal static unsafe global::ILoad* MSPluginModifier_get_Iload(global::Modifier* p0) => default;
	internal static unsafe global::IObjParam* MSPluginModifier_get_Ip(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get_IsConst(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get_IsGarbage(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get_IsInHeap(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get_IsMarked(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get_IsNotMarked(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get_IsOnStack(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get_IsPermanent(global::Modifier* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginModifier_get_LocalBaseClass(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginModifier_get_Locals(global::Modifier* p0) => default;
	internal static unsafe global::Collectable* MSPluginModifier_get_Next(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginModifier_get_Pblocks(global::Modifier* p0) => default;
	internal static unsafe global::Collectable* MSPluginModifier_get_Prev(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginModifier_get_Ref(global::Modifier* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginModifier_get_RollupWindow(global::Modifier* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginModifier_get_SelectionIterator(global::Modifier* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginModifier_get_Tag(global::Modifier* p0) => default;
	internal static unsafe global::AColor* MSPluginModifier_get_ToAcolor(global::Modifier* p0) => default;
	internal static unsafe global::AngAxis* MSPluginModifier_get_ToAngaxis(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginModifier_get_ToAtmospheric(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginModifier_get_ToBeziershape(global::Modifier* p0) => default;
	internal static unsafe global::BitArray* MSPluginModifier_get_ToBitarray(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get_ToBool(global::Modifier* p0) => default;
	/// <summary>
	/// Returns default(Color), which is Color.Empty with all ARGB components zero, not a colour
	/// read from the value.
	/// </summary>
	internal static unsafe global::System.Drawing.Color MSPluginModifier_get_ToColorref(global::Modifier* p0) => default;
	internal static unsafe global::Control* MSPluginModifier_get_ToController(global::Modifier* p0) => default;
	internal static unsafe double MSPluginModifier_get_ToDouble(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginModifier_get_ToEffect(global::Modifier* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginModifier_get_ToEulerangles(global::Modifier* p0) => default;
	internal static unsafe string MSPluginModifier_get_ToFilename(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginModifier_get_ToFilter(global::Modifier* p0) => default;
	internal static unsafe float MSPluginModifier_get_ToFloat(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get_ToInt(global::Modifier* p0) => default;
	internal static unsafe global::Interval* MSPluginModifier_get_ToInterval(global::Modifier* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginModifier_get_ToIntptr(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginModifier_get_ToMesh(global::Modifier* p0) => default;
	internal static unsafe global::Modifier* MSPluginModifier_get_ToModifier(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginModifier_get_ToMpassCamEffect(global::Modifier* p0) => default;
	internal static unsafe string MSPluginModifier_get_ToMstr(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginModifier_get_ToMtl(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginModifier_get_ToMtlbase(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginModifier_get_ToNode(global::Modifier* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginModifier_get_ToNurbscontrolvertex(global::Modifier* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginModifier_get_ToNurbscurve(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginModifier_get_ToNurbscvcurve(global::Modifier* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginModifier_get_ToNurbsdisplay(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginModifier_get_ToNurbsindependentpoint(global::Modifier* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginModifier_get_ToNurbsobject(global::Modifier* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginModifier_get_ToNurbspoint(global::Modifier* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginModifier_get_ToNurbsset(global::Modifier* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginModifier_get_ToNurbssurface(global::Modifier* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginModifier_get_ToNurbstexturepoint(global::Modifier* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginModifier_get_ToNurbstexturesurface(global::Modifier* p0) => default;
	internal static unsafe global::Quat* MSPluginModifier_get_ToQuat(global::Modifier* p0) => default;
	internal static unsafe global::Ray* MSPluginModifier_get_ToRay(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginModifier_get_ToReftarg(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginModifier_get_ToRenderer(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginModifier_get_ToRootnode(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginModifier_get_ToShadowtype(global::Modifier* p0) => default;
	internal static unsafe string MSPluginModifier_get_ToString_(global::Modifier* p0) => default;
	internal static unsafe global::TessApprox* MSPluginModifier_get_ToTessapprox(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginModifier_get_ToTexmap(global::Modifier* p0) => default;
	internal static unsafe global::Thunk* MSPluginModifier_get_ToThunk(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get_ToTimevalue(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginModifier_get_ToTrackviewnode(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get_Version(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginModifier_get__Delegate(global::Modifier* p0) => default;
	internal static unsafe int MSPluginModifier_get__HeapCopy(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get__IsCharstream(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get__IsCollection(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get__IsFunction(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get__IsIndirectThunk(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get__IsRolloutcontrol(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get__IsRolloutthunk(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get__IsSelection(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginModifier_get__IsThunk(global::Modifier* p0) => default;
	internal static unsafe void MSPluginModifier_set_Flags(global::Modifier* p0, byte p1) { }
	internal static unsafe void MSPluginModifier_set_Flags2(global::Modifier* p0, byte p1) { }
	internal static unsafe void MSPluginModifier_set_Flags3(global::Modifier* p0, short p1) { }
	internal static unsafe void MSPluginModifier_set_Flags_(global::Modifier* p0, short p1) { }
	internal static unsafe void MSPluginModifier_set_Iload(global::Modifier* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginModifier_set_Ip(global::Modifier* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginModifier_set_Locals(global::Modifier* p0, global::Value* p1) { }
	internal static unsafe void MSPluginModifier_set_Next(global::Modifier* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginModifier_set_Pblocks(global::Modifier* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginModifier_set_Prev(global::Modifier* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginModifier_set_Ref(global::Modifier* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginModifier_set_Tag(global::Modifier* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginModifier_set_Version(global::Modifier* p0, int p1) { }
	/// <summary>
	/// The material block follows the same pattern. AddRollupPage returns IntPtr.Zero and no page
	/// is created.
	/// </summary>
	internal static unsafe global::System.IntPtr MSPluginMtl_AddRollupPage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_Apply(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_ApplyNoAllocFrame(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MSPluginMtl_Collect(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool MSPluginMtl_Comparable(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) => default;
	/// <summary>
	/// Returns a null pointer instead of a postage-stamp image. The int argument p1 is ignored.
	/// </summary>
	internal static unsafe global::PStamp* MSPluginMtl_CreatePStamp(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_DeepCopy(global::MaxSDK.Util.Noncopyable* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginMtl_DeleteRollupPage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginMtl_Disable(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginMtl_DropMaxRefs(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginMtl_Enable(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginMtl_ExportToScripter(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_FindFirst(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginMtl_GcTrace(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_GetLocal(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool MSPluginMtl_IsKindOf(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_Map(global::MaxSDK.Util.Noncopyable* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_MapPath(global::MaxSDK.Util.Noncopyable* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginMtl_MarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginMtl_Prin1(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginMtl_Print(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginMtl_RollupMouseMessage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void MSPluginMtl_SetLocal(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Value* p2) { }
	internal static unsafe bool MSPluginMtl_SpecialCaseCompare(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginMtl_Sprin1(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginMtl_Sprint(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* MSPluginMtl_ToBox2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginMtl_ToFpvalue(global::MaxSDK.Util.Noncopyable* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginMtl_ToMatrix3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point2* MSPluginMtl_ToPoint2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point3* MSPluginMtl_ToPoint3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point4* MSPluginMtl_ToPoint4(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginMtl_UnmarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_WidenTo(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl__GetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl__SetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl__SetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSPluginMtl_get_DerivesFromAnimatable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get_DerivesFromMAXWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get_Enabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_get_EvalNoWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_get_EvaluateValue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MSPluginMtl_get_Flags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MSPluginMtl_get_Flags2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MSPluginMtl_get_Flags3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MSPluginMtl_get_Flags_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ILoad* MSPluginMtl_get_Iload(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get_IsConst(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get_IsGarbage(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get_IsInHeap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get_IsMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get_IsNotMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get_IsOnStack(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get_IsPermanent(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginMtl_get_LocalBaseClass(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginMtl_get_Locals(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MSPluginMtl_get_Next(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginMtl_get_Pblocks(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MSPluginMtl_get_Prev(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginMtl_get_Ref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginMtl_get_RollupWindow(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginMtl_get_SelectionIterator(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginMtl_get_Tag(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AColor* MSPluginMtl_get_ToAcolor(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AngAxis* MSPluginMtl_get_ToAngaxis(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginMtl_get_ToAtmospheric(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginMtl_get_ToBeziershape(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* MSPluginMtl_get_ToBitarray(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get_ToBool(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginMtl_get_ToColorref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Control* MSPluginMtl_get_ToController(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe double MSPluginMtl_get_ToDouble(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginMtl_get_ToEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginMtl_get_ToEulerangles(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginMtl_get_ToFilename(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginMtl_get_ToFilter(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float MSPluginMtl_get_ToFloat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get_ToInt(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* MSPluginMtl_get_ToInterval(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginMtl_get_ToIntptr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginMtl_get_ToMesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Modifier* MSPluginMtl_get_ToModifier(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginMtl_get_ToMpassCamEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginMtl_get_ToMstr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginMtl_get_ToMtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginMtl_get_ToMtlbase(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginMtl_get_ToNode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginMtl_get_ToNurbscontrolvertex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginMtl_get_ToNurbscurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginMtl_get_ToNurbscvcurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginMtl_get_ToNurbsdisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginMtl_get_ToNurbsindependentpoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginMtl_get_ToNurbsobject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginMtl_get_ToNurbspoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginMtl_get_ToNurbsset(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginMtl_get_ToNurbssurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginMtl_get_ToNurbstexturepoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginMtl_get_ToNurbstexturesurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Quat* MSPluginMtl_get_ToQuat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Ray* MSPluginMtl_get_ToRay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginMtl_get_ToReftarg(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginMtl_get_ToRenderer(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginMtl_get_ToRootnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginMtl_get_ToShadowtype(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginMtl_get_ToString_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* MSPluginMtl_get_ToTessapprox(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginMtl_get_ToTexmap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Thunk* MSPluginMtl_get_ToThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get_ToTimevalue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginMtl_get_ToTrackviewnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get_Version(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginMtl_get__Delegate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginMtl_get__HeapCopy(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get__IsCharstream(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get__IsCollection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get__IsFunction(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get__IsIndirectThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get__IsRolloutcontrol(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get__IsRolloutthunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get__IsSelection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginMtl_get__IsThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginMtl_set_Flags(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MSPluginMtl_set_Flags2(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MSPluginMtl_set_Flags3(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MSPluginMtl_set_Flags_(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MSPluginMtl_set_Iload(global::MaxSDK.Util.Noncopyable* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginMtl_set_Locals(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) { }
	internal static unsafe void MSPluginMtl_set_Next(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginMtl_set_Pblocks(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginMtl_set_Prev(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginMtl_set_Ref(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginMtl_set_Tag(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginMtl_set_Version(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPluginShape_AddRollupPage(global::MSPluginShape* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_Apply(global::MSPluginShape* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_ApplyNoAllocFrame(global::MSPluginShape* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	/// <summary>
	/// Returns 0 for every class ID, so a caller treats the shape as unable to convert to any type.
	/// </summary>
	internal static unsafe int MSPluginShape_CanConvertToType(global::MSPluginShape* p0, global::Class_ID* p1) => default;
	/// <summary>
	/// Returns null and copies nothing from the source plugin or target p1 and p2. The remap
	/// directory p3 is not consulted.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginShape_CloneFrom(global::MSPluginShape* p0, global::MSPlugin* p1, global::ReferenceTarget* p2, global::RemapDir* p3) => default;
	internal static unsafe void MSPluginShape_Collect(global::MSPluginShape* p0) { }
	internal static unsafe bool MSPluginShape_Comparable(global::MSPluginShape* p0, global::Value* p1) => default;
	/// <summary>
	/// Returns null rather than a converted object, whatever the time p1 and class ID p2.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IObject MSPluginShape_ConvertToType(global::MSPluginShape* p0, int p1, global::Class_ID* p2) => default;
	/// <summary>
	/// Returns false for any curve index, so every curve looks open here.
	/// </summary>
	internal static unsafe bool MSPluginShape_CurveClosed(global::MSPluginShape* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_DeepCopy(global::MSPluginShape* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginShape_DeleteRollupPage(global::MSPluginShape* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginShape_Disable(global::MSPluginShape* p0) { }
	/// <summary>
	/// Draws nothing in viewport p3 and returns 0.
	/// </summary>
	internal static unsafe int MSPluginShape_Display(global::MSPluginShape* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe void MSPluginShape_DropMaxRefs(global::MSPluginShape* p0) { }
	internal static unsafe void MSPluginShape_Enable(global::MSPluginShape* p0) { }
	/// <summary>
	/// Returns a null ObjectState pointer. The host evaluates the shape at time p1 and returns its
	/// state.
	/// </summary>
	internal static unsafe global::ObjectState* MSPluginShape_Eval(global::MSPluginShape* p0, int p1) => default;
	internal static unsafe void MSPluginShape_ExportToScripter(global::MSPluginShape* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_FindFirst(global::MSPluginShape* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginShape_FreeCaches(global::MSPluginShape* p0) { }
	internal static unsafe void MSPluginShape_GcTrace(global::MSPluginShape* p0) { }
	/// <summary>
	/// Leaves the ref string p1 as passed. The host writes the class name into it.
	/// </summary>
	internal static unsafe void MSPluginShape_GetClassName(global::MSPluginShape* p0, ref string p1) { }
	/// <summary>
	/// Adds no class IDs to the tab p1, so it stays as the caller built it.
	/// </summary>
	internal static unsafe void MSPluginShape_GetCollapseTypes(global::MSPluginShape* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::wh* p2) { }
	/// <summary>
	/// Leaves the box p2 untouched. It keeps whatever bounds it held before the call.
	/// </summary>
	internal static unsafe void MSPluginShape_GetDeformBBox(global::MSPluginShape* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	/// <summary>
	/// Returns false and leaves all four ref strings p2 to p5 unchanged.
	/// </summary>
	internal static unsafe bool MSPluginShape_GetExtendedProperties(global::MSPluginShape* p0, int p1, ref string p2, ref string p3, ref string p4, ref string p5) => default;
	/// <summary>
	/// Both GetInterface overloads return a null pointer for every ID, so no interface is ever
	/// found on the shape.
	/// </summary>
	internal static unsafe global::System.IntPtr MSPluginShape_GetInterface(global::MSPluginShape* p0, uint p1) => default;
	internal static unsafe global::BaseInterface* MSPluginShape_GetInterface(global::MSPluginShape* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_GetLocal(global::MSPluginShape* p0, int p1) => default;
	/// <summary>
	/// The local and world bounding-box calls leave the Box3 at p4 unchanged instead of filling it
	/// with the shape's extent.
	/// </summary>
	internal static unsafe void MSPluginShape_GetLocalBoundBox(global::MSPluginShape* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	/// <summary>
	/// Returns material ID 0 for every curve and piece index.
	/// </summary>
	internal static unsafe ushort MSPluginShape_GetMatID(global::MSPluginShape* p0, int p1, int p2, int p3) => default;
	/// <summary>
	/// Returns null for any block index or ID. NumParamBlocks likewise reports 0.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginShape_GetParamBlock(global::MSPluginShape* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginShape_GetParamBlockByID(global::MSPluginShape* p0, short p1) => default;
	/// <summary>
	/// Returns null and leaves the ref flag p4 as passed. A caller cannot tell from p4 whether to
	/// free a mesh, and no mesh exists.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IMesh MSPluginShape_GetRenderMesh(global::MSPluginShape* p0, int p1, global::INode* p2, global::View* p3, ref int p4) => default;
	internal static unsafe void MSPluginShape_GetWorldBoundBox(global::MSPluginShape* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	/// <summary>
	/// Reports no hit (0) for any point p6, so selection by clicking never picks this shape.
	/// </summary>
	internal static unsafe int MSPluginShape_HitTest(global::MSPluginShape* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	/// <summary>
	/// Leaves the ref name p1 unchanged instead of writing a default node name.
	/// </summary>
	internal static unsafe void MSPluginShape_InitNodeName(global::MSPluginShape* p0, ref string p1) { }
	/// <summary>
	/// The interpolation and tangent functions return a null Point3 pointer, not a point on the
	/// curve, for every parameter value.
	/// </summary>
	internal static unsafe global::Point3* MSPluginShape_InterpCurve3D(global::MSPluginShape* p0, int p1, int p2, float p3, int p4) => default;
	internal static unsafe global::Point3* MSPluginShape_InterpPiece3D(global::MSPluginShape* p0, int p1, int p2, int p3, float p4, int p5) => default;
	/// <summary>
	/// Returns 0 and leaves the ref float p3 and the normal at p4 untouched, so no intersection
	/// distance is reported.
	/// </summary>
	internal static unsafe int MSPluginShape_IntersectRay(global::MSPluginShape* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe bool MSPluginShape_IsKindOf(global::MSPluginShape* p0, global::ValueMetaClass* p1) => default;
	/// <summary>
	/// Returns 0 for every curve, whatever the curve's real length.
	/// </summary>
	internal static unsafe float MSPluginShape_LengthOfCurve(global::MSPluginShape* p0, int p1, int p2) => default;
	/// <summary>
	/// Writes nothing into the BezierShape p2, and CanMakeBezier reports false.
	/// </summary>
	internal static unsafe void MSPluginShape_MakeBezier(global::MSPluginShape* p0, int p1, global::BezierShape* p2) { }
	/// <summary>
	/// Both MakeCap overloads return 0 and leave the cap-info structure unfilled.
	/// </summary>
	internal static unsafe int MSPluginShape_MakeCap(global::MSPluginShape* p0, int p1, global::MeshCapInfo* p2, int p3) => default;
	internal static unsafe int MSPluginShape_MakeCap(global::MSPluginShape* p0, int p1, global::PatchCapInfo* p2) => default;
	internal static unsafe void MSPluginShape_MakeCollectable(global::MSPluginShape* p0) { }
	/// <summary>
	/// Leaves the PolyShape at p2 as it was. The host fills it with the shape's polylines.
	/// </summary>
	internal static unsafe void MSPluginShape_MakePolyShape(global::MSPluginShape* p0, int p1, global::PolyShape* p2, int p3, bool p4) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_Map(global::MSPluginShape* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_MapPath(global::MSPluginShape* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginShape_MarkInUse(global::MSPluginShape* p0) { }
	/// <summary>
	/// Returns the zero value of RefResult and leaves the ref part ID p3 unchanged, so the message
	/// p4 is not handled.
	/// </summary>
	internal static unsafe global::Autodesk.Max.RefResult MSPluginShape_NotifyRefChanged(global::MSPluginShape* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	/// <summary>
	/// The curve, piece and vertex counts all return 0. A loop bounded by them runs no iterations
	/// here.
	/// </summary>
	internal static unsafe int MSPluginShape_NumberOfCurves(global::MSPluginShape* p0, int p1) => default;
	internal static unsafe int MSPluginShape_NumberOfPieces(global::MSPluginShape* p0, int p1, int p2) => default;
	internal static unsafe int MSPluginShape_NumberOfVertices(global::MSPluginShape* p0, int p1, int p2) => default;
	/// <summary>
	/// Returns a null Interval pointer instead of the shape's validity at time p1.
	/// </summary>
	internal static unsafe global::Interval* MSPluginShape_ObjectValidity(global::MSPluginShape* p0, int p1) => default;
	/// <summary>
	/// Returns null and leaves the hierarchy p2 unfilled.
	/// </summary>
	internal static unsafe global::ShapeHierarchy* MSPluginShape_OrganizeCurves(global::MSPluginShape* p0, int p1, global::ShapeHierarchy* p2) => default;
	internal static unsafe void MSPluginShape_Prin1(global::MSPluginShape* p0) { }
	internal static unsafe void MSPluginShape_Print(global::MSPluginShape* p0) { }
	internal static unsafe void MSPluginShape_RefDeleted(global::MSPluginShape* p0) { }
	/// <summary>
	/// Ignores the scale factor p1. Nothing is rescaled.
	/// </summary>
	internal static unsafe void MSPluginShape_RescaleWorldUnits(global::MSPluginShape* p0, float p1) { }
	internal static unsafe void MSPluginShape_RollupMouseMessage(global::MSPluginShape* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	/// <summary>
	/// Writes nothing to p1 and returns the zero value of IOResult.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IOResult MSPluginShape_Save(global::MSPluginShape* p0, global::ISave* p1) => default;
	internal static unsafe void MSPluginShape_SetGenUVW(global::MSPluginShape* p0, bool p1) { }
	internal static unsafe void MSPluginShape_SetLocal(global::MSPluginShape* p0, int p1, global::Value* p2) { }
	/// <summary>
	/// Ignores the snap request. SnapInfo p3 is not updated.
	/// </summary>
	internal static unsafe void MSPluginShape_Snap(global::MSPluginShape* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool MSPluginShape_SpecialCaseCompare(global::MSPluginShape* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginShape_Sprin1(global::MSPluginShape* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginShape_Sprint(global::MSPluginShape* p0, global::CharStream* p1) { }
	/// <summary>
	/// SubAnim returns null and SubAnimName returns null for every index, consistent with NumSubs
	/// reporting 0.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IAnimatable MSPluginShape_SubAnim(global::MSPluginShape* p0, int p1) => default;
	internal static unsafe string MSPluginShape_SubAnimName(global::MSPluginShape* p0, int p1) => default;
	internal static unsafe global::Point3* MSPluginShape_TangentCurve3D(global::MSPluginShape* p0, int p1, int p2, float p3, int p4) => default;
	internal static unsafe global::Point3* MSPluginShape_TangentPiece3D(global::MSPluginShape* p0, int p1, int p2, int p3, float p4, int p5) => default;
	internal static unsafe global::Box2* MSPluginShape_ToBox2(global::MSPluginShape* p0) => default;
	internal static unsafe void MSPluginShape_ToFpvalue(global::MSPluginShape* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginShape_ToMatrix3(global::MSPluginShape* p0) => default;
	internal static unsafe global::Point2* MSPluginShape_ToPoint2(global::MSPluginShape* p0) => default;
	internal static unsafe global::Point3* MSPluginShape_ToPoint3(global::MSPluginShape* p0) => default;
	internal static unsafe global::Point4* MSPluginShape_ToPoint4(global::MSPluginShape* p0) => default;
	internal static unsafe void MSPluginShape_UnmarkInUse(global::MSPluginShape* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_WidenTo(global::MSPluginShape* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape__GetProperty(global::MSPluginShape* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape__GetProperty(global::MSPluginShape* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape__SetProperty(global::MSPluginShape* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape__SetProperty(global::MSPluginShape* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSPluginShape_get_CanMakeBezier(global::MSPluginShape* p0) => default;
	/// <summary>
	/// Returns a null Class_ID pointer, so no class identity can be read from the shape here.
	/// </summary>
	internal static unsafe global::Class_ID* MSPluginShape_get_ClassID(global::MSPluginShape* p0) => default;
	internal static unsafe global::CreateMouseCallBack* MSPluginShape_get_CreateMouseCallBack(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get_DerivesFromAnimatable(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get_DerivesFromMAXWrapper(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get_Enabled(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_get_EvalNoWrapper(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_get_EvaluateValue(global::MSPluginShape* p0) => default;
	internal static unsafe byte MSPluginShape_get_Flags(global::MSPluginShape* p0) => default;
	internal static unsafe byte MSPluginShape_get_Flags2(global::MSPluginShape* p0) => default;
	internal static unsafe short MSPluginShape_get_Flags3(global::MSPluginShape* p0) => default;
	internal static unsafe short MSPluginShape_get_Flags_(global::MSPluginShape* p0) => default;
	internal static unsafe global::ILoad* MSPluginShape_get_Iload(global::MSPluginShape* p0) => default;
	internal static unsafe global::IObjParam* MSPluginShape_get_Ip(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get_IsConst(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_IsGarbage(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_IsInHeap(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_IsMarked(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_IsNotMarked(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_IsOnStack(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_IsPermanent(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get_IsRenderable(global::MSPluginShape* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginShape_get_LocalBaseClass(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_get_Locals(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_get_MakeHeapPermanent(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_get_MakeHeapStatic(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginShape_get_MigrateToHeap(global::MSPluginShape* p0) => default;
	internal static unsafe global::Collectable* MSPluginShape_get_Next(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_NumParamBlocks(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_NumSubs(global::MSPluginShape* p0) => default;
	internal static unsafe string MSPluginShape_get_ObjectName(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginShape_get_Pblocks(global::MSPluginShape* p0) => default;
	internal static unsafe global::Class_ID* MSPluginShape_get_PreferredCollapseType(global::MSPluginShape* p0) => default;
	internal static unsafe global::Collectable* MSPluginShape_get_Prev(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginShape_get_Ref(global::MSPluginShape* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginShape_get_RollupWindow(global::MSPluginShape* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginShape_get_SelectionIterator(global::MSPluginShape* p0) => default;
	/// <summary>
	/// Returns the zero value of SClass_ID, not the shape's real superclass.
	/// </summary>
	internal static unsafe global::Autodesk.Max.SClass_ID MSPluginShape_get_SuperClassID(global::MSPluginShape* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginShape_get_Tag(global::MSPluginShape* p0) => default;
	internal static unsafe global::AColor* MSPluginShape_get_ToAcolor(global::MSPluginShape* p0) => default;
	internal static unsafe global::AngAxis* MSPluginShape_get_ToAngaxis(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginShape_get_ToAtmospheric(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginShape_get_ToBeziershape(global::MSPluginShape* p0) => default;
	internal static unsafe global::BitArray* MSPluginShape_get_ToBitarray(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get_ToBool(global::MSPluginShape* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginShape_get_ToColorref(global::MSPluginShape* p0) => default;
	internal static unsafe global::Control* MSPluginShape_get_ToController(global::MSPluginShape* p0) => default;
	internal static unsafe double MSPluginShape_get_ToDouble(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginShape_get_ToEffect(global::MSPluginShape* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginShape_get_ToEulerangles(global::MSPluginShape* p0) => default;
	internal static unsafe string MSPluginShape_get_ToFilename(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginShape_get_ToFilter(global::MSPluginShape* p0) => default;
	internal static unsafe float MSPluginShape_get_ToFloat(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_ToInt(global::MSPluginShape* p0) => default;
	internal static unsafe global::Interval* MSPluginShape_get_ToInterval(global::MSPluginShape* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginShape_get_ToIntptr(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginShape_get_ToMesh(global::MSPluginShape* p0) => default;
	internal static unsafe global::Modifier* MSPluginShape_get_ToModifier(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginShape_get_ToMpassCamEffect(global::MSPluginShape* p0) => default;
	internal static unsafe string MSPluginShape_get_ToMstr(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginShape_get_ToMtl(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginShape_get_ToMtlbase(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginShape_get_ToNode(global::MSPluginShape* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginShape_get_ToNurbscontrolvertex(global::MSPluginShape* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginShape_get_ToNurbscurve(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginShape_get_ToNurbscvcurve(global::MSPluginShape* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginShape_get_ToNurbsdisplay(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginShape_get_ToNurbsindependentpoint(global::MSPluginShape* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginShape_get_ToNurbsobject(global::MSPluginShape* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginShape_get_ToNurbspoint(global::MSPluginShape* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginShape_get_ToNurbsset(global::MSPluginShape* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginShape_get_ToNurbssurface(global::MSPluginShape* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginShape_get_ToNurbstexturepoint(global::MSPluginShape* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginShape_get_ToNurbstexturesurface(global::MSPluginShape* p0) => default;
	internal static unsafe global::Quat* MSPluginShape_get_ToQuat(global::MSPluginShape* p0) => default;
	internal static unsafe global::Ray* MSPluginShape_get_ToRay(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginShape_get_ToReftarg(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginShape_get_ToRenderer(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginShape_get_ToRootnode(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginShape_get_ToShadowtype(global::MSPluginShape* p0) => default;
	internal static unsafe string MSPluginShape_get_ToString_(global::MSPluginShape* p0) => default;
	internal static unsafe global::TessApprox* MSPluginShape_get_ToTessapprox(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginShape_get_ToTexmap(global::MSPluginShape* p0) => default;
	internal static unsafe global::Thunk* MSPluginShape_get_ToThunk(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_ToTimevalue(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginShape_get_ToTrackviewnode(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get_Uvw(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get_Version(global::MSPluginShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginShape_get__Delegate(global::MSPluginShape* p0) => default;
	internal static unsafe int MSPluginShape_get__HeapCopy(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get__IsCharstream(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get__IsCollection(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get__IsFunction(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get__IsIndirectThunk(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get__IsRolloutcontrol(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get__IsRolloutthunk(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get__IsSelection(global::MSPluginShape* p0) => default;
	internal static unsafe bool MSPluginShape_get__IsThunk(global::MSPluginShape* p0) => default;
	internal static unsafe void MSPluginShape_set_Flags(global::MSPluginShape* p0, byte p1) { }
	internal static unsafe void MSPluginShape_set_Flags2(global::MSPluginShape* p0, byte p1) { }
	internal static unsafe void MSPluginShape_set_Flags3(global::MSPluginShape* p0, short p1) { }
	internal static unsafe void MSPluginShape_set_Flags_(global::MSPluginShape* p0, short p1) { }
	internal static unsafe void MSPluginShape_set_Iload(global::MSPluginShape* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginShape_set_Ip(global::MSPluginShape* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginShape_set_Locals(global::MSPluginShape* p0, global::Value* p1) { }
	internal static unsafe void MSPluginShape_set_Next(global::MSPluginShape* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginShape_set_Pblocks(global::MSPluginShape* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginShape_set_Prev(global::MSPluginShape* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginShape_set_Ref(global::MSPluginShape* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginShape_set_Tag(global::MSPluginShape* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginShape_set_Version(global::MSPluginShape* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPluginSimpleManipulator_AddRollupPage(global::HelperObject* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_Apply(global::HelperObject* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_ApplyNoAllocFrame(global::HelperObject* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MSPluginSimpleManipulator_Collect(global::HelperObject* p0) { }
	internal static unsafe bool MSPluginSimpleManipulator_Comparable(global::HelperObject* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_DeepCopy(global::HelperObject* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginSimpleManipulator_DeleteRollupPage(global::HelperObject* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginSimpleManipulator_Disable(global::HelperObject* p0) { }
	internal static unsafe void MSPluginSimpleManipulator_DropMaxRefs(global::HelperObject* p0) { }
	internal static unsafe void MSPluginSimpleManipulator_Enable(global::HelperObject* p0) { }
	internal static unsafe void MSPluginSimpleManipulator_ExportToScripter(global::HelperObject* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_FindFirst(global::HelperObject* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginSimpleManipulator_GcTrace(global::HelperObject* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_GetLocal(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool MSPluginSimpleManipulator_IsKindOf(global::HelperObject* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_Map(global::HelperObject* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_MapPath(global::HelperObject* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginSimpleManipulator_MarkInUse(global::HelperObject* p0) { }
	internal static unsafe void MSPluginSimpleManipulator_Prin1(global::HelperObject* p0) { }
	internal static unsafe void MSPluginSimpleManipulator_Print(global::HelperObject* p0) { }
	internal static unsafe void MSPluginSimpleManipulator_RollupMouseMessage(global::HelperObject* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void MSPluginSimpleManipulator_SetLocal(global::HelperObject* p0, int p1, global::Value* p2) { }
	internal static unsafe bool MSPluginSimpleManipulator_SpecialCaseCompare(global::HelperObject* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginSimpleManipulator_Sprin1(global::HelperObject* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginSimpleManipulator_Sprint(global::HelperObject* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* MSPluginSimpleManipulator_ToBox2(global::HelperObject* p0) => default;
	internal static unsafe void MSPluginSimpleManipulator_ToFpvalue(global::HelperObject* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginSimpleManipulator_ToMatrix3(global::HelperObject* p0) => default;
	internal static unsafe global::Point2* MSPluginSimpleManipulator_ToPoint2(global::HelperObject* p0) => default;
	internal static unsafe global::Point3* MSPluginSimpleManipulator_ToPoint3(global::HelperObject* p0) => default;
	internal static unsafe global::Point4* MSPluginSimpleManipulator_ToPoint4(global::HelperObject* p0) => default;
	internal static unsafe void MSPluginSimpleManipulator_UnmarkInUse(global::HelperObject* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_WidenTo(global::HelperObject* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator__GetProperty(global::HelperObject* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator__SetProperty(global::HelperObject* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator__SetProperty(global::HelperObject* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get_DerivesFromAnimatable(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get_DerivesFromMAXWrapper(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get_Enabled(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_get_EvalNoWrapper(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_get_EvaluateValue(global::HelperObject* p0) => default;
	internal static unsafe byte MSPluginSimpleManipulator_get_Flags(global::HelperObject* p0) => default;
	internal static unsafe byte MSPluginSimpleManipulator_get_Flags2(global::HelperObject* p0) => default;
	internal static unsafe short MSPluginSimpleManipulator_get_Flags3(global::HelperObject* p0) => default;
	internal static unsafe short MSPluginSimpleManipulator_get_Flags_(global::HelperObject* p0) => default;
	internal static unsafe global::ILoad* MSPluginSimpleManipulator_get_Iload(global::HelperObject* p0) => default;
	internal static unsafe global::IObjParam* MSPluginSimpleManipulator_get_Ip(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get_IsConst(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get_IsGarbage(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get_IsInHeap(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get_IsMarked(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get_IsNotMarked(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get_IsOnStack(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get_IsPermanent(global::HelperObject* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginSimpleManipulator_get_LocalBaseClass(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleManipulator_get_Locals(global::HelperObject* p0) => default;
	internal static unsafe global::Collectable* MSPluginSimpleManipulator_get_Next(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginSimpleManipulator_get_Pblocks(global::HelperObject* p0) => default;
	internal static unsafe global::Collectable* MSPluginSimpleManipulator_get_Prev(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleManipulator_get_Ref(global::HelperObject* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginSimpleManipulator_get_RollupWindow(global::HelperObject* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginSimpleManipulator_get_SelectionIterator(global::HelperObject* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginSimpleManipulator_get_Tag(global::HelperObject* p0) => default;
	internal static unsafe global::AColor* MSPluginSimpleManipulator_get_ToAcolor(global::HelperObject* p0) => default;
	internal static unsafe global::AngAxis* MSPluginSimpleManipulator_get_ToAngaxis(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginSimpleManipulator_get_ToAtmospheric(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginSimpleManipulator_get_ToBeziershape(global::HelperObject* p0) => default;
	internal static unsafe global::BitArray* MSPluginSimpleManipulator_get_ToBitarray(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get_ToBool(global::HelperObject* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginSimpleManipulator_get_ToColorref(global::HelperObject* p0) => default;
	internal static unsafe global::Control* MSPluginSimpleManipulator_get_ToController(global::HelperObject* p0) => default;
	internal static unsafe double MSPluginSimpleManipulator_get_ToDouble(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginSimpleManipulator_get_ToEffect(global::HelperObject* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginSimpleManipulator_get_ToEulerangles(global::HelperObject* p0) => default;
	internal static unsafe string MSPluginSimpleManipulator_get_ToFilename(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginSimpleManipulator_get_ToFilter(global::HelperObject* p0) => default;
	internal static unsafe float MSPluginSimpleManipulator_get_ToFloat(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get_ToInt(global::HelperObject* p0) => default;
	internal static unsafe global::Interval* MSPluginSimpleManipulator_get_ToInterval(global::HelperObject* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginSimpleManipulator_get_ToIntptr(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginSimpleManipulator_get_ToMesh(global::HelperObject* p0) => default;
	internal static unsafe global::Modifier* MSPluginSimpleManipulator_get_ToModifier(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginSimpleManipulator_get_ToMpassCamEffect(global::HelperObject* p0) => default;
	internal static unsafe string MSPluginSimpleManipulator_get_ToMstr(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginSimpleManipulator_get_ToMtl(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginSimpleManipulator_get_ToMtlbase(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginSimpleManipulator_get_ToNode(global::HelperObject* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginSimpleManipulator_get_ToNurbscontrolvertex(global::HelperObject* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginSimpleManipulator_get_ToNurbscurve(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginSimpleManipulator_get_ToNurbscvcurve(global::HelperObject* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginSimpleManipulator_get_ToNurbsdisplay(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginSimpleManipulator_get_ToNurbsindependentpoint(global::HelperObject* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginSimpleManipulator_get_ToNurbsobject(global::HelperObject* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginSimpleManipulator_get_ToNurbspoint(global::HelperObject* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginSimpleManipulator_get_ToNurbsset(global::HelperObject* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginSimpleManipulator_get_ToNurbssurface(global::HelperObject* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginSimpleManipulator_get_ToNurbstexturepoint(global::HelperObject* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginSimpleManipulator_get_ToNurbstexturesurface(global::HelperObject* p0) => default;
	internal static unsafe global::Quat* MSPluginSimpleManipulator_get_ToQuat(global::HelperObject* p0) => default;
	internal static unsafe global::Ray* MSPluginSimpleManipulator_get_ToRay(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleManipulator_get_ToReftarg(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginSimpleManipulator_get_ToRenderer(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginSimpleManipulator_get_ToRootnode(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginSimpleManipulator_get_ToShadowtype(global::HelperObject* p0) => default;
	internal static unsafe string MSPluginSimpleManipulator_get_ToString_(global::HelperObject* p0) => default;
	internal static unsafe global::TessApprox* MSPluginSimpleManipulator_get_ToTessapprox(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginSimpleManipulator_get_ToTexmap(global::HelperObject* p0) => default;
	internal static unsafe global::Thunk* MSPluginSimpleManipulator_get_ToThunk(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get_ToTimevalue(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginSimpleManipulator_get_ToTrackviewnode(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get_Version(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleManipulator_get__Delegate(global::HelperObject* p0) => default;
	internal static unsafe int MSPluginSimpleManipulator_get__HeapCopy(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get__IsCharstream(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get__IsCollection(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get__IsFunction(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get__IsIndirectThunk(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get__IsRolloutcontrol(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get__IsRolloutthunk(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get__IsSelection(global::HelperObject* p0) => default;
	internal static unsafe bool MSPluginSimpleManipulator_get__IsThunk(global::HelperObject* p0) => default;
	internal static unsafe void MSPluginSimpleManipulator_set_Flags(global::HelperObject* p0, byte p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Flags2(global::HelperObject* p0, byte p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Flags3(global::HelperObject* p0, short p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Flags_(global::HelperObject* p0, short p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Iload(global::HelperObject* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Ip(global::HelperObject* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Locals(global::HelperObject* p0, global::Value* p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Next(global::HelperObject* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Pblocks(global::HelperObject* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Prev(global::HelperObject* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Ref(global::HelperObject* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Tag(global::HelperObject* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginSimpleManipulator_set_Version(global::HelperObject* p0, int p1) { }
	internal static unsafe global::Box3Value* MSPluginSimpleMeshMod_get_Bbox(global::Modifier* p0) => default;
	internal static unsafe global::Point3Value* MSPluginSimpleMeshMod_get_Center(global::Modifier* p0) => default;
	internal static unsafe global::Point3Value* MSPluginSimpleMeshMod_get_Extent(global::Modifier* p0) => default;
	internal static unsafe global::Matrix3Value* MSPluginSimpleMeshMod_get_InverseTransform(global::Modifier* p0) => default;
	internal static unsafe global::IObjParam* MSPluginSimpleMeshMod_get_Ip_(global::Modifier* p0) => default;
	internal static unsafe global::Point3Value* MSPluginSimpleMeshMod_get_Max(global::Modifier* p0) => default;
	internal static unsafe global::Point3Value* MSPluginSimpleMeshMod_get_Min(global::Modifier* p0) => default;
	internal static unsafe global::Matrix3Value* MSPluginSimpleMeshMod_get_Transform(global::Modifier* p0) => default;
	internal static unsafe void MSPluginSimpleMeshMod_set_Bbox(global::Modifier* p0, global::Box3Value* p1) { }
	internal static unsafe void MSPluginSimpleMeshMod_set_Center(global::Modifier* p0, global::Point3Value* p1) { }
	internal static unsafe void MSPluginSimpleMeshMod_set_Extent(global::Modifier* p0, global::Point3Value* p1) { }
	internal static unsafe void MSPluginSimpleMeshMod_set_InverseTransform(global::Modifier* p0, global::Matrix3Value* p1) { }
	internal static unsafe void MSPluginSimpleMeshMod_set_Ip_(global::Modifier* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginSimpleMeshMod_set_Max(global::Modifier* p0, global::Point3Value* p1) { }
	internal static unsafe void MSPluginSimpleMeshMod_set_Min(global::Modifier* p0, global::Point3Value* p1) { }
	internal static unsafe void MSPluginSimpleMeshMod_set_Transform(global::Modifier* p0, global::Matrix3Value* p1) { }
	internal static unsafe global::System.IntPtr MSPluginSimpleMod_AddRollupPage(global::Modifier* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_Apply(global::Modifier* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_ApplyNoAllocFrame(global::Modifier* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MSPluginSimpleMod_Collect(global::Modifier* p0) { }
	internal static unsafe bool MSPluginSimpleMod_Comparable(global::Modifier* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_DeepCopy(global::Modifier* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginSimpleMod_DeleteRollupPage(global::Modifier* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginSimpleMod_Disable(global::Modifier* p0) { }
	internal static unsafe void MSPluginSimpleMod_DropMaxRefs(global::Modifier* p0) { }
	internal static unsafe void MSPluginSimpleMod_Enable(global::Modifier* p0) { }
	internal static unsafe void MSPluginSimpleMod_ExportToScripter(global::Modifier* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_FindFirst(global::Modifier* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginSimpleMod_GcTrace(global::Modifier* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_GetLocal(global::Modifier* p0, int p1) => default;
	internal static unsafe bool MSPluginSimpleMod_IsKindOf(global::Modifier* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_Map(global::Modifier* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_MapPath(global::Modifier* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginSimpleMod_MarkInUse(global::Modifier* p0) { }
	internal static unsafe void MSPluginSimpleMod_Prin1(global::Modifier* p0) { }
	internal static unsafe void MSPluginSimpleMod_Print(global::Modifier* p0) { }
	internal static unsafe void MSPluginSimpleMod_RollupMouseMessage(global::Modifier* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void MSPluginSimpleMod_SetLocal(global::Modifier* p0, int p1, global::Value* p2) { }
	internal static unsafe bool MSPluginSimpleMod_SpecialCaseCompare(global::Modifier* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginSimpleMod_Sprin1(global::Modifier* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginSimpleMod_Sprint(global::Modifier* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* MSPluginSimpleMod_ToBox2(global::Modifier* p0) => default;
	internal static unsafe void MSPluginSimpleMod_ToFpvalue(global::Modifier* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginSimpleMod_ToMatrix3(global::Modifier* p0) => default;
	internal static unsafe global::Point2* MSPluginSimpleMod_ToPoint2(global::Modifier* p0) => default;
	internal static unsafe global::Point3* MSPluginSimpleMod_ToPoint3(global::Modifier* p0) => default;
	internal static unsafe global::Point4* MSPluginSimpleMod_ToPoint4(global::Modifier* p0) => default;
	internal static unsafe void MSPluginSimpleMod_UnmarkInUse(global::Modifier* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_WidenTo(global::Modifier* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod__GetProperty(global::Modifier* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod__SetProperty(global::Modifier* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod__SetProperty(global::Modifier* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSPluginSimpleMod_get_Busy(global::Modifier* p0) => default;
	internal static unsafe global::Point3Value* MSPluginSimpleMod_get_Center(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get_DerivesFromAnimatable(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get_DerivesFromMAXWrapper(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get_Enabled(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_get_EvalNoWrapper(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_get_EvaluateValue(global::Modifier* p0) => default;
	internal static unsafe global::Point3Value* MSPluginSimpleMod_get_Extent(global::Modifier* p0) => default;
	internal static unsafe byte MSPluginSimpleMod_get_Flags(global::Modifier* p0) => default;
	internal static unsafe byte MSPluginSimpleMod_get_Flags2(global::Modifier* p0) => default;
	internal static unsafe short MSPluginSimpleMod_get_Flags3(global::Modifier* p0) => default;
	internal static unsafe short MSPluginSimpleMod_get_Flags_(global::Modifier* p0) => default;
	internal static unsafe global::ILoad* MSPluginSimpleMod_get_Iload(global::Modifier* p0) => default;
	internal static unsafe global::IObjParam* MSPluginSimpleMod_get_Ip(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get_IsConst(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_IsGarbage(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_IsInHeap(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_IsMarked(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_IsNotMarked(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_IsOnStack(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_IsPermanent(global::Modifier* p0) => default;
	internal static unsafe global::Point3* MSPluginSimpleMod_get_LastIn(global::Modifier* p0) => default;
	internal static unsafe global::Point3* MSPluginSimpleMod_get_LastOut(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_LastTime(global::Modifier* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginSimpleMod_get_LocalBaseClass(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleMod_get_Locals(global::Modifier* p0) => default;
	internal static unsafe global::Point3Value* MSPluginSimpleMod_get_Max(global::Modifier* p0) => default;
	internal static unsafe global::Point3Value* MSPluginSimpleMod_get_Min(global::Modifier* p0) => default;
	internal static unsafe global::Collectable* MSPluginSimpleMod_get_Next(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginSimpleMod_get_Pblocks(global::Modifier* p0) => default;
	internal static unsafe global::Collectable* MSPluginSimpleMod_get_Prev(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleMod_get_Ref(global::Modifier* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginSimpleMod_get_RollupWindow(global::Modifier* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginSimpleMod_get_SelectionIterator(global::Modifier* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginSimpleMod_get_Tag(global::Modifier* p0) => default;
	internal static unsafe global::AColor* MSPluginSimpleMod_get_ToAcolor(global::Modifier* p0) => default;
	internal static unsafe global::AngAxis* MSPluginSimpleMod_get_ToAngaxis(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginSimpleMod_get_ToAtmospheric(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginSimpleMod_get_ToBeziershape(global::Modifier* p0) => default;
	internal static unsafe global::BitArray* MSPluginSimpleMod_get_ToBitarray(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get_ToBool(global::Modifier* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginSimpleMod_get_ToColorref(global::Modifier* p0) => default;
	internal static unsafe global::Control* MSPluginSimpleMod_get_ToController(global::Modifier* p0) => default;
	internal static unsafe double MSPluginSimpleMod_get_ToDouble(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginSimpleMod_get_ToEffect(global::Modifier* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginSimpleMod_get_ToEulerangles(global::Modifier* p0) => default;
	internal static unsafe string MSPluginSimpleMod_get_ToFilename(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginSimpleMod_get_ToFilter(global::Modifier* p0) => default;
	internal static unsafe float MSPluginSimpleMod_get_ToFloat(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_ToInt(global::Modifier* p0) => default;
	internal static unsafe global::Interval* MSPluginSimpleMod_get_ToInterval(global::Modifier* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginSimpleMod_get_ToIntptr(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginSimpleMod_get_ToMesh(global::Modifier* p0) => default;
	internal static unsafe global::Modifier* MSPluginSimpleMod_get_ToModifier(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginSimpleMod_get_ToMpassCamEffect(global::Modifier* p0) => default;
	internal static unsafe string MSPluginSimpleMod_get_ToMstr(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginSimpleMod_get_ToMtl(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginSimpleMod_get_ToMtlbase(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginSimpleMod_get_ToNode(global::Modifier* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginSimpleMod_get_ToNurbscontrolvertex(global::Modifier* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginSimpleMod_get_ToNurbscurve(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginSimpleMod_get_ToNurbscvcurve(global::Modifier* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginSimpleMod_get_ToNurbsdisplay(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginSimpleMod_get_ToNurbsindependentpoint(global::Modifier* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginSimpleMod_get_ToNurbsobject(global::Modifier* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginSimpleMod_get_ToNurbspoint(global::Modifier* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginSimpleMod_get_ToNurbsset(global::Modifier* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginSimpleMod_get_ToNurbssurface(global::Modifier* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginSimpleMod_get_ToNurbstexturepoint(global::Modifier* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginSimpleMod_get_ToNurbstexturesurface(global::Modifier* p0) => default;
	internal static unsafe global::Quat* MSPluginSimpleMod_get_ToQuat(global::Modifier* p0) => default;
	internal static unsafe global::Ray* MSPluginSimpleMod_get_ToRay(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleMod_get_ToReftarg(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginSimpleMod_get_ToRenderer(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginSimpleMod_get_ToRootnode(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginSimpleMod_get_ToShadowtype(global::Modifier* p0) => default;
	internal static unsafe string MSPluginSimpleMod_get_ToString_(global::Modifier* p0) => default;
	internal static unsafe global::TessApprox* MSPluginSimpleMod_get_ToTessapprox(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginSimpleMod_get_ToTexmap(global::Modifier* p0) => default;
	internal static unsafe global::Thunk* MSPluginSimpleMod_get_ToThunk(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_ToTimevalue(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginSimpleMod_get_ToTrackviewnode(global::Modifier* p0) => default;
	internal static unsafe global::Point3Value* MSPluginSimpleMod_get_Vec(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get_Version(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleMod_get__Delegate(global::Modifier* p0) => default;
	internal static unsafe int MSPluginSimpleMod_get__HeapCopy(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get__IsCharstream(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get__IsCollection(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get__IsFunction(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get__IsIndirectThunk(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get__IsRolloutcontrol(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get__IsRolloutthunk(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get__IsSelection(global::Modifier* p0) => default;
	internal static unsafe bool MSPluginSimpleMod_get__IsThunk(global::Modifier* p0) => default;
	internal static unsafe void MSPluginSimpleMod_set_Busy(global::Modifier* p0, bool p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Center(global::Modifier* p0, global::Point3Value* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Extent(global::Modifier* p0, global::Point3Value* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Flags(global::Modifier* p0, byte p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Flags2(global::Modifier* p0, byte p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Flags3(global::Modifier* p0, short p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Flags_(global::Modifier* p0, short p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Iload(global::Modifier* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Ip(global::Modifier* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_LastIn(global::Modifier* p0, global::Point3* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_LastOut(global::Modifier* p0, global::Point3* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_LastTime(global::Modifier* p0, int p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Locals(global::Modifier* p0, global::Value* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Max(global::Modifier* p0, global::Point3Value* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Min(global::Modifier* p0, global::Point3Value* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Next(global::Modifier* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Pblocks(global::Modifier* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Prev(global::Modifier* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Ref(global::Modifier* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Tag(global::Modifier* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Vec(global::Modifier* p0, global::Point3Value* p1) { }
	internal static unsafe void MSPluginSimpleMod_set_Version(global::Modifier* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPluginSimpleObject_AddRollupPage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_Apply(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_ApplyNoAllocFrame(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MSPluginSimpleObject_Collect(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool MSPluginSimpleObject_Comparable(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_DeepCopy(global::MaxSDK.Util.Noncopyable* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginSimpleObject_DeleteRollupPage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginSimpleObject_Disable(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginSimpleObject_DropMaxRefs(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginSimpleObject_Enable(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginSimpleObject_ExportToScripter(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_FindFirst(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginSimpleObject_GcTrace(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_GetLocal(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool MSPluginSimpleObject_IsKindOf(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_Map(global::MaxSDK.Util.Noncopyable* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_MapPath(global::MaxSDK.Util.Noncopyable* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginSimpleObject_MarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginSimpleObject_Prin1(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginSimpleObject_Print(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginSimpleObject_RollupMouseMessage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void MSPluginSimpleObject_SetLocal(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Value* p2) { }
	internal static unsafe bool MSPluginSimpleObject_SpecialCaseCompare(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginSimpleObject_Sprin1(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginSimpleObject_Sprint(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* MSPluginSimpleObject_ToBox2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginSimpleObject_ToFpvalue(global::MaxSDK.Util.Noncopyable* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginSimpleObject_ToMatrix3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point2* MSPluginSimpleObject_ToPoint2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point3* MSPluginSimpleObject_ToPoint3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point4* MSPluginSimpleObject_ToPoint4(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginSimpleObject_UnmarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_WidenTo(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject__GetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject__SetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject__SetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSPluginSimpleObject_get_DerivesFromAnimatable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get_DerivesFromMAXWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get_Enabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_get_EvalNoWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_get_EvaluateValue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MSPluginSimpleObject_get_Flags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MSPluginSimpleObject_get_Flags2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MSPluginSimpleObject_get_Flags3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MSPluginSimpleObject_get_Flags_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ILoad* MSPluginSimpleObject_get_Iload(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IObjParam* MSPluginSimpleObject_get_Ip(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get_IsConst(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get_IsGarbage(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get_IsInHeap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get_IsMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get_IsNotMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get_IsOnStack(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get_IsPermanent(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginSimpleObject_get_LocalBaseClass(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleObject_get_Locals(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MSPluginSimpleObject_get_Next(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginSimpleObject_get_Pblocks(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MSPluginSimpleObject_get_Prev(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleObject_get_Ref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginSimpleObject_get_RollupWindow(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginSimpleObject_get_SelectionIterator(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginSimpleObject_get_Tag(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AColor* MSPluginSimpleObject_get_ToAcolor(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AngAxis* MSPluginSimpleObject_get_ToAngaxis(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginSimpleObject_get_ToAtmospheric(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginSimpleObject_get_ToBeziershape(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* MSPluginSimpleObject_get_ToBitarray(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get_ToBool(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginSimpleObject_get_ToColorref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Control* MSPluginSimpleObject_get_ToController(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe double MSPluginSimpleObject_get_ToDouble(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginSimpleObject_get_ToEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginSimpleObject_get_ToEulerangles(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginSimpleObject_get_ToFilename(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginSimpleObject_get_ToFilter(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float MSPluginSimpleObject_get_ToFloat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get_ToInt(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* MSPluginSimpleObject_get_ToInterval(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginSimpleObject_get_ToIntptr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginSimpleObject_get_ToMesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Modifier* MSPluginSimpleObject_get_ToModifier(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginSimpleObject_get_ToMpassCamEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginSimpleObject_get_ToMstr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginSimpleObject_get_ToMtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginSimpleObject_get_ToMtlbase(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginSimpleObject_get_ToNode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginSimpleObject_get_ToNurbscontrolvertex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginSimpleObject_get_ToNurbscurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginSimpleObject_get_ToNurbscvcurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginSimpleObject_get_ToNurbsdisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginSimpleObject_get_ToNurbsindependentpoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginSimpleObject_get_ToNurbsobject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginSimpleObject_get_ToNurbspoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginSimpleObject_get_ToNurbsset(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginSimpleObject_get_ToNurbssurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginSimpleObject_get_ToNurbstexturepoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginSimpleObject_get_ToNurbstexturesurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Quat* MSPluginSimpleObject_get_ToQuat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Ray* MSPluginSimpleObject_get_ToRay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleObject_get_ToReftarg(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginSimpleObject_get_ToRenderer(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginSimpleObject_get_ToRootnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginSimpleObject_get_ToShadowtype(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginSimpleObject_get_ToString_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* MSPluginSimpleObject_get_ToTessapprox(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginSimpleObject_get_ToTexmap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Thunk* MSPluginSimpleObject_get_ToThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get_ToTimevalue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginSimpleObject_get_ToTrackviewnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get_Version(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleObject_get__Delegate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginSimpleObject_get__HeapCopy(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get__IsCharstream(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get__IsCollection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get__IsFunction(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get__IsIndirectThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get__IsRolloutcontrol(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get__IsRolloutthunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get__IsSelection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginSimpleObject_get__IsThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginSimpleObject_set_Flags(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Flags2(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Flags3(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Flags_(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Iload(global::MaxSDK.Util.Noncopyable* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Ip(global::MaxSDK.Util.Noncopyable* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Locals(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Next(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Pblocks(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Prev(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Ref(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Tag(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginSimpleObject_set_Version(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPluginTexmap_AddRollupPage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_Apply(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_ApplyNoAllocFrame(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MSPluginTexmap_Collect(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool MSPluginTexmap_Comparable(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) => default;
	internal static unsafe global::PStamp* MSPluginTexmap_CreatePStamp(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_DeepCopy(global::MaxSDK.Util.Noncopyable* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginTexmap_DeleteRollupPage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginTexmap_Disable(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTexmap_DropMaxRefs(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTexmap_Enable(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTexmap_ExportToScripter(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_FindFirst(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginTexmap_GcTrace(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_GetLocal(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool MSPluginTexmap_IsKindOf(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_Map(global::MaxSDK.Util.Noncopyable* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_MapPath(global::MaxSDK.Util.Noncopyable* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginTexmap_MarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTexmap_Prin1(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTexmap_Print(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTexmap_RollupMouseMessage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void MSPluginTexmap_SetLocal(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Value* p2) { }
	internal static unsafe bool MSPluginTexmap_SpecialCaseCompare(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginTexmap_Sprin1(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginTexmap_Sprint(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* MSPluginTexmap_ToBox2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginTexmap_ToFpvalue(global::MaxSDK.Util.Noncopyable* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginTexmap_ToMatrix3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point2* MSPluginTexmap_ToPoint2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point3* MSPluginTexmap_ToPoint3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point4* MSPluginTexmap_ToPoint4(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginTexmap_UnmarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_WidenTo(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap__GetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap__SetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap__SetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSPluginTexmap_get_DerivesFromAnimatable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get_DerivesFromMAXWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get_Enabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_get_EvalNoWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_get_EvaluateValue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MSPluginTexmap_get_Flags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MSPluginTexmap_get_Flags2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MSPluginTexmap_get_Flags3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MSPluginTexmap_get_Flags_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ILoad* MSPluginTexmap_get_Iload(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get_IsConst(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get_IsGarbage(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get_IsInHeap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get_IsMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get_IsNotMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get_IsOnStack(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get_IsPermanent(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginTexmap_get_LocalBaseClass(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTexmap_get_Locals(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MSPluginTexmap_get_Next(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginTexmap_get_Pblocks(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MSPluginTexmap_get_Prev(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginTexmap_get_Ref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginTexmap_get_RollupWindow(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginTexmap_get_SelectionIterator(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginTexmap_get_Tag(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AColor* MSPluginTexmap_get_ToAcolor(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AngAxis* MSPluginTexmap_get_ToAngaxis(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginTexmap_get_ToAtmospheric(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginTexmap_get_ToBeziershape(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* MSPluginTexmap_get_ToBitarray(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get_ToBool(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginTexmap_get_ToColorref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Control* MSPluginTexmap_get_ToController(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe double MSPluginTexmap_get_ToDouble(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginTexmap_get_ToEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginTexmap_get_ToEulerangles(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginTexmap_get_ToFilename(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginTexmap_get_ToFilter(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float MSPluginTexmap_get_ToFloat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get_ToInt(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* MSPluginTexmap_get_ToInterval(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginTexmap_get_ToIntptr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginTexmap_get_ToMesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Modifier* MSPluginTexmap_get_ToModifier(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginTexmap_get_ToMpassCamEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginTexmap_get_ToMstr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginTexmap_get_ToMtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginTexmap_get_ToMtlbase(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginTexmap_get_ToNode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginTexmap_get_ToNurbscontrolvertex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginTexmap_get_ToNurbscurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginTexmap_get_ToNurbscvcurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginTexmap_get_ToNurbsdisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginTexmap_get_ToNurbsindependentpoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginTexmap_get_ToNurbsobject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginTexmap_get_ToNurbspoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginTexmap_get_ToNurbsset(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginTexmap_get_ToNurbssurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginTexmap_get_ToNurbstexturepoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginTexmap_get_ToNurbstexturesurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Quat* MSPluginTexmap_get_ToQuat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Ray* MSPluginTexmap_get_ToRay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginTexmap_get_ToReftarg(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginTexmap_get_ToRenderer(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginTexmap_get_ToRootnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginTexmap_get_ToShadowtype(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginTexmap_get_ToString_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* MSPluginTexmap_get_ToTessapprox(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginTexmap_get_ToTexmap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Thunk* MSPluginTexmap_get_ToThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get_ToTimevalue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginTexmap_get_ToTrackviewnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get_Version(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginTexmap_get__Delegate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTexmap_get__HeapCopy(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get__IsCharstream(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get__IsCollection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get__IsFunction(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get__IsIndirectThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get__IsRolloutcontrol(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get__IsRolloutthunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get__IsSelection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTexmap_get__IsThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginTexmap_set_Flags(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MSPluginTexmap_set_Flags2(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MSPluginTexmap_set_Flags3(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MSPluginTexmap_set_Flags_(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MSPluginTexmap_set_Iload(global::MaxSDK.Util.Noncopyable* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginTexmap_set_Locals(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) { }
	internal static unsafe void MSPluginTexmap_set_Next(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginTexmap_set_Pblocks(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginTexmap_set_Prev(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginTexmap_set_Ref(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginTexmap_set_Tag(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginTexmap_set_Version(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPluginTrackViewUtility_AddRollupPage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_Apply(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_ApplyNoAllocFrame(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	/// <summary>
	/// Begin and end of parameter editing do nothing with the interface p1 or the utility p2. The
	/// Iu getter still returns null afterwards.
	/// </summary>
	internal static unsafe void MSPluginTrackViewUtility_BeginEditParams(global::MaxSDK.Util.Noncopyable* p0, global::Interface* p1, global::ITVUtility* p2) { }
	internal static unsafe void MSPluginTrackViewUtility_Collect(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool MSPluginTrackViewUtility_Comparable(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_DeepCopy(global::MaxSDK.Util.Noncopyable* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginTrackViewUtility_DeleteRollupPage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginTrackViewUtility_Disable(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_DropMaxRefs(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_Enable(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_EndEditParams(global::MaxSDK.Util.Noncopyable* p0, global::Interface* p1, global::ITVUtility* p2) { }
	internal static unsafe void MSPluginTrackViewUtility_ExportToScripter(global::MaxSDK.Util.Noncopyable* p0) { }
	/// <summary>
	/// Returns 0 for every pair of animatables, whatever the filter mode p3.
	/// </summary>
	internal static unsafe int MSPluginTrackViewUtility_FilterAnim(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_FindFirst(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginTrackViewUtility_GcTrace(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_GetClassName(global::MaxSDK.Util.Noncopyable* p0, ref string p1) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_GetLocal(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool MSPluginTrackViewUtility_IsKindOf(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) => default;
	/// <summary>
	/// The selection- and mode-change notifications here have empty bodies, so the utility reacts
	/// to none of them.
	/// </summary>
	internal static unsafe void MSPluginTrackViewUtility_KeySelectionChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_MajorModeChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_Map(global::MaxSDK.Util.Noncopyable* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_MapPath(global::MaxSDK.Util.Noncopyable* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginTrackViewUtility_MarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_NodeSelectionChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_Prin1(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_Print(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_RollupMouseMessage(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void MSPluginTrackViewUtility_SetLocal(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Value* p2) { }
	internal static unsafe bool MSPluginTrackViewUtility_SpecialCaseCompare(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginTrackViewUtility_Sprin1(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_Sprint(global::MaxSDK.Util.Noncopyable* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_TimeSelectionChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Box2* MSPluginTrackViewUtility_ToBox2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginTrackViewUtility_ToFpvalue(global::MaxSDK.Util.Noncopyable* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginTrackViewUtility_ToMatrix3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point2* MSPluginTrackViewUtility_ToPoint2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point3* MSPluginTrackViewUtility_ToPoint3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point4* MSPluginTrackViewUtility_ToPoint4(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginTrackViewUtility_TrackListChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_TrackSelectionChanged(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void MSPluginTrackViewUtility_UnmarkInUse(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_WidenTo(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility__GetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility__SetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility__SetProperty(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get_DerivesFromAnimatable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get_DerivesFromMAXWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get_Enabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_get_EvalNoWrapper(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_get_EvaluateValue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MSPluginTrackViewUtility_get_Flags(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe byte MSPluginTrackViewUtility_get_Flags2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MSPluginTrackViewUtility_get_Flags3(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe short MSPluginTrackViewUtility_get_Flags_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ILoad* MSPluginTrackViewUtility_get_Iload(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interface* MSPluginTrackViewUtility_get_Ip(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get_IsConst(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get_IsGarbage(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get_IsInHeap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get_IsMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get_IsNotMarked(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get_IsOnStack(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get_IsPermanent(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ITVUtility* MSPluginTrackViewUtility_get_Iu(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginTrackViewUtility_get_LocalBaseClass(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginTrackViewUtility_get_Locals(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MSPluginTrackViewUtility_get_Next(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginTrackViewUtility_get_Pblocks(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Collectable* MSPluginTrackViewUtility_get_Prev(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginTrackViewUtility_get_Ref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginTrackViewUtility_get_RollupWindow(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginTrackViewUtility_get_SelectionIterator(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginTrackViewUtility_get_Tag(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AColor* MSPluginTrackViewUtility_get_ToAcolor(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::AngAxis* MSPluginTrackViewUtility_get_ToAngaxis(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginTrackViewUtility_get_ToAtmospheric(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginTrackViewUtility_get_ToBeziershape(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::BitArray* MSPluginTrackViewUtility_get_ToBitarray(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get_ToBool(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginTrackViewUtility_get_ToColorref(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Control* MSPluginTrackViewUtility_get_ToController(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe double MSPluginTrackViewUtility_get_ToDouble(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginTrackViewUtility_get_ToEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginTrackViewUtility_get_ToEulerangles(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginTrackViewUtility_get_ToFilename(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginTrackViewUtility_get_ToFilter(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float MSPluginTrackViewUtility_get_ToFloat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get_ToInt(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* MSPluginTrackViewUtility_get_ToInterval(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginTrackViewUtility_get_ToIntptr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginTrackViewUtility_get_ToMesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Modifier* MSPluginTrackViewUtility_get_ToModifier(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginTrackViewUtility_get_ToMpassCamEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginTrackViewUtility_get_ToMstr(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginTrackViewUtility_get_ToMtl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginTrackViewUtility_get_ToMtlbase(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginTrackViewUtility_get_ToNode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginTrackViewUtility_get_ToNurbscontrolvertex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginTrackViewUtility_get_ToNurbscurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginTrackViewUtility_get_ToNurbscvcurve(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginTrackViewUtility_get_ToNurbsdisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginTrackViewUtility_get_ToNurbsindependentpoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginTrackViewUtility_get_ToNurbsobject(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginTrackViewUtility_get_ToNurbspoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginTrackViewUtility_get_ToNurbsset(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginTrackViewUtility_get_ToNurbssurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginTrackViewUtility_get_ToNurbstexturepoint(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginTrackViewUtility_get_ToNurbstexturesurface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Quat* MSPluginTrackViewUtility_get_ToQuat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Ray* MSPluginTrackViewUtility_get_ToRay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginTrackViewUtility_get_ToReftarg(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginTrackViewUtility_get_ToRenderer(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginTrackViewUtility_get_ToRootnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginTrackViewUtility_get_ToShadowtype(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string MSPluginTrackViewUtility_get_ToString_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::TessApprox* MSPluginTrackViewUtility_get_ToTessapprox(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginTrackViewUtility_get_ToTexmap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Thunk* MSPluginTrackViewUtility_get_ToThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get_ToTimevalue(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginTrackViewUtility_get_ToTrackviewnode(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get_Version(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginTrackViewUtility_get__Delegate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int MSPluginTrackViewUtility_get__HeapCopy(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get__IsCharstream(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get__IsCollection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get__IsFunction(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get__IsIndirectThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get__IsRolloutcontrol(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get__IsRolloutthunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get__IsSelection(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool MSPluginTrackViewUtility_get__IsThunk(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSPluginTrackViewUtility_set_Flags(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Flags2(global::MaxSDK.Util.Noncopyable* p0, byte p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Flags3(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Flags_(global::MaxSDK.Util.Noncopyable* p0, short p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Iload(global::MaxSDK.Util.Noncopyable* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Ip(global::MaxSDK.Util.Noncopyable* p0, global::Interface* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Iu(global::MaxSDK.Util.Noncopyable* p0, global::ITVUtility* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Locals(global::MaxSDK.Util.Noncopyable* p0, global::Value* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Next(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Pblocks(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Prev(global::MaxSDK.Util.Noncopyable* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Ref(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Tag(global::MaxSDK.Util.Noncopyable* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginTrackViewUtility_set_Version(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPlugin_AddRollupPage(global::MSPlugin* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe void MSPlugin_DeleteRollupPage(global::MSPlugin* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPlugin_Disable(global::MSPlugin* p0) { }
	internal static unsafe void MSPlugin_Enable(global::MSPlugin* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPlugin_GetLocal(global::MSPlugin* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult MSPlugin_NotifyRefChanged(global::MSPlugin* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void MSPlugin_RollupMouseMessage(global::MSPlugin* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void MSPlugin_SetLocal(global::MSPlugin* p0, int p1, global::Value* p2) { }
	internal static unsafe bool MSPlugin_get_Enabled(global::MSPlugin* p0) => default;
	internal static unsafe short MSPlugin_get_Flags_(global::MSPlugin* p0) => default;
	internal static unsafe global::ILoad* MSPlugin_get_Iload(global::MSPlugin* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPlugin_get_Locals(global::MSPlugin* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPlugin_get_Pblocks(global::MSPlugin* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPlugin_get_Ref(global::MSPlugin* p0) => default;
	internal static unsafe global::IRollupWindow* MSPlugin_get_RollupWindow(global::MSPlugin* p0) => default;
	internal static unsafe int MSPlugin_get_Version(global::MSPlugin* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPlugin_get__Delegate(global::MSPlugin* p0) => default;
	internal static unsafe void MSPlugin_set_Flags_(global::MSPlugin* p0, short p1) { }
	internal static unsafe void MSPlugin_set_Iload(global::MSPlugin* p0, global::ILoad* p1) { }
	internal static unsafe void MSPlugin_set_Locals(global::MSPlugin* p0, global::Value* p1) { }
	internal static unsafe void MSPlugin_set_Pblocks(global::MSPlugin* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPlugin_set_Ref(global::MSPlugin* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPlugin_set_Version(global::MSPlugin* p0, int p1) { }
	internal static unsafe global::RCMenu* MSRightClickMenu_get_Menu(global::MSRightClickMenu* p0) => default;
	internal static unsafe void MSRightClickMenu_set_Menu(global::MSRightClickMenu* p0, global::RCMenu* p1) { }
	/// <summary>
	/// Returns a null array, not the name characters. Indexing the result throws
	/// NullReferenceException.
	/// </summary>
	internal static unsafe char[] MSSelectFilterCallback_get_Dname(global::MSSelectFilterCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSSelectFilterCallback_get_SelectFiltersFns(global::MSSelectFilterCallback* p0) => default;
	internal static unsafe void MSSelectFilterCallback_set_SelectFiltersFns(global::MSSelectFilterCallback* p0, global::Value* p1) { }
	/// <summary>
	/// The Delegate getters return null, so code that reaches through the extended object to its
	/// delegate gets nothing to call.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ISimpleManipulator MSSimpleManipulatorXtnd_get_Delegate(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.ISimpleMod MSSimpleModXtnd_get_Delegate(global::Modifier* p0) => default;
	internal static unsafe void MSSimpleModXtnd_set_Delegate(global::Modifier* p0, global::SimpleMod* p1) { }
	internal static unsafe global::Autodesk.Max.ISimpleObject MSSimpleObjectXtnd_get_Delegate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSSimpleObjectXtnd_set_Delegate(global::MaxSDK.Util.Noncopyable* p0, global::SimpleObject* p1) { }
	/// <summary>
	/// Returns null for the value. The setters below discard their string, so a value written is
	/// not read back.
	/// </summary>
	internal static unsafe string MSTRKeyValuePair_get_MValue(global::INode.MSTRKeyValuePair* p0) => default;
	internal static unsafe void MSTRKeyValuePair_set_MKey(global::INode.MSTRKeyValuePair* p0, string p1) { }
	internal static unsafe void MSTRKeyValuePair_set_MValue(global::INode.MSTRKeyValuePair* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.ITexmap MSTexmapXtnd_get_Delegate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSTexmapXtnd_set_Delegate(global::MaxSDK.Util.Noncopyable* p0, global::Texmap* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MSTime_Apply(global::MSTime* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime_ApplyNoAllocFrame(global::MSTime* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	/// <summary>
	/// ClassOfVf, IsKindOfVf and SuperClassOfVf all return null instead of a class value.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IValue MSTime_ClassOfVf(global::MSTime* p0, global::Value* p1, int p2) => default;
	internal static unsafe void MSTime_Collect(global::MSTime* p0) { }
	internal static unsafe bool MSTime_Comparable(global::MSTime* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime_DeepCopy(global::MSTime* p0, global::HashTable* p1) => default;
	internal static unsafe void MSTime_DropMaxRefs(global::MSTime* p0) { }
	internal static unsafe void MSTime_ExportToScripter(global::MSTime* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSTime_FindFirst(global::MSTime* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSTime_GcTrace(global::MSTime* p0) { }
	internal static unsafe global::BaseInterface* MSTime_GetInterface(global::MSTime* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool MSTime_IsKindOf(global::MSTime* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime_IsKindOfVf(global::MSTime* p0, global::Value* p1, int p2) => default;
	internal static unsafe void MSTime_MakeCollectable(global::MSTime* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSTime_Map(global::MSTime* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime_MapPath(global::MSTime* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSTime_MarkInUse(global::MSTime* p0) { }
	internal static unsafe void MSTime_Prin1(global::MSTime* p0) { }
	internal static unsafe void MSTime_Print(global::MSTime* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult MSTime_Save(global::MSTime* p0, global::ISave* p1) => default;
	internal static unsafe bool MSTime_SpecialCaseCompare(global::MSTime* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSTime_Sprin1(global::MSTime* p0, global::CharStream* p1) { }
	internal static unsafe void MSTime_Sprint(global::MSTime* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MSTime_SuperClassOfVf(global::MSTime* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* MSTime_ToBox2(global::MSTime* p0) => default;
	internal static unsafe void MSTime_ToFpvalue(global::MSTime* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSTime_ToMatrix3(global::MSTime* p0) => default;
	internal static unsafe global::Point2* MSTime_ToPoint2(global::MSTime* p0) => default;
	internal static unsafe global::Point3* MSTime_ToPoint3(global::MSTime* p0) => default;
	internal static unsafe global::Point4* MSTime_ToPoint4(global::MSTime* p0) => default;
	internal static unsafe void MSTime_UnmarkInUse(global::MSTime* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSTime_WidenTo(global::MSTime* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime__GetProperty(global::MSTime* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime__GetProperty(global::MSTime* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime__SetProperty(global::MSTime* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime__SetProperty(global::MSTime* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSTime_get_DerivesFromAnimatable(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get_DerivesFromMAXWrapper(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime_get_EvalNoWrapper(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime_get_EvaluateValue(global::MSTime* p0) => default;
	internal static unsafe byte MSTime_get_Flags(global::MSTime* p0) => default;
	internal static unsafe byte MSTime_get_Flags2(global::MSTime* p0) => default;
	internal static unsafe short MSTime_get_Flags3(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get_IsConst(global::MSTime* p0) => default;
	internal static unsafe int MSTime_get_IsGarbage(global::MSTime* p0) => default;
	internal static unsafe int MSTime_get_IsInHeap(global::MSTime* p0) => default;
	internal static unsafe int MSTime_get_IsMarked(global::MSTime* p0) => default;
	internal static unsafe int MSTime_get_IsNotMarked(global::MSTime* p0) => default;
	internal static unsafe int MSTime_get_IsOnStack(global::MSTime* p0) => default;
	internal static unsafe int MSTime_get_IsPermanent(global::MSTime* p0) => default;
	internal static unsafe global::ValueMetaClass* MSTime_get_LocalBaseClass(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime_get_MakeHeapPermanent(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime_get_MakeHeapStatic(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSTime_get_MigrateToHeap(global::MSTime* p0) => default;
	internal static unsafe global::Collectable* MSTime_get_Next(global::MSTime* p0) => default;
	internal static unsafe global::Collectable* MSTime_get_Prev(global::MSTime* p0) => default;
	internal static unsafe global::SelectionIterator* MSTime_get_SelectionIterator(global::MSTime* p0) => default;
	internal static unsafe global::ValueMetaClass* MSTime_get_Tag(global::MSTime* p0) => default;
	/// <summary>
	/// Returns 0 regardless of any earlier MSTime_set_Time call, because that setter discards p1.
	/// The host reads the stored time value.
	/// </summary>
	internal static unsafe int MSTime_get_Time(global::MSTime* p0) => default;
	internal static unsafe global::AColor* MSTime_get_ToAcolor(global::MSTime* p0) => default;
	internal static unsafe global::AngAxis* MSTime_get_ToAngaxis(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSTime_get_ToAtmospheric(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSTime_get_ToBeziershape(global::MSTime* p0) => default;
	internal static unsafe global::BitArray* MSTime_get_ToBitarray(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get_ToBool(global::MSTime* p0) => default;
	internal static unsafe global::System.Drawing.Color MSTime_get_ToColorref(global::MSTime* p0) => default;
	internal static unsafe global::Control* MSTime_get_ToController(global::MSTime* p0) => default;
	internal static unsafe double MSTime_get_ToDouble(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSTime_get_ToEffect(global::MSTime* p0) => default;
	internal static unsafe global::System.IntPtr MSTime_get_ToEulerangles(global::MSTime* p0) => default;
	internal static unsafe string MSTime_get_ToFilename(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSTime_get_ToFilter(global::MSTime* p0) => default;
	internal static unsafe float MSTime_get_ToFloat(global::MSTime* p0) => default;
	internal static unsafe int MSTime_get_ToInt(global::MSTime* p0) => default;
	internal static unsafe global::Interval* MSTime_get_ToInterval(global::MSTime* p0) => default;
	internal static unsafe global::System.IntPtr MSTime_get_ToIntptr(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSTime_get_ToMesh(global::MSTime* p0) => default;
	internal static unsafe global::Modifier* MSTime_get_ToModifier(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSTime_get_ToMpassCamEffect(global::MSTime* p0) => default;
	internal static unsafe string MSTime_get_ToMstr(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSTime_get_ToMtl(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSTime_get_ToMtlbase(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSTime_get_ToNode(global::MSTime* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSTime_get_ToNurbscontrolvertex(global::MSTime* p0) => default;
	internal static unsafe global::NURBSCurve* MSTime_get_ToNurbscurve(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSTime_get_ToNurbscvcurve(global::MSTime* p0) => default;
	internal static unsafe global::NURBSDisplay* MSTime_get_ToNurbsdisplay(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSTime_get_ToNurbsindependentpoint(global::MSTime* p0) => default;
	internal static unsafe global::NURBSObject* MSTime_get_ToNurbsobject(global::MSTime* p0) => default;
	internal static unsafe global::NURBSPoint* MSTime_get_ToNurbspoint(global::MSTime* p0) => default;
	internal static unsafe global::NURBSSet* MSTime_get_ToNurbsset(global::MSTime* p0) => default;
	internal static unsafe global::NURBSSurface* MSTime_get_ToNurbssurface(global::MSTime* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSTime_get_ToNurbstexturepoint(global::MSTime* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSTime_get_ToNurbstexturesurface(global::MSTime* p0) => default;
	internal static unsafe global::Quat* MSTime_get_ToQuat(global::MSTime* p0) => default;
	internal static unsafe global::Ray* MSTime_get_ToRay(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSTime_get_ToReftarg(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSTime_get_ToRenderer(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSTime_get_ToRootnode(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSTime_get_ToShadowtype(global::MSTime* p0) => default;
	internal static unsafe string MSTime_get_ToString_(global::MSTime* p0) => default;
	internal static unsafe global::TessApprox* MSTime_get_ToTessapprox(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSTime_get_ToTexmap(global::MSTime* p0) => default;
	internal static unsafe global::Thunk* MSTime_get_ToThunk(global::MSTime* p0) => default;
	internal static unsafe int MSTime_get_ToTimevalue(global::MSTime* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSTime_get_ToTrackviewnode(global::MSTime* p0) => default;
	internal static unsafe int MSTime_get__HeapCopy(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get__IsCharstream(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get__IsCollection(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get__IsFunction(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get__IsIndirectThunk(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get__IsRolloutcontrol(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get__IsRolloutthunk(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get__IsSelection(global::MSTime* p0) => default;
	internal static unsafe bool MSTime_get__IsThunk(global::MSTime* p0) => default;
	internal static unsafe void MSTime_set_Flags(global::MSTime* p0, byte p1) { }
	internal static unsafe void MSTime_set_Flags2(global::MSTime* p0, byte p1) { }
	internal static unsafe void MSTime_set_Flags3(global::MSTime* p0, short p1) { }
	internal static unsafe void MSTime_set_Next(global::MSTime* p0, global::Collectable* p1) { }
	internal static unsafe void MSTime_set_Prev(global::MSTime* p0, global::Collectable* p1) { }
	internal static unsafe void MSTime_set_Tag(global::MSTime* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSTime_set_Time(global::MSTime* p0, int p1) { }
	/// <summary>
	/// Reports false for every file name p1, so no dropped file is recognised as a package here.
	/// </summary>
	internal static unsafe bool MSZipPackageFileDropType_CheckDropType(global::MSZipPackageFileDropType* p0, string p1) => default;
	/// <summary>
	/// Returns null. The paired setter ignores its string, so DropFile never round-trips.
	/// </summary>
	internal static unsafe string MSZipPackageFileDropType_get_DropFile(global::MSZipPackageFileDropType* p0) => default;
	internal static unsafe global::DropType* MSZipPackageFileDropType_get_DropFileType(global::MSZipPackageFileDropType* p0) => default;
	internal static unsafe string MSZipPackageFileDropType_get_ExtractDir(global::MSZipPackageFileDropType* p0) => default;
	internal static unsafe void MSZipPackageFileDropType_set_DropFile(global::MSZipPackageFileDropType* p0, string p1) { }
	internal static unsafe void MSZipPackageFileDropType_set_DropFileType(global::MSZipPackageFileDropType* p0, global::DropType* p1) { }
	internal static unsafe void MSZipPackageFileDropType_set_ExtractDir(global::MSZipPackageFileDropType* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_Apply(global::MSZipPackage* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_ApplyNoAllocFrame(global::MSZipPackage* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MSZipPackage_Collect(global::MSZipPackage* p0) { }
	internal static unsafe bool MSZipPackage_Comparable(global::MSZipPackage* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_DeepCopy(global::MSZipPackage* p0, global::HashTable* p1) => default;
	internal static unsafe void MSZipPackage_DropMaxRefs(global::MSZipPackage* p0) { }
	internal static unsafe void MSZipPackage_ExportToScripter(global::MSZipPackage* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_FindFirst(global::MSZipPackage* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSZipPackage_GcTrace(global::MSZipPackage* p0) { }
	internal static unsafe global::BaseInterface* MSZipPackage_GetInterface(global::MSZipPackage* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool MSZipPackage_IsKindOf(global::MSZipPackage* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe void MSZipPackage_MakeCollectable(global::MSZipPackage* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_Map(global::MSZipPackage* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_MapPath(global::MSZipPackage* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSZipPackage_MarkInUse(global::MSZipPackage* p0) { }
	internal static unsafe void MSZipPackage_Prin1(global::MSZipPackage* p0) { }
	internal static unsafe void MSZipPackage_Print(global::MSZipPackage* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult MSZipPackage_Save(global::MSZipPackage* p0, global::ISave* p1) => default;
	internal static unsafe bool MSZipPackage_SpecialCaseCompare(global::MSZipPackage* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSZipPackage_Sprin1(global::MSZipPackage* p0, global::CharStream* p1) { }
	internal static unsafe void MSZipPackage_Sprint(global::MSZipPackage* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* MSZipPackage_ToBox2(global::MSZipPackage* p0) => default;
	internal static unsafe void MSZipPackage_ToFpvalue(global::MSZipPackage* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSZipPackage_ToMatrix3(global::MSZipPackage* p0) => default;
	internal static unsafe global::Point2* MSZipPackage_ToPoint2(global::MSZipPackage* p0) => default;
	internal static unsafe global::Point3* MSZipPackage_ToPoint3(global::MSZipPackage* p0) => default;
	internal static unsafe global::Point4* MSZipPackage_ToPoint4(global::MSZipPackage* p0) => default;
	internal static unsafe void MSZipPackage_UnmarkInUse(global::MSZipPackage* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_WidenTo(global::MSZipPackage* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage__GetProperty(global::MSZipPackage* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage__GetProperty(global::MSZipPackage* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage__SetProperty(global::MSZipPackage* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage__SetProperty(global::MSZipPackage* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	/// <summary>
	/// Returns the zero value of clear_modes, not the package's configured mode.
	/// </summary>
	internal static unsafe global::Autodesk.Max.MSZipPackage.clear_modes MSZipPackage_get_ClearMode(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get_DerivesFromAnimatable(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get_DerivesFromMAXWrapper(global::MSZipPackage* p0) => default;
	internal static unsafe string MSZipPackage_get_Description(global::MSZipPackage* p0) => default;
	internal static unsafe string MSZipPackage_get_DropFile(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_get_EvalNoWrapper(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_get_EvaluateValue(global::MSZipPackage* p0) => default;
	internal static unsafe string MSZipPackage_get_ExtractDir(global::MSZipPackage* p0) => default;
	/// <summary>
	/// Returns a null pointer, so there is no extraction list to iterate.
	/// </summary>
	internal static unsafe global::TabMZPExtraction* MSZipPackage_get_Extractions(global::MSZipPackage* p0) => default;
	internal static unsafe string MSZipPackage_get_FileName(global::MSZipPackage* p0) => default;
	internal static unsafe byte MSZipPackage_get_Flags(global::MSZipPackage* p0) => default;
	internal static unsafe byte MSZipPackage_get_Flags2(global::MSZipPackage* p0) => default;
	internal static unsafe short MSZipPackage_get_Flags3(global::MSZipPackage* p0) => default;
	/// <summary>
	/// Unlike the other Flags_ getters in this stub, this one is typed ushort. It still returns 0.
	/// </summary>
	internal static unsafe ushort MSZipPackage_get_Flags_(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get_IsConst(global::MSZipPackage* p0) => default;
	internal static unsafe int MSZipPackage_get_IsGarbage(global::MSZipPackage* p0) => default;
	internal static unsafe int MSZipPackage_get_IsInHeap(global::MSZipPackage* p0) => default;
	internal static unsafe int MSZipPackage_get_IsMarked(global::MSZipPackage* p0) => default;
	internal static unsafe int MSZipPackage_get_IsNotMarked(global::MSZipPackage* p0) => default;
	internal static unsafe int MSZipPackage_get_IsOnStack(global::MSZipPackage* p0) => default;
	internal static unsafe int MSZipPackage_get_IsPermanent(global::MSZipPackage* p0) => default;
	internal static unsafe global::ValueMetaClass* MSZipPackage_get_LocalBaseClass(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_get_MakeHeapPermanent(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_get_MakeHeapStatic(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSZipPackage_get_MigrateToHeap(global::MSZipPackage* p0) => default;
	internal static unsafe global::Collectable* MSZipPackage_get_Next(global::MSZipPackage* p0) => default;
	/// <summary>
	/// Returns null for the package name. Description, FileName and ExtractDir likewise return
	/// null.
	/// </summary>
	internal static unsafe string MSZipPackage_get_PackageName(global::MSZipPackage* p0) => default;
	internal static unsafe global::Collectable* MSZipPackage_get_Prev(global::MSZipPackage* p0) => default;
	internal static unsafe global::SelectionIterator* MSZipPackage_get_SelectionIterator(global::MSZipPackage* p0) => default;
	internal static unsafe global::ValueMetaClass* MSZipPackage_get_Tag(global::MSZipPackage* p0) => default;
	internal static unsafe global::AColor* MSZipPackage_get_ToAcolor(global::MSZipPackage* p0) => default;
	internal static unsafe global::AngAxis* MSZipPackage_get_ToAngaxis(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSZipPackage_get_ToAtmospheric(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSZipPackage_get_ToBeziershape(global::MSZipPackage* p0) => default;
	internal static unsafe global::BitArray* MSZipPackage_get_ToBitarray(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get_ToBool(global::MSZipPackage* p0) => default;
	internal static unsafe global::System.Drawing.Color MSZipPackage_get_ToColorref(global::MSZipPackage* p0) => default;
	internal static unsafe global::Control* MSZipPackage_get_ToController(global::MSZipPackage* p0) => default;
	internal static unsafe double MSZipPackage_get_ToDouble(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSZipPackage_get_ToEffect(global::MSZipPackage* p0) => default;
	internal static unsafe global::System.IntPtr MSZipPackage_get_ToEulerangles(global::MSZipPackage* p0) => default;
	internal static unsafe string MSZipPackage_get_ToFilename(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSZipPackage_get_ToFilter(global::MSZipPackage* p0) => default;
	internal static unsafe float MSZipPackage_get_ToFloat(global::MSZipPackage* p0) => default;
	internal static unsafe int MSZipPackage_get_ToInt(global::MSZipPackage* p0) => default;
	internal static unsafe global::Interval* MSZipPackage_get_ToInterval(global::MSZipPackage* p0) => default;
	internal static unsafe global::System.IntPtr MSZipPackage_get_ToIntptr(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSZipPackage_get_ToMesh(global::MSZipPackage* p0) => default;
	internal static unsafe global::Modifier* MSZipPackage_get_ToModifier(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSZipPackage_get_ToMpassCamEffect(global::MSZipPackage* p0) => default;
	internal static unsafe string MSZipPackage_get_ToMstr(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSZipPackage_get_ToMtl(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSZipPackage_get_ToMtlbase(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSZipPackage_get_ToNode(global::MSZipPackage* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSZipPackage_get_ToNurbscontrolvertex(global::MSZipPackage* p0) => default;
	internal static unsafe global::NURBSCurve* MSZipPackage_get_ToNurbscurve(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSZipPackage_get_ToNurbscvcurve(global::MSZipPackage* p0) => default;
	internal static unsafe global::NURBSDisplay* MSZipPackage_get_ToNurbsdisplay(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSZipPackage_get_ToNurbsindependentpoint(global::MSZipPackage* p0) => default;
	internal static unsafe global::NURBSObject* MSZipPackage_get_ToNurbsobject(global::MSZipPackage* p0) => default;
	internal static unsafe global::NURBSPoint* MSZipPackage_get_ToNurbspoint(global::MSZipPackage* p0) => default;
	internal static unsafe global::NURBSSet* MSZipPackage_get_ToNurbsset(global::MSZipPackage* p0) => default;
	internal static unsafe global::NURBSSurface* MSZipPackage_get_ToNurbssurface(global::MSZipPackage* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSZipPackage_get_ToNurbstexturepoint(global::MSZipPackage* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSZipPackage_get_ToNurbstexturesurface(global::MSZipPackage* p0) => default;
	internal static unsafe global::Quat* MSZipPackage_get_ToQuat(global::MSZipPackage* p0) => default;
	internal static unsafe global::Ray* MSZipPackage_get_ToRay(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSZipPackage_get_ToReftarg(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSZipPackage_get_ToRenderer(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSZipPackage_get_ToRootnode(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSZipPackage_get_ToShadowtype(global::MSZipPackage* p0) => default;
	internal static unsafe string MSZipPackage_get_ToString_(global::MSZipPackage* p0) => default;
	internal static unsafe global::TessApprox* MSZipPackage_get_ToTessapprox(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSZipPackage_get_ToTexmap(global::MSZipPackage* p0) => default;
	internal static unsafe global::Thunk* MSZipPackage_get_ToThunk(global::MSZipPackage* p0) => default;
	internal static unsafe int MSZipPackage_get_ToTimevalue(global::MSZipPackage* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSZipPackage_get_ToTrackviewnode(global::MSZipPackage* p0) => default;
	internal static unsafe int MSZipPackage_get_Version(global::MSZipPackage* p0) => default;
	/// <summary>
	/// Returns 0, so the object never reports a heap copy.
	/// </summary>
	internal static unsafe int MSZipPackage_get__HeapCopy(global::MSZipPackage* p0) => default;
}
