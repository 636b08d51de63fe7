/*
 * Wraps raw native pointers from the MaxSDK graphics layer in managed objects that implement the
 * Autodesk.Max graphics interfaces. Most nested classes pair one native type with one wrapper
 * type. Their Marshal method reinterprets an IntPtr as a typed native pointer and passes it to the
 * wrapper constructor with false as the second argument. The classes are nested through __Global,
 * __GlobalMaxSDK, __GlobalGraphics and __GlobalUtilities, matching the IGlobal interface tree they
 * implement. __GlobalAtomicRefCounter.Create is the one method here that builds a wrapper with
 * true. __GlobalIShaderManagerCreator.Instance and __GlobalHLSLMaterialHandle.ParameterDesc return
 * objects the code obtains itself rather than wrapping a handle the caller supplies.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalMaxSDK : IGlobal.IGlobalMaxSDK
        {
            public partial class __GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics
            {
                public partial class __GlobalUtilities : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities
                {
                    public partial class __GlobalSplineItemKey : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey
                    {
                        /// <summary>
                        /// Casts the handle to a MaxSDK.Graphics.Utilities.SplineItemKey pointer
                        /// and wraps it in the Utilities.Wrappers type rather than the
                        /// Graphics.Wrappers types used elsewhere. No check for IntPtr.Zero is
                        /// made, so a zero handle still produces a wrapper, built around a null
                        /// pointer.
                        /// </summary>
                        public override unsafe ISplineItemKey Marshal(IntPtr handle)
                        {
                            Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineItemKey result = new Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineItemKey((global::MaxSDK.Graphics.Utilities.SplineItemKey*)(((IntPtr)handle).ToPointer()), false);
                            return result;
                        }
                    }

                    public partial class __GlobalSplineRenderItem : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem
                    {
                        /// <summary>
                        /// Same pattern as SplineItemKey for SplineRenderItem. The cast does no
                        /// type check, so the handle must really address a native SplineRenderItem;
                        /// any other object behind it would be read as if it were one.
                        /// </summary>
                        public override unsafe ISplineRenderItem Marshal(IntPtr handle)
                        {
                            Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineRenderItem result = new Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineRenderItem((global::MaxSDK.Graphics.Utilities.SplineRenderItem*)(((IntPtr)handle).ToPointer()), false);
                            return result;
                        }
                    }
                }

                /// <summary>
                /// Unlike its sibling classes, this one also offers Create, which makes a fresh
                /// native object, besides Marshal, which only wraps an existing pointer.
                /// </summary>
                public class __GlobalAtomicRefCounter : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter
                {
                    /// <summary>
                    /// Builds a new native AtomicRefCounter and returns it wrapped with true, where
                    /// Marshal passes false. The try/finally guards the step between obtaining the
                    /// raw pointer and producing the typed one, so a failure in that step runs the
                    /// cleanup call before the exception propagates.
                    /// </summary>
                    public override unsafe IAtomicRefCounter Create()
                    {
                        // The raw pointer comes from Module1.bjlo called with the constant 4. It
                        // is held as an IntPtr so it can be compared with IntPtr.Zero and passed
                        // back to the cleanup call in the finally block.
                        System.IntPtr intPtr = new System.IntPtr(global::Module1.bjlo(4));
                        // Acts as a success marker for the try block. It stays false unless every
                        // statement before the assignment at the end of the try completes, and the
                        // finally block reads it to decide whether cleanup is needed.
                        bool flag = false;
                        global::MaxSDK.Graphics.AtomicRefCounter* arg0;
                        try
                        {
                            // Only a non-zero pointer is passed on to Module1.alwj. That call
                            // receives the same address reinterpreted as an AtomicRefCounter
                            // pointer, and its return value becomes the typed pointer that gets
                            // wrapped.
                            if (intPtr != System.IntPtr.Zero)
                            {
                                arg0 = (global::MaxSDK.Graphics.AtomicRefCounter*)(global::Module1.alwj(((global::MaxSDK.Graphics.AtomicRefCounter*)(intPtr.ToPointer()))));
                            }
                            else
                            {
                                // When bjlo yields zero, arg0 becomes a null pointer. No exception
                                // is raised, flag still becomes true, and Create goes on to return
                                // a wrapper built around null with true.
                                arg0 = default(global::MaxSDK.Graphics.AtomicRefCounter*);
                            }
                            // Reached only if the branch above finished without throwing. Setting
                            // flag here is what stops the finally block from cleaning up a pointer
                            // that was handed on successfully.
                            flag = true;
                        }
                        finally
                        {
                            // Runs only when an exception left the try block, for example when
                            // alwj throws. In that case flag is still false, and the exception
                            // keeps propagating after the cleanup, so no wrapper is created.
                            if (!flag)
                            {
                                // Passes the address of Module1.biuj as a function pointer,
                                // together with the raw pointer from bjlo, to
                                // ___CxxCallUnwindDelDtor. This cleanup uses the original intPtr,
                                // not arg0, because arg0 was never assigned on this path.
                                global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.biuj), intPtr.ToPointer());
                            }
                        }
                        // Reached only on success, or when bjlo returned zero. Passing true here
                        // is the sole difference in construction between Create and Marshal for
                        // this wrapper type.
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.AtomicRefCounter result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.AtomicRefCounter(arg0, true);
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native AtomicRefCounter with false. A Marshal call does
                    /// not go through bjlo, alwj or the cleanup path, so it never creates a native
                    /// object.
                    /// </summary>
                    public override unsafe IAtomicRefCounter Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.AtomicRefCounter result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.AtomicRefCounter((global::MaxSDK.Graphics.AtomicRefCounter*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalAutoRestoreRenderNodeMaterial : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial
                {
                    /// <summary>
                    /// Reinterprets the handle as a MaxSDK.Graphics.AutoRestoreRenderNodeMaterial
                    /// pointer. The wrapper is created fresh on each call, so wrapping the same
                    /// handle twice gives two distinct managed objects over one address.
                    /// </summary>
                    public override unsafe IAutoRestoreRenderNodeMaterial Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.AutoRestoreRenderNodeMaterial result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.AutoRestoreRenderNodeMaterial((global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalAutoRestoreWorldMatrix : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix
                {
                    /// <summary>
                    /// Follows the same cast-and-wrap steps for AutoRestoreWorldMatrix. The handle
                    /// must address that native type, since ToPointer plus the cast only change how
                    /// the address is typed.
                    /// </summary>
                    public override unsafe IAutoRestoreWorldMatrix Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.AutoRestoreWorldMatrix result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.AutoRestoreWorldMatrix((global::MaxSDK.Graphics.AutoRestoreWorldMatrix*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalARefObject : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject
                {
                    /// <summary>
                    /// Wraps an ARefObject pointer with false. Like every Marshal in this class
                    /// tree, it returns the concrete wrapper typed as the IARefObject interface the
                    /// caller expects.
                    /// </summary>
                    public override unsafe IARefObject Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.ARefObject result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.ARefObject((global::MaxSDK.Graphics.ARefObject*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalBaseMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle
                {
                    /// <summary>
                    /// Casts to a BaseMaterialHandle pointer and wraps it. No validation of the
                    /// address is performed here, so correctness rests on the caller passing a
                    /// handle of this exact native type.
                    /// </summary>
                    public override unsafe IBaseMaterialHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle((global::MaxSDK.Graphics.BaseMaterialHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalBaseRasterHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle
                {
                    /// <summary>
                    /// Produces a BaseRasterHandle wrapper around the given address. A zero handle
                    /// is not rejected and results in a wrapper holding a null pointer.
                    /// </summary>
                    public override unsafe IBaseRasterHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle((global::MaxSDK.Graphics.BaseRasterHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalBlendState : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState
                {
                    /// <summary>
                    /// Wraps a native BlendState. The returned object is typed as IBlendState,
                    /// while the concrete Graphics.Wrappers.BlendState stays hidden behind the
                    /// interface.
                    /// </summary>
                    public override unsafe IBlendState Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.BlendState result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.BlendState((global::MaxSDK.Graphics.BlendState*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalConnectionPoint : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint
                {
                    /// <summary>
                    /// Cast-and-wrap for ConnectionPoint. Each call allocates a new managed
                    /// wrapper, even for a handle seen before.
                    /// </summary>
                    public override unsafe IConnectionPoint Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.ConnectionPoint result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.ConnectionPoint((global::MaxSDK.Graphics.ConnectionPoint*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalCustomRenderItemHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle
                {
                    /// <summary>
                    /// Turns a CustomRenderItemHandle address into its wrapper with false, keeping
                    /// the same shape as the other Marshal overrides so callers can treat every
                    /// IGlobal factory alike.
                    /// </summary>
                    public override unsafe ICustomRenderItemHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderItemHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderItemHandle((global::MaxSDK.Graphics.CustomRenderItemHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalCustomRenderStageHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle
                {
                    /// <summary>
                    /// Wraps a CustomRenderStageHandle pointer. The handle must address that native
                    /// type, since the cast performs no check.
                    /// </summary>
                    public override unsafe ICustomRenderStageHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderStageHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.CustomRenderStageHandle((global::MaxSDK.Graphics.CustomRenderStageHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                /// <summary>
                /// Implements IGlobalDefaultLifeTimePolicy with an empty body, so no Marshal
                /// override or other member is declared for it here.
                /// </summary>
                public class __GlobalDefaultLifeTimePolicy : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy { }

                public class __GlobalDepthStencilState : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState
                {
                    /// <summary>
                    /// Reinterprets the handle as a DepthStencilState pointer and wraps it. As with
                    /// BlendState, the concrete wrapper type is returned only through its
                    /// interface.
                    /// </summary>
                    public override unsafe IDepthStencilState Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.DepthStencilState result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.DepthStencilState((global::MaxSDK.Graphics.DepthStencilState*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalDisplayCallbackContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext
                {
                    /// <summary>
                    /// Wraps a DisplayCallbackContext. A zero handle yields a wrapper around null
                    /// instead of a null return, unlike IShaderManagerCreator.Instance, which
                    /// returns null for a null pointer.
                    /// </summary>
                    public override unsafe IDisplayCallbackContext Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.DisplayCallbackContext result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.DisplayCallbackContext((global::MaxSDK.Graphics.DisplayCallbackContext*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalDisplayTextureHelper : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper
                {
                    /// <summary>
                    /// Cast-and-wrap for DisplayTextureHelper. It is kept separate from
                    /// DisplayTextureHelperExt below because each native type gets its own typed
                    /// pointer cast and wrapper class.
                    /// </summary>
                    public override unsafe IDisplayTextureHelper Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.DisplayTextureHelper result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.DisplayTextureHelper((global::MaxSDK.Graphics.DisplayTextureHelper*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalDisplayTextureHelperExt : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt
                {
                    /// <summary>
                    /// Wraps a DisplayTextureHelperExt pointer in its own wrapper type. Passing a
                    /// plain DisplayTextureHelper handle here would still compile and run, since
                    /// the cast does not verify the type.
                    /// </summary>
                    public override unsafe IDisplayTextureHelperExt Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.DisplayTextureHelperExt result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.DisplayTextureHelperExt((global::MaxSDK.Graphics.DisplayTextureHelperExt*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalDrawContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext
                {
                    /// <summary>
                    /// Produces a DrawContext wrapper from the raw address with false, following
                    /// the pattern shared by the other Marshal overrides.
                    /// </summary>
                    public override unsafe IDrawContext Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.DrawContext result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.DrawContext((global::MaxSDK.Graphics.DrawContext*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalEffectHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle
                {
                    /// <summary>
                    /// Wraps an EffectHandle address. Each call builds a new managed object, so
                    /// identity comparisons between two results for the same handle will not match.
                    /// </summary>
                    public override unsafe IEffectHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectHandle((global::MaxSDK.Graphics.EffectHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalEffectInstanceHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle
                {
                    /// <summary>
                    /// Cast-and-wrap for EffectInstanceHandle. The handle must refer to that native
                    /// type, not to an EffectHandle, even though the two wrapper shapes look alike.
                    /// </summary>
                    public override unsafe IEffectInstanceHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectInstanceHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectInstanceHandle((global::MaxSDK.Graphics.EffectInstanceHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalFragment : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment
                {
                    /// <summary>
                    /// Wraps a native Fragment. The result is typed as IFragment.
                    /// </summary>
                    public override unsafe IFragment Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.Fragment result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.Fragment((global::MaxSDK.Graphics.Fragment*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalFragmentGraph : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph
                {
                    /// <summary>
                    /// Reinterprets the handle as a FragmentGraph pointer and wraps it with false.
                    /// </summary>
                    public override unsafe IFragmentGraph Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.FragmentGraph result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.FragmentGraph((global::MaxSDK.Graphics.FragmentGraph*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalGenerateMeshRenderItemsContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext
                {
                    /// <summary>
                    /// Wraps a GenerateMeshRenderItemsContext address. No zero check is made, so a
                    /// null handle gives a wrapper over a null pointer.
                    /// </summary>
                    public override unsafe IGenerateMeshRenderItemsContext Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.GenerateMeshRenderItemsContext result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.GenerateMeshRenderItemsContext((global::MaxSDK.Graphics.GenerateMeshRenderItemsContext*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalGeometryRenderItemHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle
                {
                    /// <summary>
                    /// Cast-and-wrap for GeometryRenderItemHandle. Like the other handle types, it
                    /// gets a dedicated pointer cast, so the wrapper's pointer field has the exact
                    /// native type.
                    /// </summary>
                    public override unsafe IGeometryRenderItemHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.GeometryRenderItemHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.GeometryRenderItemHandle((global::MaxSDK.Graphics.GeometryRenderItemHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalHitTestContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext
                {
                    /// <summary>
                    /// Wraps a HitTestContext pointer in a new managed object on every call.
                    /// </summary>
                    public override unsafe IHitTestContext Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.HitTestContext result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.HitTestContext((global::MaxSDK.Graphics.HitTestContext*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalHLSLMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle
                {
                    /// <summary>
                    /// Static, so one ParameterDesc factory is shared by every
                    /// __GlobalHLSLMaterialHandle instance. It is also public, so code outside the
                    /// getter can replace or clear it. After a clear, the next ParameterDesc read
                    /// creates a fresh one.
                    /// </summary>
                    public static IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc instanceParameterDesc;

                    /// <summary>
                    /// Wraps an HLSLMaterialHandle address with false. This is independent of the
                    /// ParameterDesc factory, which handles the nested ParameterDesc type.
                    /// </summary>
                    public override unsafe IHLSLMaterialHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.HLSLMaterialHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.HLSLMaterialHandle((global::MaxSDK.Graphics.HLSLMaterialHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                    /// <summary>
                    /// Gives access to the nested ParameterDesc factory through the shared static
                    /// field instead of building a new factory on each read.
                    /// </summary>
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc ParameterDesc
                    {
                        get
                        {
                            // The first read, or any read after the field was set to null, creates
                            // the factory. Every later read returns that same object.
                            if ((instanceParameterDesc == null))
                            {
                                instanceParameterDesc = new __GlobalHLSLMaterialHandle.__GlobalParameterDesc();
                            }
                            // Returns the cached factory. With nothing else writing the field, two
                            // reads return the same reference.
                            return instanceParameterDesc;
                        }
                    }

                    public partial class __GlobalParameterDesc : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc
                    {
                        /// <summary>
                        /// Casts the handle to the nested native type
                        /// HLSLMaterialHandle.ParameterDesc and wraps it in the
                        /// HLSLMaterialHandle.Wrappers.ParameterDesc class. That is a different
                        /// namespace from the Graphics.Wrappers types used by its neighbours.
                        /// </summary>
                        public override unsafe Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Marshal(IntPtr handle)
                        {
                            Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.Wrappers.ParameterDesc result = new Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.Wrappers.ParameterDesc((global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc*)(((IntPtr)handle).ToPointer()), false);
                            return result;
                        }
                    }
                }

                public partial class __GlobalImmediateFragment : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment
                {
                    /// <summary>
                    /// Wraps an ImmediateFragment pointer. The cast is unchecked, so a plain
                    /// Fragment handle would be misread if passed here.
                    /// </summary>
                    public override unsafe IImmediateFragment Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateFragment result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateFragment((global::MaxSDK.Graphics.ImmediateFragment*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalImmediateRenderItemHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle
                {
                    /// <summary>
                    /// Cast-and-wrap for ImmediateRenderItemHandle, with false as the second
                    /// constructor argument, matching every other Marshal here.
                    /// </summary>
                    public override unsafe IImmediateRenderItemHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateRenderItemHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateRenderItemHandle((global::MaxSDK.Graphics.ImmediateRenderItemHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalIndexBufferHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle
                {
                    /// <summary>
                    /// Produces an IndexBufferHandle wrapper from the raw address. A zero handle is
                    /// not rejected.
                    /// </summary>
                    public override unsafe IIndexBufferHandle Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IndexBufferHandle result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IndexBufferHandle((global::MaxSDK.Graphics.IndexBufferHandle*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalInput : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput
                {
                    /// <summary>
                    /// Wraps a native Input pointer. The result is typed as the IInput interface.
                    /// </summary>
                    public override unsafe IInput Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.Input result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.Input((global::MaxSDK.Graphics.Input*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalICamera : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera
                {
                    /// <summary>
                    /// The native type is named ICamera, so the interface returned is IICamera,
                    /// with the extra leading I. The wrapper class keeps the native name.
                    /// </summary>
                    public override unsafe IICamera Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.ICamera result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.ICamera((global::MaxSDK.Graphics.ICamera*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIConsolidationKey : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey
                {
                    /// <summary>
                    /// Wraps an IConsolidationKey address. The returned interface is
                    /// IIConsolidationKey, following the same double-I naming as ICamera.
                    /// </summary>
                    public override unsafe IIConsolidationKey Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationKey result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationKey((global::MaxSDK.Graphics.IConsolidationKey*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIConsolidationRenderItem : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem
                {
                    /// <summary>
                    /// Cast-and-wrap for IConsolidationRenderItem. Each call yields a new wrapper
                    /// object.
                    /// </summary>
                    public override unsafe IIConsolidationRenderItem Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationRenderItem result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationRenderItem((global::MaxSDK.Graphics.IConsolidationRenderItem*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIConsolidationStrategy : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy
                {
                    /// <summary>
                    /// Wraps an IConsolidationStrategy pointer with false. The handle must address
                    /// that native type for the wrapper to read it correctly.
                    /// </summary>
                    public override unsafe IIConsolidationStrategy Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationStrategy result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationStrategy((global::MaxSDK.Graphics.IConsolidationStrategy*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalICustomRenderItem : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem
                {
                    /// <summary>
                    /// Produces an ICustomRenderItem wrapper. This is separate from
                    /// CustomRenderItemHandle above, which has its own native type and wrapper.
                    /// </summary>
                    public override unsafe IICustomRenderItem Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.ICustomRenderItem result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.ICustomRenderItem((global::MaxSDK.Graphics.ICustomRenderItem*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIDisplayCallback : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback
                {
                    /// <summary>
                    /// Wraps an IDisplayCallback address. This is distinct from
                    /// DisplayCallbackContext, which has its own factory above.
                    /// </summary>
                    public override unsafe IIDisplayCallback Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayCallback result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayCallback((global::MaxSDK.Graphics.IDisplayCallback*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIDisplayManager : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager
                {
                    /// <summary>
                    /// Cast-and-wrap for IDisplayManager. Each call yields a fresh wrapper.
                    /// </summary>
                    public override unsafe IIDisplayManager Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayManager result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayManager((global::MaxSDK.Graphics.IDisplayManager*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalIDisposable : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable
                {
                    /// <summary>
                    /// Wraps the native MaxSDK.Graphics.IDisposable. The wrapper class shares its
                    /// simple name with System.IDisposable but is the fully qualified
                    /// Graphics.Wrappers type, so the two do not clash.
                    /// </summary>
                    public override unsafe IIDisposable Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisposable result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisposable((global::MaxSDK.Graphics.IDisposable*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIFixedViewportPipeline : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline
                {
                    /// <summary>
                    /// Wraps an IFixedViewportPipeline pointer. A zero handle gives a wrapper over
                    /// null.
                    /// </summary>
                    public override unsafe IIFixedViewportPipeline Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IFixedViewportPipeline result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IFixedViewportPipeline((global::MaxSDK.Graphics.IFixedViewportPipeline*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIHLSLMaterialTranslator : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator
                {
                    /// <summary>
                    /// Cast-and-wrap for IHLSLMaterialTranslator, returned as
                    /// IIHLSLMaterialTranslator.
                    /// </summary>
                    public override unsafe IIHLSLMaterialTranslator Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IHLSLMaterialTranslator result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IHLSLMaterialTranslator((global::MaxSDK.Graphics.IHLSLMaterialTranslator*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIMeshDisplay2 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2
                {
                    /// <summary>
                    /// Wraps an IMeshDisplay2 address with false. The handle must really point to
                    /// that native type.
                    /// </summary>
                    public override unsafe IIMeshDisplay2 Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IMeshDisplay2 result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IMeshDisplay2((global::MaxSDK.Graphics.IMeshDisplay2*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIObjectDisplay2 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2
                {
                    /// <summary>
                    /// Produces an IObjectDisplay2 wrapper around the given pointer.
                    /// </summary>
                    public override unsafe IIObjectDisplay2 Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IObjectDisplay2 result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IObjectDisplay2((global::MaxSDK.Graphics.IObjectDisplay2*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIParameterTranslator : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator
                {
                    /// <summary>
                    /// Wraps an IParameterTranslator pointer in a new managed object on each call.
                    /// </summary>
                    public override unsafe IIParameterTranslator Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IParameterTranslator result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IParameterTranslator((global::MaxSDK.Graphics.IParameterTranslator*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public partial class __GlobalIPrimitiveRenderer : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer
                {
                    /// <summary>
                    /// Cast-and-wrap for IPrimitiveRenderer, returned through the
                    /// IIPrimitiveRenderer interface.
                    /// </summary>
                    public override unsafe IIPrimitiveRenderer Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IPrimitiveRenderer result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IPrimitiveRenderer((global::MaxSDK.Graphics.IPrimitiveRenderer*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIRefObject : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject
                {
                    /// <summary>
                    /// Wraps an IRefObject address. This is separate from ARefObject, whose factory
                    /// appears above.
                    /// </summary>
                    public override unsafe IIRefObject Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IRefObject result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IRefObject((global::MaxSDK.Graphics.IRefObject*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIRenderGeometry : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry
                {
                    /// <summary>
                    /// Produces an IRenderGeometry wrapper. No zero check is made on the handle.
                    /// </summary>
                    public override unsafe IIRenderGeometry Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderGeometry result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderGeometry((global::MaxSDK.Graphics.IRenderGeometry*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIRenderItemContainer : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer
                {
                    /// <summary>
                    /// Wraps an IRenderItemContainer pointer with false.
                    /// </summary>
                    public override unsafe IIRenderItemContainer Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderItemContainer result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderItemContainer((global::MaxSDK.Graphics.IRenderItemContainer*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIRenderStateManager : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager
                {
                    /// <summary>
                    /// Cast-and-wrap for IRenderStateManager. The result is typed as
                    /// IIRenderStateManager.
                    /// </summary>
                    public override unsafe IIRenderStateManager Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderStateManager result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderStateManager((global::MaxSDK.Graphics.IRenderStateManager*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIRenderView : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView
                {
                    /// <summary>
                    /// Wraps an IRenderView pointer. IRenderView2 has its own factory below, so the
                    /// two native types are never cast into each other here.
                    /// </summary>
                    public override unsafe IIRenderView Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderView result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderView((global::MaxSDK.Graphics.IRenderView*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIRenderView2 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2
                {
                    /// <summary>
                    /// Wraps an IRenderView2 address in the IRenderView2 wrapper, kept separate
                    /// from the IRenderView factory.
                    /// </summary>
                    public override unsafe IIRenderView2 Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderView2 result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderView2((global::MaxSDK.Graphics.IRenderView2*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIShaderManager : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager
                {
                    /// <summary>
                    /// Cast-and-wrap for IShaderManager. Every call builds a new wrapper.
                    /// </summary>
                    public override unsafe IIShaderManager Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IShaderManager result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IShaderManager((global::MaxSDK.Graphics.IShaderManager*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalIShaderManagerCreator : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator
                {
                    /// <summary>
                    /// Fetches the shared creator object itself instead of wrapping a pointer the
                    /// caller supplies. A new wrapper is built on each read, so no result is cached
                    /// here, unlike ParameterDesc.
                    /// </summary>
                    public override unsafe IIShaderManagerCreator Instance
                    {
                        get
                        {
                            // The native pointer comes from Module1.babj with no arguments.
                            // Whatever it returns decides whether the getter produces a wrapper or
                            // null.
                            global::MaxSDK.Graphics.IShaderManagerCreator* handle = global::Module1.babj();
                            Autodesk.Max.MaxSDK.Graphics.Wrappers.IShaderManagerCreator result = null;
                            // Only a non-null pointer is wrapped. Unlike the Marshal overrides,
                            // this property returns null instead of a wrapper around a null
                            // pointer, so callers must check for null.
                            if ((handle != null))
                            {
                                result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IShaderManagerCreator(handle, false);
                            }
                            // Returns either the new wrapper, created with false, or the null set
                            // before the check.
                            return result;
                        }
                    }

                    /// <summary>
                    /// Wraps an arbitrary IShaderManagerCreator handle with no null check. A zero
                    /// handle gives a wrapper, whereas Instance would return null.
                    /// </summary>
                    public override unsafe IIShaderManagerCreator Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IShaderManagerCreator result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IShaderManagerCreator((global::MaxSDK.Graphics.IShaderManagerCreator*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }

                public class __GlobalISimpleMaterial : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial
                {
                    /// <summary>
                    /// Reinterprets the handle as an ISimpleMaterial pointer and wraps it with
                    /// false, returned through the IISimpleMaterial interface. The handle must
                    /// address that native type, because the cast does not check it.
                    /// </summary>
                    public override unsafe IISimpleMaterial Marshal(IntPtr handle)
                    {
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.ISimpleMaterial result = new Autodesk.Max.MaxSDK.Graphics.Wrappers.ISimpleMaterial((global::MaxSDK.Graphics.ISimpleMaterial*)(((IntPtr)handle).ToPointer()), false);
                        return result;
                    }
                }
            }
        }
    }
}
