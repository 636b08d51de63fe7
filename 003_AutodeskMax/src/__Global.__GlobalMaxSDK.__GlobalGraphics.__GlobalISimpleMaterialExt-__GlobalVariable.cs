/*
 * Turns native MaxSDK.Graphics pointers into managed wrapper objects, and builds new native values
 * for Matrix44, MeshElementDescription, Variable and TextureHandleUtility. Each nested factory has
 * a Marshal method that casts an IntPtr to the matching native pointer type and wraps it with a
 * false second argument, while every Create method wraps its result with true. Most Create methods
 * share one pattern: get a block from Module1.bjlo with the native type's size, run a Module1
 * routine on it inside try, set a constructed flag once that routine returns, and in finally pass
 * the block to Module1.___CxxCallUnwindDelDtor with Module1.biuj if the flag is still false. The
 * factories hold no fields, so each call stands alone, and the nesting mirrors the IGlobal,
 * IGlobalMaxSDK and IGlobalGraphics interfaces they implement.
 */
namespace Autodesk.Max
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;

	
	public partial class __Global : global::Autodesk.Max.IGlobal
	{
		#region IGlobalMaxSDK
		public partial class __GlobalMaxSDK : global::Autodesk.Max.IGlobal.IGlobalMaxSDK
		{
			#region IGlobalGraphics
			public partial class __GlobalGraphics : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics
			{
				#region IGlobalISimpleMaterialExt
				/// <summary>
				/// Factory whose only member turns a raw handle into an ISimpleMaterialExt wrapper.
				/// It holds no fields, so one instance can serve any number of calls.
				/// </summary>
				public class __GlobalISimpleMaterialExt : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IISimpleMaterialExt Marshal(IntPtr handle)
					{
						// handle.ToPointer() is cast straight to the native type with no check, so
						// the handle must really point at an ISimpleMaterialExt. IntPtr.Zero gives
						// a wrapper around a null pointer. The false argument differs from the
						// true that every Create in this document passes.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ISimpleMaterialExt((global::MaxSDK.Graphics.ISimpleMaterialExt*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalITextureDisplay
				/// <summary>
				/// Marshal-only factory for ITextureDisplay. It follows the same cast-and-wrap
				/// shape as its neighbours.
				/// </summary>
				public class __GlobalITextureDisplay : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IITextureDisplay Marshal(IntPtr handle)
					{
						// The IntPtr value becomes the ITextureDisplay pointer unchanged, so a
						// handle of any other native type is reinterpreted here without error.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ITextureDisplay((global::MaxSDK.Graphics.ITextureDisplay*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalIVariableDictionary
				/// <summary>
				/// Marshal-only factory for IVariableDictionary wrappers. It has no way to create a
				/// new native dictionary.
				/// </summary>
				public class __GlobalIVariableDictionary : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary Marshal(IntPtr handle)
					{
						// Nothing here validates or copies the pointed-to data. The wrapper refers
						// to the caller's native object directly.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IVariableDictionary((global::MaxSDK.Graphics.IVariableDictionary*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalIView
				/// <summary>
				/// Marshal-only factory for IView wrappers.
				/// </summary>
				public class __GlobalIView : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IIView Marshal(IntPtr handle)
					{
						// The caller keeps responsibility for the native IView behind the handle.
						// This path wraps it with false, as every Marshal in this file does.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IView((global::MaxSDK.Graphics.IView*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalIViewportViewSetting
				/// <summary>
				/// Marshal-only factory for IViewportViewSetting wrappers.
				/// </summary>
				public class __GlobalIViewportViewSetting : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting Marshal(IntPtr handle)
					{
						// The cast trusts the handle's type. A handle taken from a different
						// native class would be read as an IViewportViewSetting.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IViewportViewSetting((global::MaxSDK.Graphics.IViewportViewSetting*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalIVirtualDevice
				/// <summary>
				/// Marshal-only factory for IVirtualDevice wrappers.
				/// </summary>
				public class __GlobalIVirtualDevice : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice Marshal(IntPtr handle)
					{
						// Wraps the existing native device pointer. No Module1 routine is called,
						// so this never obtains or releases native memory.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IVirtualDevice((global::MaxSDK.Graphics.IVirtualDevice*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalMaterialRequiredStreams
				public partial class __GlobalMaterialRequiredStreams : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams
				{
				
					#region Marshal
					/// <summary>
					/// Raw cast of the handle to a MaterialRequiredStreams pointer, wrapped with
					/// false. A zero handle yields a wrapper around null.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Marshal(IntPtr handle)
					{
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams((global::MaxSDK.Graphics.MaterialRequiredStreams*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalMatrix44
				/// <summary>
				/// Factory for Matrix44 wrappers. It offers two ways to build a new native matrix,
				/// one call through Module1.bkav on three existing matrices, and the usual Marshal.
				/// </summary>
				public class __GlobalMatrix44 : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44
				{
				
					#region Create
					/// <summary>
					/// Builds a new native Matrix44 from an existing wrapper. It hands Module1.bams
					/// a fresh block and the unmanaged pointer of from, each paired with the size
					/// 64.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 Create(global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 from)
					{
						// The same 64 is passed to bams twice below and to bjlo in Create2, so the
						// size here and there must change together.
						var memory = (global::MaxSDK.Graphics.Matrix44*) global::Module1.bjlo(64UL);
						global::MaxSDK.Graphics.Matrix44* instance = null;
						// constructed turns true only once the try body has run to its end. An
						// exception from __ConvertToUnmanaged or bams leaves it false and sends
						// memory to the cleanup call in finally.
						var constructed = false;
						try
						{
							// If bjlo returns null, the body is skipped and constructed still
							// becomes true. The method then returns a wrapper around a null
							// instance.
							if (memory != null)
							{
								var fromUnmanaged = Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(from);
								// The arguments are the destination, its size, the source and the
								// source size. Both sizes are 64, matching the size requested from
								// bjlo.
								global::Module1.bams(memory, 64UL, fromUnmanaged, 64UL);
								instance = memory;
							}
							constructed = true;
						}
						finally
						{
							// This cleanup runs only on the exception path. On success the block
							// stays alive and passes to the wrapper created next.
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						// instance equals memory when bjlo returned a block and is null otherwise.
						// The true flag marks this as a Create result, unlike Marshal and
						// Multiply.
						var ret = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44(instance, true);
						return ret;
					}
					#endregion
					
					#region Create2
					/// <summary>
					/// Wraps the block from bjlo(64UL) directly with true. There is no null check,
					/// no try/finally and no Module1 routine run on it, so no code here writes the
					/// matrix contents before the caller gets it.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 Create()
					{
						var memory = (global::MaxSDK.Graphics.Matrix44*) global::Module1.bjlo(64UL);
						var ret = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44(memory, true);
						return ret;
					}
					#endregion
					
					#region Multiply
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 Multiply(global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 mOut, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 m1, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 m2)
					{
						// The unmanaged pointers of mOut, m1 and m2 go to Module1.bkav in that
						// order. Whatever pointer bkav returns is what gets wrapped.
						var __ret = global::Module1.bkav(Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(mOut), Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(m1), Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(m2));
						// The false flag sets this result apart from the Create wrappers. A null
						// return from bkav would give a wrapper around null.
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44(__ret, false);
						return __result0;
					}
					#endregion
					
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 Marshal(IntPtr handle)
					{
						// The standard Matrix44 Marshal: the handle is read as a Matrix44 pointer
						// with no size or type check.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44((global::MaxSDK.Graphics.Matrix44*)handle.ToPointer(), false);
					}
					#endregion
				}
				#endregion
				
				#region IGlobalMemoryTargetHandle
				public partial class __GlobalMemoryTargetHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Marshal(IntPtr handle)
					{
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MemoryTargetHandle((global::MaxSDK.Graphics.MemoryTargetHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalMeshElementDescription
				/// <summary>
				/// Factory for MeshElementDescription. Its three Create overloads differ only in
				/// the argument given to Module1.bcvz, and it also has Marshal.
				/// </summary>
				public class __GlobalMeshElementDescription : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription
				{
				
					#region Create
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create(global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription from)
					{
						// Size 12 is repeated in both other Create overloads. All three must
						// request the same size for the native type.
						var memory = (global::MaxSDK.Graphics.MeshElementDescription*) global::Module1.bjlo(12UL);
						global::MaxSDK.Graphics.MeshElementDescription* instance = null;
						var constructed = false;
						try
						{
							// bcvz receives the block first and the converted from second. Its
							// return value, not memory, becomes instance.
							if (memory != null) instance = global::Module1.bcvz(memory, Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription.__ConvertToUnmanaged(from));
							constructed = true;
						}
						finally
						{
							// Runs only when bcvz or the conversion threw. The block then goes to
							// ___CxxCallUnwindDelDtor together with the address of Module1.biuj.
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						// With a null block, bcvz is never called, so instance stays null and the
						// wrapper holds null.
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create2
					/// <summary>
					/// descriptionBits passes through unchanged. C# overload resolution picks the
					/// bcvz overload from the argument's static type, here uint.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create(uint descriptionBits)
					{
						var memory = (global::MaxSDK.Graphics.MeshElementDescription*) global::Module1.bjlo(12UL);
						global::MaxSDK.Graphics.MeshElementDescription* instance = null;
						var constructed = false;
						try
						{
							// Unlike the copy overload, nothing needs converting first. A throw
							// can only come from bcvz itself.
							if (memory != null) instance = global::Module1.bcvz(memory, descriptionBits);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create3
					/// <summary>
					/// Builds a MeshElementDescription with no input value, following the same
					/// allocate-try-cleanup steps as the two overloads above.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create()
					{
						var memory = (global::MaxSDK.Graphics.MeshElementDescription*) global::Module1.bjlo(12UL);
						global::MaxSDK.Graphics.MeshElementDescription* instance = null;
						var constructed = false;
						try
						{
							// bcvz is called with the block alone, while the other two overloads
							// add one argument.
							if (memory != null) instance = global::Module1.bcvz(memory);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						// As in the other overloads, instance is null only when bjlo returned
						// null.
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription(instance, true);
						return __result0;
					}
					#endregion
					
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Marshal(IntPtr handle)
					{
						// Marshal for MeshElementDescription does not touch bjlo or bcvz. It only
						// reinterprets the caller's pointer.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription((global::MaxSDK.Graphics.MeshElementDescription*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalOutput
				/// <summary>
				/// Marshal-only factory for Output wrappers.
				/// </summary>
				public class __GlobalOutput : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IOutput Marshal(IntPtr handle)
					{
						// A zero handle produces a wrapper over a null Output pointer. Nothing
						// here rejects it.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Output((global::MaxSDK.Graphics.Output*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalPresentableTargetHandle
				public partial class __GlobalPresentableTargetHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle Marshal(IntPtr handle)
					{
						// Wraps an existing PresentableTargetHandle. Creating a new one is not
						// offered by this factory.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.PresentableTargetHandle((global::MaxSDK.Graphics.PresentableTargetHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalQueryHandle
				public partial class __GlobalQueryHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IQueryHandle Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for QueryHandle, with false as the second
						// argument.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.QueryHandle((global::MaxSDK.Graphics.QueryHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalRasterizerState
				public partial class __GlobalRasterizerState : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRasterizerState Marshal(IntPtr handle)
					{
						// Reinterprets the handle as a RasterizerState pointer. The caller must
						// pass a handle of that exact native type.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RasterizerState((global::MaxSDK.Graphics.RasterizerState*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalRenderItemHandle
				public partial class __GlobalRenderItemHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Marshal(IntPtr handle)
					{
						// Wraps a single RenderItemHandle. The array form is handled by the next
						// factory.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle((global::MaxSDK.Graphics.RenderItemHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalRenderItemHandleArray
				public partial class __GlobalRenderItemHandleArray : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Marshal(IntPtr handle)
					{
						// Wraps a native RenderItemHandleArray pointer as is, without reading or
						// counting its elements.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray((global::MaxSDK.Graphics.RenderItemHandleArray*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalRenderItemHandleDecorator
				public partial class __GlobalRenderItemHandleDecorator : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for RenderItemHandleDecorator.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleDecorator((global::MaxSDK.Graphics.RenderItemHandleDecorator*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalRenderNodeHandle
				public partial class __GlobalRenderNodeHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Marshal(IntPtr handle)
					{
						// Wraps an existing RenderNodeHandle, with no ownership flag set.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle((global::MaxSDK.Graphics.RenderNodeHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalRenderNodeIterator
				public partial class __GlobalRenderNodeIterator : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Marshal(IntPtr handle)
					{
						// The iterator wrapper starts from whatever state the native
						// RenderNodeIterator already has. This call does not reset or advance it.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator((global::MaxSDK.Graphics.RenderNodeIterator*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalRenderWorldHandle
				public partial class __GlobalRenderWorldHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for RenderWorldHandle.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderWorldHandle((global::MaxSDK.Graphics.RenderWorldHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalSimpleRenderGeometry
				public partial class __GlobalSimpleRenderGeometry : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for SimpleRenderGeometry. No native data is
						// touched.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SimpleRenderGeometry((global::MaxSDK.Graphics.SimpleRenderGeometry*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalSmartHandle
				public partial class __GlobalSmartHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle Marshal(IntPtr handle)
					{
						// Wraps a SmartHandle pointer with false, like every Marshal here.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle((global::MaxSDK.Graphics.SmartHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalSolidColorMaterialHandle
				public partial class __GlobalSolidColorMaterialHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for SolidColorMaterialHandle.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SolidColorMaterialHandle((global::MaxSDK.Graphics.SolidColorMaterialHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalStandardMaterialHandle
				public partial class __GlobalStandardMaterialHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for StandardMaterialHandle.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.StandardMaterialHandle((global::MaxSDK.Graphics.StandardMaterialHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalStencilOperation
				/// <summary>
				/// Marshal-only factory for StencilOperation wrappers.
				/// </summary>
				public class __GlobalStencilOperation : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IStencilOperation Marshal(IntPtr handle)
					{
						// Unchecked cast from the IntPtr value to a StencilOperation pointer.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.StencilOperation((global::MaxSDK.Graphics.StencilOperation*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalTargetBlendState
				/// <summary>
				/// Marshal-only factory for TargetBlendState wrappers.
				/// </summary>
				public class __GlobalTargetBlendState : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetBlendState Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for TargetBlendState.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetBlendState((global::MaxSDK.Graphics.TargetBlendState*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalTargetHandle
				public partial class __GlobalTargetHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for TargetHandle.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle((global::MaxSDK.Graphics.TargetHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalTextureHandle
				public partial class __GlobalTextureHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for TextureHandle.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureHandle((global::MaxSDK.Graphics.TextureHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalTextureHandleUtility
				public partial class __GlobalTextureHandleUtility : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility
				{
				
					#region Create
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility Create()
					{
						// bjlo is asked for size 1 and the result is wrapped with true at once.
						// Unlike most Create methods here, there is no null check, no Module1
						// routine and no try/finally.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureHandleUtility((global::MaxSDK.Graphics.TextureHandleUtility*)global::Module1.bjlo(1UL), true);
					}
					#endregion
					
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility Marshal(IntPtr handle)
					{
						// Marshal counterpart of the Create above. It wraps with false instead of
						// true.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureHandleUtility((global::MaxSDK.Graphics.TextureHandleUtility*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalTextureMaterialHandle
				public partial class __GlobalTextureMaterialHandle : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for TextureMaterialHandle.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureMaterialHandle((global::MaxSDK.Graphics.TextureMaterialHandle*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalUpdateDisplayContext
				public partial class __GlobalUpdateDisplayContext : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for UpdateDisplayContext.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateDisplayContext((global::MaxSDK.Graphics.UpdateDisplayContext*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalUpdateNodeContext
				public partial class __GlobalUpdateNodeContext : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for UpdateNodeContext.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext((global::MaxSDK.Graphics.UpdateNodeContext*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalUpdateViewContext
				public partial class __GlobalUpdateViewContext : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext
				{
				
					#region Marshal
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext Marshal(IntPtr handle)
					{
						// Same cast-and-wrap step for UpdateViewContext.
						return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateViewContext((global::MaxSDK.Graphics.UpdateViewContext*)handle.ToPointer(), false);
					}
					#endregion
					
				}
				#endregion
				
				#region IGlobalVariable
				public partial class __GlobalVariable : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable
				{
				
					#region Create
					/// <summary>
					/// Builds a new native Variable from an existing wrapper by passing the block
					/// and from's unmanaged pointer to Module1.bctg. The eight overloads below
					/// repeat the same steps with other argument types.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(global::Autodesk.Max.MaxSDK.Graphics.IVariable from)
					{
						// Size 16 appears in all nine overloads and must stay in step across them.
						var memory = (global::MaxSDK.Graphics.Variable*) global::Module1.bjlo(16UL);
						global::MaxSDK.Graphics.Variable* instance = null;
						var constructed = false;
						try
						{
							// The conversion of from runs inside try, so a throw there also sends
							// memory to the cleanup in finally.
							if (memory != null) instance = global::Module1.bctg(memory, Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable.__ConvertToUnmanaged(from));
							constructed = true;
						}
						finally
						{
							// Same exception-only cleanup as in the other factories, again using
							// the address of Module1.biuj.
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create2
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject)
					{
						// A null pRefObject becomes a null native pointer without calling
						// __ConvertToUnmanaged. The conversion runs before bjlo, so if it throws,
						// no block has been obtained yet and no cleanup is needed.
						var refObject = pRefObject != null ? Autodesk.Max.MaxSDK.Graphics.Wrappers.IRefObject.__ConvertToUnmanaged((IIRefObject)pRefObject) : (global::MaxSDK.Graphics.IRefObject*) null;
						var memory = (global::MaxSDK.Graphics.Variable*) global::Module1.bjlo(16UL);
						global::MaxSDK.Graphics.Variable* instance = null;
						var constructed = false;
						try
						{
							// A null refObject is still passed to bctg; only a null block skips
							// the call.
							if (memory != null) instance = global::Module1.bctg(memory, refObject);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create3
					/// <summary>
					/// double and float are separate overloads so each value reaches bctg with its
					/// own static type. For example, 1.5 selects this method and 1.5f the next.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(double fValue)
					{
						var memory = (global::MaxSDK.Graphics.Variable*) global::Module1.bjlo(16UL);
						global::MaxSDK.Graphics.Variable* instance = null;
						var constructed = false;
						try
						{
							// A double argument makes C# pick the bctg overload for double.
							if (memory != null) instance = global::Module1.bctg(memory, fValue);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create4
					/// <summary>
					/// A float argument, passed on to bctg as a float.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(float fValue)
					{
						var memory = (global::MaxSDK.Graphics.Variable*) global::Module1.bjlo(16UL);
						global::MaxSDK.Graphics.Variable* instance = null;
						var constructed = false;
						try
						{
							if (memory != null) instance = global::Module1.bctg(memory, fValue);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create5
					/// <summary>
					/// Create(5UL) selects this overload and Create(5L) the next. bctg then
					/// receives the value with that same type.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(ulong iValue)
					{
						var memory = (global::MaxSDK.Graphics.Variable*) global::Module1.bjlo(16UL);
						global::MaxSDK.Graphics.Variable* instance = null;
						var constructed = false;
						try
						{
							// A null block leaves instance null and skips bctg, as in every
							// overload here.
							if (memory != null) instance = global::Module1.bctg(memory, iValue);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create6
					/// <summary>
					/// Signed 64-bit counterpart of the ulong overload above, with identical steps.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(long iValue)
					{
						var memory = (global::MaxSDK.Graphics.Variable*) global::Module1.bjlo(16UL);
						global::MaxSDK.Graphics.Variable* instance = null;
						var constructed = false;
						try
						{
							if (memory != null) instance = global::Module1.bctg(memory, iValue);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create7
					/// <summary>
					/// Chosen for uint arguments such as 7U. The value reaches bctg as a uint.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(uint iValue)
					{
						var memory = (global::MaxSDK.Graphics.Variable*) global::Module1.bjlo(16UL);
						global::MaxSDK.Graphics.Variable* instance = null;
						var constructed = false;
						try
						{
							if (memory != null) instance = global::Module1.bctg(memory, iValue);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create8
					/// <summary>
					/// A plain literal such as Create(7) resolves here, because int is an exact
					/// match among these overloads.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(int iValue)
					{
						var memory = (global::MaxSDK.Graphics.Variable*) global::Module1.bjlo(16UL);
						global::MaxSDK.Graphics.Variable* instance = null;
						var constructed = false;
						try
						{
							if (memory != null) instance = global::Module1.bctg(memory, iValue);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(instance, true);
						return __result0;
					}
					#endregion
					
					#region Create9
					/// <summary>
					/// A ushort variable resolves here as an exact match, whereas a plain literal
					/// like 7 picks the int overload instead.
					/// </summary>
					public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Create(ushort iValue)
					{
						var memory = (global::MaxSDK.Graphics.Variable*) global::Module1.bjlo(16UL);
						global::MaxSDK.Graphics.Variable* instance = null;
						var constructed = false;
						try
						{
							// The ushort value goes to bctg with its static type, so the C#
							// compiler picks the overload that best matches ushort.
							if (memory != null) instance = global::Module1.bctg(memory, iValue);
							constructed = true;
						}
						finally
						{
							if (!constructed) global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, memory);
						}
						// As with every Create in this file, the wrapper gets true and instance is
						// null only when bjlo returned null.
						var __result0 = new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(instance, true);
						return __result0;
					}
					#endregion
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
	}
}
