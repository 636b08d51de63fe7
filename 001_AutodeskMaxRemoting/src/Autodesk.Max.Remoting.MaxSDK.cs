/*
 * Forwards a set of graphics queries, matrix conversions and sub-object accessors to an underlying
 * Impl object, routing each call through Invoke whenever InvokeRequired is true and calling
 * directly otherwise. Most members are split into a public override that picks the route and a
 * private _Impl method that does the work, so the same body runs on either path. Wrapper arguments
 * are unwrapped to their Implementation before they reach Impl. Interface results are rewrapped
 * together with this object's __Sync value, which every wrapper built here receives. The accessors
 * in the second half build a fresh wrapper around the matching Impl member on every read, and
 * re-enter their own getter through Invoke rather than using a separate _Impl method.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    
    public partial class R__Global : global::Autodesk.Max.IGlobal, global::Autodesk.Max.IImplementable
	{
		public partial class R__GlobalMaxSDK : global::Autodesk.Max.IGlobal.IGlobalMaxSDK, global::Autodesk.Max.IImplementable
		{
			public partial class R__GlobalGraphics : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics, global::Autodesk.Max.IImplementable
			{
				/// <summary>
				/// Returns the stride Impl reports for a vertex field type. When InvokeRequired is
				/// true, the enum is boxed into a one-element argument array and
				/// GetVertexStride_Impl runs through Invoke. The (uint) cast then unboxes Invoke's
				/// object result, which succeeds only if that object is a boxed uint, as the
				/// private body returns.
				/// </summary>
				public override uint GetVertexStride(global::Autodesk.Max.MaxSDK.Graphics.VertexFieldType type)
				{
					// On a false InvokeRequired the call goes straight to the private body, so no
					// delegate or argument array is allocated on that path.
					if (!InvokeRequired)
						return GetVertexStride_Impl(type);
					else
						return (uint)Invoke(new GetVertexStrideHandler(GetVertexStride_Impl), new object[]{ type });
				}
				
				/// <summary>
				/// Private body shared by both routes. The enum needs no unwrapping because it is a
				/// value type, not a wrapper carrying an Implementation.
				/// </summary>
				private uint GetVertexStride_Impl(global::Autodesk.Max.MaxSDK.Graphics.VertexFieldType type)
				{
					return Impl.GetVertexStride((type));
				}
				
				/// <summary>
				/// Same two-route shape as GetVertexStride, but for an IndexType. The argument
				/// array is matched to the delegate's parameters by position, so it must list
				/// values in the order GetIndexStride_Impl declares them.
				/// </summary>
				public override uint GetIndexStride(global::Autodesk.Max.MaxSDK.Graphics.IndexType type)
				{
					if (!InvokeRequired)
						return GetIndexStride_Impl(type);
					else
						return (uint)Invoke(new GetIndexStrideHandler(GetIndexStride_Impl), new object[]{ type });
				}
				
				private uint GetIndexStride_Impl(global::Autodesk.Max.MaxSDK.Graphics.IndexType type)
				{
					return Impl.GetIndexStride((type));
				}
				
				/// <summary>
				/// Exposes Impl's display manager. Unlike the scalar members, the raw
				/// IIDisplayManager comes back from either route and is wrapped only afterward, on
				/// the calling side, so the wrapping itself never runs through Invoke.
				/// </summary>
				public override global::Autodesk.Max.MaxSDK.Graphics.IIDisplayManager IDisplayManager
				{
					get
					{
						// The ternary tests InvokeRequired and casts Invoke's object result back
						// to IIDisplayManager. System.Array.Empty<object>() supplies a shared
						// empty argument array for the parameterless body instead of allocating a
						// new one per call.
						var __result = InvokeRequired ?
							(global::Autodesk.Max.MaxSDK.Graphics.IIDisplayManager)Invoke(new IDisplayManagerHandler(IDisplayManager_Impl), System.Array.Empty<object>()) :
							IDisplayManager_Impl();
						// A null from Impl stays null rather than becoming a wrapper around
						// nothing. Any other value gets a new RIDisplayManager on each read,
						// holding the raw object and __Sync, so two reads return distinct wrapper
						// objects.
						return __result == null ? null : new global::Autodesk.Max.Remoting.MaxSDK.Graphics.RIDisplayManager(__result, __Sync);
					}
				}
				
				/// <summary>
				/// Reads Impl.IDisplayManager. This is the object the IDisplayManager property
				/// above wraps, not the one behind IDisplayManagerNS further down, which reads a
				/// different Impl member.
				/// </summary>
				private global::Autodesk.Max.MaxSDK.Graphics.IIDisplayManager IDisplayManager_Impl()
				{
					return Impl.IDisplayManager;
				}
				
				/// <summary>
				/// Boolean flag read through the same two routes; the (bool) cast unboxes Invoke's
				/// result. Nothing is cached, so every read asks Impl again and reflects its
				/// current value.
				/// </summary>
				public override bool IsRetainedModeEnabled {
					get
					{
						if (!InvokeRequired)
							return IsRetainedModeEnabled_Impl();
						else
							return (bool)Invoke(new IsRetainedModeEnabledHandler(IsRetainedModeEnabled_Impl), System.Array.Empty<object>());
					}
				}
				
				private bool IsRetainedModeEnabled_Impl()
				{
					return Impl.IsRetainedModeEnabled;
				}
				
				/// <summary>
				/// Asks Impl about hardware hit testing for a viewport. The vpt argument is the
				/// caller's wrapper. It travels through Invoke unchanged and is unwrapped only
				/// inside the private body.
				/// </summary>
				public override bool IsHardwareHitTesting(global::Autodesk.Max.IViewExp vpt)
				{
					if (!InvokeRequired)
						return IsHardwareHitTesting_Impl(vpt);
					else
						return (bool)Invoke(new IsHardwareHitTestingHandler(IsHardwareHitTesting_Impl), new object[]{ vpt });
				}
				
				private bool IsHardwareHitTesting_Impl(global::Autodesk.Max.IViewExp vpt)
				{
					// A null vpt is passed on as null. Otherwise its Implementation is cast back
					// to IViewExp, which throws InvalidCastException if that object does not
					// implement IViewExp.
					return Impl.IsHardwareHitTesting(vpt == null ? null : ((global::Autodesk.Max.IViewExp)vpt.Implementation));
				}
				
				/// <summary>
				/// Converts a world matrix into a Matrix44 by having Impl fill outMatrix. The
				/// method returns nothing, so on the marshaled path Invoke's result is simply
				/// discarded.
				/// </summary>
				public override void MaxWorldMatrixToMatrix44(global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 outMatrix, global::Autodesk.Max.IMatrix3 inMatrix)
				{
					// The void members test InvokeRequired the positive way round. The effect
					// matches the negated tests used by the value-returning members.
					if (InvokeRequired)
						Invoke(new MaxWorldMatrixToMatrix44Handler(MaxWorldMatrixToMatrix44_Impl), new object[]{ outMatrix, inMatrix });
					else
						MaxWorldMatrixToMatrix44_Impl(outMatrix, inMatrix);
				}
				
				private void MaxWorldMatrixToMatrix44_Impl(global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 outMatrix, global::Autodesk.Max.IMatrix3 inMatrix)
				{
					// Both matrices are unwrapped before the call. Impl writes into the unwrapped
					// outMatrix object, and the caller's wrapper holds that same object as its
					// Implementation, so the caller sees the result through its own wrapper once
					// this returns. A null outMatrix is handed to Impl as null, and Impl's
					// handling decides what happens next.
					Impl.MaxWorldMatrixToMatrix44(outMatrix == null ? null : ((global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)outMatrix.Implementation), inMatrix == null ? null : ((global::Autodesk.Max.IMatrix3)inMatrix.Implementation));
				}
				
				/// <summary>
				/// Inverse of MaxWorldMatrixToMatrix44: here outMatrix is the IMatrix3 and inMatrix
				/// the IMatrix44. The argument array still lists outMatrix first to line up with
				/// Matrix44ToMaxWorldMatrix_Impl's parameters. Swapping them would pass wrappers of
				/// the wrong types and fail at the casts in the private body.
				/// </summary>
				public override void Matrix44ToMaxWorldMatrix(global::Autodesk.Max.IMatrix3 outMatrix, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 inMatrix)
				{
					if (InvokeRequired)
						Invoke(new Matrix44ToMaxWorldMatrixHandler(Matrix44ToMaxWorldMatrix_Impl), new object[]{ outMatrix, inMatrix });
					else
						Matrix44ToMaxWorldMatrix_Impl(outMatrix, inMatrix);
				}
				
				private void Matrix44ToMaxWorldMatrix_Impl(global::Autodesk.Max.IMatrix3 outMatrix, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 inMatrix)
				{
					// Same unwrapping as the forward conversion, with the two casts swapped to
					// match the reversed parameter types.
					Impl.Matrix44ToMaxWorldMatrix(outMatrix == null ? null : ((global::Autodesk.Max.IMatrix3)outMatrix.Implementation), inMatrix == null ? null : ((global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)inMatrix.Implementation));
				}
				
				/// <summary>
				/// Fetches a predefined mesh element description by enum value and wraps it in
				/// RMeshElementDescription with __Sync. As with IDisplayManager, the wrapping
				/// happens after the marshaled call returns, and a null result is returned as null.
				/// </summary>
				public override global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription GetBuiltInMeshElementDescription(global::Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type)
				{
					var __result = InvokeRequired ?
						(global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)Invoke(new GetBuiltInMeshElementDescriptionHandler(GetBuiltInMeshElementDescription_Impl), new object[]{ type }) :
						GetBuiltInMeshElementDescription_Impl(type);
					return __result == null ? null : new global::Autodesk.Max.Remoting.MaxSDK.Graphics.RMeshElementDescription(__result, __Sync);
				}
				
				private global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription GetBuiltInMeshElementDescription_Impl(global::Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type)
				{
					return Impl.GetBuiltInMeshElementDescription((type));
				}
				
				/// <summary>
				/// Passes a packed uint color to Impl and returns the uint Impl produces. Both are
				/// plain value types, so neither side needs unwrapping or wrapping.
				/// </summary>
				public override uint GetDeviceCompatibleARGBColor(uint color)
				{
					if (!InvokeRequired)
						return GetDeviceCompatibleARGBColor_Impl(color);
					else
						return (uint)Invoke(new GetDeviceCompatibleARGBColorHandler(GetDeviceCompatibleARGBColor_Impl), new object[]{ color });
				}
				
				private uint GetDeviceCompatibleARGBColor_Impl(uint color)
				{
					return Impl.GetDeviceCompatibleARGBColor(color);
				}
				
				/// <summary>
				/// Returns Impl's pixel size for a target format. The result is a uint like the
				/// strides above, so the same unboxing cast applies on the marshaled path.
				/// </summary>
				public override uint GetTargetFormatPixelSize(global::Autodesk.Max.MaxSDK.Graphics.TargetFormat format)
				{
					if (!InvokeRequired)
						return GetTargetFormatPixelSize_Impl(format);
					else
						return (uint)Invoke(new GetTargetFormatPixelSizeHandler(GetTargetFormatPixelSize_Impl), new object[]{ format });
				}
				
				private uint GetTargetFormatPixelSize_Impl(global::Autodesk.Max.MaxSDK.Graphics.TargetFormat format)
				{
					return Impl.GetTargetFormatPixelSize((format));
				}
				
				/// <summary>
				/// Asks Impl to build an instance render item from three handles and returns its
				/// success flag. All three handles are wrappers. They are boxed into one argument
				/// array in declaration order and unwrapped only in the private body.
				/// </summary>
				public override bool GenerateInstanceRenderItem(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hInstanceRenderItem, global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hTupleMeshHandle, global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle hInstanceData)
				{
					if (!InvokeRequired)
						return GenerateInstanceRenderItem_Impl(hInstanceRenderItem, hTupleMeshHandle, hInstanceData);
					else
						return (bool)Invoke(new GenerateInstanceRenderItemHandler(GenerateInstanceRenderItem_Impl), new object[]{ hInstanceRenderItem, hTupleMeshHandle, hInstanceData });
				}
				
				private bool GenerateInstanceRenderItem_Impl(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hInstanceRenderItem, global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hTupleMeshHandle, global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle hInstanceData)
				{
					// Each handle is tested for null on its own, so any mix of null and non-null
					// handles reaches Impl. Each non-null handle is replaced by its
					// Implementation, cast to the expected handle interface; a mismatched
					// Implementation throws InvalidCastException at that cast.
					return Impl.GenerateInstanceRenderItem(hInstanceRenderItem == null ? null : ((global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)hInstanceRenderItem.Implementation), hTupleMeshHandle == null ? null : ((global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)hTupleMeshHandle.Implementation), hInstanceData == null ? null : ((global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)hInstanceData.Implementation));
				}

				/// <summary>
				/// Reports whether Impl sees a GPU. It is read afresh on every access, with the
				/// same (bool) unboxing as IsRetainedModeEnabled when marshaled.
				/// </summary>
				public override bool IsGpuPresent
				{
					get
					{
						if (!InvokeRequired)
							return IsGpuPresent_Impl();
						else
							return (bool)Invoke(new IsGpuPresentHandler(IsGpuPresent_Impl), System.Array.Empty<object>());
					}
				}

				private bool IsGpuPresent_Impl()
				{
					return Impl.IsGpuPresent;
				}
				
				/// <summary>
				/// First of the sub-object accessors. Each one wraps the Impl member of the same
				/// name in the matching nested wrapper type, passing __Sync. No null test is made
				/// before wrapping. A new wrapper is created on every read, so two reads of the
				/// same property are never reference-equal.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities Utilities
				{
					// When InvokeRequired is true, the lambda reads this same property again
					// inside Invoke instead of calling a separate _Impl method. This relies on
					// InvokeRequired being false during that inner read; otherwise the getter
					// would keep calling itself. The inner read does the wrapping, so Invoke
					// already returns a wrapper, and the cast only restores its static type.
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities>(() => this.Utilities));
						// On the direct path, Impl.Utilities is read and wrapped in one step. The
						// wrapper type is nested in R__GlobalGraphics, which is why it is
						// qualified with that name.
						return new R__GlobalGraphics.R__GlobalUtilities(Impl.Utilities, __Sync);
					}
				}
				
				/// <summary>
				/// Follows the Utilities pattern exactly; only the Impl member and the wrapper type
				/// change, so the same re-entry rule through Invoke applies.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter AtomicRefCounter
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter>(() => this.AtomicRefCounter));
						return new R__GlobalGraphics.R__GlobalAtomicRefCounter(Impl.AtomicRefCounter, __Sync);
					}
				}
				
				/// <summary>
				/// AutoRestoreRenderNodeMaterial and the AutoRestoreWorldMatrix accessor after it
				/// read different Impl members and build different wrapper types. Each read of
				/// either one allocates its own wrapper.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial AutoRestoreRenderNodeMaterial
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial>(() => this.AutoRestoreRenderNodeMaterial));
						return new R__GlobalGraphics.R__GlobalAutoRestoreRenderNodeMaterial(Impl.AutoRestoreRenderNodeMaterial, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix AutoRestoreWorldMatrix
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix>(() => this.AutoRestoreWorldMatrix));
						return new R__GlobalGraphics.R__GlobalAutoRestoreWorldMatrix(Impl.AutoRestoreWorldMatrix, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject ARefObject
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject>(() => this.ARefObject));
						return new R__GlobalGraphics.R__GlobalARefObject(Impl.ARefObject, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle BaseMaterialHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle>(() => this.BaseMaterialHandle));
						return new R__GlobalGraphics.R__GlobalBaseMaterialHandle(Impl.BaseMaterialHandle, __Sync);
					}
				}
				
				/// <summary>
				/// Like the other handle-named accessors in this group, this returns a wrapper
				/// around the Impl member of the same name. It is unrelated to the handle arguments
				/// of GenerateInstanceRenderItem, which arrive as wrappers and are unwrapped via
				/// Implementation instead.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle BaseRasterHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle>(() => this.BaseRasterHandle));
						return new R__GlobalGraphics.R__GlobalBaseRasterHandle(Impl.BaseRasterHandle, __Sync);
					}
				}
				
				/// <summary>
				/// BlendState, DepthStencilState and RasterizerState are three independent
				/// accessors. Each read of any of them builds a new wrapper, so callers that
				/// compare results by reference will find them unequal.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState BlendState
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState>(() => this.BlendState));
						return new R__GlobalGraphics.R__GlobalBlendState(Impl.BlendState, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint ConnectionPoint
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint>(() => this.ConnectionPoint));
						return new R__GlobalGraphics.R__GlobalConnectionPoint(Impl.ConnectionPoint, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle CustomRenderItemHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle>(() => this.CustomRenderItemHandle));
						return new R__GlobalGraphics.R__GlobalCustomRenderItemHandle(Impl.CustomRenderItemHandle, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle CustomRenderStageHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle>(() => this.CustomRenderStageHandle));
						return new R__GlobalGraphics.R__GlobalCustomRenderStageHandle(Impl.CustomRenderStageHandle, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy DefaultLifeTimePolicy
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy>(() => this.DefaultLifeTimePolicy));
						return new R__GlobalGraphics.R__GlobalDefaultLifeTimePolicy(Impl.DefaultLifeTimePolicy, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState DepthStencilState
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState>(() => this.DepthStencilState));
						return new R__GlobalGraphics.R__GlobalDepthStencilState(Impl.DepthStencilState, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext DisplayCallbackContext
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext>(() => this.DisplayCallbackContext));
						return new R__GlobalGraphics.R__GlobalDisplayCallbackContext(Impl.DisplayCallbackContext, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper DisplayTextureHelper
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper>(() => this.DisplayTextureHelper));
						return new R__GlobalGraphics.R__GlobalDisplayTextureHelper(Impl.DisplayTextureHelper, __Sync);
					}
				}
				
				/// <summary>
				/// The Ext variant reads its own Impl member and builds its own wrapper type,
				/// rather than deriving anything from DisplayTextureHelper above. The same holds
				/// for ISimpleMaterialExt further down.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt DisplayTextureHelperExt
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt>(() => this.DisplayTextureHelperExt));
						return new R__GlobalGraphics.R__GlobalDisplayTextureHelperExt(Impl.DisplayTextureHelperExt, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext DrawContext
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext>(() => this.DrawContext));
						return new R__GlobalGraphics.R__GlobalDrawContext(Impl.DrawContext, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle EffectHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle>(() => this.EffectHandle));
						return new R__GlobalGraphics.R__GlobalEffectHandle(Impl.EffectHandle, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle EffectInstanceHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle>(() => this.EffectInstanceHandle));
						return new R__GlobalGraphics.R__GlobalEffectInstanceHandle(Impl.EffectInstanceHandle, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment Fragment
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment>(() => this.Fragment));
						return new R__GlobalGraphics.R__GlobalFragment(Impl.Fragment, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph FragmentGraph
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph>(() => this.FragmentGraph));
						return new R__GlobalGraphics.R__GlobalFragmentGraph(Impl.FragmentGraph, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext GenerateMeshRenderItemsContext
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext>(() => this.GenerateMeshRenderItemsContext));
						return new R__GlobalGraphics.R__GlobalGenerateMeshRenderItemsContext(Impl.GenerateMeshRenderItemsContext, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle GeometryRenderItemHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle>(() => this.GeometryRenderItemHandle));
						return new R__GlobalGraphics.R__GlobalGeometryRenderItemHandle(Impl.GeometryRenderItemHandle, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext HitTestContext
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext>(() => this.HitTestContext));
						return new R__GlobalGraphics.R__GlobalHitTestContext(Impl.HitTestContext, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle HLSLMaterialHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle>(() => this.HLSLMaterialHandle));
						return new R__GlobalGraphics.R__GlobalHLSLMaterialHandle(Impl.HLSLMaterialHandle, __Sync);
					}
				}
				
				/// <summary>
				/// ImmediateFragment is a separate accessor from Fragment, with its own Impl member
				/// and wrapper type. A change to one does not carry over to the other.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment ImmediateFragment
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment>(() => this.ImmediateFragment));
						return new R__GlobalGraphics.R__GlobalImmediateFragment(Impl.ImmediateFragment, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle ImmediateRenderItemHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle>(() => this.ImmediateRenderItemHandle));
						return new R__GlobalGraphics.R__GlobalImmediateRenderItemHandle(Impl.ImmediateRenderItemHandle, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle IndexBufferHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle>(() => this.IndexBufferHandle));
						return new R__GlobalGraphics.R__GlobalIndexBufferHandle(Impl.IndexBufferHandle, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput Input
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput>(() => this.Input));
						return new R__GlobalGraphics.R__GlobalInput(Impl.Input, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera ICamera
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera>(() => this.ICamera));
						return new R__GlobalGraphics.R__GlobalICamera(Impl.ICamera, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey IConsolidationKey
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey>(() => this.IConsolidationKey));
						return new R__GlobalGraphics.R__GlobalIConsolidationKey(Impl.IConsolidationKey, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem IConsolidationRenderItem
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem>(() => this.IConsolidationRenderItem));
						return new R__GlobalGraphics.R__GlobalIConsolidationRenderItem(Impl.IConsolidationRenderItem, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy IConsolidationStrategy
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy>(() => this.IConsolidationStrategy));
						return new R__GlobalGraphics.R__GlobalIConsolidationStrategy(Impl.IConsolidationStrategy, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem ICustomRenderItem
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem>(() => this.ICustomRenderItem));
						return new R__GlobalGraphics.R__GlobalICustomRenderItem(Impl.ICustomRenderItem, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback IDisplayCallback
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback>(() => this.IDisplayCallback));
						return new R__GlobalGraphics.R__GlobalIDisplayCallback(Impl.IDisplayCallback, __Sync);
					}
				}
				
				/// <summary>
				/// Not the same as the IDisplayManager property near the top. That property wraps
				/// Impl.IDisplayManager as an RIDisplayManager and returns null for a null result.
				/// This one wraps Impl.IDisplayManagerNS as an R__GlobalIDisplayManager, with no
				/// null test.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager IDisplayManagerNS
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager>(() => this.IDisplayManagerNS));
						return new R__GlobalGraphics.R__GlobalIDisplayManager(Impl.IDisplayManagerNS, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable IDisposable
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable>(() => this.IDisposable));
						return new R__GlobalGraphics.R__GlobalIDisposable(Impl.IDisposable, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline IFixedViewportPipeline
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline>(() => this.IFixedViewportPipeline));
						return new R__GlobalGraphics.R__GlobalIFixedViewportPipeline(Impl.IFixedViewportPipeline, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator IHLSLMaterialTranslator
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator>(() => this.IHLSLMaterialTranslator));
						return new R__GlobalGraphics.R__GlobalIHLSLMaterialTranslator(Impl.IHLSLMaterialTranslator, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2 IMeshDisplay2
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2>(() => this.IMeshDisplay2));
						return new R__GlobalGraphics.R__GlobalIMeshDisplay2(Impl.IMeshDisplay2, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager INormalMappingManager
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager>(() => this.INormalMappingManager));
						return new R__GlobalGraphics.R__GlobalINormalMappingManager(Impl.INormalMappingManager, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2 IObjectDisplay2
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2>(() => this.IObjectDisplay2));
						return new R__GlobalGraphics.R__GlobalIObjectDisplay2(Impl.IObjectDisplay2, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator IParameterTranslator
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator>(() => this.IParameterTranslator));
						return new R__GlobalGraphics.R__GlobalIParameterTranslator(Impl.IParameterTranslator, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer IPrimitiveRenderer
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer>(() => this.IPrimitiveRenderer));
						return new R__GlobalGraphics.R__GlobalIPrimitiveRenderer(Impl.IPrimitiveRenderer, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject IRefObject
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject>(() => this.IRefObject));
						return new R__GlobalGraphics.R__GlobalIRefObject(Impl.IRefObject, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry IRenderGeometry
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry>(() => this.IRenderGeometry));
						return new R__GlobalGraphics.R__GlobalIRenderGeometry(Impl.IRenderGeometry, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer IRenderItemContainer
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer>(() => this.IRenderItemContainer));
						return new R__GlobalGraphics.R__GlobalIRenderItemContainer(Impl.IRenderItemContainer, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager IRenderStateManager
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager>(() => this.IRenderStateManager));
						return new R__GlobalGraphics.R__GlobalIRenderStateManager(Impl.IRenderStateManager, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView IRenderView
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView>(() => this.IRenderView));
						return new R__GlobalGraphics.R__GlobalIRenderView(Impl.IRenderView, __Sync);
					}
				}

				/// <summary>
				/// Separate from IRenderView above. It reads Impl.IRenderView2 and builds an
				/// R__GlobalIRenderView2, so editing either accessor leaves the other unchanged.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2 IRenderView2
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2>(() => this.IRenderView2));
						return new R__GlobalGraphics.R__GlobalIRenderView2(Impl.IRenderView2, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager IShaderManager
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager>(() => this.IShaderManager));
						return new R__GlobalGraphics.R__GlobalIShaderManager(Impl.IShaderManager, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator IShaderManagerCreator
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator>(() => this.IShaderManagerCreator));
						return new R__GlobalGraphics.R__GlobalIShaderManagerCreator(Impl.IShaderManagerCreator, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial ISimpleMaterial
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial>(() => this.ISimpleMaterial));
						return new R__GlobalGraphics.R__GlobalISimpleMaterial(Impl.ISimpleMaterial, __Sync);
					}
				}
				
				/// <summary>
				/// Independent of ISimpleMaterial. The lambda re-reads ISimpleMaterialExt itself,
				/// so the marshaled and direct paths both return the Ext wrapper.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt ISimpleMaterialExt
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt>(() => this.ISimpleMaterialExt));
						return new R__GlobalGraphics.R__GlobalISimpleMaterialExt(Impl.ISimpleMaterialExt, __Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay ITextureDisplay
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay>(() => this.ITextureDisplay));
						return new R__GlobalGraphics.R__GlobalITextureDisplay(Impl.ITextureDisplay, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary IVariableDictionary
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary>(() => this.IVariableDictionary));
						return new R__GlobalGraphics.R__GlobalIVariableDictionary(Impl.IVariableDictionary, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView IView
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView>(() => this.IView));
						return new R__GlobalGraphics.R__GlobalIView(Impl.IView, __Sync);
					}
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting IViewportViewSetting
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting>(() => this.IViewportViewSetting));
						return new R__GlobalGraphics.R__GlobalIViewportViewSetting(Impl.IViewportViewSetting, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice IVirtualDevice
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice>(() => this.IVirtualDevice));
						return new R__GlobalGraphics.R__GlobalIVirtualDevice(Impl.IVirtualDevice, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams MaterialRequiredStreams
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams>(() => this.MaterialRequiredStreams));
						return new R__GlobalGraphics.R__GlobalMaterialRequiredStreams(Impl.MaterialRequiredStreams, __Sync);
					}
				}
				
				/// <summary>
				/// This accessor is independent of MaxWorldMatrixToMatrix44 and
				/// Matrix44ToMaxWorldMatrix, which take IMatrix44 wrappers as arguments and unwrap
				/// them; here Impl.Matrix44 is wrapped in an R__GlobalMatrix44.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 Matrix44
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44>(() => this.Matrix44));
						return new R__GlobalGraphics.R__GlobalMatrix44(Impl.Matrix44, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle MemoryTargetHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle>(() => this.MemoryTargetHandle));
						return new R__GlobalGraphics.R__GlobalMemoryTargetHandle(Impl.MemoryTargetHandle, __Sync);
					}
				}
				
				/// <summary>
				/// Distinct from GetBuiltInMeshElementDescription, which returns an
				/// RMeshElementDescription for one enum value and passes null through. This
				/// accessor wraps Impl.MeshElementDescription in an R__GlobalMeshElementDescription
				/// without a null test.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription MeshElementDescription
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription>(() => this.MeshElementDescription));
						return new R__GlobalGraphics.R__GlobalMeshElementDescription(Impl.MeshElementDescription, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput Output
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput>(() => this.Output));
						return new R__GlobalGraphics.R__GlobalOutput(Impl.Output, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle PresentableTargetHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle>(() => this.PresentableTargetHandle));
						return new R__GlobalGraphics.R__GlobalPresentableTargetHandle(Impl.PresentableTargetHandle, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle QueryHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle>(() => this.QueryHandle));
						return new R__GlobalGraphics.R__GlobalQueryHandle(Impl.QueryHandle, __Sync);
					}
				}
				
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState RasterizerState
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState>(() => this.RasterizerState));
						return new R__GlobalGraphics.R__GlobalRasterizerState(Impl.RasterizerState, __Sync);
					}
				}
				
				/// <summary>
				/// Last of the accessors. Like every one before it, it passes this object's __Sync
				/// to the new wrapper, and its lambda re-enters the same getter. A new accessor
				/// added here needs the same lambda-and-wrap form to keep that re-entry rule.
				/// </summary>
				public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle RenderItemHandle
				{
					get
					{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle>(() => this.RenderItemHandle));
						return new R__GlobalGraphics.R__GlobalRenderItemHandle(Impl.RenderItemHandle, __Sync);
					}
				}
			}
		}
	}
}
