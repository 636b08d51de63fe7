/*
 * Wraps several native graphics objects by forwarding each property and method to a native
 * function on the pointer from unmanaged(): depth-stencil state, stencil operations, texture
 * helpers, viewport view settings and a virtual device. Nothing is cached, so every read calls
 * native code again. Many structured results, such as points, boxes, states and buffers, come back
 * in new wrappers created with owning set to false. Most structured arguments are turned into
 * native form with __ConvertToUnmanaged before the call. Enums, flags, numbers and some handle
 * interfaces pass through unchanged.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class DepthStencilState
{
  /// <summary>
  /// Depth test, depth write and compare function are three separate native fields, and setting
  /// DepthWriteEnabled does not turn DepthEnabled on here.
  /// </summary>
  public virtual unsafe bool DepthEnabled
  {
    get
    {
      return NativeMethods.DepthStencilState_get_DepthEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.DepthStencilState_set_DepthEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DepthWriteEnabled
  {
    get
    {
      return NativeMethods.DepthStencilState_get_DepthWriteEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.DepthStencilState_set_DepthWriteEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.CompareFunction DepthFunction
  {
    get
    {
      return NativeMethods.DepthStencilState_get_DepthFunction(this.unmanaged());
    }
    set
    {
      NativeMethods.DepthStencilState_set_DepthFunction(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool StencilEnabled
  {
    get
    {
      return NativeMethods.DepthStencilState_get_StencilEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.DepthStencilState_set_StencilEnabled(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Typed as byte, so only masks from 0 to 255 can be given. StencilReference below is an int and
  /// is not narrowed to match here.
  /// </summary>
  public virtual unsafe byte StencilReadMask
  {
    get
    {
      return NativeMethods.DepthStencilState_get_StencilReadMask(this.unmanaged());
    }
    set
    {
      NativeMethods.DepthStencilState_set_StencilReadMask(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte StencilWriteMask
  {
    get
    {
      return NativeMethods.DepthStencilState_get_StencilWriteMask(this.unmanaged());
    }
    set
    {
      NativeMethods.DepthStencilState_set_StencilWriteMask(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IStencilOperation FrontFaceOperation
  {
    get
    {
      // Returns a new StencilOperation wrapper with owning set to false around the pointer the
      // native getter gives. Its setters then write through that pointer, which is how changes
      // reach the native object, since this property has no setter.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.StencilOperation(NativeMethods.DepthStencilState_get_FrontFaceOperation(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IStencilOperation BackFaceOperation
  {
    get
    {
      // Built the same way as FrontFaceOperation, from its own native getter.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.StencilOperation(NativeMethods.DepthStencilState_get_BackFaceOperation(this.unmanaged()), false);
    }
  }
  public virtual unsafe int StencilReference
  {
    get
    {
      return NativeMethods.DepthStencilState_get_StencilReference(this.unmanaged());
    }
    set
    {
      NativeMethods.DepthStencilState_set_StencilReference(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class DisplayTextureHelper
{
  public virtual unsafe void UpdateTextureMapInfo(int t, global::Autodesk.Max.MaxSDK.Graphics.ISimpleMaterial.MapUsage mapUsage, global::Autodesk.Max.ITexmap texMap)
  {
    // Converts the texmap with Texmap.__ConvertToUnmanaged and passes it, with the time and map
    // usage, in one native call.
    NativeMethods.DisplayTextureHelper_UpdateTextureMapInfo(this.unmanaged(), t, mapUsage, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(texMap));
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class DisplayTextureHelperExt
{
  /// <summary>
  /// Works like UpdateTextureMapInfo, but the map is addressed by a numeric stage instead of a map
  /// usage.
  /// </summary>
  public virtual unsafe void UpdateStageTextureMapInfo(int t, uint stage, global::Autodesk.Max.ITexmap texMap)
  {
    NativeMethods.DisplayTextureHelperExt_UpdateStageTextureMapInfo(this.unmanaged(), t, stage, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(texMap));
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IViewportViewSetting
{
  /// <summary>
  /// The only setter for the highlight flag in this class, since ShowHighlight below is read-only;
  /// the two use different native entry points.
  /// </summary>
  public virtual unsafe void SetShowHighLight(bool bShowHighLight)
  {
    NativeMethods.IViewportViewSetting_SetShowHighLight(this.unmanaged(), bShowHighLight);
  }
  public virtual unsafe bool ProgressiveRenderingEnabled
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ProgressiveRenderingEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_ProgressiveRenderingEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowEdgedFaces
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ShowEdgedFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_ShowEdgedFaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseTexture
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_UseTexture(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_UseTexture(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SelectedEdgedFaces
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_SelectedEdgedFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_SelectedEdgedFaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowSelectionBrackets
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ShowSelectionBrackets(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_ShowSelectionBrackets(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShadeSelectedFaces
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ShadeSelectedFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_ShadeSelectedFaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ViewportDisable
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ViewportDisable(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_ViewportDisable(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ViewportClipping
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ViewportClipping(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_ViewportClipping(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseEnvironmentBackgroundColor
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_UseEnvironmentBackgroundColor(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_UseEnvironmentBackgroundColor(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseViewportBackground
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_UseViewportBackground(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_UseViewportBackground(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowHighlight
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ShowHighlight(this.unmanaged());
    }
  }
  /// <summary>
  /// The visual style is an enum passed through unchanged, and values cast from integers are not
  /// range-checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.VisualStyle ViewportVisualStyle
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ViewportVisualStyle(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_ViewportVisualStyle(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShadeSelectedObjects
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ShadeSelectedObjects(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_ShadeSelectedObjects(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoDisplaySelectedLight
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_AutoDisplaySelectedLight(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_AutoDisplaySelectedLight(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AmbientOcclusionEnabled
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_AmbientOcclusionEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_AmbientOcclusionEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShadowsEnabled
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_ShadowsEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_ShadowsEnabled(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The three adaptive degrade flags are independent bools, each read and written by its own
  /// native accessor.
  /// </summary>
  public virtual unsafe bool AdaptiveDegradeAlwaysDegradeLights
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_AdaptiveDegradeAlwaysDegradeLights(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_AdaptiveDegradeAlwaysDegradeLights(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegradeDrawBackfaces
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_AdaptiveDegradeDrawBackfaces(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_AdaptiveDegradeDrawBackfaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegradeNeverDegradeGeometry
  {
    get
    {
      return NativeMethods.IViewportViewSetting_get_AdaptiveDegradeNeverDegradeGeometry(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportViewSetting_set_AdaptiveDegradeNeverDegradeGeometry(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IVirtualDevice
{
  /// <summary>
  /// Get-only, like IsValid; each read asks native code again.
  /// </summary>
  public virtual unsafe uint ThreadID
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_ThreadID(this.unmanaged());
    }
  }
  public virtual unsafe bool IsValid
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_IsValid(this.unmanaged());
    }
  }
  /// <summary>
  /// BeginFrame, EndFrame, BeginScene and EndScene are properties, so each read makes its own
  /// native call and returns its bool. Reading one twice makes two calls.
  /// </summary>
  public virtual unsafe bool BeginFrame
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_BeginFrame(this.unmanaged());
    }
  }
  public virtual unsafe bool EndFrame
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_EndFrame(this.unmanaged());
    }
  }
  public virtual unsafe bool BeginScene
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_BeginScene(this.unmanaged());
    }
  }
  public virtual unsafe bool EndScene
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_EndScene(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRasterizerState RasterizerState
  {
    get
    {
      // A new RasterizerState wrapper with owning set to false is built on every read, and changes
      // to its properties write through to the native state the getter returned. A write converts
      // the argument first. DepthStencilState and BlendState below follow the same pattern.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RasterizerState(NativeMethods.IVirtualDevice_get_RasterizerState(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IVirtualDevice_set_RasterizerState(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RasterizerState.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IDepthStencilState DepthStencilState
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.DepthStencilState(NativeMethods.IVirtualDevice_get_DepthStencilState(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IVirtualDevice_set_DepthStencilState(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.DepthStencilState.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IBlendState BlendState
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BlendState(NativeMethods.IVirtualDevice_get_BlendState(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IVirtualDevice_set_BlendState(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BlendState.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Viewport and ScissorBox are separate Box2 values. Each read builds a fresh wrapper, and each
  /// write converts the box before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 Viewport
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IVirtualDevice_get_Viewport(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IVirtualDevice_set_Viewport(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 DepthRange
  {
    get
    {
      // Two values held in a Point2, wrapped on read and converted on write.
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IVirtualDevice_get_DepthRange(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IVirtualDevice_set_DepthRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ScissorBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IVirtualDevice_get_ScissorBox(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IVirtualDevice_set_ScissorBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The count for GetVertexStream. The index given there is an int while this count is a uint, and
  /// the wrapper makes no bounds check.
  /// </summary>
  public virtual unsafe uint VertexStreamCount
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_VertexStreamCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle GetVertexStream(int nStream)
  {
    // Wraps the native stream in a new VertexBufferHandle with owning set to false on every call;
    // the index goes to native code unchecked.
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle(NativeMethods.IVirtualDevice_GetVertexStream(this.unmanaged(), nStream), false);
  }
  public virtual unsafe void SetStreamFormat(global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams format)
  {
    // The format is converted with MaterialRequiredStreams.__ConvertToUnmanaged, the same
    // conversion InstanceDisplayGeometry.SetStreamRequirement uses.
    NativeMethods.IVirtualDevice_SetStreamFormat(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams.__ConvertToUnmanaged(format));
  }
  /// <summary>
  /// The count for GetOutputStream, typed int unlike VertexStreamCount and TargetCount.
  /// </summary>
  public virtual unsafe int OutputStreamCount
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_OutputStreamCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle GetOutputStream(int nStream)
  {
    // Output streams come back as SmartHandle wrappers created with owning set to false, not as
    // vertex buffer handles.
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle(NativeMethods.IVirtualDevice_GetOutputStream(this.unmanaged(), nStream), false);
  }
  public virtual unsafe void SetTarget(global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle target, global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle zBuffer)
  {
    // Color target and depth buffer are set in a single call, each converted with
    // TargetHandle.__ConvertToUnmanaged.
    NativeMethods.IVirtualDevice_SetTarget(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle.__ConvertToUnmanaged(target), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle.__ConvertToUnmanaged(zBuffer));
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle GetTarget(int index)
  {
    // Unlike GetVertexStream, this returns the native result as the interface with no wrapper. The
    // index is counted against TargetCount and is not checked here.
    return NativeMethods.IVirtualDevice_GetTarget(this.unmanaged(), index);
  }
  public virtual unsafe uint TargetCount
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_TargetCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Has only a getter; the depth target is set through SetTarget.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle ZBuffer
  {
    get
    {
      return NativeMethods.IVirtualDevice_get_ZBuffer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle IndexBuffer
  {
    get
    {
      // A read wraps the result in a new IndexBufferHandle, while a write passes the interface
      // straight to native code without conversion.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IndexBufferHandle(NativeMethods.IVirtualDevice_get_IndexBuffer(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IVirtualDevice_set_IndexBuffer(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Draw(global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int start, int primCount)
  {
    // Arguments go to native code in the order type, start, primCount, with no checks.
    NativeMethods.IVirtualDevice_Draw(this.unmanaged(), type, start, primCount);
  }
  public virtual unsafe void DrawInstanced(global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int instanceCount, int start, int primCount)
  {
    // The order here is type, instanceCount, start, primCount, so the instance count comes before
    // start, unlike in Draw. Because all three are ints, swapping them would still compile and
    // would change the draw.
    NativeMethods.IVirtualDevice_DrawInstanced(this.unmanaged(), type, instanceCount, start, primCount);
  }
  public virtual unsafe void Clear(global::Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, global::Autodesk.Max.IAColor color, float z, int stencil)
  {
    // The color is converted with AColor.__ConvertToUnmanaged, while flags, z and stencil pass
    // through unchanged.
    NativeMethods.IVirtualDevice_Clear(this.unmanaged(), flags, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(color), z, stencil);
  }
  public virtual unsafe void ClearRegion(global::Autodesk.Max.IBox2 rect, global::Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, global::Autodesk.Max.IAColor color, float z, int stencil)
  {
    // Same as Clear, except that a Box2 region is converted first and placed ahead of the other
    // arguments.
    NativeMethods.IVirtualDevice_ClearRegion(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect), flags, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(color), z, stencil);
  }
  public virtual unsafe void ClearUnorderedAccessView(global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle buffer, uint[] vals)
  {
    // The uint array goes to the native call as given, with no length check here.
    NativeMethods.IVirtualDevice_ClearUnorderedAccessView(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle.__ConvertToUnmanaged(buffer), vals);
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class StencilOperation
{
  /// <summary>
  /// The three StencilOperationType properties and the compare function are separate native fields,
  /// each read and written one at a time.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilFailOperation
  {
    get
    {
      return NativeMethods.StencilOperation_get_StencilFailOperation(this.unmanaged());
    }
    set
    {
      NativeMethods.StencilOperation_set_StencilFailOperation(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilDepthFailOperation
  {
    get
    {
      return NativeMethods.StencilOperation_get_StencilDepthFailOperation(this.unmanaged());
    }
    set
    {
      NativeMethods.StencilOperation_set_StencilDepthFailOperation(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilPassOperation
  {
    get
    {
      return NativeMethods.StencilOperation_get_StencilPassOperation(this.unmanaged());
    }
    set
    {
      NativeMethods.StencilOperation_set_StencilPassOperation(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.CompareFunction StencilFunction
  {
    get
    {
      return NativeMethods.StencilOperation_get_StencilFunction(this.unmanaged());
    }
    set
    {
      NativeMethods.StencilOperation_set_StencilFunction(this.unmanaged(), value);
    }
  }
}
}
