/*
 * Wraps an IRenderItemHandle so its settings can be used from any thread. Each public member
 * declared here runs its private _ImplRenderItemHandle method through Invoke when InvokeRequired
 * is true, or calls it directly otherwise. Plain values (visibility group, description bits,
 * transparency hint, z bias) pass through unchanged. Handle-typed values are unwrapped on the way
 * in and wrapped in new proxies sharing __Sync on the way out. Getter and setter helpers share a
 * name and differ by parameters, and each private delegate type selects the matching overload.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting
{
	namespace MaxSDK.Graphics
	{
		public class RRenderItemHandle : RSmartHandle, IRenderItemHandle, System.IEquatable<ISmartHandle>, System.IDisposable, INativeObject
		{
			internal  IRenderItemHandle Impl { get { return (IRenderItemHandle)Implementation; } }
			public RRenderItemHandle(IRenderItemHandle impl ,System.ComponentModel.ISynchronizeInvoke	 sync):base(impl ,sync){}
			public  IRenderItemHandle Assign(IRenderItemHandle  from)
			{
				var __impl__ = InvokeRequired ? (IRenderItemHandle)Invoke(new AssignHandler(Assign_ImplRenderItemHandle),new object[]{from}): Assign_ImplRenderItemHandle(from);
				// Returns a fresh RRenderItemHandle around the wrapped result, not this proxy;
				// null stays null.
				return __impl__==null ? null : new RRenderItemHandle(__impl__ ,__Sync);
			}
			
			private	IRenderItemHandle Assign_ImplRenderItemHandle(IRenderItemHandle  from)
			{
				// The argument is unwrapped to its Implementation before the call, and null is
				// forwarded as null.
				return	Impl.Assign(from!=null ? (IRenderItemHandle)from.Implementation : null);
			}
			public  RenderItemVisibilityGroup VisibilityGroup
			{
				get
				{
					if (!InvokeRequired)
						return VisibilityGroup_ImplRenderItemHandle();
					return (RenderItemVisibilityGroup)Invoke(new VisibilityGroupHandler(VisibilityGroup_ImplRenderItemHandle),new object[]{});
				}
				set
				{
					// The setter delegate's void(RenderItemVisibilityGroup) signature binds the
					// one-argument overload, and the boxed enum in the array matches it.
					if (InvokeRequired){Invoke(new VisibilityGroupHandlerSetter(VisibilityGroup_ImplRenderItemHandle),new object[]{value});return;}
					VisibilityGroup_ImplRenderItemHandle(value);
				}
			}
			
			private	RenderItemVisibilityGroup VisibilityGroup_ImplRenderItemHandle()
			{
				return	Impl.VisibilityGroup;
			}
			private	void VisibilityGroup_ImplRenderItemHandle(RenderItemVisibilityGroup  group)
			{
				Impl.VisibilityGroup =  group;
			}
			public  IBaseMaterialHandle CustomMaterial
			{
				get
				{
					var __impl__ = InvokeRequired ? (IBaseMaterialHandle)Invoke(new CustomMaterialHandler(CustomMaterial_ImplRenderItemHandle),new object[]{}): CustomMaterial_ImplRenderItemHandle();
					// Each read wraps the result in a new RBaseMaterialHandle, so two reads return
					// different wrapper objects for the same material.
					return __impl__==null ? null : new RBaseMaterialHandle(__impl__ ,__Sync);
				}
				set
				{
					if (InvokeRequired){Invoke(new CustomMaterialHandlerSetter(CustomMaterial_ImplRenderItemHandle),new object[]{value});return;}
					CustomMaterial_ImplRenderItemHandle(value);
				}
			}
			
			private	IBaseMaterialHandle CustomMaterial_ImplRenderItemHandle()
			{
				return	Impl.CustomMaterial;
			}
			private	void CustomMaterial_ImplRenderItemHandle(IBaseMaterialHandle  hMaterial)
			{
				// Unlike the other setters, this one unwraps through IImplementable; a null
				// material is forwarded as null.
				Impl.CustomMaterial =  hMaterial!=null ? (IBaseMaterialHandle)(hMaterial as IImplementable).Implementation : null;
			}
			public  uint DescriptionBits
			{
				get
				{
					if (!InvokeRequired)
						return DescriptionBits_ImplRenderItemHandle();
					// The bits travel through Invoke boxed and come back unchanged; this proxy
					// gives no bit any meaning.
					return (uint)Invoke(new DescriptionBitsHandler(DescriptionBits_ImplRenderItemHandle),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new DescriptionBitsHandlerSetter(DescriptionBits_ImplRenderItemHandle),new object[]{value});return;}
					DescriptionBits_ImplRenderItemHandle(value);
				}
			}
			
			private	uint DescriptionBits_ImplRenderItemHandle()
			{
				return	Impl.DescriptionBits;
			}
			private	void DescriptionBits_ImplRenderItemHandle(uint  descriptionBits)
			{
				Impl.DescriptionBits =  descriptionBits;
			}
			public  bool TransparentHint
			{
				get
				{
					if (!InvokeRequired)
						return TransparentHint_ImplRenderItemHandle();
					// The bool is boxed for Invoke and unboxed by the cast; the hint is otherwise
					// passed straight through.
					return (bool)Invoke(new TransparentHintHandler(TransparentHint_ImplRenderItemHandle),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new TransparentHintHandlerSetter(TransparentHint_ImplRenderItemHandle),new object[]{value});return;}
					TransparentHint_ImplRenderItemHandle(value);
				}
			}
			
			private	bool TransparentHint_ImplRenderItemHandle()
			{
				return	Impl.TransparentHint;
			}
			private	void TransparentHint_ImplRenderItemHandle(bool  bTransparentHint)
			{
				Impl.TransparentHint =  bTransparentHint;
			}
			public  IConsolidationData ConsolidationData
			{
				get
				{
					var __impl__ = InvokeRequired ? (IConsolidationData)Invoke(new ConsolidationDataHandler(ConsolidationData_ImplRenderItemHandle),new object[]{}): ConsolidationData_ImplRenderItemHandle();
					// Reads wrap a non-null result in a new RConsolidationData on the same
					// synchronizer.
					return __impl__==null ? null : new RConsolidationData(__impl__ ,__Sync);
				}
				set
				{
					if (InvokeRequired){Invoke(new ConsolidationDataHandlerSetter(ConsolidationData_ImplRenderItemHandle),new object[]{value});return;}
					ConsolidationData_ImplRenderItemHandle(value);
				}
			}
			
			private	IConsolidationData ConsolidationData_ImplRenderItemHandle()
			{
				return	Impl.ConsolidationData;
			}
			private	void ConsolidationData_ImplRenderItemHandle(IConsolidationData  data)
			{
				// Only the wrapped object reaches the handle, and passing null forwards null.
				Impl.ConsolidationData =  data!=null ? (IConsolidationData)data.Implementation : null;
			}
			public  int ZBias
			{
				get
				{
					if (!InvokeRequired)
						return ZBias_ImplRenderItemHandle();
					return (int)Invoke(new ZBiasHandler(ZBias_ImplRenderItemHandle),new object[]{});
				}
				set
				{
					if (InvokeRequired){Invoke(new ZBiasHandlerSetter(ZBias_ImplRenderItemHandle),new object[]{value});return;}
					// Any int, including negatives, is forwarded as-is; the proxy does not clamp
					// the bias.
					ZBias_ImplRenderItemHandle(value);
				}
			}
			
			private	int ZBias_ImplRenderItemHandle()
			{
				return	Impl.ZBias;
			}
			private	void ZBias_ImplRenderItemHandle(int  bias)
			{
				Impl.ZBias =  bias;
			}
			/// <summary>
			/// Each delegate mirrors one private helper's signature, and setter delegates carry the
			/// value that the public setter boxes into the object array.
			/// </summary>
			private delegate	IRenderItemHandle AssignHandler(IRenderItemHandle  from);
			private delegate	IConsolidationData ConsolidationDataHandler();
			private delegate	void ConsolidationDataHandlerSetter(IConsolidationData  data);
			private delegate	IBaseMaterialHandle CustomMaterialHandler();
			private delegate	void CustomMaterialHandlerSetter(IBaseMaterialHandle  hMaterial);
			private delegate	uint DescriptionBitsHandler();
			private delegate	void DescriptionBitsHandlerSetter(uint  descriptionBits);
			private delegate	bool TransparentHintHandler();
			private delegate	void TransparentHintHandlerSetter(bool  bTransparentHint);
			private delegate	RenderItemVisibilityGroup VisibilityGroupHandler();
			private delegate	void VisibilityGroupHandlerSetter(RenderItemVisibilityGroup  group);
			private delegate	int ZBiasHandler();
			private delegate	void ZBiasHandlerSetter(int  bias);
		}
		
	}
}
