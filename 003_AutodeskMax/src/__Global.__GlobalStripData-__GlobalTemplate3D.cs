/*
 * Factory classes nested in __Global turn native pointers into managed wrapper objects from
 * Autodesk.Max.Wrappers, each overriding members of its IGlobal base type and returning the
 * matching interface. A Marshal method only reinterprets an existing IntPtr as a typed native
 * pointer and wraps it with the flag false. The SuspendAll and SSConstraintPoint factories also
 * have Create methods that allocate raw storage through Module1.OperatorNew, run the native
 * constructor on it and wrap the result with the flag true, freeing the storage in a finally block
 * if construction throws. The classes hold no fields and share no state, so their methods can be
 * called in any order, and the TabHd factory's generic Create always throws.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max {
    public partial class __Global : IGlobal {
        public partial class __GlobalStripData : IGlobal.IGlobalStripData {
            /// <summary>
            /// Wraps a native object that already exists: ToPointer turns the IntPtr into a typed
            /// pointer that is handed to the wrapper with false, whereas the Create methods further
            /// down pass true. No allocation, null check or copy happens here, so IntPtr.Zero
            /// yields a wrapper around a null pointer. The caller's handle must address an object
            /// of the named native type, because neither ToPointer nor the pointer cast checks the
            /// type.
            /// </summary>
            public unsafe override IStripData Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.StripData((global::StripData*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// The cast target global::Struct names the native type in the global namespace, while the
        /// returned object is the same-named managed class in Autodesk.Max.Wrappers; the global::
        /// prefix keeps the two apart inside namespace Autodesk.Max.
        /// </summary>
        public class __GlobalStruct : IGlobal.IGlobalStruct {
            /// <summary>
            /// Every call builds a new wrapper with new, so two calls on the same handle return two
            /// distinct objects that are not reference-equal even though they point at the same
            /// native object.
            /// </summary>
            public unsafe override IStruct Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.Struct((global::Struct*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// Like the other non-partial factories here, this class declares nothing beyond Marshal
        /// and carries no instance state, so any instance behaves the same as any other.
        /// </summary>
        public class __GlobalStructDef : IGlobal.IGlobalStructDef {
            /// <summary>
            /// Overrides Marshal from its IGlobal.IGlobalStructDef base, and callers receive only
            /// the IStructDef interface, not the concrete wrapper type.
            /// </summary>
            public unsafe override IStructDef Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.StructDef((global::StructDef*)handle.ToPointer(), false); }
        }
        public class __GlobalStructMemberThunk : IGlobal.IGlobalStructMemberThunk {
            /// <summary>
            /// The unsafe modifier is needed because the body handles raw pointer types, so the
            /// assembly must be built with unsafe code allowed.
            /// </summary>
            public unsafe override IStructMemberThunk Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.StructMemberThunk((global::StructMemberThunk*)handle.ToPointer(), false); }
        }
        public partial class __GlobalStructMethod : IGlobal.IGlobalStructMethod {
            public unsafe override IStructMethod Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.StructMethod((global::StructMethod*)handle.ToPointer(), false); }
        }
        public class __GlobalSubClassList : IGlobal.IGlobalSubClassList {
            /// <summary>
            /// ToPointer does not read the memory it points to, so a stale or freed handle is not
            /// detected by this method.
            /// </summary>
            public unsafe override ISubClassList Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SubClassList((global::SubClassList*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSubControlSelectionProcessor : IGlobal.IGlobalSubControlSelectionProcessor {
            public unsafe override ISubControlSelectionProcessor Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SubControlSelectionProcessor((global::SubControlSelectionProcessor*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSubModSelectionProcessor : IGlobal.IGlobalSubModSelectionProcessor {
            public unsafe override ISubModSelectionProcessor Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SubModSelectionProcessor((global::SubModSelectionProcessor*)handle.ToPointer(), false); }
        }
        public class __GlobalSubObjAxisCallback : IGlobal.IGlobalSubObjAxisCallback {
            public unsafe override ISubObjAxisCallback Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SubObjAxisCallback((global::SubObjAxisCallback*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSubObjHitList : IGlobal.IGlobalSubObjHitList {
            /// <summary>
            /// The SubObjHitList, SubPatchHitList and SubShapeHitList factories are independent:
            /// each Marshal builds only its own wrapper type, so a handle must go to the factory
            /// that matches its native type.
            /// </summary>
            public unsafe override ISubObjHitList Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SubObjHitList((global::SubObjHitList*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSubPatchHitList : IGlobal.IGlobalSubPatchHitList {
            public unsafe override ISubPatchHitList Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SubPatchHitList((global::SubPatchHitList*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSubShapeHitList : IGlobal.IGlobalSubShapeHitList {
            public unsafe override ISubShapeHitList Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SubShapeHitList((global::SubShapeHitList*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// This factory's Create takes several flags. Its Create and Marshal produce the same
        /// wrapper type and differ only in where the native object comes from and in the boolean
        /// passed to the wrapper.
        /// </summary>
        public class __GlobalSuspendAll : IGlobal.IGlobalSuspendAll {
            /// <summary>
            /// Allocates and constructs a new native object and returns it wrapped with the flag
            /// true. The eight parameters are forwarded in the declared order, and all of them are
            /// bool here and int on the native call, so reordering either this signature or the
            /// native constructor's would swap flags without any compile error. Each is declared
            /// with MarshalAs(U1), a one-byte boolean.
            /// </summary>
            public unsafe override ISuspendAll Create([MarshalAs(UnmanagedType.U1)] bool holdState, [MarshalAs(UnmanagedType.U1)] bool macroRecorder, [MarshalAs(UnmanagedType.U1)] bool animateMode, [MarshalAs(UnmanagedType.U1)] bool setKeyMode, [MarshalAs(UnmanagedType.U1)] bool autoBackup, [MarshalAs(UnmanagedType.U1)] bool saveRequired, [MarshalAs(UnmanagedType.U1)] bool refMsgs, [MarshalAs(UnmanagedType.U1)] bool sceneExplorerUpdates) {
                // Allocation is a separate step that comes first, so that storage exists before
                // the native constructor runs. The unchecked cast only reinterprets the returned
                // address, and the result can be null, which the branch below tests.
                global::SuspendAll* ret = unchecked((global::SuspendAll*)Module1.OperatorNew(40));
                // Stays false until the native constructor has returned; the finally block reads
                // it to decide whether the raw storage must be released.
                bool constructed = false;
                try {
                    // Only a non-null block is passed to the constructor, so the constructor never
                    // runs on a null address.
                    if (ret != null) {
                        // Each bool becomes 1 or 0 because the native constructor takes integers;
                        // for example, holdState true and refMsgs false arrive as 1 in the first
                        // position and 0 in the seventh. The constructor's return value, not ret,
                        // is what gets wrapped.
                        global::SuspendAll* __retval = Module1.SuspendAllConstructor(ret, holdState ? 1 : 0, macroRecorder ? 1 : 0, animateMode ? 1 : 0, setKeyMode ? 1 : 0, autoBackup ? 1 : 0, saveRequired ? 1 : 0, refMsgs ? 1 : 0, sceneExplorerUpdates ? 1 : 0);
                        // Set only after the constructor returns: if it throws, constructed
                        // remains false and the finally block frees ret, so the storage does not
                        // leak.
                        constructed = true;
                        // The return inside try still runs the finally block, which sees
                        // constructed as true and does not delete.
                        return new global::Autodesk.Max.Wrappers.SuspendAll(__retval, true);
                    }
                    else {
                        // When allocation returned null, no exception is raised here; the caller
                        // gets a wrapper around a null pointer with the flag true, so a failed
                        // allocation must be detected by the caller.
                        global::SuspendAll* __retval = (global::SuspendAll*)0;
                        // Marked as constructed so that the finally block does not pass the null
                        // pointer to OperatorDelete.
                        constructed = true;
                        return new global::Autodesk.Max.Wrappers.SuspendAll(__retval, true);
                    }
                }
                finally {
                    // Runs on every exit, including the normal returns above; the flag limits
                    // deletion to the case where the native constructor threw after allocation
                    // succeeded.
                    if (!constructed) {
                        // Releases ret through Module1.OperatorDelete, the counterpart of the
                        // OperatorNew call that produced it.
                        Module1.OperatorDelete(ret);
                    }
                }
            }
            /// <summary>
            /// Unlike Create, this wraps a native object made elsewhere and passes the flag false.
            /// </summary>
            public unsafe override ISuspendAll Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SuspendAll((global::SuspendAll*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSvGraphNodeReference : IGlobal.IGlobalSvGraphNodeReference {
            public unsafe override ISvGraphNodeReference Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SvGraphNodeReference((global::SvGraphNodeReference*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSyntaxError : IGlobal.IGlobalSyntaxError {
            public unsafe override ISyntaxError Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SyntaxError((global::SyntaxError*)handle.ToPointer(), false); }
        }
        public class __GlobalSystemGlobalThunk : IGlobal.IGlobalSystemGlobalThunk {
            public unsafe override ISystemGlobalThunk Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SystemGlobalThunk((global::SystemGlobalThunk*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSClassUIInfo : IGlobal.IGlobalSClassUIInfo {
            public unsafe override ISClassUIInfo Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SClassUIInfo((global::SClassUIInfo*)handle.ToPointer(), false); }
        }
        public class __GlobalSFXParamDlg : IGlobal.IGlobalSFXParamDlg {
            public unsafe override ISFXParamDlg Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SFXParamDlg((global::SFXParamDlg*)handle.ToPointer(), false); }
        }
        public class __GlobalSMCallContext : IGlobal.IGlobalSMCallContext {
            public unsafe override ISMCallContext Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SMCallContext((global::SMCallContext*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// The CMode and MouseProc factories come in pairs by name, but each is an independent
        /// class, and wrapping one neither creates nor looks up the other.
        /// </summary>
        public class __GlobalSSBindCMode : IGlobal.IGlobalSSBindCMode {
            public unsafe override ISSBindCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSBindCMode((global::SSBindCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSBindMouseProc : IGlobal.IGlobalSSBindMouseProc {
            public unsafe override ISSBindMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSBindMouseProc((global::SSBindMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSBooleanCMode : IGlobal.IGlobalSSBooleanCMode {
            public unsafe override ISSBooleanCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSBooleanCMode((global::SSBooleanCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSBooleanMouseProc : IGlobal.IGlobalSSBooleanMouseProc {
            public unsafe override ISSBooleanMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSBooleanMouseProc((global::SSBooleanMouseProc*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// The Chamfer, Fillet and Outline factories each come here as CMode, MouseProc,
        /// SelectionProcessor and Transformer variants. They share no code or state, and each casts
        /// only to its own native type.
        /// </summary>
        public class __GlobalSSChamferCMode : IGlobal.IGlobalSSChamferCMode {
            public unsafe override ISSChamferCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSChamferCMode((global::SSChamferCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSChamferMouseProc : IGlobal.IGlobalSSChamferMouseProc {
            public unsafe override ISSChamferMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSChamferMouseProc((global::SSChamferMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSChamferSelectionProcessor : IGlobal.IGlobalSSChamferSelectionProcessor {
            public unsafe override ISSChamferSelectionProcessor Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSChamferSelectionProcessor((global::SSChamferSelectionProcessor*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSSChamferTransformer : IGlobal.IGlobalSSChamferTransformer {
            public unsafe override ISSChamferTransformer Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSChamferTransformer((global::SSChamferTransformer*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// Provides two Create overloads, with and without an id, besides Marshal. Both allocate
        /// the same storage size and follow the same allocate, construct and free-on-throw pattern
        /// as SuspendAll's Create.
        /// </summary>
        public class __GlobalSSConstraintPoint : IGlobal.IGlobalSSConstraintPoint {
            /// <summary>
            /// Allocates, constructs with the given id and returns a wrapper flagged true. The id
            /// is forwarded unchanged with no range check, so zero or negative values reach the
            /// native constructor as given.
            /// </summary>
            public unsafe override ISSConstraintPoint Create(int id) {
                // The size requested here differs from SuspendAll's and is the same in both
                // overloads of this class; changing one without the other would give the two
                // native constructors differently sized storage.
                global::SSConstraintPoint* ret = unchecked((global::SSConstraintPoint*)Module1.OperatorNew(28));
                bool constructed = false;
                try {
                    if (ret != null) {
                        // This overload calls the native constructor that takes the id, and the
                        // pointer it returns is the one wrapped.
                        global::SSConstraintPoint* __retval = Module1.SSConstraintPointConstructor(ret, id);
                        constructed = true;
                        return new global::Autodesk.Max.Wrappers.SSConstraintPoint(__retval, true);
                    }
                    else {
                        // A null allocation again produces a wrapper over a null pointer instead
                        // of an exception.
                        global::SSConstraintPoint* __retval = (global::SSConstraintPoint*)0;
                        constructed = true;
                        return new global::Autodesk.Max.Wrappers.SSConstraintPoint(__retval, true);
                    }
                }
                finally {
                    // Deletes the storage only when SSConstraintPointConstructor threw.
                    if (!constructed) {
                        Module1.OperatorDelete(ret);
                    }
                }
            }
            /// <summary>
            /// Parameterless overload with identical control flow, except that the native
            /// constructor receives no id, so any default id is chosen by the native side.
            /// </summary>
            public unsafe override ISSConstraintPoint Create() {
                global::SSConstraintPoint* ret = unchecked((global::SSConstraintPoint*)Module1.OperatorNew(28));
                bool constructed = false;
                try {
                    if (ret != null) {
                        global::SSConstraintPoint* __retval = Module1.SSConstraintPointConstructor(ret);
                        constructed = true;
                        return new global::Autodesk.Max.Wrappers.SSConstraintPoint(__retval, true);
                    }
                    else {
                        global::SSConstraintPoint* __retval = (global::SSConstraintPoint*)0;
                        constructed = true;
                        return new global::Autodesk.Max.Wrappers.SSConstraintPoint(__retval, true);
                    }
                }
                finally {
                    if (!constructed) {
                        Module1.OperatorDelete(ret);
                    }
                }
            }
            /// <summary>
            /// Wraps an existing point with the flag false; no id is read or set.
            /// </summary>
            public unsafe override ISSConstraintPoint Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSConstraintPoint((global::SSConstraintPoint*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// The copy-tangent and paste-tangent factories are separate classes with no link between
        /// them, and nothing here carries a tangent from one to the other.
        /// </summary>
        public class __GlobalSSCopyTangentCMode : IGlobal.IGlobalSSCopyTangentCMode {
            public unsafe override ISSCopyTangentCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSCopyTangentCMode((global::SSCopyTangentCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSCopyTangentMouseProc : IGlobal.IGlobalSSCopyTangentMouseProc {
            public unsafe override ISSCopyTangentMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSCopyTangentMouseProc((global::SSCopyTangentMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSCreateLineCMode : IGlobal.IGlobalSSCreateLineCMode {
            public unsafe override ISSCreateLineCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSCreateLineCMode((global::SSCreateLineCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSCreateLineMouseProc : IGlobal.IGlobalSSCreateLineMouseProc {
            public unsafe override ISSCreateLineMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSCreateLineMouseProc((global::SSCreateLineMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSCrossInsertCMode : IGlobal.IGlobalSSCrossInsertCMode {
            public unsafe override ISSCrossInsertCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSCrossInsertCMode((global::SSCrossInsertCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSCrossInsertMouseProc : IGlobal.IGlobalSSCrossInsertMouseProc {
            public unsafe override ISSCrossInsertMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSCrossInsertMouseProc((global::SSCrossInsertMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSCrossSectionCMode : IGlobal.IGlobalSSCrossSectionCMode {
            public unsafe override ISSCrossSectionCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSCrossSectionCMode((global::SSCrossSectionCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSCrossSectionMouseProc : IGlobal.IGlobalSSCrossSectionMouseProc {
            public unsafe override ISSCrossSectionMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSCrossSectionMouseProc((global::SSCrossSectionMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSExtendCMode : IGlobal.IGlobalSSExtendCMode {
            public unsafe override ISSExtendCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSExtendCMode((global::SSExtendCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSExtendMouseProc : IGlobal.IGlobalSSExtendMouseProc {
            public unsafe override ISSExtendMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSExtendMouseProc((global::SSExtendMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSFilletCMode : IGlobal.IGlobalSSFilletCMode {
            public unsafe override ISSFilletCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSFilletCMode((global::SSFilletCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSFilletMouseProc : IGlobal.IGlobalSSFilletMouseProc {
            public unsafe override ISSFilletMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSFilletMouseProc((global::SSFilletMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSFilletSelectionProcessor : IGlobal.IGlobalSSFilletSelectionProcessor {
            public unsafe override ISSFilletSelectionProcessor Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSFilletSelectionProcessor((global::SSFilletSelectionProcessor*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSSFilletTransformer : IGlobal.IGlobalSSFilletTransformer {
            public unsafe override ISSFilletTransformer Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSFilletTransformer((global::SSFilletTransformer*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSSNamedSelSetList : IGlobal.IGlobalSSNamedSelSetList {
            public unsafe override ISSNamedSelSetList Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSNamedSelSetList((global::SSNamedSelSetList*)handle.ToPointer(), false); }
        }
        public class __GlobalSSOutlineCMode : IGlobal.IGlobalSSOutlineCMode {
            public unsafe override ISSOutlineCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSOutlineCMode((global::SSOutlineCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSOutlineMouseProc : IGlobal.IGlobalSSOutlineMouseProc {
            public unsafe override ISSOutlineMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSOutlineMouseProc((global::SSOutlineMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSOutlineSelectionProcessor : IGlobal.IGlobalSSOutlineSelectionProcessor {
            public unsafe override ISSOutlineSelectionProcessor Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSOutlineSelectionProcessor((global::SSOutlineSelectionProcessor*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSSOutlineTransformer : IGlobal.IGlobalSSOutlineTransformer {
            public unsafe override ISSOutlineTransformer Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSOutlineTransformer((global::SSOutlineTransformer*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSSParticle : IGlobal.IGlobalSSParticle {
            public unsafe override ISSParticle Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSParticle((global::SSParticle*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSSParticleCache : IGlobal.IGlobalSSParticleCache {
            public unsafe override ISSParticleCache Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSParticleCache((global::SSParticleCache*)handle.ToPointer(), false); }
        }
        public class __GlobalSSPasteTangentCMode : IGlobal.IGlobalSSPasteTangentCMode {
            public unsafe override ISSPasteTangentCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSPasteTangentCMode((global::SSPasteTangentCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSPasteTangentMouseProc : IGlobal.IGlobalSSPasteTangentMouseProc {
            public unsafe override ISSPasteTangentMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSPasteTangentMouseProc((global::SSPasteTangentMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSPickSplineAttach : IGlobal.IGlobalSSPickSplineAttach {
            public unsafe override ISSPickSplineAttach Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSPickSplineAttach((global::SSPickSplineAttach*)handle.ToPointer(), false); }
        }
        public class __GlobalSSRefineConnectCMode : IGlobal.IGlobalSSRefineConnectCMode {
            public unsafe override ISSRefineConnectCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSRefineConnectCMode((global::SSRefineConnectCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSRefineConnectMouseProc : IGlobal.IGlobalSSRefineConnectMouseProc {
            public unsafe override ISSRefineConnectMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSRefineConnectMouseProc((global::SSRefineConnectMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSSegBreakCMode : IGlobal.IGlobalSSSegBreakCMode {
            public unsafe override ISSSegBreakCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSSegBreakCMode((global::SSSegBreakCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSSegBreakMouseProc : IGlobal.IGlobalSSSegBreakMouseProc {
            public unsafe override ISSSegBreakMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSSegBreakMouseProc((global::SSSegBreakMouseProc*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSSSegBreakTransformer : IGlobal.IGlobalSSSegBreakTransformer {
            public unsafe override ISSSegBreakTransformer Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSSegBreakTransformer((global::SSSegBreakTransformer*)handle.ToPointer(), false); }
        }
        public class __GlobalSSSegRefineCMode : IGlobal.IGlobalSSSegRefineCMode {
            public unsafe override ISSSegRefineCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSSegRefineCMode((global::SSSegRefineCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSSegRefineMouseProc : IGlobal.IGlobalSSSegRefineMouseProc {
            public unsafe override ISSSegRefineMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSSegRefineMouseProc((global::SSSegRefineMouseProc*)handle.ToPointer(), false); }
        }
        public partial class __GlobalSSSpring : IGlobal.IGlobalSSSpring {
            public unsafe override ISSSpring Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSSpring((global::SSSpring*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// Trim and Extend, like the other CMode factories here, offer only Marshal, so these
        /// objects can be wrapped but not created from managed code through these classes.
        /// </summary>
        public class __GlobalSSTrimCMode : IGlobal.IGlobalSSTrimCMode {
            public unsafe override ISSTrimCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSTrimCMode((global::SSTrimCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSTrimMouseProc : IGlobal.IGlobalSSTrimMouseProc {
            public unsafe override ISSTrimMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSTrimMouseProc((global::SSTrimMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSVertConnectCMode : IGlobal.IGlobalSSVertConnectCMode {
            public unsafe override ISSVertConnectCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSVertConnectCMode((global::SSVertConnectCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSVertConnectMouseProc : IGlobal.IGlobalSSVertConnectMouseProc {
            public unsafe override ISSVertConnectMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSVertConnectMouseProc((global::SSVertConnectMouseProc*)handle.ToPointer(), false); }
        }
        public class __GlobalSSVertInsertCMode : IGlobal.IGlobalSSVertInsertCMode {
            public unsafe override ISSVertInsertCMode Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSVertInsertCMode((global::SSVertInsertCMode*)handle.ToPointer(), false); }
        }
        public class __GlobalSSVertInsertMouseProc : IGlobal.IGlobalSSVertInsertMouseProc {
            public unsafe override ISSVertInsertMouseProc Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.SSVertInsertMouseProc((global::SSVertInsertMouseProc*)handle.ToPointer(), false); }
        }
        public partial class __GlobalTab : IGlobal.IGlobalTab {
        }
        public partial class __GlobalTabletCallback : IGlobal.IGlobalTabletCallback {
            public unsafe override ITabletCallback Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.TabletCallback((global::TabletCallback*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// TabletCallback and TabletManager wrap separate native types, and marshaling one does not
        /// register or look up the other.
        /// </summary>
        public class __GlobalTabletManager : IGlobal.IGlobalTabletManager {
            public unsafe override ITabletManager Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.TabletManager((global::TabletManager*)handle.ToPointer(), false); }
        }
        public partial class __GlobalTabDialogPointer : IGlobal.IGlobalTabDialogPointer {
            public unsafe override ITabDialogPointer Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.TabDialogPointer((global::TabDialogPointer*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// Unlike the other factories, this one declares no Marshal and its only method cannot
        /// succeed, so it offers no way to obtain an ITabHd&lt;T&gt;.
        /// </summary>
        public class __GlobalTabHd : IGlobal.IGlobalTabHd {
            /// <summary>
            /// Generic over T with no constraint. For every T, value or reference type, the call
            /// throws before any allocation, so nothing needs cleanup.
            /// </summary>
            public override ITabHd<T> Create<T>() {
                // ApplicationException, not a more specific exception type, is what callers must
                // catch if they invoke this.
                throw new System.ApplicationException("Cannot instantiate class 'TabHd' with specified generic types.");
            }
        }
        public class __GlobalTabMZPExtraction : IGlobal.IGlobalTabMZPExtraction {
            public unsafe override ITabMZPExtraction Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.TabMZPExtraction((global::TabMZPExtraction*)handle.ToPointer(), false); }
        }
        /// <summary>
        /// Template and Template3D are unrelated factories here: Marshal on one does not convert a
        /// handle to the other type, because each casts to its own native type.
        /// </summary>
        public class __GlobalTemplate : IGlobal.IGlobalTemplate {
            public unsafe override ITemplate Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.Template((global::Template*)handle.ToPointer(), false); }
        }
        public class __GlobalTemplate3D : IGlobal.IGlobalTemplate3D {
            /// <summary>
            /// The handle must address a global::Template3D, because this method performs no type
            /// or null check on it.
            /// </summary>
            public unsafe override ITemplate3D Marshal(IntPtr handle)
            { return new global::Autodesk.Max.Wrappers.Template3D((global::Template3D*)handle.ToPointer(), false); }
        }
    }
}
