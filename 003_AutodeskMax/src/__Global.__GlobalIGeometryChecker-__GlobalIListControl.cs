/*
 * Converts raw native handles into managed wrapper objects for a set of native interface types,
 * one nested marshaller class per type inside the partial __Global class. Each Marshal
 * reinterprets an IntPtr as a pointer to the matching native struct and wraps it in the type of
 * the same name under Wrappers. A few marshallers do more: they create a native instance, look one
 * up from an animatable, or turn a managed plugin object into its unmanaged form. Nested native
 * types get their own marshaller, held in a public static field and created on first read through
 * a property on the outer marshaller. Those static fields are the only shared state, and the
 * methods need no particular call order. Warning 109, about a `new` modifier that hides nothing,
 * is switched off for the rest of the file.
 */
#pragma warning disable 109
using System;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalIGeometryChecker : IGlobal.IGlobalIGeometryChecker
        {
            
            /// <summary>
            /// Backing field for OutputVal. It is static and public, so every
            /// __GlobalIGeometryChecker instance shares one marshaller, and any code that assigns
            /// the field changes what the getter returns. It stays null until the getter first
            /// runs.
            /// </summary>
            public static IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal instanceOutputVal;
            /// <summary>
            /// ToPointer yields a void*, the cast treats it as the native IGeometryChecker struct,
            /// and a wrapper is built around that address. Each call makes a new wrapper object, so
            /// two calls with the same handle give two distinct managed objects over the same
            /// native memory.
            /// </summary>
            public override unsafe Autodesk.Max.IIGeometryChecker Marshal(IntPtr handle)
            {
                // The handle is not checked here. For IntPtr.Zero the outcome depends on what the
                // wrapper constructor does with a null pointer, unlike CreateInstance and
                // GetBaseLimitInterface below, which test the native result for null themselves.
                return new Autodesk.Max.Wrappers.IGeometryChecker((global::IGeometryChecker*) handle.ToPointer());
            }
            /// <summary>
            /// Lazy accessor for the nested OutputVal marshaller. The first read creates it and
            /// stores it in the static field, and later reads return that same object.
            /// </summary>
            public override IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal OutputVal
            {
                get
                {
                    // The null test is what limits creation to one object. If the field is set
                    // back to null, the next read builds a fresh marshaller and stores that one
                    // instead.
                    if (instanceOutputVal == null)
                        instanceOutputVal = new Autodesk.Max.__Global.__GlobalIGeometryChecker.__GlobalOutputVal();
                    return instanceOutputVal;
                }
            }
            public partial class __GlobalOutputVal : IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal
            {
                
                /// <summary>
                /// Uses the same cast and wrap as the outer Marshal, but for the nested native
                /// OutputVal type. The wrapper comes from IGeometryChecker.Wrappers rather than the
                /// top-level Wrappers namespace, following the nesting of the native type.
                /// </summary>
                public override unsafe Autodesk.Max.IGeometryChecker.IOutputVal Marshal(IntPtr handle)
                {
                    return new Autodesk.Max.IGeometryChecker.Wrappers.OutputVal((global::IGeometryChecker.OutputVal*) handle.ToPointer());
                }
            }
        }
        /// <summary>
        /// Single-method marshaller with no state of its own, and its Marshal has no effects beyond
        /// building the wrapper. Most classes below have this same shape and differ only in the
        /// native and wrapper types they name.
        /// </summary>
        public class __GlobalIGeometryCheckerManager : IGlobal.IGlobalIGeometryCheckerManager
        {
            
            public override unsafe Autodesk.Max.IIGeometryCheckerManager Marshal(IntPtr handle)
            {
                // A pointer cast from void* is never checked at run time, so the handle must
                // really point at an IGeometryCheckerManager. A handle to another type still
                // produces a wrapper, which then reads memory with the wrong layout.
                return new Autodesk.Max.Wrappers.IGeometryCheckerManager((global::IGeometryCheckerManager*) handle.ToPointer());
            }
        }
        public class __GlobalIGizmoBuffer : IGlobal.IGlobalIGizmoBuffer
        {
            
            /// <summary>
            /// Wraps an IGizmoBuffer handle in the same way, one new wrapper per call.
            /// </summary>
            public override unsafe Autodesk.Max.IIGizmoBuffer Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IGizmoBuffer((global::IGizmoBuffer*) handle.ToPointer());
            }
        }
        public class __GlobalIGizmoClass2 : IGlobal.IGlobalIGizmoClass2
        {
            
            /// <summary>
            /// IGizmoClass2 and IGizmoClass3 below each have their own marshaller and wrapper type.
            /// A handle is wrapped as whichever of the two types the marshaller names, so the
            /// choice of marshaller fixes which wrapper the caller gets.
            /// </summary>
            public override unsafe Autodesk.Max.IIGizmoClass2 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IGizmoClass2((global::IGizmoClass2*) handle.ToPointer());
            }
        }
        public class __GlobalIGizmoClass3 : IGlobal.IGlobalIGizmoClass3
        {
            
            /// <summary>
            /// Wraps an IGizmoClass3 handle, the pair of IGizmoClass2 above.
            /// </summary>
            public override unsafe Autodesk.Max.IIGizmoClass3 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IGizmoClass3((global::IGizmoClass3*) handle.ToPointer());
            }
        }
        public class __GlobalIGlobalDXDisplayManager : IGlobal.IGlobalIGlobalDXDisplayManager
        {
            
            public override unsafe Autodesk.Max.IIGlobalDXDisplayManager Marshal(IntPtr handle)
            {
                // The native display manager address is wrapped as given, with no lookup and no
                // shared cache.
                return new Autodesk.Max.Wrappers.IGlobalDXDisplayManager((global::IGlobalDXDisplayManager*) handle.ToPointer());
            }
        }
        public class __GlobalIGlobalDXDisplayManager2 : IGlobal.IGlobalIGlobalDXDisplayManager2
        {
            
            public override unsafe Autodesk.Max.IIGlobalDXDisplayManager2 Marshal(IntPtr handle)
            {
                // The DX display manager's numbered form maps to its own native and wrapper types,
                // just as the gizmo classes do.
                return new Autodesk.Max.Wrappers.IGlobalDXDisplayManager2((global::IGlobalDXDisplayManager2*) handle.ToPointer());
            }
        }
        public class __GlobalIGraphNode : IGlobal.IGlobalIGraphNode
        {
            
            public override unsafe Autodesk.Max.IIGraphNode Marshal(IntPtr handle)
            {
                // Wraps an IGraphNode handle in a new wrapper object each call.
                return new Autodesk.Max.Wrappers.IGraphNode((global::IGraphNode*) handle.ToPointer());
            }
        }
        public class __GlobalIGraphObjectManager : IGlobal.IGlobalIGraphObjectManager
        {
            
            public override unsafe Autodesk.Max.IIGraphObjectManager Marshal(IntPtr handle)
            {
                // Same pattern for IGraphObjectManager: cast the address, then wrap it.
                return new Autodesk.Max.Wrappers.IGraphObjectManager((global::IGraphObjectManager*) handle.ToPointer());
            }
        }
        public class __GlobalIGraphRef : IGlobal.IGlobalIGraphRef
        {
            
            /// <summary>
            /// Unlike the pure marshallers, this creates a new native IGraphRef rather than
            /// wrapping one the caller already holds.
            /// </summary>
            public override unsafe Autodesk.Max.IIGraphRef Create()
            {
                // The pointer comes from __CreateInstance called on a default-valued __Internal
                // struct, and is cast to IGraphRef*. The wrapper constructor gets true as a second
                // argument, which Marshal below does not pass, so the two paths build their
                // wrappers differently. No null test is made before wrapping.
                return new Autodesk.Max.Wrappers.IGraphRef((global::IGraphRef*) new IGraphRef.__Internal().__CreateInstance(), true);
            }
            public override unsafe Autodesk.Max.IIGraphRef Marshal(IntPtr handle)
            {
                // Wraps an existing handle through the one-argument constructor, without the true
                // flag that Create passes.
                return new Autodesk.Max.Wrappers.IGraphRef((global::IGraphRef*) handle.ToPointer());
            }
        }
        public class __GlobalIGripManager : IGlobal.IGlobalIGripManager
        {
            
            public override unsafe Autodesk.Max.IIGripManager Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IGripManager((global::IGripManager*) handle.ToPointer());
            }
        }
        public class __GlobalIGuest : IGlobal.IGlobalIGuest
        {
            
            public override unsafe Autodesk.Max.IIGuest Marshal(IntPtr handle)
            {
                // Wraps an IGuest handle. As elsewhere, nothing is cached, so the caller owns the
                // returned wrapper object.
                return new Autodesk.Max.Wrappers.IGuest((global::IGuest*) handle.ToPointer());
            }
        }
        public class __GlobalIGPUDisplayRenderItem : IGlobal.IGlobalIGPUDisplayRenderItem
        {
            
            public override unsafe Autodesk.Max.IIGPUDisplayRenderItem Marshal(IntPtr handle)
            {
                // Same cast-and-wrap for IGPUDisplayRenderItem.
                return new Autodesk.Max.Wrappers.IGPUDisplayRenderItem((global::IGPUDisplayRenderItem*) handle.ToPointer());
            }
        }
        public class __GlobalIHardwareMaterial : IGlobal.IGlobalIHardwareMaterial
        {
            
            public override unsafe Autodesk.Max.IIHardwareMaterial Marshal(IntPtr handle)
            {
                // The hardware material types below each have their own marshaller. A handle is
                // read with the layout of the type named in its cast.
                return new Autodesk.Max.Wrappers.IHardwareMaterial((global::IHardwareMaterial*) handle.ToPointer());
            }
        }
        public class __GlobalIHardwareMaterial2 : IGlobal.IGlobalIHardwareMaterial2
        {
            
            public override unsafe Autodesk.Max.IIHardwareMaterial2 Marshal(IntPtr handle)
            {
                // Wraps IHardwareMaterial2 handles.
                return new Autodesk.Max.Wrappers.IHardwareMaterial2((global::IHardwareMaterial2*) handle.ToPointer());
            }
        }
        public class __GlobalIHardwareMaterial3 : IGlobal.IGlobalIHardwareMaterial3
        {
            
            public override unsafe Autodesk.Max.IIHardwareMaterial3 Marshal(IntPtr handle)
            {
                // Wraps IHardwareMaterial3 handles.
                return new Autodesk.Max.Wrappers.IHardwareMaterial3((global::IHardwareMaterial3*) handle.ToPointer());
            }
        }
        public partial class __GlobalIHardwareMesh : IGlobal.IGlobalIHardwareMesh
        {
            
            public override unsafe Autodesk.Max.IIHardwareMesh Marshal(IntPtr handle)
            {
                // This class is declared partial, so other declarations of __GlobalIHardwareMesh
                // may add further members beyond this Marshal.
                return new Autodesk.Max.Wrappers.IHardwareMesh((global::IHardwareMesh*) handle.ToPointer());
            }
        }
        public partial class __GlobalIHardwareMNMesh : IGlobal.IGlobalIHardwareMNMesh
        {
            
            public override unsafe Autodesk.Max.IIHardwareMNMesh Marshal(IntPtr handle)
            {
                // Same for the MNMesh form. It is also partial and can gain members from other
                // declarations.
                return new Autodesk.Max.Wrappers.IHardwareMNMesh((global::IHardwareMNMesh*) handle.ToPointer());
            }
        }
        public class __GlobalIHardwareRenderer : IGlobal.IGlobalIHardwareRenderer
        {
            
            public override unsafe Autodesk.Max.IIHardwareRenderer Marshal(IntPtr handle)
            {
                // Wraps an IHardwareRenderer handle.
                return new Autodesk.Max.Wrappers.IHardwareRenderer((global::IHardwareRenderer*) handle.ToPointer());
            }
        }
        public class __GlobalIHardwareRendererST : IGlobal.IGlobalIHardwareRendererST
        {
            
            public override unsafe Autodesk.Max.IIHardwareRendererST Marshal(IntPtr handle)
            {
                // The ST form has its own native type and wrapper, so IHardwareRenderer handles
                // and IHardwareRendererST handles are not interchangeable here.
                return new Autodesk.Max.Wrappers.IHardwareRendererST((global::IHardwareRendererST*) handle.ToPointer());
            }
        }
        public class __GlobalIHardwareShader : IGlobal.IGlobalIHardwareShader
        {
            
            public override unsafe Autodesk.Max.IIHardwareShader Marshal(IntPtr handle)
            {
                // Wraps an IHardwareShader handle in a new wrapper.
                return new Autodesk.Max.Wrappers.IHardwareShader((global::IHardwareShader*) handle.ToPointer());
            }
        }
        public class __GlobalIHeightManager : IGlobal.IGlobalIHeightManager
        {
            
            public override unsafe Autodesk.Max.IIHeightManager Marshal(IntPtr handle)
            {
                // Wraps an IHeightManager handle.
                return new Autodesk.Max.Wrappers.IHeightManager((global::IHeightManager*) handle.ToPointer());
            }
        }
        public class __GlobalIHost : IGlobal.IGlobalIHost
        {
            
            public override unsafe Autodesk.Max.IIHost Marshal(IntPtr handle)
            {
                // Wraps an IHost handle.
                return new Autodesk.Max.Wrappers.IHost((global::IHost*) handle.ToPointer());
            }
        }
        public class __GlobalIIlluminationComponents : IGlobal.IGlobalIIlluminationComponents
        {
            
            public override unsafe Autodesk.Max.IIIlluminationComponents Marshal(IntPtr handle)
            {
                // Wraps an IIlluminationComponents handle in a new wrapper.
                return new Autodesk.Max.Wrappers.IIlluminationComponents((global::IIlluminationComponents*) handle.ToPointer());
            }
        }
        /// <summary>
        /// Marshaller for IImageViewer plus two lazily created marshallers for its nested callback
        /// types. Each of the two follows the same static-field-and-getter scheme as OutputVal
        /// above.
        /// </summary>
        public class __GlobalIImageViewer : IGlobal.IGlobalIImageViewer
        {
            
            /// <summary>
            /// There is one static field per nested callback type, so each getter creates only its
            /// own marshaller, and reading one does not create the other.
            /// </summary>
            public static IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback instancePostDisplayCallback;
            public static IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback instancePreEventHandlerCallback;
            /// <summary>
            /// The outer Marshal wraps the viewer itself and is independent of the two callback
            /// marshallers.
            /// </summary>
            public override unsafe Autodesk.Max.IIImageViewer Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IImageViewer((global::IImageViewer*) handle.ToPointer());
            }
            public override IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback PostDisplayCallback
            {
                get
                {
                    // Created on the first read of PostDisplayCallback and reused until the field
                    // is cleared or replaced.
                    if (instancePostDisplayCallback == null)
                        instancePostDisplayCallback = new Autodesk.Max.__Global.__GlobalIImageViewer.__GlobalPostDisplayCallback();
                    return instancePostDisplayCallback;
                }
            }
            public override IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback PreEventHandlerCallback
            {
                get
                {
                    // Same lazy creation for the pre-event handler marshaller, held in its own
                    // field.
                    if (instancePreEventHandlerCallback == null)
                        instancePreEventHandlerCallback = new Autodesk.Max.__Global.__GlobalIImageViewer.__GlobalPreEventHandlerCallback();
                    return instancePreEventHandlerCallback;
                }
            }
            public class __GlobalPostDisplayCallback : IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback
            {
                
                /// <summary>
                /// Casts to the nested native PostDisplayCallback type and wraps it with the
                /// matching wrapper under IImageViewer.Wrappers.
                /// </summary>
                public override unsafe Autodesk.Max.IImageViewer.IPostDisplayCallback Marshal(IntPtr handle)
                {
                    return new Autodesk.Max.IImageViewer.Wrappers.PostDisplayCallback((global::IImageViewer.PostDisplayCallback*) handle.ToPointer());
                }
            }
            public class __GlobalPreEventHandlerCallback : IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback
            {
                
                /// <summary>
                /// Mirror of the post-display marshaller, for the nested PreEventHandlerCallback
                /// type.
                /// </summary>
                public override unsafe Autodesk.Max.IImageViewer.IPreEventHandlerCallback Marshal(IntPtr handle)
                {
                    return new Autodesk.Max.IImageViewer.Wrappers.PreEventHandlerCallback((global::IImageViewer.PreEventHandlerCallback*) handle.ToPointer());
                }
            }
        }
        public class __GlobalIIndirectReferenceMaker : IGlobal.IGlobalIIndirectReferenceMaker
        {
            
            public override unsafe Autodesk.Max.IIIndirectReferenceMaker Marshal(IntPtr handle)
            {
                // Wraps an IIndirectReferenceMaker handle.
                return new Autodesk.Max.Wrappers.IIndirectReferenceMaker((global::IIndirectReferenceMaker*) handle.ToPointer());
            }
        }
        public class __GlobalIIndirectRefTargContainer : IGlobal.IGlobalIIndirectRefTargContainer
        {
            
            /// <summary>
            /// Runs in the opposite direction to Marshal: it passes a managed plugin implementation
            /// to __ConvertToUnmanaged. The conversion's result is discarded, so the call is made
            /// only for what the conversion itself does.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IIndirectRefTargContainer pluggableClass)
            {
                Autodesk.Max.Wrappers.IIndirectRefTargContainer.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IIIndirectRefTargContainer CreateInstance()
            {
                // A default-valued internal struct is created here and passed by value into
                // __CreateInstance.
                var __ret = new IIndirectRefTargContainer.__Internal();
                // The native result is cast to the container's pointer type before the null test.
                var __result0 = (global::IIndirectRefTargContainer*) Autodesk.Max.Wrappers.IIndirectRefTargContainer.__CreateInstance(__ret);
                // A null native pointer turns into a null result rather than a wrapper, so callers
                // of CreateInstance must test for null. Marshal, by contrast, always returns a
                // wrapper.
                return __result0 == null ? null : new Autodesk.Max.Wrappers.IIndirectRefTargContainer(__result0);
            }
            public override unsafe Autodesk.Max.IIIndirectRefTargContainer Marshal(IntPtr handle)
            {
                // Wraps an existing container handle without creating anything native.
                return new Autodesk.Max.Wrappers.IIndirectRefTargContainer((global::IIndirectRefTargContainer*) handle.ToPointer());
            }
        }
        public partial class __GlobalIInstanceMgr : IGlobal.IGlobalIInstanceMgr
        {
            
            public override unsafe Autodesk.Max.IIInstanceMgr Marshal(IntPtr handle)
            {
                // Partial marshaller for IInstanceMgr. Other declarations may add members to this
                // class.
                return new Autodesk.Max.Wrappers.IInstanceMgr((global::IInstanceMgr*) handle.ToPointer());
            }
        }
        /// <summary>
        /// Marshaller for IInteractiveRender plus a lazily created marshaller for its nested
        /// IProgressCallback type.
        /// </summary>
        public class __GlobalIInteractiveRender : IGlobal.IGlobalIInteractiveRender
        {
            
            /// <summary>
            /// Shared static slot for the progress-callback marshaller. It stays null until
            /// IProgressCallback is first read.
            /// </summary>
            public static IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback instanceIProgressCallback;
            public override unsafe Autodesk.Max.IIInteractiveRender Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IInteractiveRender((global::IInteractiveRender*) handle.ToPointer());
            }
            public override IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback IProgressCallback
            {
                get
                {
                    // First read creates the marshaller, and later reads return the stored one.
                    if (instanceIProgressCallback == null)
                        instanceIProgressCallback = new Autodesk.Max.__Global.__GlobalIInteractiveRender.__GlobalIProgressCallback();
                    return instanceIProgressCallback;
                }
            }
            public class __GlobalIProgressCallback : IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback
            {
                
                public override unsafe Autodesk.Max.IInteractiveRender.IIProgressCallback Marshal(IntPtr handle)
                {
                    // Wraps the nested native IProgressCallback struct with the wrapper under
                    // IInteractiveRender.Wrappers.
                    return new Autodesk.Max.IInteractiveRender.Wrappers.IProgressCallback((global::IInteractiveRender.IProgressCallback*) handle.ToPointer());
                }
            }
        }
        public partial class __GlobalIICEFlowFileBirthSetup : IGlobal.IGlobalIICEFlowFileBirthSetup
        {
            
            public override unsafe Autodesk.Max.IIICEFlowFileBirthSetup Marshal(IntPtr handle)
            {
                // The three ICEFlow marshallers are partial and follow the same cast-and-wrap
                // pattern.
                return new Autodesk.Max.Wrappers.IICEFlowFileBirthSetup((global::IICEFlowFileBirthSetup*) handle.ToPointer());
            }
        }
        public partial class __GlobalIICEFlowParticleFactory : IGlobal.IGlobalIICEFlowParticleFactory
        {
            
            public override unsafe Autodesk.Max.IIICEFlowParticleFactory Marshal(IntPtr handle)
            {
                // Wraps an IICEFlowParticleFactory handle.
                return new Autodesk.Max.Wrappers.IICEFlowParticleFactory((global::IICEFlowParticleFactory*) handle.ToPointer());
            }
        }
        public partial class __GlobalIICEFlowShapeControl : IGlobal.IGlobalIICEFlowShapeControl
        {
            
            public override unsafe Autodesk.Max.IIICEFlowShapeControl Marshal(IntPtr handle)
            {
                // Wraps an IICEFlowShapeControl handle.
                return new Autodesk.Max.Wrappers.IICEFlowShapeControl((global::IICEFlowShapeControl*) handle.ToPointer());
            }
        }
        public class __GlobalIIKChainControl : IGlobal.IGlobalIIKChainControl
        {
            
            public override unsafe Autodesk.Max.IIIKChainControl Marshal(IntPtr handle)
            {
                // The IK-related marshallers from here on differ only in the native and wrapper
                // types they name.
                return new Autodesk.Max.Wrappers.IIKChainControl((global::IIKChainControl*) handle.ToPointer());
            }
        }
        public class __GlobalIIKControl : IGlobal.IGlobalIIKControl
        {
            
            public override unsafe Autodesk.Max.IIIKControl Marshal(IntPtr handle)
            {
                // Wraps an IIKControl handle.
                return new Autodesk.Max.Wrappers.IIKControl((global::IIKControl*) handle.ToPointer());
            }
        }
        public class __GlobalIIKKeyProp : IGlobal.IGlobalIIKKeyProp
        {
            
            public override unsafe Autodesk.Max.IIIKKeyProp Marshal(IntPtr handle)
            {
                // Wraps an IIKKeyProp handle.
                return new Autodesk.Max.Wrappers.IIKKeyProp((global::IIKKeyProp*) handle.ToPointer());
            }
        }
        public class __GlobalIIRenderMgr : IGlobal.IGlobalIIRenderMgr
        {
            
            public override unsafe Autodesk.Max.IIIRenderMgr Marshal(IntPtr handle)
            {
                // Wraps an IIRenderMgr handle.
                return new Autodesk.Max.Wrappers.IIRenderMgr((global::IIRenderMgr*) handle.ToPointer());
            }
        }
        public partial class __GlobalIIRenderMgrSelector : IGlobal.IGlobalIIRenderMgrSelector
        {
            
            public override unsafe Autodesk.Max.IIIRenderMgrSelector Marshal(IntPtr handle)
            {
                // The selector form is partial and has its own native and wrapper types.
                return new Autodesk.Max.Wrappers.IIRenderMgrSelector((global::IIRenderMgrSelector*) handle.ToPointer());
            }
        }
        public class __GlobalIJiggle : IGlobal.IGlobalIJiggle
        {
            
            public override unsafe Autodesk.Max.IIJiggle Marshal(IntPtr handle)
            {
                // Wraps an IJiggle handle.
                return new Autodesk.Max.Wrappers.IJiggle((global::IJiggle*) handle.ToPointer());
            }
        }
        public partial class __GlobalIKey : IGlobal.IGlobalIKey
        {
            
            public override unsafe Autodesk.Max.IIKey Marshal(IntPtr handle)
            {
                // Partial marshaller for IKey, open to more members from other declarations.
                return new Autodesk.Max.Wrappers.IKey((global::IKey*) handle.ToPointer());
            }
        }
        public class __GlobalIKeyControl : IGlobal.IGlobalIKeyControl
        {
            
            public override unsafe Autodesk.Max.IIKeyControl Marshal(IntPtr handle)
            {
                // IKeyControl and IKeyControl2 below are separate types, so each handle goes
                // through the marshaller for the type it was obtained as.
                return new Autodesk.Max.Wrappers.IKeyControl((global::IKeyControl*) handle.ToPointer());
            }
        }
        public class __GlobalIKeyControl2 : IGlobal.IGlobalIKeyControl2
        {
            
            public override unsafe Autodesk.Max.IIKeyControl2 Marshal(IntPtr handle)
            {
                // Wraps IKeyControl2 handles.
                return new Autodesk.Max.Wrappers.IKeyControl2((global::IKeyControl2*) handle.ToPointer());
            }
        }
        public class __GlobalIKeyProperty : IGlobal.IGlobalIKeyProperty
        {
            
            public override unsafe Autodesk.Max.IIKeyProperty Marshal(IntPtr handle)
            {
                // Wraps an IKeyProperty handle.
                return new Autodesk.Max.Wrappers.IKeyProperty((global::IKeyProperty*) handle.ToPointer());
            }
        }
        public class __GlobalIKChainActions : IGlobal.IGlobalIKChainActions
        {
            
            public override unsafe Autodesk.Max.IIKChainActions Marshal(IntPtr handle)
            {
                // Wraps an IKChainActions handle.
                return new Autodesk.Max.Wrappers.IKChainActions((global::IKChainActions*) handle.ToPointer());
            }
        }
        public class __GlobalIKClipObject : IGlobal.IGlobalIKClipObject
        {
            
            public override unsafe Autodesk.Max.IIKClipObject Marshal(IntPtr handle)
            {
                // Wraps an IKClipObject handle.
                return new Autodesk.Max.Wrappers.IKClipObject((global::IKClipObject*) handle.ToPointer());
            }
        }
        public class __GlobalIKCmdOps : IGlobal.IGlobalIKCmdOps
        {
            
            public override unsafe Autodesk.Max.IIKCmdOps Marshal(IntPtr handle)
            {
                // IKCmdOps and IKCmdOpsEx each map to their own wrapper type.
                return new Autodesk.Max.Wrappers.IKCmdOps((global::IKCmdOps*) handle.ToPointer());
            }
        }
        public class __GlobalIKCmdOpsEx : IGlobal.IGlobalIKCmdOpsEx
        {
            
            public override unsafe Autodesk.Max.IIKCmdOpsEx Marshal(IntPtr handle)
            {
                // Wraps IKCmdOpsEx handles.
                return new Autodesk.Max.Wrappers.IKCmdOpsEx((global::IKCmdOpsEx*) handle.ToPointer());
            }
        }
        public class __GlobalIKDeriv : IGlobal.IGlobalIKDeriv
        {
            
            public override unsafe Autodesk.Max.IIKDeriv Marshal(IntPtr handle)
            {
                // Wraps an IKDeriv handle.
                return new Autodesk.Max.Wrappers.IKDeriv((global::IKDeriv*) handle.ToPointer());
            }
        }
        public class __GlobalIKEnumCallback : IGlobal.IGlobalIKEnumCallback
        {
            
            public override unsafe Autodesk.Max.IIKEnumCallback Marshal(IntPtr handle)
            {
                // Wraps an IKEnumCallback handle. Nothing is registered or stored.
                return new Autodesk.Max.Wrappers.IKEnumCallback((global::IKEnumCallback*) handle.ToPointer());
            }
        }
        public class __GlobalIKMasterControl : IGlobal.IGlobalIKMasterControl
        {
            
            /// <summary>
            /// As with the container above, this converts a managed IKMasterControl plugin to its
            /// unmanaged form and discards the returned value.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IKMasterControl pluggableClass)
            {
                Autodesk.Max.Wrappers.IKMasterControl.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IIKMasterControl Marshal(IntPtr handle)
            {
                // Marshal works on native handles, while CreateUnmanagedWrapper works on managed
                // plugin objects, so the class supports both directions.
                return new Autodesk.Max.Wrappers.IKMasterControl((global::IKMasterControl*) handle.ToPointer());
            }
        }
        public class __GlobalIKSlaveControl : IGlobal.IGlobalIKSlaveControl
        {
            
            /// <summary>
            /// Same managed-to-unmanaged conversion, for the IKSlaveControl plugin type.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IKSlaveControl pluggableClass)
            {
                Autodesk.Max.Wrappers.IKSlaveControl.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IIKSlaveControl Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IKSlaveControl((global::IKSlaveControl*) handle.ToPointer());
            }
        }
        public class __GlobalIKSolver : IGlobal.IGlobalIKSolver
        {
            
            /// <summary>
            /// Same conversion for an IKSolver plugin. The three IK control and solver marshallers
            /// share this two-method shape.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IKSolver pluggableClass)
            {
                Autodesk.Max.Wrappers.IKSolver.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe Autodesk.Max.IIKSolver Marshal(IntPtr handle)
            {
                // Wraps a native IKSolver handle.
                return new Autodesk.Max.Wrappers.IKSolver((global::IKSolver*) handle.ToPointer());
            }
        }
        public class __GlobalILagMod : IGlobal.IGlobalILagMod
        {
            
            public override unsafe Autodesk.Max.IILagMod Marshal(IntPtr handle)
            {
                // Wraps an ILagMod handle.
                return new Autodesk.Max.Wrappers.ILagMod((global::ILagMod*) handle.ToPointer());
            }
        }
        public class __GlobalILayer : IGlobal.IGlobalILayer
        {
            
            public override unsafe Autodesk.Max.IILayer Marshal(IntPtr handle)
            {
                // The layer-related marshallers that follow each wrap one native layer type.
                return new Autodesk.Max.Wrappers.ILayer((global::ILayer*) handle.ToPointer());
            }
        }
        public class __GlobalILayerControl : IGlobal.IGlobalILayerControl
        {
            
            public override unsafe Autodesk.Max.IILayerControl Marshal(IntPtr handle)
            {
                // Wraps an ILayerControl handle.
                return new Autodesk.Max.Wrappers.ILayerControl((global::ILayerControl*) handle.ToPointer());
            }
        }
        public class __GlobalILayerDisplayProperties : IGlobal.IGlobalILayerDisplayProperties
        {
            
            public override unsafe Autodesk.Max.IILayerDisplayProperties Marshal(IntPtr handle)
            {
                // Wraps an ILayerDisplayProperties handle.
                return new Autodesk.Max.Wrappers.ILayerDisplayProperties((global::ILayerDisplayProperties*) handle.ToPointer());
            }
        }
        public class __GlobalILayerEx : IGlobal.IGlobalILayerEx
        {
            
            public override unsafe Autodesk.Max.IILayerEx Marshal(IntPtr handle)
            {
                // The Ex form is a distinct native type with its own wrapper.
                return new Autodesk.Max.Wrappers.ILayerEx((global::ILayerEx*) handle.ToPointer());
            }
        }
        public class __GlobalILayerManager : IGlobal.IGlobalILayerManager
        {
            
            public override unsafe Autodesk.Max.IILayerManager Marshal(IntPtr handle)
            {
                // Wraps an ILayerManager handle.
                return new Autodesk.Max.Wrappers.ILayerManager((global::ILayerManager*) handle.ToPointer());
            }
        }
        public class __GlobalILayerManagerEx : IGlobal.IGlobalILayerManagerEx
        {
            
            public override unsafe Autodesk.Max.IILayerManagerEx Marshal(IntPtr handle)
            {
                // Wraps ILayerManagerEx handles, kept apart from ILayerManager.
                return new Autodesk.Max.Wrappers.ILayerManagerEx((global::ILayerManagerEx*) handle.ToPointer());
            }
        }
        public class __GlobalILayerProperties : IGlobal.IGlobalILayerProperties
        {
            
            public override unsafe Autodesk.Max.IILayerProperties Marshal(IntPtr handle)
            {
                // Wraps an ILayerProperties handle.
                return new Autodesk.Max.Wrappers.ILayerProperties((global::ILayerProperties*) handle.ToPointer());
            }
        }
        public class __GlobalILightingData : IGlobal.IGlobalILightingData
        {
            
            public override unsafe Autodesk.Max.IILightingData Marshal(IntPtr handle)
            {
                // Wraps an ILightingData handle.
                return new Autodesk.Max.Wrappers.ILightingData((global::ILightingData*) handle.ToPointer());
            }
        }
        public partial class __GlobalILightingUnits : IGlobal.IGlobalILightingUnits
        {
            
            /// <summary>
            /// Shared static slot for the nested LightDispInfo marshaller, filled on the first read
            /// of LightDispInfo.
            /// </summary>
            public static IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo instanceLightDispInfo;
            public override unsafe Autodesk.Max.IILightingUnits Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILightingUnits((global::ILightingUnits*) handle.ToPointer());
            }
            public override IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo LightDispInfo
            {
                get
                {
                    // The null test makes one marshaller serve all later reads.
                    if (instanceLightDispInfo == null)
                        instanceLightDispInfo = new Autodesk.Max.__Global.__GlobalILightingUnits.__GlobalLightDispInfo();
                    return instanceLightDispInfo;
                }
            }
            public partial class __GlobalLightDispInfo : IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo
            {
                
                public override unsafe Autodesk.Max.ILightingUnits.ILightDispInfo Marshal(IntPtr handle)
                {
                    // Casts to the nested native LightDispInfo struct and wraps it with the type
                    // under ILightingUnits.Wrappers.
                    return new Autodesk.Max.ILightingUnits.Wrappers.LightDispInfo((global::ILightingUnits.LightDispInfo*) handle.ToPointer());
                }
            }
        }
        public class __GlobalILightManager : IGlobal.IGlobalILightManager
        {
            
            public override unsafe Autodesk.Max.IILightManager Marshal(IntPtr handle)
            {
                // Wraps an ILightManager handle.
                return new Autodesk.Max.Wrappers.ILightManager((global::ILightManager*) handle.ToPointer());
            }
        }
        public class __GlobalILimitControl : IGlobal.IGlobalILimitControl
        {
            
            /// <summary>
            /// Looks up a limit-control interface for an animatable rather than wrapping a known
            /// handle. anim is first converted to its unmanaged pointer, then handed to the native
            /// static GetBaseLimitInterface together with the address of a local internal struct.
            /// </summary>
            public override unsafe Autodesk.Max.IILimitControl GetBaseLimitInterface(Autodesk.Max.IAnimatable anim)
            {
                // This struct is a local in this method's frame, so its address, taken below with
                // &, is only valid while the method is running.
                var __ret = new global::ILimitControl.__Internal();
                var __result0 = (global::ILimitControl*) global::ILimitControl.GetBaseLimitInterface(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), new IntPtr(&__ret));
                // A null native result becomes a null return rather than a wrapper, so callers
                // must handle null when the animatable yields no interface.
                return __result0 == null ? null : new Autodesk.Max.Wrappers.ILimitControl(__result0);
            }
            public override unsafe Autodesk.Max.IILimitControl Marshal(IntPtr handle)
            {
                // Plain marshaller path: it wraps a known ILimitControl handle with no lookup.
                return new Autodesk.Max.Wrappers.ILimitControl((global::ILimitControl*) handle.ToPointer());
            }
        }
        public class __GlobalILinkCtrl : IGlobal.IGlobalILinkCtrl
        {
            
            public override unsafe Autodesk.Max.IILinkCtrl Marshal(IntPtr handle)
            {
                // Wraps an ILinkCtrl handle.
                return new Autodesk.Max.Wrappers.ILinkCtrl((global::ILinkCtrl*) handle.ToPointer());
            }
        }
        public class __GlobalILinkTMCtrl : IGlobal.IGlobalILinkTMCtrl
        {
            
            public override unsafe Autodesk.Max.IILinkTMCtrl Marshal(IntPtr handle)
            {
                // Wraps an ILinkTMCtrl handle.
                return new Autodesk.Max.Wrappers.ILinkTMCtrl((global::ILinkTMCtrl*) handle.ToPointer());
            }
        }
        public partial class __GlobalILinFloatKey : IGlobal.IGlobalILinFloatKey
        {
            
            public override unsafe Autodesk.Max.IILinFloatKey Marshal(IntPtr handle)
            {
                // The four linear key marshallers are partial and each wraps its own key type.
                return new Autodesk.Max.Wrappers.ILinFloatKey((global::ILinFloatKey*) handle.ToPointer());
            }
        }
        public partial class __GlobalILinPoint3Key : IGlobal.IGlobalILinPoint3Key
        {
            
            public override unsafe Autodesk.Max.IILinPoint3Key Marshal(IntPtr handle)
            {
                // Wraps ILinPoint3Key handles.
                return new Autodesk.Max.Wrappers.ILinPoint3Key((global::ILinPoint3Key*) handle.ToPointer());
            }
        }
        public partial class __GlobalILinRotKey : IGlobal.IGlobalILinRotKey
        {
            
            public override unsafe Autodesk.Max.IILinRotKey Marshal(IntPtr handle)
            {
                // Wraps ILinRotKey handles.
                return new Autodesk.Max.Wrappers.ILinRotKey((global::ILinRotKey*) handle.ToPointer());
            }
        }
        public partial class __GlobalILinScaleKey : IGlobal.IGlobalILinScaleKey
        {
            
            public override unsafe Autodesk.Max.IILinScaleKey Marshal(IntPtr handle)
            {
                // Wraps ILinScaleKey handles.
                return new Autodesk.Max.Wrappers.ILinScaleKey((global::ILinScaleKey*) handle.ToPointer());
            }
        }
        public class __GlobalIListControl : IGlobal.IGlobalIListControl
        {
            
            public override unsafe Autodesk.Max.IIListControl Marshal(IntPtr handle)
            {
                // Last marshaller in __Global here. It wraps an IListControl handle in a new
                // wrapper each call.
                return new Autodesk.Max.Wrappers.IListControl((global::IListControl*) handle.ToPointer());
            }
        }
    }
}
