/*
 * Declares internal interfaces, one per native MaxSDK graphics type, and each has a single
 * parameterless unsafe method that returns a raw pointer to that native type. A type that
 * implements one of them can hand its native counterpart to other code, and that code need not
 * know the concrete managed type. Nothing here allocates, frees or checks the pointer, so its
 * validity and lifetime rest with the implementer and the native side. The first namespace covers
 * the mesh-edge and spline consolidation types of MaxSDK.Graphics.Utilities. The second covers the
 * core MaxSDK.Graphics types. No interface extends another, and no call order applies between
 * them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers {
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

using global::MaxSDK.Graphics.Utilities;
using global::MaxSDK.Graphics;


/// <summary>
/// The DX11 and DX9 edge consolidation items get separate interfaces, and neither extends the
/// other, so a type that exposes both native items must implement both methods.
/// </summary>
internal interface IUnmanagedContainerMeshEdgeConsolidationItemDX11
{
	/// <summary>
	/// The return type is written with global:: because, inside namespace Autodesk.Max, a bare
	/// MaxSDK would bind to Autodesk.Max.MaxSDK rather than the native root namespace; the same
	/// reason holds for every fully qualified pointer type in this file.
	/// </summary>
	unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX11* unmanagedMeshEdgeConsolidationItemDX11();
}

internal interface IUnmanagedContainerMeshEdgeConsolidationItemDX9
{
	unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX9* unmanagedMeshEdgeConsolidationItemDX9();
}

/// <summary>
/// The mesh-edge strategy, key, item and render item are distinct native types from their spline
/// counterparts below, so the two families are not interchangeable through these interfaces, and
/// converting one pointer to the other would need an explicit cast.
/// </summary>
internal interface IUnmanagedContainerMeshEdgeConsolidationStrategy
{
	unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationStrategy* unmanagedMeshEdgeConsolidationStrategy();
}

internal interface IUnmanagedContainerMeshEdgeKey
{
	unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeKey* unmanagedMeshEdgeKey();
}

internal interface IUnmanagedContainerMeshEdgeRenderItem
{
	unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* unmanagedMeshEdgeRenderItem();
}

internal interface IUnmanagedContainerSplineConsolidationItem
{
	unsafe global::MaxSDK.Graphics.Utilities.SplineConsolidationItem* unmanagedSplineConsolidationItem();
}

internal interface IUnmanagedContainerSplineConsolidationStrategy
{
	unsafe global::MaxSDK.Graphics.Utilities.SplineConsolidationStrategy* unmanagedSplineConsolidationStrategy();
}

internal interface IUnmanagedContainerSplineItemKey
{
	unsafe global::MaxSDK.Graphics.Utilities.SplineItemKey* unmanagedSplineItemKey();
}

internal interface IUnmanagedContainerSplineRenderItem
{
	unsafe global::MaxSDK.Graphics.Utilities.SplineRenderItem* unmanagedSplineRenderItem();
}


}

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.Graphics;

/// <summary>
/// Calling any method in this namespace needs an unsafe context at the call site, because each
/// method returns a pointer type; implementations likewise have to be compiled with unsafe code
/// enabled.
/// </summary>
internal interface IUnmanagedContainerARefObject
{
	unsafe global::MaxSDK.Graphics.ARefObject* unmanagedARefObject();
}

internal interface IUnmanagedContainerAtomicRefCounter
{
	unsafe global::MaxSDK.Graphics.AtomicRefCounter* unmanagedAtomicRefCounter();
}

internal interface IUnmanagedContainerAutoRestoreRenderNodeMaterial
{
	unsafe global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* unmanagedAutoRestoreRenderNodeMaterial();
}

internal interface IUnmanagedContainerAutoRestoreWorldMatrix
{
	unsafe global::MaxSDK.Graphics.AutoRestoreWorldMatrix* unmanagedAutoRestoreWorldMatrix();
}

/// <summary>
/// The base material handle and each specialised handle below (HLSL, solid colour, standard,
/// texture, vertex colour) have separate interfaces with no inheritance between them, so code that
/// needs the base pointer must get it through this interface rather than through a specialised one.
/// </summary>
internal interface IUnmanagedContainerBaseMaterialHandle
{
	unsafe global::MaxSDK.Graphics.BaseMaterialHandle* unmanagedBaseMaterialHandle();
}

internal interface IUnmanagedContainerBaseRasterHandle
{
	unsafe global::MaxSDK.Graphics.BaseRasterHandle* unmanagedBaseRasterHandle();
}

internal interface IUnmanagedContainerBlendState
{
	unsafe global::MaxSDK.Graphics.BlendState* unmanagedBlendState();
}

internal interface IUnmanagedContainerConnectionPoint
{
	unsafe global::MaxSDK.Graphics.ConnectionPoint* unmanagedConnectionPoint();
}

internal interface IUnmanagedContainerConsolidationData
{
	unsafe global::MaxSDK.Graphics.ConsolidationData* unmanagedConsolidationData();
}

internal interface IUnmanagedContainerCustomRenderItemHandle
{
	unsafe global::MaxSDK.Graphics.CustomRenderItemHandle* unmanagedCustomRenderItemHandle();
}

internal interface IUnmanagedContainerCustomRenderStageHandle
{
	unsafe global::MaxSDK.Graphics.CustomRenderStageHandle* unmanagedCustomRenderStageHandle();
}

internal interface IUnmanagedContainerDepthStencilState
{
	unsafe global::MaxSDK.Graphics.DepthStencilState* unmanagedDepthStencilState();
}

internal interface IUnmanagedContainerDeviceCaps
{
	unsafe global::MaxSDK.Graphics.DeviceCaps* unmanagedDeviceCaps();
}

internal interface IUnmanagedContainerDisplayCallbackContext
{
	unsafe global::MaxSDK.Graphics.DisplayCallbackContext* unmanagedDisplayCallbackContext();
}

internal interface IUnmanagedContainerDisplayTextureHelper
{
	unsafe global::MaxSDK.Graphics.DisplayTextureHelper* unmanagedDisplayTextureHelper();
}

/// <summary>
/// This interface is separate from the DisplayTextureHelper interface above, so the Ext pointer
/// comes only from this method, and a type that exposes both pointers implements both interfaces.
/// </summary>
internal interface IUnmanagedContainerDisplayTextureHelperExt
{
	unsafe global::MaxSDK.Graphics.DisplayTextureHelperExt* unmanagedDisplayTextureHelperExt();
}

internal interface IUnmanagedContainerDrawContext
{
	unsafe global::MaxSDK.Graphics.DrawContext* unmanagedDrawContext();
}

internal interface IUnmanagedContainerEffectHandle
{
	unsafe global::MaxSDK.Graphics.EffectHandle* unmanagedEffectHandle();
}

internal interface IUnmanagedContainerEffectInstanceHandle
{
	unsafe global::MaxSDK.Graphics.EffectInstanceHandle* unmanagedEffectInstanceHandle();
}

internal interface IUnmanagedContainerEvaluationContext
{
	unsafe global::MaxSDK.Graphics.EvaluationContext* unmanagedEvaluationContext();
}

internal interface IUnmanagedContainerFragment
{
	unsafe global::MaxSDK.Graphics.Fragment* unmanagedFragment();
}

internal interface IUnmanagedContainerFragmentGraph
{
	unsafe global::MaxSDK.Graphics.FragmentGraph* unmanagedFragmentGraph();
}

internal interface IUnmanagedContainerFragmentMessageParameter
{
	unsafe global::MaxSDK.Graphics.FragmentMessageParameter* unmanagedFragmentMessageParameter();
}

internal interface IUnmanagedContainerGenerateMeshRenderItemsContext
{
	unsafe global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* unmanagedGenerateMeshRenderItemsContext();
}

internal interface IUnmanagedContainerGeometryRenderItemHandle
{
	unsafe global::MaxSDK.Graphics.GeometryRenderItemHandle* unmanagedGeometryRenderItemHandle();
}

internal interface IUnmanagedContainerHLSLMaterialHandle
{
	unsafe global::MaxSDK.Graphics.HLSLMaterialHandle* unmanagedHLSLMaterialHandle();
}

internal interface IUnmanagedContainerHitTestContext
{
	unsafe global::MaxSDK.Graphics.HitTestContext* unmanagedHitTestContext();
}

internal interface IUnmanagedContainerICamera
{
	unsafe global::MaxSDK.Graphics.ICamera* unmanagedICamera();
}

/// <summary>
/// The generic consolidation key, render item and strategy are separate from the mesh-edge and
/// spline versions in the Utilities namespace above; the pointer types differ, so passing one where
/// another is expected needs an explicit pointer cast.
/// </summary>
internal interface IUnmanagedContainerIConsolidationKey
{
	unsafe global::MaxSDK.Graphics.IConsolidationKey* unmanagedIConsolidationKey();
}

internal interface IUnmanagedContainerIConsolidationRenderItem
{
	unsafe global::MaxSDK.Graphics.IConsolidationRenderItem* unmanagedIConsolidationRenderItem();
}

internal interface IUnmanagedContainerIConsolidationStrategy
{
	unsafe global::MaxSDK.Graphics.IConsolidationStrategy* unmanagedIConsolidationStrategy();
}

internal interface IUnmanagedContainerICustomRenderItem
{
	unsafe global::MaxSDK.Graphics.ICustomRenderItem* unmanagedICustomRenderItem();
}

internal interface IUnmanagedContainerIDisplayCallback
{
	unsafe global::MaxSDK.Graphics.IDisplayCallback* unmanagedIDisplayCallback();
}

internal interface IUnmanagedContainerIDisplayManager
{
	unsafe global::MaxSDK.Graphics.IDisplayManager* unmanagedIDisplayManager();
}

/// <summary>
/// The qualified name makes this the native MaxSDK.Graphics.IDisposable. System.IDisposable, which
/// the using System directive at the top of the file also brings into scope, is a managed interface
/// and could not be the target of a pointer.
/// </summary>
internal interface IUnmanagedContainerIDisposable
{
	unsafe global::MaxSDK.Graphics.IDisposable* unmanagedIDisposable();
}

internal interface IUnmanagedContainerIFixedViewportPipeline
{
	unsafe global::MaxSDK.Graphics.IFixedViewportPipeline* unmanagedIFixedViewportPipeline();
}

internal interface IUnmanagedContainerIHLSLMaterialTranslator
{
	unsafe global::MaxSDK.Graphics.IHLSLMaterialTranslator* unmanagedIHLSLMaterialTranslator();
}

internal interface IUnmanagedContainerIMeshDisplay2
{
	unsafe global::MaxSDK.Graphics.IMeshDisplay2* unmanagedIMeshDisplay2();
}

internal interface IUnmanagedContainerIObjectDisplay2
{
	unsafe global::MaxSDK.Graphics.IObjectDisplay2* unmanagedIObjectDisplay2();
}

internal interface IUnmanagedContainerIParameterTranslator
{
	unsafe global::MaxSDK.Graphics.IParameterTranslator* unmanagedIParameterTranslator();
}

internal interface IUnmanagedContainerIPrimitiveRenderer
{
	unsafe global::MaxSDK.Graphics.IPrimitiveRenderer* unmanagedIPrimitiveRenderer();
}

internal interface IUnmanagedContainerIRefObject
{
	unsafe global::MaxSDK.Graphics.IRefObject* unmanagedIRefObject();
}

internal interface IUnmanagedContainerIRenderGeometry
{
	unsafe global::MaxSDK.Graphics.IRenderGeometry* unmanagedIRenderGeometry();
}

internal interface IUnmanagedContainerIRenderItemContainer
{
	unsafe global::MaxSDK.Graphics.IRenderItemContainer* unmanagedIRenderItemContainer();
}

internal interface IUnmanagedContainerIRenderStateManager
{
	unsafe global::MaxSDK.Graphics.IRenderStateManager* unmanagedIRenderStateManager();
}

internal interface IUnmanagedContainerIRenderView
{
	unsafe global::MaxSDK.Graphics.IRenderView* unmanagedIRenderView();
}

/// <summary>
/// IRenderView and IRenderView2 have separate interfaces, and neither extends the other, so a type
/// that exposes both native views must implement both methods.
/// </summary>
internal interface IUnmanagedContainerIRenderView2
{
	unsafe global::MaxSDK.Graphics.IRenderView2* unmanagedIRenderView2();
}

internal interface IUnmanagedContainerIShaderManager
{
	unsafe global::MaxSDK.Graphics.IShaderManager* unmanagedIShaderManager();
}

internal interface IUnmanagedContainerIShaderManagerCreator
{
	unsafe global::MaxSDK.Graphics.IShaderManagerCreator* unmanagedIShaderManagerCreator();
}

internal interface IUnmanagedContainerISimpleMaterial
{
	unsafe global::MaxSDK.Graphics.ISimpleMaterial* unmanagedISimpleMaterial();
}

internal interface IUnmanagedContainerISimpleMaterialExt
{
	unsafe global::MaxSDK.Graphics.ISimpleMaterialExt* unmanagedISimpleMaterialExt();
}

internal interface IUnmanagedContainerITextureDisplay
{
	unsafe global::MaxSDK.Graphics.ITextureDisplay* unmanagedITextureDisplay();
}

internal interface IUnmanagedContainerIVariableDictionary
{
	unsafe global::MaxSDK.Graphics.IVariableDictionary* unmanagedIVariableDictionary();
}

internal interface IUnmanagedContainerIView
{
	unsafe global::MaxSDK.Graphics.IView* unmanagedIView();
}

internal interface IUnmanagedContainerIViewportViewSetting
{
	unsafe global::MaxSDK.Graphics.IViewportViewSetting* unmanagedIViewportViewSetting();
}

internal interface IUnmanagedContainerIVirtualDevice
{
	unsafe global::MaxSDK.Graphics.IVirtualDevice* unmanagedIVirtualDevice();
}

internal interface IUnmanagedContainerImmediateFragment
{
	unsafe global::MaxSDK.Graphics.ImmediateFragment* unmanagedImmediateFragment();
}

internal interface IUnmanagedContainerImmediateRenderItemHandle
{
	unsafe global::MaxSDK.Graphics.ImmediateRenderItemHandle* unmanagedImmediateRenderItemHandle();
}

internal interface IUnmanagedContainerIndexBufferHandle
{
	unsafe global::MaxSDK.Graphics.IndexBufferHandle* unmanagedIndexBufferHandle();
}

internal interface IUnmanagedContainerInput
{
	unsafe global::MaxSDK.Graphics.Input* unmanagedInput();
}

internal interface IUnmanagedContainerLockedRect
{
	unsafe global::MaxSDK.Graphics.LockedRect* unmanagedLockedRect();
}

internal interface IUnmanagedContainerMaterialRequiredStreamElement
{
	unsafe global::MaxSDK.Graphics.MaterialRequiredStreamElement* unmanagedMaterialRequiredStreamElement();
}

internal interface IUnmanagedContainerMaterialRequiredStreams
{
	unsafe global::MaxSDK.Graphics.MaterialRequiredStreams* unmanagedMaterialRequiredStreams();
}

/// <summary>
/// Matrix44 is handed out by pointer, not by value, so writes through the result change the native
/// matrix in place rather than a copy.
/// </summary>
internal interface IUnmanagedContainerMatrix44
{
	unsafe global::MaxSDK.Graphics.Matrix44* unmanagedMatrix44();
}

internal interface IUnmanagedContainerMemoryTargetHandle
{
	unsafe global::MaxSDK.Graphics.MemoryTargetHandle* unmanagedMemoryTargetHandle();
}

internal interface IUnmanagedContainerMeshElementDescription
{
	unsafe global::MaxSDK.Graphics.MeshElementDescription* unmanagedMeshElementDescription();
}

internal interface IUnmanagedContainerOutput
{
	unsafe global::MaxSDK.Graphics.Output* unmanagedOutput();
}

internal interface IUnmanagedContainerPresentableTargetHandle
{
	unsafe global::MaxSDK.Graphics.PresentableTargetHandle* unmanagedPresentableTargetHandle();
}

internal interface IUnmanagedContainerQueryHandle
{
	unsafe global::MaxSDK.Graphics.QueryHandle* unmanagedQueryHandle();
}

internal interface IUnmanagedContainerQuery_Data_SO_Statistics {
	unsafe global::MaxSDK.Graphics.Query_Data_SO_Statistics* unmanagedQuery_Data_SO_Statistics();
}

internal interface IUnmanagedContainerRasterizerState
{
	unsafe global::MaxSDK.Graphics.RasterizerState* unmanagedRasterizerState();
}

internal interface IUnmanagedContainerRectangleSize
{
	unsafe global::MaxSDK.Graphics.RectangleSize* unmanagedRectangleSize();
}

/// <summary>
/// The single handle, the handle array and the decorator below are three distinct native types with
/// three interfaces; a pointer to one cannot be used where another is expected without an explicit
/// cast.
/// </summary>
internal interface IUnmanagedContainerRenderItemHandle
{
	unsafe global::MaxSDK.Graphics.RenderItemHandle* unmanagedRenderItemHandle();
}

internal interface IUnmanagedContainerRenderItemHandleArray
{
	unsafe global::MaxSDK.Graphics.RenderItemHandleArray* unmanagedRenderItemHandleArray();
}

/// <summary>
/// RenderItemHandleDecorator has no namespace prefix, like RenderNodeIterator,
/// SimpleRenderGeometry, SolidColorMaterialHandle and StandardMaterialHandle below. It depends on
/// the using global::MaxSDK.Graphics directive of this namespace block, which is the import that
/// brings the native graphics types into scope.
/// </summary>
internal interface IUnmanagedContainerRenderItemHandleDecorator
{
	unsafe RenderItemHandleDecorator* unmanagedRenderItemHandleDecorator();
}

internal interface IUnmanagedContainerRenderNodeHandle
{
	unsafe global::MaxSDK.Graphics.RenderNodeHandle* unmanagedRenderNodeHandle();
}

internal interface IUnmanagedContainerRenderNodeIterator
{
	unsafe RenderNodeIterator* unmanagedRenderNodeIterator();
}

internal interface IUnmanagedContainerRenderRegion
{
	unsafe global::MaxSDK.Graphics.RenderRegion* unmanagedRenderRegion();
}

internal interface IUnmanagedContainerRenderWorldHandle
{
	unsafe global::MaxSDK.Graphics.RenderWorldHandle* unmanagedRenderWorldHandle();
}

internal interface IUnmanagedContainerSimpleRenderGeometry
{
	unsafe SimpleRenderGeometry* unmanagedSimpleRenderGeometry();
}

internal interface IUnmanagedContainerSimpleVertexStream
{
	unsafe global::MaxSDK.Graphics.SimpleVertexStream* unmanagedSimpleVertexStream();
}

internal interface IUnmanagedContainerSmartHandle
{
	unsafe global::MaxSDK.Graphics.SmartHandle* unmanagedSmartHandle();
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
	unsafe global::MaxSDK.Graphics.StencilOperation* unmanagedStencilOperation();
}

/// <summary>
/// This interface is separate from the BlendState interface above, so the per-target blend state
/// pointer is obtained only here and not through IUnmanagedContainerBlendState.
/// </summary>
internal interface IUnmanagedContainerTargetBlendState
{
	unsafe global::MaxSDK.Graphics.TargetBlendState* unmanagedTargetBlendState();
}

internal interface IUnmanagedContainerTargetHandle
{
	unsafe global::MaxSDK.Graphics.TargetHandle* unmanagedTargetHandle();
}

internal interface IUnmanagedContainerTextureCoordStream
{
	unsafe global::MaxSDK.Graphics.TextureCoordStream* unmanagedTextureCoordStream();
}

internal interface IUnmanagedContainerTextureHandle
{
	unsafe global::MaxSDK.Graphics.TextureHandle* unmanagedTextureHandle();
}

internal interface IUnmanagedContainerTextureHandleUtility
{
	unsafe global::MaxSDK.Graphics.TextureHandleUtility* unmanagedTextureHandleUtility();
}

internal interface IUnmanagedContainerTextureMaterialHandle
{
	unsafe global::MaxSDK.Graphics.TextureMaterialHandle* unmanagedTextureMaterialHandle();
}

internal interface IUnmanagedContainerUpdateDisplayContext
{
	unsafe global::MaxSDK.Graphics.UpdateDisplayContext* unmanagedUpdateDisplayContext();
}

internal interface IUnmanagedContainerUpdateNodeContext
{
	unsafe global::MaxSDK.Graphics.UpdateNodeContext* unmanagedUpdateNodeContext();
}

internal interface IUnmanagedContainerUpdateViewContext
{
	unsafe global::MaxSDK.Graphics.UpdateViewContext* unmanagedUpdateViewContext();
}

internal interface IUnmanagedContainerVariable
{
	unsafe global::MaxSDK.Graphics.Variable* unmanagedVariable();
}

internal interface IUnmanagedContainerVertexBufferHandle
{
	unsafe global::MaxSDK.Graphics.VertexBufferHandle* unmanagedVertexBufferHandle();
}

internal interface IUnmanagedContainerVertexColorMaterialHandle
{
	unsafe global::MaxSDK.Graphics.VertexColorMaterialHandle* unmanagedVertexColorMaterialHandle();
}

/// <summary>
/// The signature says nothing about null or ownership. A pointer type can hold null and the garbage
/// collector does not track it, so a caller that dereferences the result should check it first and
/// should not keep it past the life of the object that returned it.
/// </summary>
internal interface IUnmanagedContainerViewFragment
{
	unsafe global::MaxSDK.Graphics.ViewFragment* unmanagedViewFragment();
}

internal interface IUnmanagedContainerViewParameter
{
	unsafe global::MaxSDK.Graphics.ViewParameter* unmanagedViewParameter();
}


}
