using System;
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers {
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

using global::MaxSDK.Graphics.Utilities;
using global::MaxSDK.Graphics;


/// <summary>
/// Each container interface here exposes the native object a managed wrapper stands for, so callers
/// inside this assembly can pass it back to native code without going through the public wrapper
/// surface.
/// </summary>
internal interface IUnmanagedContainerMeshEdgeConsolidationItemDX11
{
	/// <summary>
	/// The pointer is unmanaged; it is not tracked by the garbage collector, so it stays valid only
	/// while the wrapper holding it keeps the native object alive.
	/// </summary>
	unsafe MeshEdgeConsolidationItemDX11* unmanagedMeshEdgeConsolidationItemDX11();
}

/// <summary>
/// The DX9 and DX11 consolidation items are separate native types, so each gets its own accessor
/// rather than sharing one through a common base.
/// </summary>
internal interface IUnmanagedContainerMeshEdgeConsolidationItemDX9
{
	unsafe MeshEdgeConsolidationItemDX9* unmanagedMeshEdgeConsolidationItemDX9();
}

internal interface IUnmanagedContainerMeshEdgeConsolidationStrategy
{
	unsafe MeshEdgeConsolidationStrategy* unmanagedMeshEdgeConsolidationStrategy();
}

/// <summary>
/// Edge keys and spline keys below are distinct native types even though both serve consolidation,
/// so a pointer from one container cannot be cast to the other.
/// </summary>
internal interface IUnmanagedContainerMeshEdgeKey
{
	unsafe MeshEdgeKey* unmanagedMeshEdgeKey();
}

internal interface IUnmanagedContainerMeshEdgeRenderItem
{
	unsafe MeshEdgeRenderItem* unmanagedMeshEdgeRenderItem();
}

internal interface IUnmanagedContainerSplineConsolidationItem
{
	unsafe SplineConsolidationItem* unmanagedSplineConsolidationItem();
}

internal interface IUnmanagedContainerSplineConsolidationStrategy
{
	unsafe SplineConsolidationStrategy* unmanagedSplineConsolidationStrategy();
}

internal interface IUnmanagedContainerSplineItemKey
{
	unsafe SplineItemKey* unmanagedSplineItemKey();
}

internal interface IUnmanagedContainerSplineRenderItem
{
	unsafe SplineRenderItem* unmanagedSplineRenderItem();
}


}

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.Graphics;

internal interface IUnmanagedContainerARefObject
{
	/// <summary>
	/// Members are unsafe because they return raw native pointers; any caller needs an unsafe
	/// context and must not keep the pointer beyond the wrapper's lifetime.
	/// </summary>
	unsafe ARefObject* unmanagedARefObject();
}

internal interface IUnmanagedContainerAtomicRefCounter
{
	unsafe AtomicRefCounter* unmanagedAtomicRefCounter();
}

internal interface IUnmanagedContainerAutoRestoreRenderNodeMaterial
{
	/// <summary>
	/// Guard objects like this one and the world-matrix guard restore state when the native object
	/// is destroyed, so the pointer must not be used after its owning wrapper is released.
	/// </summary>
	unsafe AutoRestoreRenderNodeMaterial* unmanagedAutoRestoreRenderNodeMaterial();
}

internal interface IUnmanagedContainerAutoRestoreWorldMatrix
{
	unsafe AutoRestoreWorldMatrix* unmanagedAutoRestoreWorldMatrix();
}

internal interface IUnmanagedContainerBaseMaterialHandle
{
	unsafe BaseMaterialHandle* unmanagedBaseMaterialHandle();
}

internal interface IUnmanagedContainerBaseRasterHandle
{
	unsafe BaseRasterHandle* unmanagedBaseRasterHandle();
}

internal interface IUnmanagedContainerBlendState
{
	unsafe BlendState* unmanagedBlendState();
}

internal interface IUnmanagedContainerConnectionPoint
{
	unsafe ConnectionPoint* unmanagedConnectionPoint();
}

internal interface IUnmanagedContainerConsolidationData
{
	unsafe ConsolidationData* unmanagedConsolidationData();
}

internal interface IUnmanagedContainerCustomRenderItemHandle
{
	unsafe CustomRenderItemHandle* unmanagedCustomRenderItemHandle();
}

internal interface IUnmanagedContainerCustomRenderStageHandle
{
	unsafe CustomRenderStageHandle* unmanagedCustomRenderStageHandle();
}

