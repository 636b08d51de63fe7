// Stands in for the native host application's functions; it does not do their work.
namespace Autodesk.Max.Wrappers
{
internal partial class NativeMethods
{
	/// <summary>
	/// Every IAutodesk360 query here returns false or null, so this stub reports no login and no
	/// user name whatever the native object holds.
	/// </summary>
	internal static unsafe bool IAutodesk360_get_Login(global::IAutodesk360* p0) => default;
	internal static unsafe bool IAutodesk360_get_Logout(global::IAutodesk360* p0) => default;
	internal static unsafe bool IAutodesk360_get_IsLoggedIn(global::IAutodesk360* p0) => default;
	internal static unsafe bool IAutodesk360_get_IsLoginValid(global::IAutodesk360* p0) => default;
	internal static unsafe string IAutodesk360_get_LoginUserName(global::IAutodesk360* p0) => default;
	internal static unsafe string IAutodesk360_get_OxygenID(global::IAutodesk360* p0) => default;
	internal static unsafe bool IAutodesk360_get_InitializeWebServices(global::IAutodesk360* p0) => default;
	internal static unsafe void IAutoRendererParamDlg_InvalidateUI(global::IAutoRendererParamDlg* p0) { }
	internal static unsafe int IAutoRendererParamDlg_get_NumDlgs(global::IAutoRendererParamDlg* p0) => default;
	internal static unsafe void IAutoRendererParamDlg_AddDlg(global::IAutoRendererParamDlg* p0, global::RendParamDlg* p1) { }
	internal static unsafe global::RendParamDlg* IAutoRendererParamDlg_GetDlg(global::IAutoRendererParamDlg* p0, int p1) => default;
	internal static unsafe void IAutoRendererParamDlg_SetDlg(global::IAutoRendererParamDlg* p0, int p1, global::RendParamDlg* p2) { }
	internal static unsafe void IAutoRendererParamDlg_DeleteDlg(global::IAutoRendererParamDlg* p0, global::RendParamDlg* p1) { }
	internal static unsafe global::IParamMap2* IAutoRendererParamDlg_get_Map(global::IAutoRendererParamDlg* p0) => default;
	internal static unsafe void IBaseGrip2_UpdateGripVisibility(global::IBaseGrip2* p0) { }
	/// <summary>
	/// The three Initialize calls always return false, as if the shader had failed to load, and
	/// they ignore the file name, source text or resource; the host returns true when the shader
	/// loads.
	/// </summary>
	internal static unsafe bool HLSLMaterialHandle_InitializeWithFile(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1) => default;
	internal static unsafe bool HLSLMaterialHandle_InitializeWithString(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1) => default;
	internal static unsafe bool HLSLMaterialHandle_InitializeWithResource(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, int p1, global::System.IntPtr p2, string p3) => default;
	internal static unsafe int HLSLMaterialHandle_GetParameterIndex(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1) => default;
	/// <summary>
	/// Parameter setters drop both the name and the value, so nothing set here is kept.
	/// </summary>
	internal static unsafe void HLSLMaterialHandle_SetIntParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, int p2) { }
	internal static unsafe void HLSLMaterialHandle_SetFloatParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, float p2) { }
	internal static unsafe void HLSLMaterialHandle_SetBoolParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, bool p2) { }
	internal static unsafe void HLSLMaterialHandle_SetIntArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, int* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetFloatArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, float* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetBoolArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, int* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetFloat4Parameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, global::Point4* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetFloat4ArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, global::Point4* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetFloat3Parameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, global::Point3* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetFloat3ArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, global::Point3* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetMatrixParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, global::MaxSDK.Graphics.Matrix44* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetMatrixArrayParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, global::MaxSDK.Graphics.Matrix44* p2, uint p3) { }
	internal static unsafe void HLSLMaterialHandle_SetTextureParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, global::MaxSDK.Graphics.TextureHandle* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetTextureParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, global::MaxSDK.Graphics.TargetHandle* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetBufferParameter(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1, global::MaxSDK.Graphics.SmartHandle* p2) { }
	internal static unsafe void HLSLMaterialHandle_SetActiveTechniqueName(global::MaxSDK.Graphics.HLSLMaterialHandle* p0, string p1) { }
	/// <summary>
	/// Returns null rather than the host's error text.
	/// </summary>
	internal static unsafe string HLSLMaterialHandle_get_ShaderErrorInformation(global::MaxSDK.Graphics.HLSLMaterialHandle* p0) => default;
	internal static unsafe bool TextureHandle_Initialize(global::MaxSDK.Graphics.TextureHandle* p0, string p1) => default;
	internal static unsafe uint IConsolidationKey_get_HashKey(global::MaxSDK.Graphics.IConsolidationKey* p0) => default;
	internal static unsafe global::Class_ID* IConsolidationKey_get_ClassID(global::MaxSDK.Graphics.IConsolidationKey* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IConsolidationKey* IConsolidationKey_get_Clone(global::MaxSDK.Graphics.IConsolidationKey* p0) => default;
	internal static unsafe bool ImmediateFragment_get_Initialize(global::MaxSDK.Graphics.ImmediateFragment* p0) => default;
	internal static unsafe bool ImmediateFragment_get_Begin(global::MaxSDK.Graphics.ImmediateFragment* p0) => default;
	internal static unsafe void ImmediateFragment_End(global::MaxSDK.Graphics.ImmediateFragment* p0) { }
	internal static unsafe global::MaxSDK.Graphics.TargetHandle* ImmediateFragment_get_Target(global::MaxSDK.Graphics.ImmediateFragment* p0) => default;
	internal static unsafe void ImmediateFragment_set_Target(global::MaxSDK.Graphics.ImmediateFragment* p0, global::MaxSDK.Graphics.TargetHandle* p1) { }
	internal static unsafe bool ImmediateFragment_Clear(global::MaxSDK.Graphics.ImmediateFragment* p0, global::Color* p1) => default;
	internal static unsafe void ImmediateFragment_SetUseDepthTarget(global::MaxSDK.Graphics.ImmediateFragment* p0, bool p1) { }
	internal static unsafe void ImmediateFragment_SetWorldMatrix(global::MaxSDK.Graphics.ImmediateFragment* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe bool ImmediateRenderItemHandle_get_Initialize(global::MaxSDK.Graphics.ImmediateRenderItemHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IndexBufferHandle* IndexBufferHandle_get_Clone(global::MaxSDK.Graphics.IndexBufferHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.Output* Input_get_VarSource(global::MaxSDK.Graphics.Input* p0) => default;
	internal static unsafe uint IRenderItemContainer_get_NumberOfRenderItems(global::MaxSDK.Graphics.IRenderItemContainer* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandle* IRenderItemContainer_GetRenderItem(global::MaxSDK.Graphics.IRenderItemContainer* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandle* IRenderItemContainer_FindRenderItem(global::MaxSDK.Graphics.IRenderItemContainer* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandleArray* IRenderItemContainer_FindAllRenderItems(global::MaxSDK.Graphics.IRenderItemContainer* p0, uint p1) => default;
	/// <summary>
	/// Adding or removing items changes nothing: NumberOfRenderItems stays 0, and GetRenderItem and
	/// FindRenderItem keep returning null after an add.
	/// </summary>
	internal static unsafe void IRenderItemContainer_AddRenderItem(global::MaxSDK.Graphics.IRenderItemContainer* p0, global::MaxSDK.Graphics.RenderItemHandle* p1) { }
	internal static unsafe void IRenderItemContainer_AddRenderItems(global::MaxSDK.Graphics.IRenderItemContainer* p0, global::MaxSDK.Graphics.IRenderItemContainer* p1) { }
	internal static unsafe void IRenderItemContainer_RemoveRenderItem(global::MaxSDK.Graphics.IRenderItemContainer* p0, uint p1) { }
	internal static unsafe void IRenderItemContainer_ClearAllRenderItems(global::MaxSDK.Graphics.IRenderItemContainer* p0) { }
	internal static unsafe bool IRenderStateManager_get_BlendEnable(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	/// <summary>
	/// Setters ignore their value, so each getter keeps returning its type's default, false or 0,
	/// instead of the state last set as in the host.
	/// </summary>
	internal static unsafe void IRenderStateManager_set_BlendEnable(global::MaxSDK.Graphics.IRenderStateManager* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector IRenderStateManager_get_SourceBlend(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_SourceBlend(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendSelector p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector IRenderStateManager_get_DestinationBlend(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_DestinationBlend(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendSelector p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendOperation IRenderStateManager_get_BlendOperation(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_BlendOperation(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendOperation p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector IRenderStateManager_get_AlphaSourceBlend(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_AlphaSourceBlend(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendSelector p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector IRenderStateManager_get_AlphaDestBlend(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_AlphaDestBlend(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendSelector p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendOperation IRenderStateManager_get_AlphaBlendOperation(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_AlphaBlendOperation(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Autodesk.Max.MaxSDK.Graphics.BlendOperation p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.CullMode IRenderStateManager_get_CullMode(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_CullMode(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Autodesk.Max.MaxSDK.Graphics.CullMode p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.FillMode IRenderStateManager_get_FillMode(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_FillMode(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Autodesk.Max.MaxSDK.Graphics.FillMode p1) { }
	internal static unsafe float IRenderStateManager_get_PointSize(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_PointSize(global::MaxSDK.Graphics.IRenderStateManager* p0, float p1) { }
	internal static unsafe bool IRenderStateManager_get_DepthEnable(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_DepthEnable(global::MaxSDK.Graphics.IRenderStateManager* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.CompareFunction IRenderStateManager_get_DepthFunction(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_DepthFunction(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Autodesk.Max.MaxSDK.Graphics.CompareFunction p1) { }
	internal static unsafe bool IRenderStateManager_get_DepthWriteEnable(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_DepthWriteEnable(global::MaxSDK.Graphics.IRenderStateManager* p0, bool p1) { }
	internal static unsafe global::Point4* IRenderStateManager_get_BlendFactor(global::MaxSDK.Graphics.IRenderStateManager* p0) => default;
	internal static unsafe void IRenderStateManager_set_BlendFactor(global::MaxSDK.Graphics.IRenderStateManager* p0, global::Point4* p1) { }
	/// <summary>
	/// Push and Pop keep no stack of saved states, and Apply does nothing.
	/// </summary>
	internal static unsafe void IRenderStateManager_PushRenderStates(global::MaxSDK.Graphics.IRenderStateManager* p0) { }
	internal static unsafe void IRenderStateManager_PopRenderStates(global::MaxSDK.Graphics.IRenderStateManager* p0) { }
	internal static unsafe void IRenderStateManager_ApplyRenderStates(global::MaxSDK.Graphics.IRenderStateManager* p0) { }
	internal static unsafe bool IRenderView2_SetOverrideViewGraph(global::MaxSDK.Graphics.IRenderView2* p0, global::MaxSDK.Graphics.FragmentGraph* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.FragmentGraph* IRenderView2_get_OverrideViewGraph(global::MaxSDK.Graphics.IRenderView2* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.IFixedViewportPipeline* IRenderView2_get_FixedViewportPipeline(global::MaxSDK.Graphics.IRenderView2* p0) => default;
	/// <summary>
	/// No shader manager is created: the result is always null, and DeleteShaderManager ignores
	/// what it is given.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.IShaderManager* IShaderManagerCreator_CreateShaderManager(global::MaxSDK.Graphics.IShaderManagerCreator* p0, int p1, string p2, string p3, global::ReferenceTarget* p4) => default;
	internal static unsafe void IShaderManagerCreator_DeleteShaderManager(global::MaxSDK.Graphics.IShaderManagerCreator* p0, global::MaxSDK.Graphics.IShaderManager* p1) { }
	/// <summary>
	/// Returns a null pointer instead of the joined string.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.MaxString* MaxString_Add(global::MaxSDK.Util.MaxString* p0, global::MaxSDK.Util.MaxString* p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> MaxString_ToMCHAR(global::MaxSDK.Util.MaxString* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> MaxString_ToOLESTR(global::MaxSDK.Util.MaxString* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<int> pi_get_RemoveLast(global::MaxSDK.acb* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<int> pi_get_RemoveAll(global::MaxSDK.acb* p0) => default;
	internal static unsafe uint pi_get_Length(global::MaxSDK.acb* p0) => default;
	internal static unsafe bool pi_get_IsEmpty(global::MaxSDK.acb* p0) => default;
	internal static unsafe uint pi_get_LengthUsed(global::MaxSDK.acb* p0) => default;
	internal static unsafe uint pi_get_LengthReserved(global::MaxSDK.acb* p0) => default;
	internal static unsafe uint pi_get_GrowLength(global::MaxSDK.acb* p0) => default;
}
}
internal partial class Module1
{
	internal static unsafe void AutodeskMaxMaxSDKGraphicsSetIndexBuffer(global::MaxSDK.Graphics.IRenderGeometry* p0, global::MaxSDK.Graphics.IndexBufferHandle* p1) { }
}
