// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe void GlobalReferenceDisableGuardDestroy(global::GlobalReferenceMaker.GlobalReferenceDisableGuard* p0) { }
	internal static unsafe void globalReferenceDisableGuardFree(void* p0) { HostFree(p0); }
	internal static unsafe void _delete(global::Interface.SuspendSceneRedrawGuard* p0, uint p1) { HostFree(p0); }
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class GeometryRenderItemHandle
{
	/// <summary>
	/// Returns p0 without copying p1 into it, so the target keeps its old contents; a C++
	/// assignment copies the source and then returns the target.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.GeometryRenderItemHandle* GeometryRenderItemHandle_Assign(global::MaxSDK.Graphics.GeometryRenderItemHandle* p0, global::MaxSDK.Graphics.GeometryRenderItemHandle* p1) => p0;
	internal static unsafe void GeometryRenderItemHandle_Initialize(global::MaxSDK.Graphics.GeometryRenderItemHandle* p0) { }
	internal static unsafe ushort GeometryRenderItemHandle_MaterialID(global::MaxSDK.Graphics.GeometryRenderItemHandle* p0) => default;
	internal static unsafe void GeometryRenderItemHandle_SetMaterialID(global::MaxSDK.Graphics.GeometryRenderItemHandle* p0, ushort p1) { }
}
partial class HLSLMaterialHandle
{
	/// <summary>
	/// Returns p0 without copying p1, so no shader parameter state moves across, unlike a C++
	/// assignment, which copies the source before returning the target.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.HLSLMaterialHandle* HLSLMaterialHandle_Assign(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, global::MaxSDK.Graphics.HLSLMaterialHandle* p1) => p0;
	/// <summary>
	/// Leaves the description at p2 unwritten and returns false, so callers read whatever memory
	/// they passed in.
	/// </summary>
	internal static unsafe bool HLSLMaterialHandle_GetParameterDescription(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* p2) => default;
	/// <summary>
	/// Reports zero parameters for every handle, so a loop from 0 to this count never runs.
	/// </summary>
	internal static unsafe int HLSLMaterialHandle_ParameterCount(global::MaxSDK.Graphics.HLSLMaterialHandle* p0) => default;
	internal static unsafe void HLSLMaterialHandle_SetBoolArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, int* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetBoolParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, int p2) { }
	internal static unsafe void HLSLMaterialHandle_SetBufferParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::MaxSDK.Graphics.SmartHandle* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetFloat3ArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::Point3* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetFloat3Parameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::Point3* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetFloat4ArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::Point4* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetFloat4Parameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::Point4* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, float* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetFloatParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, float p2) { }
	internal static unsafe void HLSLMaterialHandle_SetIntArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, int* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetIntParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, int p2) { }
	internal static unsafe void HLSLMaterialHandle_SetMapChannelParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, int p2) { }
	internal static unsafe void HLSLMaterialHandle_SetMatrixArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::MaxSDK.Graphics.Matrix44* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetMatrixParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::MaxSDK.Graphics.Matrix44* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetTextureParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::MaxSDK.Graphics.BaseRasterHandle* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetTextureParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::MaxSDK.Graphics.TargetHandle* p2) { }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ISect
{
	internal static unsafe void BI_Release(void* p0) { }
}
partial class ISectList
{
	internal static unsafe void BI_Release(void* p0) { }
	internal static unsafe void ISectList_Add(global::ISectList* p0, global::ISect* p1) { }
	internal static unsafe void ISectList_Init(global::ISectList* p0) { }
	internal static unsafe void ISectList_Prune(global::ISectList* p0, float p1) { }
}
partial class MeshNormalSpec
{
	/// <summary>
	/// Returns p0 and leaves it unchanged, where a C++ assignment would first copy every normal and
	/// face from p1.
	/// </summary>
	internal static unsafe global::MeshNormalSpec* MeshNormalSpec_Assign(global::MeshNormalSpec* p0, global::MeshNormalSpec* p1) => p0;
	internal static unsafe byte MeshNormalSpec_AverageNormals(global::MeshNormalSpec* p0, int p1, float p2, int p3, global::BitArray* p4) => default;
	internal static unsafe byte MeshNormalSpec_BreakNormals(global::MeshNormalSpec* p0, int p1, global::BitArray* p2, int p3) => default;
	internal static unsafe void MeshNormalSpec_BuildNormals(global::MeshNormalSpec* p0) { }
	internal static unsafe byte MeshNormalSpec_CheckAllData(global::MeshNormalSpec* p0, int p1) => default;
	internal static unsafe void MeshNormalSpec_CheckNormals(global::MeshNormalSpec* p0) { }
	internal static unsafe void MeshNormalSpec_Clear(global::MeshNormalSpec* p0) { }
	internal static unsafe void MeshNormalSpec_ClearAndFree(global::MeshNormalSpec* p0) { }
	internal static unsafe void MeshNormalSpec_ClearNormals(global::MeshNormalSpec* p0) { }
	internal static unsafe void MeshNormalSpec_ComputeNormals(global::MeshNormalSpec* p0) { }
	internal static unsafe void MeshNormalSpec_CopySpecified(global::MeshNormalSpec* p0, global::MeshNormalSpec* p1) { }
	internal static unsafe void MeshNormalSpec_Display(global::MeshNormalSpec* p0, global::GraphicsWindow* p1, byte p2) { }
	internal static unsafe byte MeshNormalSpec_FAlloc(global::MeshNormalSpec* p0, int p1, byte p2) => default;
	internal static unsafe void MeshNormalSpec_FShrink(global::MeshNormalSpec* p0) { }
	/// <summary>
	/// Gives a null pointer for every face and corner, so dereferencing the result faults instead
	/// of reading a stored normal.
	/// </summary>
	internal static unsafe global::Point3* MeshNormalSpec_GetNormal(global::MeshNormalSpec* p0, int p1, int p2) => default;
	internal static unsafe byte MeshNormalSpec_GetNormalExplicit(global::MeshNormalSpec* p0, int p1) => default;
	internal static unsafe int MeshNormalSpec_GetNormalIndex(global::MeshNormalSpec* p0, int p1, int p2) => default;
	internal static unsafe byte MeshNormalSpec_HitTest(global::MeshNormalSpec* p0, global::GraphicsWindow* p1, global::HitRegion* p2, uint p3, global::SubObjHitList* p4) => default;
	/// <summary>
	/// Returns a null pointer, not p0 as the Assign stub above does, so a caller that chains on the
	/// result gets null.
	/// </summary>
	internal static unsafe global::MeshNormalSpec* MeshNormalSpec_IncreaseBy(global::MeshNormalSpec* p0, global::MeshNormalSpec* p1) => default;
	internal static unsafe void MeshNormalSpec_Initialize(global::MeshNormalSpec* p0) { }
	/// <summary>
	/// Reads nothing from p1 and returns the IOResult enum's zero value, whatever the stream holds.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IOResult MeshNormalSpec_Load(global::MeshNormalSpec* p0, global::ILoad* p1) => default;
	internal static unsafe byte MeshNormalSpec_MakeNormalsExplicit(global::MeshNormalSpec* p0, int p1, global::BitArray* p2, byte p3) => default;
	internal static unsafe void MeshNormalSpec_MyDebugPrint(global::MeshNormalSpec* p0, byte p1) { }
	internal static unsafe byte MeshNormalSpec_NAlloc(global::MeshNormalSpec* p0, int p1, byte p2) => default;
	internal static unsafe void MeshNormalSpec_NShrink(global::MeshNormalSpec* p0) { }
	internal static unsafe byte MeshNormalSpec_ResetNormals(global::MeshNormalSpec* p0, int p1, global::BitArray* p2) => default;
	/// <summary>
	/// Writes nothing to p1 and returns the IOResult enum's zero value.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IOResult MeshNormalSpec_Save(global::MeshNormalSpec* p0, global::ISave* p1) => default;
	internal static unsafe void MeshNormalSpec_set_Selection(global::MeshNormalSpec* p0, global::BitArray* p1) { }
	internal static unsafe void MeshNormalSpec_SetAllExplicit(global::MeshNormalSpec* p0, byte p1) { }
	internal static unsafe void MeshNormalSpec_SetNormal(global::MeshNormalSpec* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void MeshNormalSpec_SetNormalIndex(global::MeshNormalSpec* p0, int p1, int p2, int p3) { }
	/// <summary>
	/// Nothing is resized and the result is 0, so a count set here is never seen by later calls.
	/// </summary>
	internal static unsafe byte MeshNormalSpec_SetNumFaces(global::MeshNormalSpec* p0, int p1) => default;
	internal static unsafe byte MeshNormalSpec_SetNumNormals(global::MeshNormalSpec* p0, int p1) => default;
	internal static unsafe byte MeshNormalSpec_SpecifyNormals(global::MeshNormalSpec* p0, int p1, global::BitArray* p2) => default;
	internal static unsafe byte MeshNormalSpec_Transform(global::MeshNormalSpec* p0, global::Matrix3* p1, int p2, global::BitArray* p3) => default;
	internal static unsafe byte MeshNormalSpec_Translate(global::MeshNormalSpec* p0, global::Point3* p1, int p2, global::BitArray* p3) => default;
	internal static unsafe byte MeshNormalSpec_UnifyNormals(global::MeshNormalSpec* p0, int p1, global::BitArray* p2, int p3) => default;
}
partial class String
{
	internal static unsafe void Initialize(void* p0) { }
}
partial class Struct
{
	internal static unsafe void Initialize(void* p0) { }
}
partial class StructDef
{
	internal static unsafe void Initialize(void* p0) { }
}
partial class StructMethod
{
	internal static unsafe void Initialize(void* p0) { }
}
partial class TriStripTab
{
	/// <summary>
	/// Returns null for every index, so no table element can be reached through this stub.
	/// </summary>
	internal static unsafe void* Tab_Addr(global::zt* p0, int p1) => default;
	/// <summary>
	/// Returns p0 without copying p1, so the target table keeps its old length and items, unlike a
	/// C++ assignment.
	/// </summary>
	internal static unsafe global::zt* Tab_Assign(global::zt* p0, global::zt* p1) => p0;
	internal static unsafe global::TriStrip** Tab_index(global::zt* p0, int p1) => default;
}
}
namespace MaxSDK.AssetManagement
{
internal static partial class Global
{
	internal static unsafe void Delete(void* p0) { global::Module1.HostFree(p0); }
}
}
namespace Autodesk.Max.Wrappers
{
internal partial class NativeMethods
{
	/// <summary>
	/// Each getter here returns null or 0 and each setter discards its argument, so a value set on
	/// a spline is never read back.
	/// </summary>
	internal static unsafe global::IParamBlock* SimpleSpline_get_Ipblock(global::SimpleSpline* p0) => default;
	internal static unsafe void SimpleSpline_set_Ipblock(global::SimpleSpline* p0, global::IParamBlock* p1) { }
	internal static unsafe global::IParamBlock* SimpleSpline_get_Pblock(global::SimpleSpline* p0) => default;
	internal static unsafe void SimpleSpline_set_Pblock(global::SimpleSpline* p0, global::IParamBlock* p1) { }
	internal static unsafe global::BezierShape* SimpleSpline_get_Shape(global::SimpleSpline* p0) => default;
	internal static unsafe void SimpleSpline_set_Shape(global::SimpleSpline* p0, global::BezierShape* p1) { }
	internal static unsafe global::Interval* SimpleSpline_get_Ivalid(global::SimpleSpline* p0) => default;
	internal static unsafe void SimpleSpline_set_Ivalid(global::SimpleSpline* p0, global::Interval* p1) { }
	internal static unsafe int SimpleSpline_get_SuspendSnap(global::SimpleSpline* p0) => default;
	internal static unsafe void SimpleSpline_set_SuspendSnap(global::SimpleSpline* p0, int p1) { }
	internal static unsafe void SimpleSpline_UpdateShape(global::SimpleSpline* p0, int p1) { }
	internal static unsafe void SimpleSpline_ShapeInvalid(global::SimpleSpline* p0) { }
	internal static unsafe void SimpleSpline_BuildMesh(global::SimpleSpline* p0, int p1, global::Mesh* p2) { }
	internal static unsafe void SimpleSpline_ReadyInterpParameterBlock(global::SimpleSpline* p0) { }
	internal static unsafe void SimpleSpline_UnReadyInterpParameterBlock(global::SimpleSpline* p0) { }
	internal static unsafe void SimpleSpline_SimpleSplineClone(global::SimpleSpline* p0, global::SimpleSpline* p1, global::RemapDir* p2) { }
	internal static unsafe void SimpleSpline_BuildShape(global::SimpleSpline* p0, int p1, global::BezierShape* p2) { }
	/// <summary>
	/// Returns 0 for every time value passed in.
	/// </summary>
	internal static unsafe int SimpleSpline_ValidForDisplay(global::SimpleSpline* p0, int p1) => default;
	internal static unsafe void SimpleSpline_InvalidateUI(global::SimpleSpline* p0) { }
	internal static unsafe int SimpleSpline_get_DisplayVertTicksDuringCreation(global::SimpleSpline* p0) => default;
}
}
namespace Autodesk.Max.Wrappers
{
internal partial class NativeMethods
{
	internal static unsafe global::System.IntPtr MSPluginSimpleSpline_AddRollupPage(void* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	/// <summary>
	/// Evaluates nothing and returns null for any argument list.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_Apply(void* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_ApplyNoAllocFrame(void* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MSPluginSimpleSpline_Collect(void* p0) { }
	internal static unsafe bool MSPluginSimpleSpline_Comparable(void* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_DeepCopy(void* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginSimpleSpline_DeleteRollupPage(void* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginSimpleSpline_Disable(void* p0) { }
	internal static unsafe void MSPluginSimpleSpline_DropMaxRefs(void* p0) { }
	internal static unsafe void MSPluginSimpleSpline_Enable(void* p0) { }
	internal static unsafe void MSPluginSimpleSpline_ExportToScripter(void* p0) { }
	/// <summary>
	/// Never calls the delegate p1 and returns null.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_FindFirst(void* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginSimpleSpline_GcTrace(void* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_GetLocal(void* p0, int p1) => default;
	internal static unsafe bool MSPluginSimpleSpline_IsKindOf(void* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_Map(void* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_MapPath(void* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginSimpleSpline_MarkInUse(void* p0) { }
	internal static unsafe void MSPluginSimpleSpline_Prin1(void* p0) { }
	internal static unsafe void MSPluginSimpleSpline_Print(void* p0) { }
	internal static unsafe void MSPluginSimpleSpline_RollupMouseMessage(void* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void MSPluginSimpleSpline_SetLocal(void* p0, int p1, global::Value* p2) { }
	/// <summary>
	/// Leaves p2 as the caller passed it and returns false.
	/// </summary>
	internal static unsafe bool MSPluginSimpleSpline_SpecialCaseCompare(void* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginSimpleSpline_Sprin1(void* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginSimpleSpline_Sprint(void* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* MSPluginSimpleSpline_ToBox2(void* p0) => default;
	internal static unsafe void MSPluginSimpleSpline_ToFpvalue(void* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginSimpleSpline_ToMatrix3(void* p0) => default;
	internal static unsafe global::Point2* MSPluginSimpleSpline_ToPoint2(void* p0) => default;
	internal static unsafe global::Point3* MSPluginSimpleSpline_ToPoint3(void* p0) => default;
	internal static unsafe global::Point4* MSPluginSimpleSpline_ToPoint4(void* p0) => default;
	internal static unsafe void MSPluginSimpleSpline_UnmarkInUse(void* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_WidenTo(void* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline__GetProperty(void* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline__SetProperty(void* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline__SetProperty(void* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MSPluginSimpleSpline_get_DerivesFromAnimatable(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get_DerivesFromMAXWrapper(void* p0) => default;
	/// <summary>
	/// Returns false whether or not Enable was called, since Enable and Disable are empty here.
	/// </summary>
	internal static unsafe bool MSPluginSimpleSpline_get_Enabled(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_get_EvalNoWrapper(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_get_EvaluateValue(void* p0) => default;
	internal static unsafe byte MSPluginSimpleSpline_get_Flags(void* p0) => default;
	internal static unsafe byte MSPluginSimpleSpline_get_Flags2(void* p0) => default;
	internal static unsafe short MSPluginSimpleSpline_get_Flags3(void* p0) => default;
	internal static unsafe short MSPluginSimpleSpline_get_Flags_(void* p0) => default;
	internal static unsafe global::ILoad* MSPluginSimpleSpline_get_Iload(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get_IsConst(void* p0) => default;
	/// <summary>
	/// Every heap and marking query returns 0, so MarkInUse and UnmarkInUse have no effect that can
	/// be observed.
	/// </summary>
	internal static unsafe int MSPluginSimpleSpline_get_IsGarbage(void* p0) => default;
	internal static unsafe int MSPluginSimpleSpline_get_IsInHeap(void* p0) => default;
	internal static unsafe int MSPluginSimpleSpline_get_IsMarked(void* p0) => default;
	internal static unsafe int MSPluginSimpleSpline_get_IsNotMarked(void* p0) => default;
	internal static unsafe int MSPluginSimpleSpline_get_IsOnStack(void* p0) => default;
	internal static unsafe int MSPluginSimpleSpline_get_IsPermanent(void* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginSimpleSpline_get_LocalBaseClass(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginSimpleSpline_get_Locals(void* p0) => default;
	internal static unsafe global::Collectable* MSPluginSimpleSpline_get_Next(void* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginSimpleSpline_get_Pblocks(void* p0) => default;
	internal static unsafe global::Collectable* MSPluginSimpleSpline_get_Prev(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleSpline_get_Ref(void* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginSimpleSpline_get_RollupWindow(void* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginSimpleSpline_get_SelectionIterator(void* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginSimpleSpline_get_Tag(void* p0) => default;
	internal static unsafe global::AColor* MSPluginSimpleSpline_get_ToAcolor(void* p0) => default;
	internal static unsafe global::AngAxis* MSPluginSimpleSpline_get_ToAngaxis(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginSimpleSpline_get_ToAtmospheric(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginSimpleSpline_get_ToBeziershape(void* p0) => default;
	internal static unsafe global::BitArray* MSPluginSimpleSpline_get_ToBitarray(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get_ToBool(void* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginSimpleSpline_get_ToColorref(void* p0) => default;
	internal static unsafe global::Control* MSPluginSimpleSpline_get_ToController(void* p0) => default;
	internal static unsafe double MSPluginSimpleSpline_get_ToDouble(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginSimpleSpline_get_ToEffect(void* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginSimpleSpline_get_ToEulerangles(void* p0) => default;
	internal static unsafe string MSPluginSimpleSpline_get_ToFilename(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginSimpleSpline_get_ToFilter(void* p0) => default;
	internal static unsafe float MSPluginSimpleSpline_get_ToFloat(void* p0) => default;
	internal static unsafe int MSPluginSimpleSpline_get_ToInt(void* p0) => default;
	internal static unsafe global::Interval* MSPluginSimpleSpline_get_ToInterval(void* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginSimpleSpline_get_ToIntptr(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginSimpleSpline_get_ToMesh(void* p0) => default;
	internal static unsafe global::Modifier* MSPluginSimpleSpline_get_ToModifier(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginSimpleSpline_get_ToMpassCamEffect(void* p0) => default;
	internal static unsafe string MSPluginSimpleSpline_get_ToMstr(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginSimpleSpline_get_ToMtl(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginSimpleSpline_get_ToMtlbase(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginSimpleSpline_get_ToNode(void* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginSimpleSpline_get_ToNurbscontrolvertex(void* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginSimpleSpline_get_ToNurbscurve(void* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginSimpleSpline_get_ToNurbscvcurve(void* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginSimpleSpline_get_ToNurbsdisplay(void* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginSimpleSpline_get_ToNurbsindependentpoint(void* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginSimpleSpline_get_ToNurbsobject(void* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginSimpleSpline_get_ToNurbspoint(void* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginSimpleSpline_get_ToNurbsset(void* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginSimpleSpline_get_ToNurbssurface(void* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginSimpleSpline_get_ToNurbstexturepoint(void* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginSimpleSpline_get_ToNurbstexturesurface(void* p0) => default;
	internal static unsafe global::Quat* MSPluginSimpleSpline_get_ToQuat(void* p0) => default;
	internal static unsafe global::Ray* MSPluginSimpleSpline_get_ToRay(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleSpline_get_ToReftarg(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginSimpleSpline_get_ToRenderer(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginSimpleSpline_get_ToRootnode(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginSimpleSpline_get_ToShadowtype(void* p0) => default;
	internal static unsafe string MSPluginSimpleSpline_get_ToString_(void* p0) => default;
	internal static unsafe global::TessApprox* MSPluginSimpleSpline_get_ToTessapprox(void* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginSimpleSpline_get_ToTexmap(void* p0) => default;
	internal static unsafe global::Thunk* MSPluginSimpleSpline_get_ToThunk(void* p0) => default;
	internal static unsafe int MSPluginSimpleSpline_get_ToTimevalue(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginSimpleSpline_get_ToTrackviewnode(void* p0) => default;
	internal static unsafe int MSPluginSimpleSpline_get_Version(void* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginSimpleSpline_get__Delegate(void* p0) => default;
	internal static unsafe int MSPluginSimpleSpline_get__HeapCopy(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get__IsCharstream(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get__IsCollection(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get__IsFunction(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get__IsIndirectThunk(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get__IsRolloutcontrol(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get__IsRolloutthunk(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get__IsSelection(void* p0) => default;
	internal static unsafe bool MSPluginSimpleSpline_get__IsThunk(void* p0) => default;
	/// <summary>
	/// The setters from here on discard their arguments, so the matching getters above still return
	/// 0 or null afterwards.
	/// </summary>
	internal static unsafe void MSPluginSimpleSpline_set_Flags(void* p0, byte p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Flags2(void* p0, byte p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Flags3(void* p0, short p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Flags_(void* p0, short p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Iload(void* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Locals(void* p0, global::Value* p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Next(void* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Pblocks(void* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Prev(void* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Ref(void* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Tag(void* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginSimpleSpline_set_Version(void* p0, int p1) { }
}
}