internal interface IUnmanagedContainerDepthStencilState
{
	unsafe DepthStencilState* unmanagedDepthStencilState();
}

internal interface IUnmanagedContainerDeviceCaps
{
	unsafe DeviceCaps* unmanagedDeviceCaps();
}

internal interface IUnmanagedContainerDisplayCallbackContext
{
	unsafe DisplayCallbackContext* unmanagedDisplayCallbackContext();
}

internal interface IUnmanagedContainerDisplayTextureHelper
{
	unsafe DisplayTextureHelper* unmanagedDisplayTextureHelper();
}

internal interface IUnmanagedContainerDisplayTextureHelperExt
{
	unsafe DisplayTextureHelperExt* unmanagedDisplayTextureHelperExt();
}

internal interface IUnmanagedContainerDrawContext
{
	unsafe DrawContext* unmanagedDrawContext();
}

internal interface IUnmanagedContainerEffectHandle
{
	unsafe EffectHandle* unmanagedEffectHandle();
}

internal interface IUnmanagedContainerEffectInstanceHandle
{
	unsafe EffectInstanceHandle* unmanagedEffectInstanceHandle();
}

internal interface IUnmanagedContainerEvaluationContext
{
	unsafe EvaluationContext* unmanagedEvaluationContext();
}

internal interface IUnmanagedContainerFragment
{
	unsafe Fragment* unmanagedFragment();
}

internal interface IUnmanagedContainerFragmentGraph
{
	unsafe FragmentGraph* unmanagedFragmentGraph();
}

internal interface IUnmanagedContainerFragmentMessageParameter
{
	unsafe FragmentMessageParameter* unmanagedFragmentMessageParameter();
}

internal interface IUnmanagedContainerGenerateMeshRenderItemsContext
{
	unsafe GenerateMeshRenderItemsContext* unmanagedGenerateMeshRenderItemsContext();
}

internal interface IUnmanagedContainerGeometryRenderItemHandle
{
	unsafe GeometryRenderItemHandle* unmanagedGeometryRenderItemHandle();
}

internal interface IUnmanagedContainerHLSLMaterialHandle
{
	unsafe HLSLMaterialHandle* unmanagedHLSLMaterialHandle();
}

internal interface IUnmanagedContainerHitTestContext
{
	unsafe HitTestContext* unmanagedHitTestContext();
}

internal interface IUnmanagedContainerICamera
{
	unsafe ICamera* unmanagedICamera();
}

internal interface IUnmanagedContainerIConsolidationKey
{
	unsafe IConsolidationKey* unmanagedIConsolidationKey();
}

internal interface IUnmanagedContainerIConsolidationRenderItem
{
	unsafe IConsolidationRenderItem* unmanagedIConsolidationRenderItem();
}

internal interface IUnmanagedContainerIConsolidationStrategy
{
	unsafe IConsolidationStrategy* unmanagedIConsolidationStrategy();
}

internal interface IUnmanagedContainerICustomRenderItem
{
	unsafe ICustomRenderItem* unmanagedICustomRenderItem();
}

internal interface IUnmanagedContainerIDisplayCallback
{
	unsafe IDisplayCallback* unmanagedIDisplayCallback();
}

internal interface IUnmanagedContainerIDisplayManager
{
	unsafe IDisplayManager* unmanagedIDisplayManager();
}

internal interface IUnmanagedContainerIDisposable
{
	/// <summary>
	/// This accessor returns the graphics namespace's own IDisposable type, not System.IDisposable,
	/// because the using directive for global::MaxSDK.Graphics brings that name into scope.
	/// </summary>
	unsafe IDisposable* unmanagedIDisposable();
}

internal interface IUnmanagedContainerIFixedViewportPipeline
{
	unsafe IFixedViewportPipeline* unmanagedIFixedViewportPipeline();
}

internal interface IUnmanagedContainerIHLSLMaterialTranslator
{
	unsafe IHLSLMaterialTranslator* unmanagedIHLSLMaterialTranslator();
}

internal interface IUnmanagedContainerIMeshDisplay2
{
	unsafe IMeshDisplay2* unmanagedIMeshDisplay2();
}

internal interface IUnmanagedContainerIObjectDisplay2
{
	unsafe IObjectDisplay2* unmanagedIObjectDisplay2();
}

internal interface IUnmanagedContainerIParameterTranslator
{
	unsafe IParameterTranslator* unmanagedIParameterTranslator();
}

