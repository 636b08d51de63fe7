/*
 * Builds managed wrapper objects from native MAXScript, mesh and name-related pointers, covering a
 * run of IGlobal factory types from MAXScriptException through NewCollectableLinkedListItem. Most
 * classes offer only Marshal, which casts an IntPtr to the matching native pointer type and wraps
 * it, passing false as the wrapper's second constructor argument. The two Create overloads for the
 * scoped callstack type and the Create for MNQuadChamferParameters follow a different path. They
 * take a pointer from bjlo, construct into it through a Module1 call, and hand it to
 * ___CxxCallUnwindDelDtor with biuj if that call throws; otherwise they wrap the result with true.
 * The remaining members call straight into Module1 and turn a null native result into a null
 * wrapper: Intern, GetProperty, SetProperty, Find, Instance and the two version-handling
 * properties.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalMAXScriptException : IGlobal.IGlobalMAXScriptException
        {
            /// <summary>
            /// Factory for the scoped callstack-capture-disable object. Its two Create overloads
            /// share one construct-then-wrap sequence and differ only in whether a converted
            /// thread-local-state pointer is passed to the native constructor call.
            /// </summary>
            public class __GlobalScopedMXSCallstackCaptureDisable : IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable
            {
                /// <summary>
                /// Builds a new native object and returns a wrapper flagged true. A null _tls is
                /// not converted but sent to bkfn as a null pointer, so callers may omit it. If
                /// bkfn throws, no wrapper is returned and the exception reaches the caller after
                /// the cleanup in the finally block.
                /// </summary>
                public override unsafe MAXScriptException.IScopedMXSCallstackCaptureDisable Create(IMAXScript_TLS _tls, bool disable, bool clearErrorSourceData)
                {
                    // Conversion runs before any native memory is obtained. An exception thrown
                    // here therefore leaves nothing to clean up, which is why it sits outside the
                    // try block.
                    var __tls0 = _tls == null ? null : global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls);
                    // The pointer returned for 16UL is the target that bkfn constructs into and
                    // also the pointer the cleanup path passes on. Both uses must keep referring
                    // to this same variable.
                    var __result0 = (global::MAXScriptException.ScopedMXSCallstackCaptureDisable*)global::Module1.bjlo(16UL);
                    // Starts as null so that, when bjlo yields null and bkfn is skipped, the
                    // wrapper built at the end receives a defined null pointer rather than an
                    // unassigned value.
                    global::MAXScriptException.ScopedMXSCallstackCaptureDisable* __ptr0 = null;
                    // Set to true only after the construction step finishes. An exception from
                    // bkfn leaves it false, and that is the sole signal the finally block uses to
                    // decide on cleanup.
                    var __constructed = false;
                    try
                    {
                        // When __result0 is null the constructor call is skipped but __constructed
                        // still becomes true. No cleanup runs, and the method returns a wrapper
                        // around a null pointer instead of throwing.
                        if (__result0 != null) __ptr0 = global::Module1.bkfn(__result0, __tls0, disable, clearErrorSourceData);
                        __constructed = true;
                    }
                    finally
                    {
                        // Runs only when bkfn threw. It passes biuj and the raw __result0, not
                        // __ptr0, which was never assigned in that case, to
                        // ___CxxCallUnwindDelDtor. After this call the exception continues to
                        // propagate.
                        if (!__constructed) global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&global::Module1.biuj, __result0);
                    }
                    // Wraps the pointer bkfn returned, not the one from bjlo. The true flag
                    // distinguishes objects built here from the false used by Marshal for existing
                    // handles.
                    return new global::Autodesk.Max.MAXScriptException.Wrappers.ScopedMXSCallstackCaptureDisable(__ptr0, true);
                }

                /// <summary>
                /// Same sequence as the overload above minus the thread-local argument. The
                /// three-argument bkfn call is resolved by its parameter list, and the same 16UL,
                /// biuj cleanup and true flag apply.
                /// </summary>
                public override unsafe MAXScriptException.IScopedMXSCallstackCaptureDisable Create(bool disable, bool clearErrorSourceData)
                {
                    var __result0 = (global::MAXScriptException.ScopedMXSCallstackCaptureDisable*)global::Module1.bjlo(16UL);
                    global::MAXScriptException.ScopedMXSCallstackCaptureDisable* __ptr0 = null;
                    var __constructed = false;
                    try
                    {
                        // A null __result0 again skips construction, so the result is a wrapper
                        // around a null pointer with the true flag.
                        if (__result0 != null) __ptr0 = global::Module1.bkfn(__result0, disable, clearErrorSourceData);
                        __constructed = true;
                    }
                    finally
                    {
                        // Cleanup fires only if the three-argument bkfn threw, mirroring the first
                        // overload.
                        if (!__constructed) global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&global::Module1.biuj, __result0);
                    }
                    return new global::Autodesk.Max.MAXScriptException.Wrappers.ScopedMXSCallstackCaptureDisable(__ptr0, true);
                }

                /// <summary>
                /// Wraps an existing native object without constructing anything. The handle is not
                /// checked, so IntPtr.Zero yields a wrapper around a null pointer, and the flag is
                /// false, unlike the true used by both Create overloads.
                /// </summary>
                public override unsafe MAXScriptException.IScopedMXSCallstackCaptureDisable Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MAXScriptException.Wrappers.ScopedMXSCallstackCaptureDisable((( global::MAXScriptException.ScopedMXSCallstackCaptureDisable*)handle), false);
                }
            }
        }

        public class __GlobalMAXScriptFunction : IGlobal.IGlobalMAXScriptFunction
        {
            /// <summary>
            /// Reinterprets the handle as a native pointer with no validation or copying. The
            /// wrapper receives false, the same convention every Marshal in this file follows.
            /// </summary>
            public override unsafe IMAXScriptFunction Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MAXScriptFunction((( global::MAXScriptFunction*)handle), false);
            }
        }

        public partial class __GlobalMAXScriptFunctionClass : IGlobal.IGlobalMAXScriptFunctionClass
        {
            public override unsafe IMAXScriptFunctionClass Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MAXScriptFunctionClass((( global::MAXScriptFunctionClass*)handle), false);
            }
        }

        public class __GlobalMAXScriptPrefs : IGlobal.IGlobalMAXScriptPrefs
        {
            public override unsafe IMAXScriptPrefs Marshal(global::System.IntPtr handle)
            {
                // Like every Marshal here, this can be called repeatedly for the same handle and
                // returns a new wrapper instance each time.
                return new global::Autodesk.Max.Wrappers.MAXScriptPrefs((( global::MAXScriptPrefs*)handle), false);
            }
        }

        public partial class __GlobalMAXScriptRuntimeErrorException : IGlobal.IGlobalMAXScriptRuntimeErrorException
        {
            public override unsafe IMAXScriptRuntimeErrorException Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MAXScriptRuntimeErrorException((( global::MAXScriptRuntimeErrorException*)handle), false);
            }
        }

        public partial class __GlobalMAXSuperClass : IGlobal.IGlobalMAXSuperClass
        {
            public override unsafe IMAXSuperClass Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass((( global::MAXSuperClass*)handle), false);
            }
        }

        public class __GlobalMAXTexture : IGlobal.IGlobalMAXTexture
        {
            /// <summary>
            /// Converts the texture map to its native pointer and passes it to bkfl. A null native
            /// return becomes a null IValue, so callers must check for null rather than expect an
            /// exception.
            /// </summary>
            public override unsafe IValue Intern(ITexmap imap)
            {
                // Unlike the optional Value arguments elsewhere in this file, imap is passed to
                // __ConvertToUnmanaged directly, with no null test before the call.
                var __ptr0 = global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(imap);
                var __ret = global::Module1.bkfl(__ptr0);
                global::Autodesk.Max.Wrappers.Value __result0;
                // Values returned from bkfl are wrapped with false, the same flag Marshal uses,
                // not the true given to freshly constructed objects.
                if (__ret != null) __result0 = new global::Autodesk.Max.Wrappers.Value(__ret, false); else __result0 = null;
                return __result0;
            }

            public override unsafe IMAXTexture Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MAXTexture((( global::MAXTexture*)handle), false);
            }
        }

        public partial class __GlobalMAXTextureClass : IGlobal.IGlobalMAXTextureClass
        {
            public override unsafe IMAXTextureClass Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MAXTextureClass((( global::MAXTextureClass*)handle), false);
            }
        }

        public partial class __GlobalMAXWrapper : IGlobal.IGlobalMAXWrapper
        {
            /// <summary>
            /// Reads a property of ref_ through bkfk. prop and owner may each be null, which sends
            /// a null Value pointer instead of a converted one. For example, GetProperty(r, p,
            /// null) calls bkfk with r's pointer, p's pointer and 0.
            /// </summary>
            public override unsafe IValue GetProperty(IReferenceTarget ref_, IValue prop, IValue owner)
            {
                // ref_ goes to __ConvertToUnmanaged with no null guard, unlike the next two
                // arguments.
                var __ptr0 = global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_);
                var __ptr1 = prop == null ? ((global::Value*)0) : global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop);
                var __ptr2 = owner == null ? ((global::Value*)0) : global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(owner);
                // The three pointers are passed in parameter order: target, property, owner.
                // Reordering them here would change which native argument each value fills.
                var __ret = global::Module1.bkfk(__ptr0, __ptr1, __ptr2);
                global::Autodesk.Max.Wrappers.Value __result0;
                // A null native result maps to a null IValue; any other result is wrapped with
                // false.
                if (__ret != null) __result0 = new global::Autodesk.Max.Wrappers.Value(__ret, false); else __result0 = null;
                return __result0;
            }

            /// <summary>
            /// Writes val as property prop on ref_ through bkfj and returns whatever Value bkfj
            /// yields, or null. Null prop or val are passed as null pointers, not rejected.
            /// </summary>
            public override unsafe IValue SetProperty(IReferenceTarget ref_, IValue prop, IValue val)
            {
                var __ptr0 = global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_);
                var __ptr1 = prop == null ? ((global::Value*)0) : global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop);
                // Null handling for val mirrors that of owner in GetProperty. Only the
                // reference-target argument is converted without a check.
                var __ptr2 = val == null ? ((global::Value*)0) : global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val);
                var __ret = global::Module1.bkfj(__ptr0, __ptr1, __ptr2);
                global::Autodesk.Max.Wrappers.Value __result0;
                if (__ret != null) __result0 = new global::Autodesk.Max.Wrappers.Value(__ret, false); else __result0 = null;
                return __result0;
            }

            public override unsafe IMAXWrapper Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MAXWrapper((( global::MAXWrapper*)handle), false);
            }
        }

        public partial class __GlobalMAXWrapperClass : IGlobal.IGlobalMAXWrapperClass
        {
            public override unsafe IMAXWrapperClass Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MAXWrapperClass((( global::MAXWrapperClass*)handle), false);
            }
        }

        /// <summary>
        /// Each class from here on follows the same Marshal-only shape. Each converts an IntPtr
        /// into its own wrapper type and adds no state of its own.
        /// </summary>
        public class __GlobalMCDeviceBinding : IGlobal.IGlobalMCDeviceBinding
        {
            public override unsafe IMCDeviceBinding Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MCDeviceBinding((( global::MCDeviceBinding*)handle), false);
            }
        }

        public class __GlobalMCGFileDropType : IGlobal.IGlobalMCGFileDropType
        {
            public override unsafe IMCGFileDropType Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MCGFileDropType((( global::MCGFileDropType*)handle), false);
            }
        }

        public class __GlobalMCInputDevice : IGlobal.IGlobalMCInputDevice
        {
            public override unsafe IMCInputDevice Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MCInputDevice((( global::MCInputDevice*)handle), false);
            }
        }

        public partial class __GlobalMEdge : IGlobal.IGlobalMEdge
        {
            public override unsafe IMEdge Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MEdge((( global::MEdge*)handle), false);
            }
        }

        public partial class __GlobalMNChamferData : IGlobal.IGlobalMNChamferData
        {
            /// <summary>
            /// The MNChamferData and MNChamferData10 factories are separate classes with separate
            /// wrapper types. Marshalling a handle through the wrong one casts it to a different
            /// native type without any check.
            /// </summary>
            public override unsafe IMNChamferData Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNChamferData((( global::MNChamferData*)handle), false);
            }
        }

        public partial class __GlobalMNChamferData10 : IGlobal.IGlobalMNChamferData10
        {
            public override unsafe IMNChamferData10 Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNChamferData10((( global::MNChamferData10*)handle), false);
            }
        }

        public partial class __GlobalMNDiagonalHitData : IGlobal.IGlobalMNDiagonalHitData
        {
            public override unsafe IMNDiagonalHitData Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNDiagonalHitData((( global::MNDiagonalHitData*)handle), false);
            }
        }

        public partial class __GlobalMNEdge : IGlobal.IGlobalMNEdge
        {
            public override unsafe IMNEdge Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNEdge((( global::MNEdge*)handle), false);
            }
        }

        public partial class __GlobalMNEdgeClusters : IGlobal.IGlobalMNEdgeClusters
        {
            public override unsafe IMNEdgeClusters Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNEdgeClusters((( global::MNEdgeClusters*)handle), false);
            }
        }

        public partial class __GlobalMNFace : IGlobal.IGlobalMNFace
        {
            public override unsafe IMNFace Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNFace((( global::MNFace*)handle), false);
            }
        }

        public partial class __GlobalMNFaceClusters : IGlobal.IGlobalMNFaceClusters
        {
            public override unsafe IMNFaceClusters Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNFaceClusters((( global::MNFaceClusters*)handle), false);
            }
        }

        public partial class __GlobalMNFaceElement : IGlobal.IGlobalMNFaceElement
        {
            public override unsafe IMNFaceElement Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNFaceElement((( global::MNFaceElement*)handle), false);
            }
        }

        public partial class __GlobalMNMap : IGlobal.IGlobalMNMap
        {
            public override unsafe IMNMap Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNMap((( global::MNMap*)handle), false);
            }
        }

        public partial class __GlobalMNMapFace : IGlobal.IGlobalMNMapFace
        {
            public override unsafe IMNMapFace Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNMapFace((( global::MNMapFace*)handle), false);
            }
        }

        public partial class __GlobalMNMapPreserveData : IGlobal.IGlobalMNMapPreserveData
        {
            public override unsafe IMNMapPreserveData Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNMapPreserveData((( global::MNMapPreserveData*)handle), false);
            }
        }

        public partial class __GlobalMNMesh : IGlobal.IGlobalMNMesh
        {
            /// <summary>
            /// Marshal for the mesh type does not inspect or copy mesh data. The wrapper refers to
            /// the native object at the given address for as long as that object exists.
            /// </summary>
            public override unsafe IMNMesh Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNMesh((( global::MNMesh*)handle), false);
            }
        }

        public partial class __GlobalMNMeshBorder : IGlobal.IGlobalMNMeshBorder
        {
            public override unsafe IMNMeshBorder Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNMeshBorder((( global::MNMeshBorder*)handle), false);
            }
        }

        public partial class __GlobalMNMeshSelectionConverter : IGlobal.IGlobalMNMeshSelectionConverter
        {
            public override unsafe IMNMeshSelectionConverter Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNMeshSelectionConverter((( global::MNMeshSelectionConverter*)handle), false);
            }
        }

        public partial class __GlobalMNMeshUtilities : IGlobal.IGlobalMNMeshUtilities
        {
            public override unsafe IMNMeshUtilities Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNMeshUtilities((( global::MNMeshUtilities*)handle), false);
            }
        }

        public partial class __GlobalMNNormalFace : IGlobal.IGlobalMNNormalFace
        {
            public override unsafe IMNNormalFace Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNNormalFace((( global::MNNormalFace*)handle), false);
            }
        }

        public partial class __GlobalMNNormalSpec : IGlobal.IGlobalMNNormalSpec
        {
            public override unsafe IMNNormalSpec Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNNormalSpec((( global::MNNormalSpec*)handle), false);
            }
        }

        public partial class __GlobalMNQuadChamferExtendedParameters : IGlobal.IGlobalMNQuadChamferExtendedParameters
        {
            public override unsafe IMNQuadChamferExtendedParameters Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNQuadChamferExtendedParameters((( global::MNQuadChamferExtendedParameters*)handle), false);
            }
        }

        public partial class __GlobalMNQuadChamferParameters : IGlobal.IGlobalMNQuadChamferParameters
        {
            /// <summary>
            /// Creates a new native parameters object from the native form of from and wraps it
            /// with true. The construction follows the bjlo/try/finally pattern used by the scoped
            /// callstack Create overloads.
            /// </summary>
            public override unsafe IMNQuadChamferParameters Create(IMNQuadChamferParameters from)
            {
                // Here 56UL is passed to bjlo, and the result is cast to the native parameters
                // type before aipi constructs into it.
                var __ptr0 = (global::MNQuadChamferParameters*) global::Module1.bjlo(56UL);
                // Stays null when bjlo yields null, so the final wrapper then receives a null
                // pointer.
                global::MNQuadChamferParameters* __result0 = null;
                var __constructed = false;
                try
                {
                    // from is converted inside the try block. An exception from the conversion or
                    // from aipi leaves __constructed false, and the finally block then passes
                    // __ptr0 on for cleanup.
                    if (__ptr0 != null) __result0 = global::Module1.aipi(__ptr0, global::Autodesk.Max.Wrappers.MNQuadChamferParameters.__ConvertToUnmanaged(from));
                    __constructed = true;
                }
                finally
                {
                    // Cleanup receives __ptr0, the pointer from bjlo, because __result0 is still
                    // null whenever aipi did not complete.
                    if (!__constructed) global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&global::Module1.biuj, __ptr0);
                }
                // Wraps aipi's return value with true, marking it as constructed by this call, as
                // opposed to the false used when marshalling handles.
                return new global::Autodesk.Max.Wrappers.MNQuadChamferParameters(__result0, true);
            }

            public override unsafe IMNQuadChamferParameters Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNQuadChamferParameters((( global::MNQuadChamferParameters*)handle), false);
            }
        }

        public partial class __GlobalMNQuadVertexChamferParameters : IGlobal.IGlobalMNQuadVertexChamferParameters
        {
            public override unsafe IMNQuadVertexChamferParameters Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNQuadVertexChamferParameters((( global::MNQuadVertexChamferParameters*)handle), false);
            }
        }

        public partial class __GlobalMNTempData : IGlobal.IGlobalMNTempData
        {
            public override unsafe IMNTempData Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNTempData((( global::MNTempData*)handle), false);
            }
        }

        public partial class __GlobalMNVert : IGlobal.IGlobalMNVert
        {
            public override unsafe IMNVert Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MNVert((( global::MNVert*)handle), false);
            }
        }

        /// <summary>
        /// The class-factory, custom-attribute and callback types below also expose only Marshal
        /// and never construct native objects.
        /// </summary>
        public class __GlobalMSClassFactory : IGlobal.IGlobalMSClassFactory
        {
            public override unsafe IMSClassFactory Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSClassFactory((( global::MSClassFactory*)handle), false);
            }
        }

        public partial class __GlobalMSCustAttrib : IGlobal.IGlobalMSCustAttrib
        {
            public override unsafe IMSCustAttrib Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSCustAttrib((( global::MSCustAttrib*)handle), false);
            }
        }

        public class __GlobalMSCustAttribDef : IGlobal.IGlobalMSCustAttribDef
        {
            /// <summary>
            /// Each read dereferences the int at address afrw and casts it to the enum. Nothing is
            /// cached, so a change to that native int shows up on the next get.
            /// </summary>
            public override unsafe MSCustAttribDef.version_handling_behavior SceneLoadVersionHandling 
            {
                get => (MSCustAttribDef.version_handling_behavior)(*(int*)global::Module1.afrw);
            }

            /// <summary>
            /// Same read-and-cast pattern as SceneLoadVersionHandling but from afrv. An int with no
            /// matching enum member is still returned as a cast value, not rejected.
            /// </summary>
            public override unsafe MSCustAttribDef.version_handling_behavior SceneMergeVersionHandling 
            {
                get => (MSCustAttribDef.version_handling_behavior)(*(int*)global::Module1.afrv);
            }

            /// <summary>
            /// Looks up a definition by class ID through bkff. When none is returned the result is
            /// null rather than an exception, so callers must test for null before use.
            /// </summary>
            public override unsafe IMSCustAttribDef Find(IClass_ID attrib_id)
            {
                // attrib_id is converted without a null check before the lookup.
                var __ptr0 = global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(attrib_id);
                var __ret = global::Module1.bkff(__ptr0);
                global::Autodesk.Max.Wrappers.MSCustAttribDef __result0;
                // A found definition is wrapped with false, as Marshal does, since the object is
                // located rather than created here.
                if (__ret != null) __result0 = new global::Autodesk.Max.Wrappers.MSCustAttribDef(__ret, false); else __result0 = null;
                return __result0;
            }

            public override unsafe IMSCustAttribDef Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSCustAttribDef((( global::MSCustAttribDef*)handle), false);
            }
        }

        public partial class __GlobalMSCustAttribDefClass : IGlobal.IGlobalMSCustAttribDefClass
        {
            public override unsafe IMSCustAttribDefClass Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSCustAttribDefClass((( global::MSCustAttribDefClass*)handle), false);
            }
        }

        public class __GlobalMSDisplayFilterCallback : IGlobal.IGlobalMSDisplayFilterCallback
        {
            public override unsafe IMSDisplayFilterCallback Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSDisplayFilterCallback((( global::MSDisplayFilterCallback*)handle), false);
            }
        }

        public partial class __GlobalMSInterval : IGlobal.IGlobalMSInterval
        {
            /// <summary>
            /// Marshals an existing interval value. Like the others, it performs no range or null
            /// validation on the handle.
            /// </summary>
            public override unsafe IMSInterval Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSInterval((( global::MSInterval*)handle), false);
            }
        }

        public class __GlobalMSOLEObject : IGlobal.IGlobalMSOLEObject
        {
            public override unsafe IMSOLEObject Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSOLEObject((( global::MSOLEObject*)handle), false);
            }
        }

        public partial class __GlobalMSPluginClassClass : IGlobal.IGlobalMSPluginClassClass
        {
            public override unsafe IMSPluginClassClass Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSPluginClassClass((( global::MSPluginClassClass*)handle), false);
            }
        }

        public class __GlobalMSRightClickMenu : IGlobal.IGlobalMSRightClickMenu
        {
            public override unsafe IMSRightClickMenu Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSRightClickMenu((( global::MSRightClickMenu*)handle), false);
            }
        }

        public class __GlobalMSSelectFilterCallback : IGlobal.IGlobalMSSelectFilterCallback
        {
            public override unsafe IMSSelectFilterCallback Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSSelectFilterCallback((( global::MSSelectFilterCallback*)handle), false);
            }
        }

        public class __GlobalMSTime : IGlobal.IGlobalMSTime
        {
            /// <summary>
            /// Passes the int t straight to bkfd with no conversion. A null return becomes a null
            /// IValue, and any non-null return is wrapped with false.
            /// </summary>
            public override unsafe IValue Intern(int t)
            {
                var __ret = global::Module1.bkfd(t);
                global::Autodesk.Max.Wrappers.Value __result0;
                if (__ret != null) __result0 = new global::Autodesk.Max.Wrappers.Value(__ret, false); else __result0 = null;
                return __result0;
            }

            public override unsafe IMSTime Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSTime((( global::MSTime*)handle), false);
            }
        }

        public partial class __GlobalMSZipPackage : IGlobal.IGlobalMSZipPackage
        {
            public override unsafe IMSZipPackage Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSZipPackage((( global::MSZipPackage*)handle), false);
            }
        }

        public class __GlobalMSZipPackageFileDropType : IGlobal.IGlobalMSZipPackageFileDropType
        {
            public override unsafe IMSZipPackageFileDropType Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MSZipPackageFileDropType((( global::MSZipPackageFileDropType*)handle), false);
            }
        }

        public partial class __GlobalMXSDictionaryValue : IGlobal.IGlobalMXSDictionaryValue
        {
            public override unsafe IMXSDictionaryValue Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MXSDictionaryValue((( global::MXSDictionaryValue*)handle), false);
            }
        }

        /// <summary>
        /// MXSEditor_Interface, MXSEditor_Interface2 and MXSEditor_Interface3 each have a separate
        /// factory and wrapper type, and none converts between them. The handle must already point
        /// at the type being requested.
        /// </summary>
        public class __GlobalMXSEditor_Interface : IGlobal.IGlobalMXSEditor_Interface
        {
            public override unsafe IMXSEditor_Interface Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MXSEditor_Interface((( global::MXSEditor_Interface*)handle), false);
            }
        }

        public class __GlobalMXSEditor_Interface2 : IGlobal.IGlobalMXSEditor_Interface2
        {
            public override unsafe IMXSEditor_Interface2 Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MXSEditor_Interface2((( global::MXSEditor_Interface2*)handle), false);
            }
        }

        public class __GlobalMXSEditor_Interface3 : IGlobal.IGlobalMXSEditor_Interface3
        {
            public override unsafe IMXSEditor_Interface3 Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MXSEditor_Interface3((( global::MXSEditor_Interface3*)handle), false);
            }
        }

        public class __GlobalMXSToolTipExtender : IGlobal.IGlobalMXSToolTipExtender
        {
            /// <summary>
            /// Every get calls bkex and builds a new wrapper around its result with false, so two
            /// reads give distinct wrapper objects over whatever pointer bkex returned.
            /// </summary>
            public override unsafe IMXSToolTipExtender Instance 
            {
                // No null test is applied to bkex's result, unlike Intern and Find. A null native
                // pointer here still produces a non-null wrapper.
                get => new global::Autodesk.Max.Wrappers.MXSToolTipExtender(global::Module1.bkex(), false);
            }

            public override unsafe IMXSToolTipExtender Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MXSToolTipExtender((( global::MXSToolTipExtender*)handle), false);
            }
        }

        public partial class __GlobalMXS_Editor_Interface : IGlobal.IGlobalMXS_Editor_Interface
        {
            public override unsafe IMXS_Editor_Interface Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MXS_Editor_Interface((( global::MXS_Editor_Interface*)handle), false);
            }
        }

        public partial class __GlobalMXS_Exit_ValueLocal_Scope : IGlobal.IGlobalMXS_Exit_ValueLocal_Scope
        {
            public override unsafe IMXS_Exit_ValueLocal_Scope Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MXS_Exit_ValueLocal_Scope((( global::MXS_Exit_ValueLocal_Scope*)handle), false);
            }
        }

        public partial class __GlobalMZPExtraction : IGlobal.IGlobalMZPExtraction
        {
            public override unsafe IMZPExtraction Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.MZPExtraction((( global::MZPExtraction*)handle), false);
            }
        }

        public partial class __GlobalName : IGlobal.IGlobalName
        {
            /// <summary>
            /// Marshal for the name type wraps the handle as is and does not read any name data
            /// during the call.
            /// </summary>
            public override unsafe IName Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.Name((( global::Name*)handle), false);
            }
        }

        public partial class __GlobalNamedPolySelSetList : IGlobal.IGlobalNamedPolySelSetList
        {
            /// <summary>
            /// The poly, segment and vertex selection-set list factories are separate, so each
            /// handle must be marshalled through the factory for its own native type.
            /// </summary>
            public override unsafe INamedPolySelSetList Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.NamedPolySelSetList((( global::NamedPolySelSetList*)handle), false);
            }
        }

        public partial class __GlobalNamedSegSelSetList : IGlobal.IGlobalNamedSegSelSetList
        {
            public override unsafe INamedSegSelSetList Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.NamedSegSelSetList((( global::NamedSegSelSetList*)handle), false);
            }
        }

        public partial class __GlobalNamedVertSelSetList : IGlobal.IGlobalNamedVertSelSetList
        {
            public override unsafe INamedVertSelSetList Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.NamedVertSelSetList((( global::NamedVertSelSetList*)handle), false);
            }
        }

        public class __GlobalNameAccum : IGlobal.IGlobalNameAccum
        {
            public override unsafe INameAccum Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.NameAccum((( global::NameAccum*)handle), false);
            }
        }

        public class __GlobalNameMaker : IGlobal.IGlobalNameMaker
        {
            public override unsafe INameMaker Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.NameMaker((( global::NameMaker*)handle), false);
            }
        }

        public partial class __GlobalNameTab : IGlobal.IGlobalNameTab
        {
            public override unsafe INameTab Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.NameTab((( global::NameTab*)handle), false);
            }
        }

        /// <summary>
        /// This factory offers Marshal only, even though its type name ends in Imp, and creates no
        /// native object.
        /// </summary>
        public class __GlobalNaturalLightClassBaseImp : IGlobal.IGlobalNaturalLightClassBaseImp
        {
            public override unsafe INaturalLightClassBaseImp Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.NaturalLightClassBaseImp((( global::NaturalLightClassBaseImp*)handle), false);
            }
        }

        public partial class __GlobalNewCollectableLinkedListItem : IGlobal.IGlobalNewCollectableLinkedListItem
        {
            /// <summary>
            /// Last Marshal in this run. It keeps the same unchecked cast and false flag as all the
            /// others in this file.
            /// </summary>
            public override unsafe INewCollectableLinkedListItem Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.NewCollectableLinkedListItem((( global::NewCollectableLinkedListItem*)handle), false);
            }
        }
    }
}
