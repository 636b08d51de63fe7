/*
 * Converts raw native pointers into managed wrapper objects, one nested factory class per native
 * interface, each implementing the matching nested interface of IGlobal. Every factory has a
 * Marshal method that reinterprets an IntPtr as a typed native pointer and wraps it in a new
 * object from Autodesk.Max.Wrappers, always passing false as the second constructor argument. The
 * debugger and IOsnapManager7 factories also have an Instance property that gets its pointer from
 * a parameterless function on Module1 rather than from the caller, and returns null when that
 * pointer is null. The INode, INodeEventCallback and INoiseControl factories add
 * CreateUnmanagedWrapper, which hands a managed plugin object to the wrapper type's static
 * __ConvertToUnmanaged. The factories hold no fields, so they share no state and their calls can
 * come in any order.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using Autodesk.Max.Plugins;
using Autodesk.Max.IGame;
#pragma warning disable 108
#pragma warning disable 1591
namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// Factory for the debugger wrapper. Alongside Marshal it offers Instance, so callers can
        /// reach the debugger without already holding a handle.
        /// </summary>
        public class __GlobalIMXSDebugger : Autodesk.Max.IGlobal.IGlobalIMXSDebugger
        {
            /// <summary>
            /// Each read of Instance runs the native call again and builds a new wrapper, so two
            /// reads return two distinct managed objects even when the native pointer is the same.
            /// Compare the results by the native object they wrap, not by reference.
            /// </summary>
            public override unsafe IIMXSDebugger Instance
            {
                get 
                {
                    // Holds the raw pointer until the null test decides whether a wrapper should
                    // be built at all.
                    global::IMXSDebugger* __result0;
                    // Module1.bkhn takes no arguments, so the value it returns is the only input
                    // to this property.
                    __result0 = global::Module1.bkhn();
                    // A null native pointer becomes a null managed result, so callers must test
                    // Instance for null before use. A non-null pointer is wrapped with the same
                    // false flag that Marshal passes.
                    if (__result0 != null) return new Autodesk.Max.Wrappers.IMXSDebugger(__result0, false);
                    else return null;
                }
            }

            /// <summary>
            /// Marshal does no checking. ToPointer returns the raw address and the cast
            /// reinterprets it as an IMXSDebugger pointer without testing type or null. A zero
            /// IntPtr therefore produces a wrapper around a null pointer, whereas Instance would
            /// return null in that case.
            /// </summary>
            public override unsafe Autodesk.Max.IIMXSDebugger Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMXSDebugger((global::IMXSDebugger*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Only conversion from an existing handle is offered for the particle container. Getting
        /// that handle is up to the caller.
        /// </summary>
        public class __GlobalIMXSParticleContainer : Autodesk.Max.IGlobal.IGlobalIMXSParticleContainer
        {
            /// <summary>
            /// The handle must address a native IMXSParticleContainer. The pointer cast cannot tell
            /// whether it does, so nothing here detects a handle of some other type.
            /// </summary>
            public override unsafe Autodesk.Max.IIMXSParticleContainer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMXSParticleContainer((global::IMXSParticleContainer*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalINamedSelectionSetManager : Autodesk.Max.IGlobal.IGlobalINamedSelectionSetManager
        {
            /// <summary>
            /// Each call allocates a new wrapper. Marshalling the same handle twice gives two
            /// managed objects over one native selection-set manager.
            /// </summary>
            public override unsafe Autodesk.Max.IINamedSelectionSetManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INamedSelectionSetManager((global::INamedSelectionSetManager*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINaturalLightClass : Autodesk.Max.IGlobal.IGlobalINaturalLightClass
        {
            /// <summary>
            /// Precondition: handle points to a native INaturalLightClass. The only work done here
            /// is the cast and the constructor call.
            /// </summary>
            public override unsafe Autodesk.Max.IINaturalLightClass Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INaturalLightClass((global::INaturalLightClass*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINetCreateHelpers : Autodesk.Max.IGlobal.IGlobalINetCreateHelpers
        {
            /// <summary>
            /// The handle's value passes straight through ToPointer into the wrapper constructor.
            /// No lookup or cache sits in between, so the result depends only on the address given.
            /// </summary>
            public override unsafe Autodesk.Max.IINetCreateHelpers Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INetCreateHelpers((global::INetCreateHelpers*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINewSubTexmapNotification : Autodesk.Max.IGlobal.IGlobalINewSubTexmapNotification
        {
            /// <summary>
            /// The notification handle is wrapped as is. A zero handle is not turned into null
            /// here.
            /// </summary>
            public override unsafe Autodesk.Max.IINewSubTexmapNotification Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INewSubTexmapNotification((global::INewSubTexmapNotification*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Node factory. Its two methods move in opposite directions: Marshal wraps a native node
        /// for managed code, and CreateUnmanagedWrapper starts from a managed plugin node.
        /// </summary>
        public class __GlobalINode : Autodesk.Max.IGlobal.IGlobalINode
        {
            /// <summary>
            /// Accepts a managed object derived from Autodesk.Max.Plugins.INode and forwards it to
            /// the static __ConvertToUnmanaged on the wrapper type. Nothing is returned to the
            /// caller, so any effect of the conversion comes from inside that call.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(
                Autodesk.Max.Plugins.INode pluggableClass)
            {
                // pluggableClass is passed on unchecked, so how a null argument is handled depends
                // entirely on __ConvertToUnmanaged.
                Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Wraps an existing native node from its handle. Unlike CreateUnmanagedWrapper, no
            /// managed plugin object is involved.
            /// </summary>
            public override unsafe Autodesk.Max.IINode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INode((global::INode*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeBakeProjProperties : Autodesk.Max.IGlobal.IGlobalINodeBakeProjProperties
        {
            /// <summary>
            /// The cast targets INodeBakeProjProperties specifically. Passing a handle meant for
            /// the plain bake-properties type is not caught here.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeBakeProjProperties Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeBakeProjProperties((global::INodeBakeProjProperties*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeBakeProperties : Autodesk.Max.IGlobal.IGlobalINodeBakeProperties
        {
            /// <summary>
            /// Precondition: handle addresses a native INodeBakeProperties. The factory on the line
            /// before it expects a different native type, even though both names start alike.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeBakeProperties Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeBakeProperties((global::INodeBakeProperties*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeDisplayControl : Autodesk.Max.IGlobal.IGlobalINodeDisplayControl
        {
            /// <summary>
            /// Reinterprets the handle as an INodeDisplayControl pointer and wraps it. The value is
            /// not read or validated first.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeDisplayControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeDisplayControl((global::INodeDisplayControl*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeDisplayProperties : Autodesk.Max.IGlobal.IGlobalINodeDisplayProperties
        {
            /// <summary>
            /// Each call creates a fresh INodeDisplayProperties wrapper, so reference equality
            /// between results of separate calls never holds.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeDisplayProperties Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeDisplayProperties((global::INodeDisplayProperties*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalINodeEventCallback : Autodesk.Max.IGlobal.IGlobalINodeEventCallback
        {
            /// <summary>
            /// Takes a managed INodeEventCallback plugin object and passes it to the wrapper's
            /// static converter. This is the reverse direction from Marshal in the same class.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(
                Autodesk.Max.Plugins.INodeEventCallback pluggableClass)
            {
                // No null test on pluggableClass happens before this call, and its result is not
                // kept.
                Autodesk.Max.Wrappers.INodeEventCallback.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Wraps an existing native callback from its handle. This works independently of
            /// whether CreateUnmanagedWrapper was ever called.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeEventCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeEventCallback((global::INodeEventCallback*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalINodeExposure : Autodesk.Max.IGlobal.IGlobalINodeExposure
        {
            /// <summary>
            /// A zero handle yields a wrapper over a null INodeExposure pointer rather than a null
            /// reference.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeExposure Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeExposure((global::INodeExposure*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeGIProperties : Autodesk.Max.IGlobal.IGlobalINodeGIProperties
        {
            /// <summary>
            /// The handle must address an INodeGIProperties. The version-2 interface has its own
            /// factory directly below.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeGIProperties Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeGIProperties((global::INodeGIProperties*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeGIProperties2 : Autodesk.Max.IGlobal.IGlobalINodeGIProperties2
        {
            /// <summary>
            /// Casts to INodeGIProperties2, a different native type from INodeGIProperties. The
            /// caller must pick the factory that matches the handle.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeGIProperties2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeGIProperties2((global::INodeGIProperties2*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeLayerProperties : Autodesk.Max.IGlobal.IGlobalINodeLayerProperties
        {
            /// <summary>
            /// Precondition: handle points to a native INodeLayerProperties. Like every Marshal
            /// here, it passes false as the second constructor argument.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeLayerProperties Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeLayerProperties((global::INodeLayerProperties*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalINodeMentalRayProperties : Autodesk.Max.IGlobal.IGlobalINodeMentalRayProperties
        {
            /// <summary>
            /// Builds a new INodeMentalRayProperties wrapper per call. No instance is reused.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeMentalRayProperties Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeMentalRayProperties((global::INodeMentalRayProperties*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeMonitor : Autodesk.Max.IGlobal.IGlobalINodeMonitor
        {
            /// <summary>
            /// Wraps the monitor pointer directly. Only the given address is used, with no lookup.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeMonitor Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeMonitor((global::INodeMonitor*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeShadingProperties : Autodesk.Max.IGlobal.IGlobalINodeShadingProperties
        {
            /// <summary>
            /// The cast to INodeShadingProperties is unchecked, so a mismatched handle is not
            /// detected here.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeShadingProperties Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeShadingProperties((global::INodeShadingProperties*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalINodeTab : Autodesk.Max.IGlobal.IGlobalINodeTab
        {
            /// <summary>
            /// Wraps a native INodeTab from its handle. The wrapper is allocated afresh each time.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeTab Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeTab((global::INodeTab*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeTransformed : Autodesk.Max.IGlobal.IGlobalINodeTransformed
        {
            /// <summary>
            /// Precondition: handle addresses a native INodeTransformed.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeTransformed Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeTransformed((global::INodeTransformed*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeTransformMonitor : Autodesk.Max.IGlobal.IGlobalINodeTransformMonitor
        {
            /// <summary>
            /// INodeTransformMonitor is a separate native type from INodeMonitor above. A handle
            /// for one must not be given to the other's factory.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeTransformMonitor Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeTransformMonitor((global::INodeTransformMonitor*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINodeValidity : Autodesk.Max.IGlobal.IGlobalINodeValidity
        {
            /// <summary>
            /// A zero IntPtr still produces a wrapper here, because no null test precedes the
            /// constructor.
            /// </summary>
            public override unsafe Autodesk.Max.IINodeValidity Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INodeValidity((global::INodeValidity*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Noise controller factory, built like the node factory: Marshal for native-to-managed,
        /// CreateUnmanagedWrapper for a managed plugin object.
        /// </summary>
        public class __GlobalINoiseControl : Autodesk.Max.IGlobal.IGlobalINoiseControl
        {
            /// <summary>
            /// Forwards a managed INoiseControl plugin object to the wrapper's static
            /// __ConvertToUnmanaged. The method gives nothing back to its caller.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(
                Autodesk.Max.Plugins.INoiseControl pluggableClass)
            {
                // The plugin argument is passed on exactly as received.
                Autodesk.Max.Wrappers.INoiseControl.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Wraps an existing native noise controller from its handle.
            /// </summary>
            public override unsafe Autodesk.Max.IINoiseControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INoiseControl((global::INoiseControl*)handle.ToPointer(), false);
            }
        }

        public class __GlobalINVIDIARenderersHelper : Autodesk.Max.IGlobal.IGlobalINVIDIARenderersHelper
        {
            /// <summary>
            /// The handle is reinterpreted as an INVIDIARenderersHelper pointer without inspection.
            /// </summary>
            public override unsafe Autodesk.Max.IINVIDIARenderersHelper Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.INVIDIARenderersHelper((global::INVIDIARenderersHelper*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIObject : Autodesk.Max.IGlobal.IGlobalIObject
        {
            /// <summary>
            /// Wraps a handle as IObject. Each call creates a new wrapper, even for the same
            /// address.
            /// </summary>
            public override unsafe Autodesk.Max.IIObject Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObject((global::IObject*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIObjectValue : Autodesk.Max.IGlobal.IGlobalIObjectValue
        {
            /// <summary>
            /// Precondition: handle addresses a native IObjectValue. The class-level type has its
            /// own factory below.
            /// </summary>
            public override unsafe Autodesk.Max.IIObjectValue Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObjectValue((global::IObjectValue*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIObjectValueClass : Autodesk.Max.IGlobal.IGlobalIObjectValueClass
        {
            /// <summary>
            /// Casts to IObjectValueClass, not IObjectValue. The two factories are not
            /// interchangeable.
            /// </summary>
            public override unsafe Autodesk.Max.IIObjectValueClass Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObjectValueClass((global::IObjectValueClass*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIObjCreate : Autodesk.Max.IGlobal.IGlobalIObjCreate
        {
            /// <summary>
            /// A zero handle gives a wrapper around a null IObjCreate pointer, not null.
            /// </summary>
            public override unsafe Autodesk.Max.IIObjCreate Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObjCreate((global::IObjCreate*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIObjParam : Autodesk.Max.IGlobal.IGlobalIObjParam
        {
            /// <summary>
            /// Reinterprets the handle as IObjParam and wraps it, with no further steps.
            /// </summary>
            public override unsafe Autodesk.Max.IIObjParam Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObjParam((global::IObjParam*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIObjXRefManager : Autodesk.Max.IGlobal.IGlobalIObjXRefManager
        {
            /// <summary>
            /// Base XRef manager type. The variants numbered 18 and 8 below use distinct native
            /// pointer types, and each needs a handle of exactly its own type.
            /// </summary>
            public override unsafe Autodesk.Max.IIObjXRefManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObjXRefManager((global::IObjXRefManager*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIObjXRefManager18 : Autodesk.Max.IGlobal.IGlobalIObjXRefManager18
        {
            /// <summary>
            /// Casts to IObjXRefManager18. The pointer is not checked to be that version rather
            /// than the base interface.
            /// </summary>
            public override unsafe Autodesk.Max.IIObjXRefManager18 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObjXRefManager18((global::IObjXRefManager18*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIObjXRefManager8 : Autodesk.Max.IGlobal.IGlobalIObjXRefManager8
        {
            /// <summary>
            /// Casts to IObjXRefManager8. Same rule as the neighbouring XRef factories: the handle
            /// must match this exact native type.
            /// </summary>
            public override unsafe Autodesk.Max.IIObjXRefManager8 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObjXRefManager8((global::IObjXRefManager8*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIObjXRefRecord : Autodesk.Max.IGlobal.IGlobalIObjXRefRecord
        {
            /// <summary>
            /// Wraps a native IObjXRefRecord. The record type numbered 16 is handled by the next
            /// factory.
            /// </summary>
            public override unsafe Autodesk.Max.IIObjXRefRecord Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObjXRefRecord((global::IObjXRefRecord*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIObjXRefRecord16 : Autodesk.Max.IGlobal.IGlobalIObjXRefRecord16
        {
            /// <summary>
            /// Precondition: handle addresses an IObjXRefRecord16, a different native type from
            /// IObjXRefRecord.
            /// </summary>
            public override unsafe Autodesk.Max.IIObjXRefRecord16 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IObjXRefRecord16((global::IObjXRefRecord16*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIOffScreenBuf : Autodesk.Max.IGlobal.IGlobalIOffScreenBuf
        {
            /// <summary>
            /// Each call makes a new IOffScreenBuf wrapper over the given address.
            /// </summary>
            public override unsafe Autodesk.Max.IIOffScreenBuf Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IOffScreenBuf((global::IOffScreenBuf*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIOrientConstRotation : Autodesk.Max.IGlobal.IGlobalIOrientConstRotation
        {
            /// <summary>
            /// The handle is wrapped as an IOrientConstRotation with no validation step.
            /// </summary>
            public override unsafe Autodesk.Max.IIOrientConstRotation Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IOrientConstRotation((global::IOrientConstRotation*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIOsnapManager : Autodesk.Max.IGlobal.IGlobalIOsnapManager
        {
            /// <summary>
            /// Wraps a native IOsnapManager. Only the versioned IOsnapManager7 factory below has an
            /// Instance accessor.
            /// </summary>
            public override unsafe Autodesk.Max.IIOsnapManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IOsnapManager((global::IOsnapManager*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Versioned snap-manager factory. Like the debugger factory, it can fetch its own pointer
        /// through Instance.
        /// </summary>
        public class __GlobalIOsnapManager7 : Autodesk.Max.IGlobal.IGlobalIOsnapManager7
        {
            /// <summary>
            /// A new wrapper is built on every read, so the result should not be compared by
            /// reference across reads.
            /// </summary>
            public override unsafe Autodesk.Max.IIOsnapManager7 Instance
            {
                get 
                {
                    global::IOsnapManager7* __result0;
                    // Module1.bkhm is called with no arguments. Its result alone decides between
                    // null and a wrapper.
                    __result0 = global::Module1.bkhm();
                    // A null pointer gives a null result, which callers must check. A non-null
                    // pointer is wrapped with the usual false flag.
                    if (__result0 != null) return new Autodesk.Max.Wrappers.IOsnapManager7(__result0, false);
                    else return null;
                }
            }

            /// <summary>
            /// Unlike Instance, Marshal does not map a zero handle to null. It always returns a
            /// wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IIOsnapManager7 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IOsnapManager7((global::IOsnapManager7*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIOurBipExport : Autodesk.Max.IGlobal.IGlobalIOurBipExport
        {
            /// <summary>
            /// Precondition: handle points to a native IOurBipExport. The cast is unchecked.
            /// </summary>
            public override unsafe Autodesk.Max.IIOurBipExport Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IOurBipExport((global::IOurBipExport*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIPainterCanvasInterface_V5 : Autodesk.Max.IGlobal.IGlobalIPainterCanvasInterface_V5
        {
            /// <summary>
            /// Painter canvas interfaces exist as V5, V5_1 and V7, each with a separate native
            /// pointer type. This factory accepts only a V5 handle.
            /// </summary>
            public override unsafe Autodesk.Max.IIPainterCanvasInterface_V5 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IPainterCanvasInterface_V5((global::IPainterCanvasInterface_V5*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIPainterCanvasInterface_V5_1 : Autodesk.Max.IGlobal.IGlobalIPainterCanvasInterface_V5_1
        {
            /// <summary>
            /// Casts to IPainterCanvasInterface_V5_1. A plain V5 handle given here is not detected.
            /// </summary>
            public override unsafe Autodesk.Max.IIPainterCanvasInterface_V5_1 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IPainterCanvasInterface_V5_1((global::IPainterCanvasInterface_V5_1*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIPainterCanvasInterface_V7 : Autodesk.Max.IGlobal.IGlobalIPainterCanvasInterface_V7
        {
            /// <summary>
            /// Wraps the V7 canvas interface. The choice of version rests with the caller.
            /// </summary>
            public override unsafe Autodesk.Max.IIPainterCanvasInterface_V7 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IPainterCanvasInterface_V7((global::IPainterCanvasInterface_V7*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIPainterInterface_V14 : Autodesk.Max.IGlobal.IGlobalIPainterInterface_V14
        {
            /// <summary>
            /// Painter interface V14. The handle must address that exact version.
            /// </summary>
            public override unsafe Autodesk.Max.IIPainterInterface_V14 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IPainterInterface_V14((global::IPainterInterface_V14*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIPainterInterface_V5 : Autodesk.Max.IGlobal.IGlobalIPainterInterface_V5
        {
            /// <summary>
            /// Wraps a painter interface handle as version V5.
            /// </summary>
            public override unsafe Autodesk.Max.IIPainterInterface_V5 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IPainterInterface_V5((global::IPainterInterface_V5*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIPainterInterface_V7 : Autodesk.Max.IGlobal.IGlobalIPainterInterface_V7
        {
            /// <summary>
            /// Wraps a painter interface handle as version V7. No check tells V5, V7 and V14
            /// handles apart.
            /// </summary>
            public override unsafe Autodesk.Max.IIPainterInterface_V7 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IPainterInterface_V7((global::IPainterInterface_V7*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIPainterRightClickHandler : Autodesk.Max.IGlobal.IGlobalIPainterRightClickHandler
        {
            /// <summary>
            /// Reinterprets the handle as an IPainterRightClickHandler and wraps it.
            /// </summary>
            public override unsafe Autodesk.Max.IIPainterRightClickHandler Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IPainterRightClickHandler((global::IPainterRightClickHandler*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParameterManager : Autodesk.Max.IGlobal.IGlobalIParameterManager
        {
            /// <summary>
            /// Each call allocates a new IParameterManager wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IIParameterManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParameterManager((global::IParameterManager*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIParamArray : Autodesk.Max.IGlobal.IGlobalIParamArray
        {
            /// <summary>
            /// Precondition: handle addresses an IParamArray. A zero handle still yields a wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IIParamArray Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParamArray((global::IParamArray*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParamBlock : Autodesk.Max.IGlobal.IGlobalIParamBlock
        {
            /// <summary>
            /// Original parameter block type. IParamBlock2 below is a separate native type with its
            /// own factory.
            /// </summary>
            public override unsafe Autodesk.Max.IIParamBlock Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParamBlock((global::IParamBlock*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParamBlock2 : Autodesk.Max.IGlobal.IGlobalIParamBlock2
        {
            /// <summary>
            /// Casts to IParamBlock2. Passing an IParamBlock handle here goes unnoticed.
            /// </summary>
            public override unsafe Autodesk.Max.IIParamBlock2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParamBlock2((global::IParamBlock2*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParamBlock2PostLoadInfo : Autodesk.Max.IGlobal.IGlobalIParamBlock2PostLoadInfo
        {
            /// <summary>
            /// Wraps the post-load info for IParamBlock2 from its handle.
            /// </summary>
            public override unsafe Autodesk.Max.IIParamBlock2PostLoadInfo Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParamBlock2PostLoadInfo((global::IParamBlock2PostLoadInfo*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParamMap : Autodesk.Max.IGlobal.IGlobalIParamMap
        {
            /// <summary>
            /// Original parameter map type. IParamMap2 has its own factory below.
            /// </summary>
            public override unsafe Autodesk.Max.IIParamMap Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParamMap((global::IParamMap*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParamMap2 : Autodesk.Max.IGlobal.IGlobalIParamMap2
        {
            /// <summary>
            /// Casts to IParamMap2. The handle must be of that exact type.
            /// </summary>
            public override unsafe Autodesk.Max.IIParamMap2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParamMap2((global::IParamMap2*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParamPubMgr : Autodesk.Max.IGlobal.IGlobalIParamPubMgr
        {
            /// <summary>
            /// Reinterprets the handle as IParamPubMgr without checking it.
            /// </summary>
            public override unsafe Autodesk.Max.IIParamPubMgr Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParamPubMgr((global::IParamPubMgr*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParamWireMgr : Autodesk.Max.IGlobal.IGlobalIParamWireMgr
        {
            /// <summary>
            /// Wraps a native IParamWireMgr. A new wrapper is made per call.
            /// </summary>
            public override unsafe Autodesk.Max.IIParamWireMgr Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParamWireMgr((global::IParamWireMgr*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParserLoader : Autodesk.Max.IGlobal.IGlobalIParserLoader
        {
            /// <summary>
            /// Precondition: handle points to a native IParserLoader.
            /// </summary>
            public override unsafe Autodesk.Max.IIParserLoader Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParserLoader((global::IParserLoader*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleCache : Autodesk.Max.IGlobal.IGlobalIParticleCache
        {
            /// <summary>
            /// Wraps an IParticleCache from its handle, with no null mapping.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleCache Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleCache((global::IParticleCache*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannel : Autodesk.Max.IGlobal.IGlobalIParticleChannel
        {
            /// <summary>
            /// Wraps the general IParticleChannel type. The typed R and W channel factories below
            /// each need a handle of their own exact type.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannel Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannel((global::IParticleChannel*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelAmountR : Autodesk.Max.IGlobal.IGlobalIParticleChannelAmountR
        {
            /// <summary>
            /// Reader side of the amount channel. Its writer counterpart, AmountW, uses a different
            /// native pointer type.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelAmountR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelAmountR((global::IParticleChannelAmountR*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelAmountW : Autodesk.Max.IGlobal.IGlobalIParticleChannelAmountW
        {
            /// <summary>
            /// Writer side of the amount channel. A reader handle passed here is not caught by the
            /// cast.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelAmountW Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelAmountW((global::IParticleChannelAmountW*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelAngAxisR : Autodesk.Max.IGlobal.IGlobalIParticleChannelAngAxisR
        {
            /// <summary>
            /// Wraps a reader-side angle-axis channel.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelAngAxisR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelAngAxisR((global::IParticleChannelAngAxisR*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelAngAxisW : Autodesk.Max.IGlobal.IGlobalIParticleChannelAngAxisW
        {
            /// <summary>
            /// Wraps a writer-side angle-axis channel. It must not be given the reader's handle.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelAngAxisW Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelAngAxisW((global::IParticleChannelAngAxisW*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelBoolR : Autodesk.Max.IGlobal.IGlobalIParticleChannelBoolR
        {
            /// <summary>
            /// Boolean channel, reader side. Each call returns a new wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelBoolR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelBoolR((global::IParticleChannelBoolR*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelBoolW : Autodesk.Max.IGlobal.IGlobalIParticleChannelBoolW
        {
            /// <summary>
            /// Boolean channel, writer side. The precondition is a handle of exactly
            /// IParticleChannelBoolW.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelBoolW Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelBoolW((global::IParticleChannelBoolW*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelExt : Autodesk.Max.IGlobal.IGlobalIParticleChannelExt
        {
            /// <summary>
            /// Wraps IParticleChannelExt. The Ext2 type below is a separate native type.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelExt Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelExt((global::IParticleChannelExt*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelExt2 : Autodesk.Max.IGlobal.IGlobalIParticleChannelExt2
        {
            /// <summary>
            /// Casts to IParticleChannelExt2, with no check against the plain Ext type.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelExt2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelExt2((global::IParticleChannelExt2*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelFloatR : Autodesk.Max.IGlobal.IGlobalIParticleChannelFloatR
        {
            /// <summary>
            /// Float channel, reader side.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelFloatR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelFloatR((global::IParticleChannelFloatR*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelFloatW : Autodesk.Max.IGlobal.IGlobalIParticleChannelFloatW
        {
            /// <summary>
            /// Float channel, writer side. As with every pair here, reader and writer handles are
            /// not interchangeable.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelFloatW Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelFloatW((global::IParticleChannelFloatW*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelIntR : Autodesk.Max.IGlobal.IGlobalIParticleChannelIntR
        {
            /// <summary>
            /// Integer channel, reader side. A zero handle still produces a wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelIntR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelIntR((global::IParticleChannelIntR*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelIntW : Autodesk.Max.IGlobal.IGlobalIParticleChannelIntW
        {
            /// <summary>
            /// Integer channel, writer side.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelIntW Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelIntW((global::IParticleChannelIntW*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelIDR : Autodesk.Max.IGlobal.IGlobalIParticleChannelIDR
        {
            /// <summary>
            /// ID channel, reader side. The cast is unchecked.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelIDR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelIDR((global::IParticleChannelIDR*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelIDW : Autodesk.Max.IGlobal.IGlobalIParticleChannelIDW
        {
            /// <summary>
            /// ID channel, writer side.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelIDW Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelIDW((global::IParticleChannelIDW*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelINodeHandleR : Autodesk.Max.IGlobal.IGlobalIParticleChannelINodeHandleR
        {
            /// <summary>
            /// Node-handle channel, reader side. This is a separate type from the INode channel
            /// factories further down.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelINodeHandleR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelINodeHandleR((global::IParticleChannelINodeHandleR*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelINodeHandleW : Autodesk.Max.IGlobal.IGlobalIParticleChannelINodeHandleW
        {
            /// <summary>
            /// Node-handle channel, writer side.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelINodeHandleW Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelINodeHandleW((global::IParticleChannelINodeHandleW*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelINodeR : Autodesk.Max.IGlobal.IGlobalIParticleChannelINodeR
        {
            /// <summary>
            /// INode channel, reader side. Do not confuse it with the node-handle reader above.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelINodeR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelINodeR((global::IParticleChannelINodeR*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelINodeW : Autodesk.Max.IGlobal.IGlobalIParticleChannelINodeW
        {
            /// <summary>
            /// INode channel, writer side.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelINodeW Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelINodeW((global::IParticleChannelINodeW*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelMapR : Autodesk.Max.IGlobal.IGlobalIParticleChannelMapR
        {
            /// <summary>
            /// Map channel, reader side. Each call creates a new wrapper.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelMapR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelMapR((global::IParticleChannelMapR*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelMapW : Autodesk.Max.IGlobal.IGlobalIParticleChannelMapW
        {
            /// <summary>
            /// Map channel, writer side.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelMapW Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelMapW((global::IParticleChannelMapW*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIParticleChannelMatrix3R : Autodesk.Max.IGlobal.IGlobalIParticleChannelMatrix3R
        {
            /// <summary>
            /// Matrix3 channel, reader side. Like every factory here, it wraps whatever address it
            /// receives, with the false flag and no validation.
            /// </summary>
            public override unsafe Autodesk.Max.IIParticleChannelMatrix3R Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IParticleChannelMatrix3R((global::IParticleChannelMatrix3R*)handle.ToPointer(), false);
            }
        }

    }
}
#pragma warning restore 1591
#pragma warning restore 108