internal interface IUnmanagedContainerIPrimitiveRenderer
{
	unsafe IPrimitiveRenderer* unmanagedIPrimitiveRenderer();
}

internal interface IUnmanagedContainerIRefObject
{
	/// <summary>
	/// Reference-counted native objects are reached through this accessor; taking the raw pointer
	/// does not add a reference, so ownership stays with the wrapper.
	/// </summary>
	unsafe IRefObject* unmanagedIRefObject();
}

internal interface IUnmanagedContainerIRenderGeometry
{
	unsafe IRenderGeometry* unmanagedIRenderGeometry();
}

internal interface IUnmanagedContainerIRenderItemContainer
{
	unsafe IRenderItemContainer* unmanagedIRenderItemContainer();
}

internal interface IUnmanagedContainerIRenderStateManager
{
	unsafe IRenderStateManager* unmanagedIRenderStateManager();
}

internal interface IUnmanagedContainerIRenderView
{
	unsafe IRenderView* unmanagedIRenderView();
}

/// <summary>
/// The numbered variant is a separate native interface, so a container may implement one accessor,
/// the other, or both.
/// </summary>
internal interface IUnmanagedContainerIRenderView2
{
	unsafe IRenderView2* unmanagedIRenderView2();
}

internal interface IUnmanagedContainerIShaderManager
{
	unsafe IShaderManager* unmanagedIShaderManager();
}

internal interface IUnmanagedContainerIShaderManagerCreator
{
	unsafe IShaderManagerCreator* unmanagedIShaderManagerCreator();
}

internal interface IUnmanagedContainerISimpleMaterial
{
	unsafe ISimpleMaterial* unmanagedISimpleMaterial();
}

internal interface IUnmanagedContainerISimpleMaterialExt
{
	unsafe ISimpleMaterialExt* unmanagedISimpleMaterialExt();
}

internal interface IUnmanagedContainerITextureDisplay
{
	unsafe ITextureDisplay* unmanagedITextureDisplay();
}

internal interface IUnmanagedContainerIVariableDictionary
{
	unsafe IVariableDictionary* unmanagedIVariableDictionary();
}

internal interface IUnmanagedContainerIView
{
	unsafe IView* unmanagedIView();
}

internal interface IUnmanagedContainerIViewportViewSetting
{
	unsafe IViewportViewSetting* unmanagedIViewportViewSetting();
}

internal interface IUnmanagedContainerIVirtualDevice
{
	unsafe IVirtualDevice* unmanagedIVirtualDevice();
}

internal interface IUnmanagedContainerImmediateFragment
{
	unsafe ImmediateFragment* unmanagedImmediateFragment();
}

internal interface IUnmanagedContainerImmediateRenderItemHandle
{
	unsafe ImmediateRenderItemHandle* unmanagedImmediateRenderItemHandle();
}

internal interface IUnmanagedContainerIndexBufferHandle
{
	unsafe IndexBufferHandle* unmanagedIndexBufferHandle();
}

internal interface IUnmanagedContainerInput
{
	unsafe Input* unmanagedInput();
}

internal interface IUnmanagedContainerLockedRect
{
	unsafe LockedRect* unmanagedLockedRect();
}

internal interface IUnmanagedContainerMaterialRequiredStreamElement
{
	unsafe MaterialRequiredStreamElement* unmanagedMaterialRequiredStreamElement();
}

internal interface IUnmanagedContainerMaterialRequiredStreams
{
	unsafe MaterialRequiredStreams* unmanagedMaterialRequiredStreams();
}

/// <summary>
/// A pointer into a value-type native struct such as this matrix points at the wrapper's storage;
/// writes through it change that wrapper's value.
/// </summary>
internal interface IUnmanagedContainerMatrix44
{
	unsafe Matrix44* unmanagedMatrix44();
}

internal interface IUnmanagedContainerMemoryTargetHandle
{
	unsafe MemoryTargetHandle* unmanagedMemoryTargetHandle();
}

internal interface IUnmanagedContainerMeshElementDescription
{
	unsafe MeshElementDescription* unmanagedMeshElementDescription();
}

internal interface IUnmanagedContainerOutput
{
	unsafe Output* unmanagedOutput();
}

internal interface IUnmanagedContainerPresentableTargetHandle
{
	unsafe PresentableTargetHandle* unmanagedPresentableTargetHandle();
}

internal interface IUnmanagedContainerQueryHandle
{
	unsafe QueryHandle* unmanagedQueryHandle();
}

