/*
 * Joins two interface families to the native wrappers. Most members forward one call through
 * NativeMethods on this.unmanaged(). Explicit interface implementations cast an argument from one
 * interface namespace to the matching one and delegate to the public member. Native objects that
 * are returned come back in fresh wrappers with owning set to false. Conversion helpers turn a
 * managed interface into its native pointer by way of its Implementation object, and equality
 * compares native pointers rather than contents. Matrix44 stands apart: it reads and writes its
 * floats directly in native memory.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class HLSLMaterialHandle
{
  /// <summary>
  /// Explicit implementation for the Autodesk.Max interface: the argument is cast to the
  /// MaxSDK.Graphics interface and passed to Assign. A non-null argument that does not implement
  /// that interface throws InvalidCastException; null passes through the cast.
  /// </summary>
  unsafe global::Autodesk.Max.IHLSLMaterialHandle global::Autodesk.Max.IHLSLMaterialHandle.Assign(global::Autodesk.Max.IHLSLMaterialHandle from) { return Assign((global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle)from); }
  /// <summary>
  /// The three InitializeWith methods each hand their source to native and return its bool: a file
  /// name, shader text, or a resource ID with an IntPtr module handle and a type name.
  /// </summary>
  public virtual unsafe bool InitializeWithFile(string fileName) { return global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_InitializeWithFile(this.unmanaged(), fileName); }
  public virtual unsafe bool InitializeWithString(string shaderContent) { return global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_InitializeWithString(this.unmanaged(), shaderContent); }
  public virtual unsafe bool InitializeWithResource(int iShaderID, global::System.IntPtr hInst, string strTypeName) { return global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_InitializeWithResource(this.unmanaged(), iShaderID, hInst, strTypeName); }
  /// <summary>
  /// Returns native's index for the name; SetIntParameter and the other name-based setters below
  /// pass the name itself, not this index.
  /// </summary>
  public virtual unsafe int GetParameterIndex(string parameterName) { return global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_GetParameterIndex(this.unmanaged(), parameterName); }
  public virtual unsafe void SetIntParameter(string parameterName, int value) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetIntParameter(this.unmanaged(), parameterName, value); }
  public virtual unsafe void SetFloatParameter(string parameterName, float value) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetFloatParameter(this.unmanaged(), parameterName, value); }
  public virtual unsafe void SetBoolParameter(string parameterName, bool value) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetBoolParameter(this.unmanaged(), parameterName, value); }
  /// <summary>
  /// The IntPtr is turned into a raw int pointer and handed to native with count. Nothing here
  /// pins, copies or measures the buffer, so the memory it points at must hold the data and stay
  /// valid for the call.
  /// </summary>
  public virtual unsafe void SetIntArrayParameter(string parameterName, global::System.IntPtr value, uint count) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetIntArrayParameter(this.unmanaged(), parameterName, (int*)value.ToPointer(), count); }
  public virtual unsafe void SetFloatArrayParameter(string parameterName, global::System.IntPtr value, uint count) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetFloatArrayParameter(this.unmanaged(), parameterName, (float*)value.ToPointer(), count); }
  /// <summary>
  /// Bool arrays are typed as int* when they cross to native, so the buffer is laid out as
  /// four-byte ints, not one-byte C# bools.
  /// </summary>
  public virtual unsafe void SetBoolArrayParameter(string parameterName, global::System.IntPtr value, uint count) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetBoolArrayParameter(this.unmanaged(), parameterName, (int*)value.ToPointer(), count); }
  public virtual unsafe void SetFloat4Parameter(string parameterName, global::Autodesk.Max.IPoint4 value) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetFloat4Parameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value)); }
  /// <summary>
  /// The array forms for Point4, Point3 and Matrix44 take one wrapper plus count; the wrapper is
  /// converted to its native pointer and sent along with count.
  /// </summary>
  public virtual unsafe void SetFloat4ArrayParameter(string parameterName, global::Autodesk.Max.IPoint4 value, uint count) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetFloat4ArrayParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value), count); }
  public virtual unsafe void SetFloat3Parameter(string parameterName, global::Autodesk.Max.IPoint3 value) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetFloat3Parameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value)); }
  public virtual unsafe void SetFloat3ArrayParameter(string parameterName, global::Autodesk.Max.IPoint3 value, uint count) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetFloat3ArrayParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value), count); }
  public virtual unsafe void SetMatrixParameter(string parameterName, global::Autodesk.Max.IMatrix44 value) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetMatrixParameter(this.unmanaged(), parameterName, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value)); }
  public virtual unsafe void SetMatrixArrayParameter(string parameterName, global::Autodesk.Max.IMatrix44 value, uint count) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetMatrixArrayParameter(this.unmanaged(), parameterName, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value), count); }
  /// <summary>
  /// The index-based forms exist only as explicit interface members. They are reachable through an
  /// IHLSLMaterialHandle reference, not through the class type.
  /// </summary>
  unsafe void global::Autodesk.Max.IHLSLMaterialHandle.SetMatrixParameter(int index, global::Autodesk.Max.IMatrix44 value) { HLSLMaterialHandle_SetMatrixParameter(unmanaged(), index, Matrix44.__ConvertToUnmanaged(value)); }
  unsafe void global::Autodesk.Max.IHLSLMaterialHandle.SetMatrixArrayParameter(int index, global::Autodesk.Max.IMatrix44 value, uint count) { HLSLMaterialHandle_SetMatrixArrayParameter(unmanaged(), index, Matrix44.__ConvertToUnmanaged(value), count); }
  unsafe void global::Autodesk.Max.IHLSLMaterialHandle.SetTextureParameter(int index, global::Autodesk.Max.ITextureHandle textureHandle) { SetTextureParameter(index, textureHandle); }
  /// <summary>
  /// Two overloads share one native name: this one converts a TextureHandle, the next a
  /// TargetHandle, each through its own __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetTextureParameter(string parameterName, global::Autodesk.Max.ITextureHandle textureHandle) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetTextureParameter(this.unmanaged(), parameterName, TextureHandle.__ConvertToUnmanaged(textureHandle)); }
  public virtual unsafe void SetTextureParameter(string parameterName, global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle textureHandle) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetTextureParameter(this.unmanaged(), parameterName, TargetHandle.__ConvertToUnmanaged(textureHandle)); }
  /// <summary>
  /// The buffer handle is converted through SmartHandle.__ConvertToUnmanaged and passed with the
  /// parameter name.
  /// </summary>
  public virtual unsafe void SetBufferParameter(string parameterName, global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetBufferParameter(this.unmanaged(), parameterName, SmartHandle.__ConvertToUnmanaged(bufferHandle)); }
  public virtual unsafe void SetActiveTechniqueName(string techniqueName) { global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_SetActiveTechniqueName(this.unmanaged(), techniqueName); }
  /// <summary>
  /// Read from native on every access; no copy is kept in managed code.
  /// </summary>
  public virtual unsafe string ShaderErrorInformation { get { return global::Autodesk.Max.Wrappers.NativeMethods.HLSLMaterialHandle_get_ShaderErrorInformation(this.unmanaged()); } }
}
partial class IRefObject
{
  /// <summary>
  /// Null maps to a null native pointer. Otherwise the interface's Implementation must be an
  /// IUnmanagedContainerIRefObject, or the cast throws InvalidCastException. Matrix44,
  /// UpdateDisplayContext and MaxString below use the same pattern.
  /// </summary>
  public static unsafe global::MaxSDK.Graphics.IRefObject* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject managed) { return managed == null ? null : ((IUnmanagedContainerIRefObject)managed.Implementation).unmanagedIRefObject(); }
  /// <summary>
  /// Equality means the same native address. Two wrappers built separately over one native object
  /// are equal, while two objects with equal content at different addresses are not. A null
  /// argument gives false.
  /// </summary>
  bool global::System.IEquatable<global::Autodesk.Max.MaxSDK.Graphics.IIRefObject>.Equals(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject other) { return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
  /// <summary>
  /// Forwards the explicit interface member to the class's public QueryInterface.
  /// </summary>
  global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID) { return QueryInterface(interfaceID); }
}
partial class IRenderGeometry
{
  /// <summary>
  /// Routes the MaxSDK.Graphics interface member to the public QueryInterface, which wraps the
  /// native result in a non-owning IRefObject.
  /// </summary>
  global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID) { return QueryInterface(interfaceID); }
}
partial class TextureHandle
{
  /// <summary>
  /// Casts the MaxSDK.Graphics handle to the Autodesk.Max interface and calls that Assign; a
  /// non-null argument without that interface throws.
  /// </summary>
  global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle.Assign(global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle from) { return Assign((global::Autodesk.Max.ITextureHandle)from); }
  /// <summary>
  /// Passes the file name to native and returns its bool.
  /// </summary>
  public virtual unsafe bool Initialize(string filename) { return global::Autodesk.Max.Wrappers.NativeMethods.TextureHandle_Initialize(this.unmanaged(), filename); }
}
partial class IConsolidationKey
{
  /// <summary>
  /// HashKey and ClassID are read from native on every access; ClassID comes back in a new
  /// non-owning Class_ID.
  /// </summary>
  public virtual unsafe uint HashKey { get { return global::Autodesk.Max.Wrappers.NativeMethods.IConsolidationKey_get_HashKey(this.unmanaged()); } }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID { get { return new global::Autodesk.Max.Wrappers.Class_ID(global::Autodesk.Max.Wrappers.NativeMethods.IConsolidationKey_get_ClassID(this.unmanaged()), false); } }
  /// <summary>
  /// Each read of Clone calls native again and wraps the result as a new non-owning
  /// IConsolidationKey.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIConsolidationKey Clone { get { return new IConsolidationKey(global::Autodesk.Max.Wrappers.NativeMethods.IConsolidationKey_get_Clone(this.unmanaged()), false); } }
  /// <summary>
  /// Casts the Autodesk.Max key to the MaxSDK.Graphics interface and forwards to OperatorEquals;
  /// the cast throws for a non-null key lacking that interface.
  /// </summary>
  bool global::Autodesk.Max.IIConsolidationKey.OperatorEquals(global::Autodesk.Max.IIConsolidationKey rhs) { return OperatorEquals((global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey)rhs); }
}
partial class ImmediateFragment
{
  /// <summary>
  /// Initialize and Begin are properties whose getters make a native call and return its bool, so
  /// each read repeats the call; End is an ordinary void method.
  /// </summary>
  public virtual unsafe bool Initialize { get { return global::Autodesk.Max.Wrappers.NativeMethods.ImmediateFragment_get_Initialize(this.unmanaged()); } }
  public virtual unsafe bool Begin { get { return global::Autodesk.Max.Wrappers.NativeMethods.ImmediateFragment_get_Begin(this.unmanaged()); } }
  public virtual unsafe void End() { global::Autodesk.Max.Wrappers.NativeMethods.ImmediateFragment_End(this.unmanaged()); }
  /// <summary>
  /// Target builds a new non-owning TargetHandle on each read; the setter converts the given handle
  /// back to its native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle Target { get { return new TargetHandle(global::Autodesk.Max.Wrappers.NativeMethods.ImmediateFragment_get_Target(this.unmanaged()), false); } set { global::Autodesk.Max.Wrappers.NativeMethods.ImmediateFragment_set_Target(this.unmanaged(), TargetHandle.__ConvertToUnmanaged(value)); } }
  /// <summary>
  /// Clear converts the color to its native pointer and returns native's bool.
  /// </summary>
  public virtual unsafe bool Clear(global::Autodesk.Max.IColor color) { return global::Autodesk.Max.Wrappers.NativeMethods.ImmediateFragment_Clear(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color)); }
  public virtual unsafe void SetUseDepthTarget(bool bUse) { global::Autodesk.Max.Wrappers.NativeMethods.ImmediateFragment_SetUseDepthTarget(this.unmanaged(), bUse); }
  /// <summary>
  /// The matrix goes through Matrix44.__ConvertToUnmanaged, so a null matrix reaches native as a
  /// null pointer.
  /// </summary>
  public virtual unsafe void SetWorldMatrix(global::Autodesk.Max.IMatrix44 matrix) { global::Autodesk.Max.Wrappers.NativeMethods.ImmediateFragment_SetWorldMatrix(this.unmanaged(), Matrix44.__ConvertToUnmanaged(matrix)); }
}
partial class ImmediateRenderItemHandle
{
  /// <summary>
  /// Initialize on a render-item handle is also a property that calls native on each read.
  /// </summary>
  public virtual unsafe bool Initialize { get { return global::Autodesk.Max.Wrappers.NativeMethods.ImmediateRenderItemHandle_get_Initialize(this.unmanaged()); } }
}
partial class IndexBufferHandle
{
  /// <summary>
  /// Each read of Clone makes a new native call and builds a new non-owning IndexBufferHandle
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIndexBufferHandle Clone { get { return new IndexBufferHandle(global::Autodesk.Max.Wrappers.NativeMethods.IndexBufferHandle_get_Clone(this.unmanaged()), false); } }
}
partial class Input
{
  /// <summary>
  /// VarSource returns a new non-owning Output wrapper around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IOutput VarSource { get { return new Output(global::Autodesk.Max.Wrappers.NativeMethods.Input_get_VarSource(this.unmanaged()), false); } }
}
partial class IRenderItemContainer
{
  /// <summary>
  /// NumberOfRenderItems is read from native. GetRenderItem and RemoveRenderItem pass their index
  /// to native, and this wrapper does not check it against that count.
  /// </summary>
  public virtual unsafe uint NumberOfRenderItems { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderItemContainer_get_NumberOfRenderItems(this.unmanaged()); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle GetRenderItem(uint i) { return new RenderItemHandle(global::Autodesk.Max.Wrappers.NativeMethods.IRenderItemContainer_GetRenderItem(this.unmanaged(), i), false); }
  /// <summary>
  /// FindRenderItem and FindAllRenderItems take a bit pattern. The first returns one
  /// RenderItemHandle and the second a RenderItemHandleArray, both as new non-owning wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle FindRenderItem(uint descriptionBits) { return new RenderItemHandle(global::Autodesk.Max.Wrappers.NativeMethods.IRenderItemContainer_FindRenderItem(this.unmanaged(), descriptionBits), false); }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray FindAllRenderItems(uint descriptionBits) { return new RenderItemHandleArray(global::Autodesk.Max.Wrappers.NativeMethods.IRenderItemContainer_FindAllRenderItems(this.unmanaged(), descriptionBits), false); }
  public virtual unsafe void AddRenderItem(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle pRenderItem) { global::Autodesk.Max.Wrappers.NativeMethods.IRenderItemContainer_AddRenderItem(this.unmanaged(), RenderItemHandle.__ConvertToUnmanaged(pRenderItem)); }
  /// <summary>
  /// The Autodesk.Max container is cast to the MaxSDK.Graphics container interface before
  /// conversion; a non-null argument without that interface throws InvalidCastException.
  /// </summary>
  public virtual unsafe void AddRenderItems(global::Autodesk.Max.IIRenderItemContainer renderItemContainer) { global::Autodesk.Max.Wrappers.NativeMethods.IRenderItemContainer_AddRenderItems(this.unmanaged(), __ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer)renderItemContainer)); }
  public virtual unsafe void RemoveRenderItem(uint i) { global::Autodesk.Max.Wrappers.NativeMethods.IRenderItemContainer_RemoveRenderItem(this.unmanaged(), i); }
  public virtual unsafe void ClearAllRenderItems() { global::Autodesk.Max.Wrappers.NativeMethods.IRenderItemContainer_ClearAllRenderItems(this.unmanaged()); }
}
partial class IRenderStateManager
{
  /// <summary>
  /// Each blend, depth, cull, fill and point-size property reads or writes native state directly,
  /// and enum values pass unchanged.
  /// </summary>
  public virtual unsafe bool BlendEnable { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_BlendEnable(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_BlendEnable(this.unmanaged(), value); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector SourceBlend { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_SourceBlend(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_SourceBlend(this.unmanaged(), value); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector DestinationBlend { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_DestinationBlend(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_DestinationBlend(this.unmanaged(), value); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendOperation BlendOperation { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_BlendOperation(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_BlendOperation(this.unmanaged(), value); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaSourceBlend { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_AlphaSourceBlend(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_AlphaSourceBlend(this.unmanaged(), value); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaDestBlend { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_AlphaDestBlend(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_AlphaDestBlend(this.unmanaged(), value); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BlendOperation AlphaBlendOperation { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_AlphaBlendOperation(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_AlphaBlendOperation(this.unmanaged(), value); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.CullMode CullMode { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_CullMode(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_CullMode(this.unmanaged(), value); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.FillMode FillMode { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_FillMode(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_FillMode(this.unmanaged(), value); } }
  public virtual unsafe float PointSize { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_PointSize(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_PointSize(this.unmanaged(), value); } }
  public virtual unsafe bool DepthEnable { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_DepthEnable(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_DepthEnable(this.unmanaged(), value); } }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.CompareFunction DepthFunction { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_DepthFunction(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_DepthFunction(this.unmanaged(), value); } }
  public virtual unsafe bool DepthWriteEnable { get { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_DepthWriteEnable(this.unmanaged()); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_DepthWriteEnable(this.unmanaged(), value); } }
  /// <summary>
  /// BlendFactor travels as a Point4: reads wrap the native result in a new non-owning Point4, and
  /// writes pass the given point's native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 BlendFactor { get { return new global::Autodesk.Max.Wrappers.Point4(global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_get_BlendFactor(this.unmanaged()), false); } set { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_set_BlendFactor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value)); } }
  /// <summary>
  /// PushRenderStates, PopRenderStates and ApplyRenderStates take no arguments, and each makes one
  /// native call on this manager.
  /// </summary>
  public virtual unsafe void PushRenderStates() { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_PushRenderStates(this.unmanaged()); }
  public virtual unsafe void PopRenderStates() { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_PopRenderStates(this.unmanaged()); }
  public virtual unsafe void ApplyRenderStates() { global::Autodesk.Max.Wrappers.NativeMethods.IRenderStateManager_ApplyRenderStates(this.unmanaged()); }
}
partial class IRenderView2
{
  /// <summary>
  /// The graph is cast to the MaxSDK.Graphics interface, converted to its native pointer and set,
  /// and native's bool is returned. OverrideViewGraph reads the graph back as a new non-owning
  /// FragmentGraph.
  /// </summary>
  public virtual unsafe bool SetOverrideViewGraph(global::Autodesk.Max.IFragmentGraph pGraph) { return global::Autodesk.Max.Wrappers.NativeMethods.IRenderView2_SetOverrideViewGraph(this.unmanaged(), FragmentGraph.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.Graphics.IFragmentGraph)pGraph)); }
  public virtual unsafe global::Autodesk.Max.IFragmentGraph OverrideViewGraph { get { return new FragmentGraph(global::Autodesk.Max.Wrappers.NativeMethods.IRenderView2_get_OverrideViewGraph(this.unmanaged()), false); } }
  /// <summary>
  /// FixedViewportPipeline wraps the native result in a new non-owning IFixedViewportPipeline on
  /// each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIFixedViewportPipeline FixedViewportPipeline { get { return new IFixedViewportPipeline(global::Autodesk.Max.Wrappers.NativeMethods.IRenderView2_get_FixedViewportPipeline(this.unmanaged()), false); } }
}
partial class IShaderManagerCreator
{
  /// <summary>
  /// The ShaderType enum is cast to int for the native call, so native receives its underlying
  /// number, and the reference target is converted to its native pointer. The returned manager is
  /// wrapped with owning set to false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIShaderManager CreateShaderManager(global::Autodesk.Max.IShaderManager.ShaderType type, string className, string shaderFileName, global::Autodesk.Max.IReferenceTarget pRefTarget) { return new IShaderManager(global::Autodesk.Max.Wrappers.NativeMethods.IShaderManagerCreator_CreateShaderManager(this.unmanaged(), (int)type, className, shaderFileName, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(pRefTarget)), false); }
  /// <summary>
  /// Converts the manager wrapper to its native pointer and passes it to the native
  /// DeleteShaderManager call; this code leaves the managed wrapper object as it was.
  /// </summary>
  public virtual unsafe void DeleteShaderManager(global::Autodesk.Max.IIShaderManager pShaderGraphManager) { global::Autodesk.Max.Wrappers.NativeMethods.IShaderManagerCreator_DeleteShaderManager(this.unmanaged(), IShaderManager.__ConvertToUnmanaged(pShaderGraphManager)); }
}
partial class Matrix44
{
  /// <summary>
  /// Same converter pattern: null gives a null pointer, otherwise Implementation must be an
  /// IUnmanagedContainerMatrix44 or the cast throws.
  /// </summary>
  public static unsafe global::MaxSDK.Graphics.Matrix44* __ConvertToUnmanaged(global::Autodesk.Max.IMatrix44 managed) { return managed == null ? null : ((IUnmanagedContainerMatrix44)managed.Implementation).unmanagedMatrix44(); }
  /// <summary>
  /// The element properties read and write the native float array directly, with no native call:
  /// _RC sits at index (R-1)*4 + (C-1). For example, _23 is row 2, column 3, so its index is 4 + 2
  /// = 6, and _44 is index 15. Writes change the native matrix at once.
  /// </summary>
  public virtual unsafe float _12 { get { return ((float*)this.@unmanaged())[1]; } set { ((float*)this.@unmanaged())[1] = value; } }
  public virtual unsafe float _13 { get { return ((float*)this.@unmanaged())[2]; } set { ((float*)this.@unmanaged())[2] = value; } }
  public virtual unsafe float _14 { get { return ((float*)this.@unmanaged())[3]; } set { ((float*)this.@unmanaged())[3] = value; } }
  public virtual unsafe float _21 { get { return ((float*)this.@unmanaged())[4]; } set { ((float*)this.@unmanaged())[4] = value; } }
  public virtual unsafe float _22 { get { return ((float*)this.@unmanaged())[5]; } set { ((float*)this.@unmanaged())[5] = value; } }
  public virtual unsafe float _23 { get { return ((float*)this.@unmanaged())[6]; } set { ((float*)this.@unmanaged())[6] = value; } }
  public virtual unsafe float _24 { get { return ((float*)this.@unmanaged())[7]; } set { ((float*)this.@unmanaged())[7] = value; } }
  public virtual unsafe float _31 { get { return ((float*)this.@unmanaged())[8]; } set { ((float*)this.@unmanaged())[8] = value; } }
  public virtual unsafe float _32 { get { return ((float*)this.@unmanaged())[9]; } set { ((float*)this.@unmanaged())[9] = value; } }
  public virtual unsafe float _33 { get { return ((float*)this.@unmanaged())[10]; } set { ((float*)this.@unmanaged())[10] = value; } }
  public virtual unsafe float _34 { get { return ((float*)this.@unmanaged())[11]; } set { ((float*)this.@unmanaged())[11] = value; } }
  public virtual unsafe float _41 { get { return ((float*)this.@unmanaged())[12]; } set { ((float*)this.@unmanaged())[12] = value; } }
  public virtual unsafe float _42 { get { return ((float*)this.@unmanaged())[13]; } set { ((float*)this.@unmanaged())[13] = value; } }
  public virtual unsafe float _43 { get { return ((float*)this.@unmanaged())[14]; } set { ((float*)this.@unmanaged())[14] = value; } }
  public virtual unsafe float _44 { get { return ((float*)this.@unmanaged())[15]; } set { ((float*)this.@unmanaged())[15] = value; } }
  /// <summary>
  /// M copies all sixteen floats into a new 4x4 array, placing element i at [i / 4, i % 4]; i = 6
  /// lands at [1, 2], the same value as _23. The array is a copy, so writing to it does not change
  /// the native matrix.
  /// </summary>
  public virtual unsafe float[,] M { get { float* p = (float*)this.@unmanaged(); float[,] m = new float[4, 4]; for (int i = 0; i < 16; i++) m[i / 4, i % 4] = p[i]; return m; } }
  /// <summary>
  /// Equality is native pointer identity, as for IRefObject: a null argument or a different native
  /// object gives false.
  /// </summary>
  bool global::System.IEquatable<global::Autodesk.Max.IMatrix44>.Equals(global::Autodesk.Max.IMatrix44 other) { return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
  /// <summary>
  /// Assign and MakeMultiply cast their argument to the MaxSDK.Graphics matrix interface, which
  /// throws for a non-null argument lacking it. The Make members below forward to the public
  /// members of the same name with arguments unchanged.
  /// </summary>
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.Assign(global::Autodesk.Max.IMatrix44 from) { return Assign((global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)from); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeMultiply(global::Autodesk.Max.IMatrix44 m2) { return MakeMultiply((global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)m2); }
  /// <summary>
  /// MakeTranspose and MakeIdentity are properties, so each read runs the public member again.
  /// </summary>
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeTranspose { get { return MakeTranspose; } }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeIdentity { get { return MakeIdentity; } }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeTranslation(float xOffset, float yOffset, float zOffset) { return MakeTranslation(xOffset, yOffset, zOffset); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeTranslation(global::Autodesk.Max.IPoint3 offset) { return MakeTranslation(offset); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeScale(float xScale, float yScale, float zScale) { return MakeScale(xScale, yScale, zScale); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeScale(global::Autodesk.Max.IPoint3 scale) { return MakeScale(scale); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeRotation(global::Autodesk.Max.IPoint3 axis, float rotationRadius) { return MakeRotation(axis, rotationRadius); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeLookAt(global::Autodesk.Max.IPoint3 eyePos, global::Autodesk.Max.IPoint3 direction, global::Autodesk.Max.IPoint3 approxUp) { return MakeLookAt(eyePos, direction, approxUp); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeOrthoProjection(float w, float h, float znear, float zfar, bool lefthand) { return MakeOrthoProjection(w, h, znear, zfar, lefthand); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeOrthoProjectionLH(float w, float h, float znear, float zfar) { return MakeOrthoProjectionLH(w, h, znear, zfar); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakeOrthoProjectionRH(float w, float h, float znear, float zfar) { return MakeOrthoProjectionRH(w, h, znear, zfar); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakePerspectiveProjection(float fov, float aspectRatio, float znear, float zfar, bool lefthand) { return MakePerspectiveProjection(fov, aspectRatio, znear, zfar, lefthand); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakePerspectiveProjectionLH(float fov, float aspectRatio, float znear, float zfar) { return MakePerspectiveProjectionLH(fov, aspectRatio, znear, zfar); }
  global::Autodesk.Max.IMatrix44 global::Autodesk.Max.IMatrix44.MakePerspectiveProjectionRH(float fov, float aspectRatio, float znear, float zfar) { return MakePerspectiveProjectionRH(fov, aspectRatio, znear, zfar); }
}
partial class UpdateDisplayContext
{
  /// <summary>
  /// Null gives a null pointer; otherwise Implementation must be an
  /// IUnmanagedContainerUpdateDisplayContext, or the cast throws.
  /// </summary>
  public static unsafe global::MaxSDK.Graphics.UpdateDisplayContext* __ConvertToUnmanaged(global::Autodesk.Max.IUpdateDisplayContext managed) { return managed == null ? null : ((IUnmanagedContainerUpdateDisplayContext)managed.Implementation).unmanagedUpdateDisplayContext(); }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class SplineItemKey
{
  /// <summary>
  /// Casts the Autodesk.Max key to the MaxSDK.Graphics.Utilities interface and forwards to Assign;
  /// a non-null argument lacking it throws.
  /// </summary>
  global::Autodesk.Max.ISplineItemKey global::Autodesk.Max.ISplineItemKey.Assign(global::Autodesk.Max.ISplineItemKey rhs) { return Assign((global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey)rhs); }
}
}
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class MaxString
{
  /// <summary>
  /// Null gives a null pointer; otherwise Implementation must be an IUnmanagedContainerMaxString,
  /// or the cast throws.
  /// </summary>
  public static unsafe global::MaxSDK.Util.MaxString* __ConvertToUnmanaged(global::Autodesk.Max.IMaxString managed) { return managed == null ? null : ((IUnmanagedContainerMaxString)managed.Implementation).unmanagedMaxString(); }
  /// <summary>
  /// Equality compares native pointers, not string content, so two wrappers over separate native
  /// strings with the same text are not equal here. Compare and OperatorEquals below forward to the
  /// class's own members.
  /// </summary>
  bool global::System.IEquatable<global::Autodesk.Max.IMaxString>.Equals(global::Autodesk.Max.IMaxString other) { return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
  /// <summary>
  /// Each explicit member casts its argument to the MaxSDK.Util string interface before forwarding;
  /// the cast throws for a non-null argument lacking it.
  /// </summary>
  global::Autodesk.Max.IMaxString global::Autodesk.Max.IMaxString.Assign(global::Autodesk.Max.IMaxString param0) { return Assign((global::Autodesk.Max.MaxSDK.Util.IMaxString)param0); }
  global::Autodesk.Max.IMaxString global::Autodesk.Max.IMaxString.IncreaseBy(global::Autodesk.Max.IMaxString param0) { return IncreaseBy((global::Autodesk.Max.MaxSDK.Util.IMaxString)param0); }
  int global::Autodesk.Max.IMaxString.Compare(global::Autodesk.Max.IMaxString param0) { return Compare((global::Autodesk.Max.MaxSDK.Util.IMaxString)param0); }
  int global::Autodesk.Max.IMaxString.CompareIgnoreCase(global::Autodesk.Max.IMaxString param0) { return CompareIgnoreCase((global::Autodesk.Max.MaxSDK.Util.IMaxString)param0); }
  bool global::Autodesk.Max.IMaxString.OperatorEquals(global::Autodesk.Max.IMaxString param0) { return OperatorEquals((global::Autodesk.Max.MaxSDK.Util.IMaxString)param0); }
  uint global::Autodesk.Max.IMaxString.CommonLosslessCP(global::Autodesk.Max.IMaxString param0) { return CommonLosslessCP((global::Autodesk.Max.MaxSDK.Util.IMaxString)param0); }
  /// <summary>
  /// Add converts param0, with null becoming a null pointer, and wraps the native result in a new
  /// non-owning MaxString; this code changes neither operand wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaxString Add(global::Autodesk.Max.IMaxString param0) { return new MaxString(global::Autodesk.Max.Wrappers.NativeMethods.MaxString_Add(this.unmanaged(), __ConvertToUnmanaged(param0)), false); }
  /// <summary>
  /// ToMCHAR and ToOLESTR pass length to native and return its IMaxStringCast&lt;char&gt; result
  /// directly, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(uint length) { return global::Autodesk.Max.Wrappers.NativeMethods.MaxString_ToMCHAR(this.unmanaged(), length); }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToOLESTR(uint length) { return global::Autodesk.Max.Wrappers.NativeMethods.MaxString_ToOLESTR(this.unmanaged(), length); }
}
}
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class pi : global::Autodesk.Max.MaxSDK.IArray<int>
{
  /// <summary>
  /// RemoveFirst forwards to the class's own RemoveFirst and casts its result to IArray&lt;int&gt;,
  /// while RemoveLast and RemoveAll return the native result directly. All three are properties, so
  /// each read runs the call again.
  /// </summary>
  global::Autodesk.Max.MaxSDK.IArray<int> global::Autodesk.Max.MaxSDK.IArray<int>.RemoveFirst { get { return (global::Autodesk.Max.MaxSDK.IArray<int>)RemoveFirst; } }
  unsafe global::Autodesk.Max.MaxSDK.IArray<int> global::Autodesk.Max.MaxSDK.IArray<int>.RemoveLast { get { return global::Autodesk.Max.Wrappers.NativeMethods.pi_get_RemoveLast(this.unmanaged()); } }
  unsafe global::Autodesk.Max.MaxSDK.IArray<int> global::Autodesk.Max.MaxSDK.IArray<int>.RemoveAll { get { return global::Autodesk.Max.Wrappers.NativeMethods.pi_get_RemoveAll(this.unmanaged()); } }
  /// <summary>
  /// Length, IsEmpty, LengthUsed, LengthReserved and GrowLength are each read from native on every
  /// access, with no cached value.
  /// </summary>
  public virtual unsafe uint Length { get { return global::Autodesk.Max.Wrappers.NativeMethods.pi_get_Length(this.unmanaged()); } }
  public virtual unsafe bool IsEmpty { get { return global::Autodesk.Max.Wrappers.NativeMethods.pi_get_IsEmpty(this.unmanaged()); } }
  public virtual unsafe uint LengthUsed { get { return global::Autodesk.Max.Wrappers.NativeMethods.pi_get_LengthUsed(this.unmanaged()); } }
  public virtual unsafe uint LengthReserved { get { return global::Autodesk.Max.Wrappers.NativeMethods.pi_get_LengthReserved(this.unmanaged()); } }
  public virtual unsafe uint GrowLength { get { return global::Autodesk.Max.Wrappers.NativeMethods.pi_get_GrowLength(this.unmanaged()); } }
}
}