/// <summary>
/// Same contract as the other containers; only the brace placement differs.
/// </summary>
internal interface IUnmanagedContainerQuery_Data_SO_Statistics {
	unsafe Query_Data_SO_Statistics* unmanagedQuery_Data_SO_Statistics();
}

internal interface IUnmanagedContainerRasterizerState
{
	unsafe RasterizerState* unmanagedRasterizerState();
}

internal interface IUnmanagedContainerRectangleSize
{
	unsafe RectangleSize* unmanagedRectangleSize();
}

internal interface IUnmanagedContainerRenderItemHandle
{
	unsafe RenderItemHandle* unmanagedRenderItemHandle();
}

internal interface IUnmanagedContainerRenderItemHandleArray
{
	unsafe RenderItemHandleArray* unmanagedRenderItemHandleArray();
}

internal interface IUnmanagedContainerRenderItemHandleDecorator
{
	unsafe RenderItemHandleDecorator* unmanagedRenderItemHandleDecorator();
}

internal interface IUnmanagedContainerRenderNodeHandle
{
	unsafe RenderNodeHandle* unmanagedRenderNodeHandle();
}

internal interface IUnmanagedContainerRenderNodeIterator
{
	unsafe RenderNodeIterator* unmanagedRenderNodeIterator();
}

internal interface IUnmanagedContainerRenderRegion
{
	unsafe RenderRegion* unmanagedRenderRegion();
}

internal interface IUnmanagedContainerRenderWorldHandle
{
	unsafe RenderWorldHandle* unmanagedRenderWorldHandle();
}

internal interface IUnmanagedContainerSimpleRenderGeometry
{
	unsafe SimpleRenderGeometry* unmanagedSimpleRenderGeometry();
}

internal interface IUnmanagedContainerSimpleVertexStream
{
	unsafe SimpleVertexStream* unmanagedSimpleVertexStream();
}

internal interface IUnmanagedContainerSmartHandle
{
	unsafe SmartHandle* unmanagedSmartHandle();
}

internal interface IUnmanagedContainerSolidColorMaterialHandle
{
	unsafe SolidColorMaterialHandle* unmanagedSolidColorMaterialHandle();
}

internal interface IUnmanagedContainerStandardMaterialHandle
{
	unsafe StandardMaterialHandle* unmanagedStandardMaterialHandle();
}

internal interface IUnmanagedContainerStencilOperation
{
	unsafe StencilOperation* unmanagedStencilOperation();
}

internal interface IUnmanagedContainerTargetBlendState
{
	unsafe TargetBlendState* unmanagedTargetBlendState();
}

internal interface IUnmanagedContainerTargetHandle
{
	unsafe TargetHandle* unmanagedTargetHandle();
}

internal interface IUnmanagedContainerTextureCoordStream
{
	unsafe TextureCoordStream* unmanagedTextureCoordStream();
}

internal interface IUnmanagedContainerTextureHandle
{
	unsafe TextureHandle* unmanagedTextureHandle();
}

internal interface IUnmanagedContainerTextureHandleUtility
{
	unsafe TextureHandleUtility* unmanagedTextureHandleUtility();
}

internal interface IUnmanagedContainerTextureMaterialHandle
{
	unsafe TextureMaterialHandle* unmanagedTextureMaterialHandle();
}

internal interface IUnmanagedContainerUpdateDisplayContext
{
	unsafe UpdateDisplayContext* unmanagedUpdateDisplayContext();
}

internal interface IUnmanagedContainerUpdateNodeContext
{
	unsafe UpdateNodeContext* unmanagedUpdateNodeContext();
}

internal interface IUnmanagedContainerUpdateViewContext
{
	unsafe UpdateViewContext* unmanagedUpdateViewContext();
}

internal interface IUnmanagedContainerVariable
{
	unsafe Variable* unmanagedVariable();
}

internal interface IUnmanagedContainerVertexBufferHandle
{
	unsafe VertexBufferHandle* unmanagedVertexBufferHandle();
}

internal interface IUnmanagedContainerVertexColorMaterialHandle
{
	unsafe VertexColorMaterialHandle* unmanagedVertexColorMaterialHandle();
}

internal interface IUnmanagedContainerViewFragment
{
	unsafe ViewFragment* unmanagedViewFragment();
}

internal interface IUnmanagedContainerViewParameter
{
	unsafe ViewParameter* unmanagedViewParameter();
}


}
