/*
 * Provides one factory object per native type, from GizmoClass through Interface14, each
 * overriding the matching IGlobal member so that callers can turn native pointers into managed
 * wrappers. Every Marshal reinterprets an IntPtr as a typed native pointer and wraps it with the
 * flag false. The few Create methods instead call a Module1 allocation function and wrap its
 * result with the flag true, so the flag tells objects these factories allocated apart from
 * pointers handed in. Some classes also pass managed plug-in objects to a wrapper conversion, read
 * a native global, or intern integer values through Module1. The two nested guard factories are
 * built on first access and kept in public static fields, so every outer factory instance shares
 * them.
 */
using System;
using System.Runtime.InteropServices;

using ManagedServices;

#pragma warning disable 1591

namespace Autodesk.Max
{
    public partial class __Global: IGlobal
    {
        public class __GlobalGizmoClass: IGlobal.IGlobalGizmoClass
        {
            /// <summary>
            /// Casts the handle straight to a native GizmoClass pointer with ToPointer and wraps
            /// it. The false flag is what every Marshal in this file passes, while the Create
            /// methods further down pass true for objects they allocate themselves.
            /// </summary>
            public unsafe override IGizmoClass Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GizmoClass((GizmoClass*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Has three routes into native code: converting a managed plug-in, reading the current
        /// edit object, and wrapping an existing handle.
        /// </summary>
        public class __GlobalGizmoObject: IGlobal.IGlobalGizmoObject
        {
            /// <summary>
            /// Passes the managed Plugins.GizmoObject to Wrappers.GizmoObject.__ConvertToUnmanaged
            /// and keeps nothing from that call, so the method is used only for the conversion's
            /// effect and gives the caller no wrapper or handle back.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper( Plugins.GizmoObject pluggableClass)
            {
                Wrappers.GizmoObject.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Calls Module1 on every get, so two reads return two distinct wrapper objects even
            /// when the native pointer is the same, and reference equality between them is false.
            /// </summary>
            public unsafe override IGizmoObject EditOb
            {
                get
                {
                    GizmoObject* ptr = Module1.GizmoObject_EditOb();
                    // A null native pointer becomes a null reference instead of a wrapper around
                    // null, so callers must check the result before use. A non-null pointer is
                    // wrapped with false, as in Marshal.
                    return ptr != null ? new Autodesk.Max.Wrappers.GizmoObject(ptr, false) : null;
                }
            }

            public unsafe override IGizmoObject Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GizmoObject((GizmoObject*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalGizmoShape: IGlobal.IGlobalGizmoShape
        {
            public unsafe override IGizmoShape Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GizmoShape((GizmoShape*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Besides Marshal, exposes a nested factory for disable guards through a lazily built,
        /// shared instance.
        /// </summary>
        public class __GlobalGlobalReferenceMaker: IGlobal.IGlobalGlobalReferenceMaker
        {
            /// <summary>
            /// Backing store for the GlobalReferenceDisableGuard property. Because it is public and
            /// static, it is shared by all instances of this class and can be replaced or reset to
            /// null from outside; after a reset, the next get builds a fresh factory.
            /// </summary>
            static public IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard instanceGlobalReferenceDisableGuard;

            public unsafe override Autodesk.Max.IGlobalReferenceMaker Marshal( IntPtr handle )
            {
                // global:: selects the native GlobalReferenceMaker in the global namespace.
                // Without it, the name would resolve to Autodesk.Max.GlobalReferenceMaker, which
                // the guard code below uses for its managed wrapper types.
                return new Autodesk.Max.Wrappers.GlobalReferenceMaker((global::GlobalReferenceMaker*)handle.ToPointer(), false);
            }

            public override IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard GlobalReferenceDisableGuard 
            {
                get
                {
                    // Example: on the first get the field is null, so a new
                    // __GlobalGlobalReferenceDisableGuard is stored and returned. A second get
                    // finds the field set and returns that same object without building another.
                    if(instanceGlobalReferenceDisableGuard == null) instanceGlobalReferenceDisableGuard = new __GlobalGlobalReferenceMaker.__GlobalGlobalReferenceDisableGuard();
                    return instanceGlobalReferenceDisableGuard;
                }
            }
            /// <summary>
            /// Builds managed wrappers for native disable guards and reads the native disabled
            /// state.
            /// </summary>
            public class __GlobalGlobalReferenceDisableGuard: IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard
            {
                /// <summary>
                /// Asks Module1 to construct a native guard, handing doDisable over as a one-byte
                /// boolean because of the U1 attribute. The result is wrapped with true, the flag
                /// this file uses only for objects that its own Create methods allocate.
                /// </summary>
                public unsafe override GlobalReferenceMaker.IGlobalReferenceDisableGuard Create( [MarshalAs(UnmanagedType.U1)] bool doDisable )
                {
                    
                    return new Autodesk.Max.GlobalReferenceMaker.Wrappers.GlobalReferenceDisableGuard(Module1.GRM_GRMGuard_Create(doDisable), true);
                }

                /// <summary>
                /// Nothing is cached, so each get queries Module1 again and reflects the native
                /// state at that moment. The getter's return value is marshalled as a one-byte
                /// boolean, which matches the attribute on Create's parameter.
                /// </summary>
                public override bool IsDisabled 
                {
                    [return:MarshalAs(UnmanagedType.U1)] 
                    get
                    {
                        return Module1.GRM_GRMGuard__isDisabled();
                    }
                }


                /// <summary>
                /// Casts to the native nested type
                /// global::GlobalReferenceMaker.GlobalReferenceDisableGuard and wraps it in the
                /// managed Autodesk.Max.GlobalReferenceMaker.Wrappers type. The two same-named
                /// containers are told apart only by the global:: prefix.
                /// </summary>
                public unsafe override GlobalReferenceMaker.IGlobalReferenceDisableGuard Marshal( IntPtr handle )
                {
                    return new Autodesk.Max.GlobalReferenceMaker.Wrappers.GlobalReferenceDisableGuard((global::GlobalReferenceMaker.GlobalReferenceDisableGuard*)handle.ToPointer(), false);
                }
            }

        }

        public class __GlobalGlobalThunk: IGlobal.IGlobalGlobalThunk
        {
            public unsafe override Autodesk.Max.IGlobalThunk Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GlobalThunk((GlobalThunk*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Pairs plug-in conversion with Marshal, so both a managed GradTex plug-in and a native
        /// GradTex pointer have a route into wrapper form.
        /// </summary>
        public class __GlobalGradTex: IGlobal.IGlobalGradTex
        {
            public unsafe override void CreateUnmanagedWrapper( Plugins.GradTex pluggableClass)
            {
                Wrappers.GradTex.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override IGradTex Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GradTex((GradTex*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGraphicsWindow: IGlobal.IGlobalGraphicsWindow
        {
            public unsafe override IGraphicsWindow Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GraphicsWindow((GraphicsWindow*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGripChangedCallback: IGlobal.IGlobalGripChangedCallback
        {
            public unsafe override IGripChangedCallback Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GripChangedCallback((GripChangedCallback*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGroupEndControl: IGlobal.IGlobalGroupEndControl
        {
            public unsafe override IGroupEndControl Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GroupEndControl((GroupEndControl*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGroupStartControl: IGlobal.IGlobalGroupStartControl
        {
            public unsafe override IGroupStartControl Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GroupStartControl((GroupStartControl*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Besides Marshal, offers ColorById, which needs only an id and a color and no GBuffer
        /// instance.
        /// </summary>
        public class __GlobalGBuffer: IGlobal.IGlobalGBuffer
        {
            /// <summary>
            /// Converts cOut with Wrappers.BMM_Color_24.__ConvertToUnmanaged and passes the
            /// converted color, together with id unchanged, to Module1. id is not range-checked in
            /// managed code, so any int reaches the native routine.
            /// </summary>
            public unsafe override void ColorById( int id, IBMM_Color_24 cOut )
            {
                Module1.GBuffer_ColorById(id, Wrappers.BMM_Color_24.__ConvertToUnmanaged(cOut));
            }

            public unsafe override IGBuffer Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GBuffer((GBuffer*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGBufReader: IGlobal.IGlobalGBufReader
        {
            public unsafe override IGBufReader Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GBufReader((GBufReader*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGBufWriter: IGlobal.IGlobalGBufWriter
        {
            public unsafe override IGBufWriter Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GBufWriter((GBufWriter*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Has two Create overloads that reach different native constructors, plus the usual
        /// Marshal.
        /// </summary>
        public class __GlobalGMatrix: IGlobal.IGlobalGMatrix
        {
            /// <summary>
            /// Unwraps param0 through its Implementation property, which must be a Wrappers.Matrix3
            /// or the cast throws InvalidCastException. A null param0 throws NullReferenceException
            /// before any native call is made.
            /// </summary>
            public unsafe override IGMatrix Create( IMatrix3 param0 )
            {
                
                // The pointer from @unmanaged() is dereferenced, so new_GMatrix_0 receives the
                // native Matrix3 value itself rather than its address. The new native GMatrix is
                // wrapped with true.
                return new Autodesk.Max.Wrappers.GMatrix(Module1.new_GMatrix_0(*((Wrappers.Matrix3)param0.Implementation).@unmanaged()), true);
            }

            /// <summary>
            /// The parameterless overload goes to a separate native entry point, new_GMatrix_1, and
            /// also wraps the result with true, so both overloads mark their objects the same way.
            /// </summary>
            public unsafe override IGMatrix Create()
            {
                
                return new Autodesk.Max.Wrappers.GMatrix(Module1.new_GMatrix_1(), true);
            }


            public unsafe override IGMatrix Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GMatrix((GMatrix*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGPort: IGlobal.IGlobalGPort
        {
            public unsafe override IGPort Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GPort((GPort*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGPort2: IGlobal.IGlobalGPort2
        {
            public unsafe override IGPort2 Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GPort2((GPort2*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Like GradTex, pairs plug-in conversion for a managed GUP with Marshal for native GUP
        /// pointers.
        /// </summary>
        public class __GlobalGUP: IGlobal.IGlobalGUP
        {
            public unsafe override void CreateUnmanagedWrapper( Plugins.GUP pluggableClass)
            {
                Wrappers.GUP.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override IGUP Marshal( IntPtr handle )
            {
                // global::GUP pins the cast to the native GUP type in the global namespace, the
                // same way global:: does for Interface and GlobalReferenceMaker elsewhere in this
                // file.
                return new Autodesk.Max.Wrappers.GUP((global::GUP*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGUPHandler: IGlobal.IGlobalGUPHandler
        {
            public unsafe override IGUPHandler Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GUPHandler((GUPHandler*)handle.ToPointer(), false);
            }
        }

        public class __GlobalGUPInterface: IGlobal.IGlobalGUPInterface
        {
            public unsafe override IGUPInterface Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GUPInterface((GUPInterface*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalGUPList: IGlobal.IGlobalGUPList
        {
            public unsafe override IGUPList Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GUPList((GUPList*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalGUPManager: IGlobal.IGlobalGUPManager
        {
            public unsafe override IGUPManager Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GUPManager((GUPManager*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Besides Marshal, offers a Create that allocates a new native GWinSetup.
        /// </summary>
        public class __GlobalGWinSetup: IGlobal.IGlobalGWinSetup
        {
            public unsafe override IGWinSetup Create()
            {
                
                // new_GWinSetup takes no arguments, so every field of the new setup comes from the
                // native constructor. The caller then fills it through the returned wrapper, which
                // is flagged true.
                return new Autodesk.Max.Wrappers.GWinSetup(Module1.new_GWinSetup(), true);
            }


            public unsafe override IGWinSetup Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GWinSetup((GWinSetup*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalGWFace: IGlobal.IGlobalGWFace
        {
            public unsafe override IGWFace Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.GWFace((GWFace*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHashTable: IGlobal.IGlobalHashTable
        {
            public unsafe override IHashTable Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HashTable((HashTable*)handle.ToPointer(), false);
            }
        }

        public class __GlobalHashTabMapper: IGlobal.IGlobalHashTabMapper
        {
            public unsafe override IHashTabMapper Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HashTabMapper((HashTabMapper*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Lets a managed HelperObject plug-in be converted, and a native HelperObject handle be
        /// wrapped, through one factory.
        /// </summary>
        public class __GlobalHelperObject: IGlobal.IGlobalHelperObject
        {
            public unsafe override void CreateUnmanagedWrapper( Plugins.HelperObject pluggableClass)
            {
                Wrappers.HelperObject.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override IHelperObject Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HelperObject((HelperObject*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHierarchyEntry: IGlobal.IGlobalHierarchyEntry
        {
            public unsafe override IHierarchyEntry Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HierarchyEntry((HierarchyEntry*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHitByNameDlgCallback: IGlobal.IGlobalHitByNameDlgCallback
        {
            /// <summary>
            /// Follows the same conversion path as GizmoObject's CreateUnmanagedWrapper, here for
            /// dialog-callback plug-ins, and likewise discards whatever the conversion produces.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper( Plugins.HitByNameDlgCallback pluggableClass)
            {
                Wrappers.HitByNameDlgCallback.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override IHitByNameDlgCallback Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HitByNameDlgCallback((HitByNameDlgCallback*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHitData: IGlobal.IGlobalHitData
        {
            public unsafe override IHitData Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HitData((HitData*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHitListWrapper: IGlobal.IGlobalHitListWrapper
        {
            public unsafe override IHitListWrapper Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HitListWrapper((HitListWrapper*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHitLog: IGlobal.IGlobalHitLog
        {
            public unsafe override IHitLog Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HitLog((HitLog*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHitMesh: IGlobal.IGlobalHitMesh
        {
            public unsafe override IHitMesh Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HitMesh((HitMesh*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHitRecord: IGlobal.IGlobalHitRecord
        {
            public unsafe override IHitRecord Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HitRecord((HitRecord*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHitRegion: IGlobal.IGlobalHitRegion
        {
            public unsafe override IHitRegion Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HitRegion((HitRegion*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHold: IGlobal.IGlobalHold
        {
            public unsafe override IHold Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.Hold((Hold*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHoldSuspend: IGlobal.IGlobalHoldSuspend
        {
            public unsafe override IHoldSuspend Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HoldSuspend((HoldSuspend*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalHookPoint: IGlobal.IGlobalHookPoint
        {
            public unsafe override IHookPoint Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HookPoint((HookPoint*)handle.ToPointer(), false);
            }
        }

        public class __GlobalHSVCallback: IGlobal.IGlobalHSVCallback
        {
            /// <summary>
            /// Converts a managed HSVCallback plug-in. As with the other CreateUnmanagedWrapper
            /// methods, nothing comes back to the caller.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper( Plugins.HSVCallback pluggableClass)
            {
                Wrappers.HSVCallback.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override IHSVCallback Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.HSVCallback((HSVCallback*)handle.ToPointer(), false);
            }
        }

        public class __GlobalI3DXIXRefManager: IGlobal.IGlobalI3DXIXRefManager
        {
            public unsafe override II3DXIXRefManager Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.I3DXIXRefManager((I3DXIXRefManager*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIdentityTM: IGlobal.IGlobalIdentityTM
        {
            public unsafe override IIdentityTM Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.IdentityTM((IdentityTM*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIlluminateComponents: IGlobal.IGlobalIlluminateComponents
        {
            public unsafe override IIlluminateComponents Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.IlluminateComponents((IlluminateComponents*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIllumParams: IGlobal.IGlobalIllumParams
        {
            public unsafe override IIllumParams Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.IllumParams((IllumParams*)handle.ToPointer(), false);
            }
        }

        public class __GlobalImageFileDropType: IGlobal.IGlobalImageFileDropType
        {
            public unsafe override IImageFileDropType Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.ImageFileDropType((ImageFileDropType*)handle.ToPointer(), false);
            }
        }

        public class __GlobalImageFilter: IGlobal.IGlobalImageFilter
        {
            /// <summary>
            /// Converts a managed ImageFilter plug-in through
            /// Wrappers.ImageFilter.__ConvertToUnmanaged, and Marshal below wraps native filter
            /// pointers.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper( Plugins.ImageFilter pluggableClass)
            {
                Wrappers.ImageFilter.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override IImageFilter Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.ImageFilter((ImageFilter*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalImageFilterInfo: IGlobal.IGlobalImageFilterInfo
        {
            public unsafe override IImageFilterInfo Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.ImageFilterInfo((ImageFilterInfo*)handle.ToPointer(), false);
            }
        }

        public class __GlobalImportFileDropType: IGlobal.IGlobalImportFileDropType
        {
            public unsafe override IImportFileDropType Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.ImportFileDropType((ImportFileDropType*)handle.ToPointer(), false);
            }
        }

        public class __GlobalImpInterface: IGlobal.IGlobalImpInterface
        {
            public unsafe override IImpInterface Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.ImpInterface((ImpInterface*)handle.ToPointer(), false);
            }
        }

        public class __GlobalImpNode: IGlobal.IGlobalImpNode
        {
            public unsafe override IImpNode Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.ImpNode((ImpNode*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalIncompatibleTypes: IGlobal.IGlobalIncompatibleTypes
        {
            public unsafe override IIncompatibleTypes Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.IncompatibleTypes((IncompatibleTypes*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIndexThunk: IGlobal.IGlobalIndexThunk
        {
            public unsafe override IIndexThunk Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.IndexThunk((IndexThunk*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIndirectFreeThunk: IGlobal.IGlobalIndirectFreeThunk
        {
            public unsafe override IIndirectFreeThunk Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.IndirectFreeThunk((IndirectFreeThunk*)handle.ToPointer(), false);
            }
        }

        public class __GlobalIndirectLocalThunk: IGlobal.IGlobalIndirectLocalThunk
        {
            public unsafe override IIndirectLocalThunk Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.IndirectLocalThunk((IndirectLocalThunk*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalInitJointData: IGlobal.IGlobalInitJointData
        {
            public unsafe override IInitJointData Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.InitJointData((InitJointData*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Has a Create method, unlike InitJointData, whose factory only marshals existing handles.
        /// </summary>
        public class __GlobalInitJointData2: IGlobal.IGlobalInitJointData2
        {
            public unsafe override IInitJointData2 Create()
            {
                
                // Calls new_InitJointData2_0 with no arguments and wraps the fresh native object
                // with true. Joint values therefore start at whatever the native constructor sets.
                return new Autodesk.Max.Wrappers.InitJointData2(Module1.new_InitJointData2_0(), true);
            }


            public unsafe override IInitJointData2 Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.InitJointData2((InitJointData2*)handle.ToPointer(), false);
            }
        }

        public class __GlobalInitJointData3: IGlobal.IGlobalInitJointData3
        {
            public unsafe override IInitJointData3 Create()
            {
                
                // Mirrors InitJointData2's Create through new_InitJointData3_0, again with no
                // arguments and the true flag.
                return new Autodesk.Max.Wrappers.InitJointData3(Module1.new_InitJointData3_0(), true);
            }


            public unsafe override IInitJointData3 Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.InitJointData3((InitJointData3*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalInst: IGlobal.IGlobalInst
        {
            public unsafe override IInst Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.Inst((Inst*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Returns interned values as the general IValue type, while Marshal returns the more
        /// specific IInteger.
        /// </summary>
        public class __GlobalInteger: IGlobal.IGlobalInteger
        {
            /// <summary>
            /// Example: Intern(5) calls Integer_intern(5). A non-null result is wrapped with false
            /// as an IValue, not an IInteger, and a null result yields null.
            /// </summary>
            public unsafe override IValue Intern( int init_val )
            {
                Value* ptr = Module1.Integer_intern(init_val);
                return ptr != null ? new Autodesk.Max.Wrappers.Value(ptr, false) : null;
            }

            /// <summary>
            /// Follows the same null handling and false flag as Intern but goes through
            /// Integer_heap_intern, so the two differ only in which Module1 function produces the
            /// Value.
            /// </summary>
            public unsafe override IValue HeapIntern( int init_val )
            {
                Value* ptr = Module1.Integer_heap_intern(init_val);
                return ptr != null ? new Autodesk.Max.Wrappers.Value(ptr, false) : null;
            }

            public unsafe override IInteger Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.Integer((Integer*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalInteger64: IGlobal.IGlobalInteger64
        {
            public unsafe override IInteger64 Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.Integer64((Integer64*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Mirrors the Integer factory, but its interned value is an IntPtr instead of an int.
        /// </summary>
        public class __GlobalIntegerPtr: IGlobal.IGlobalIntegerPtr
        {
            /// <summary>
            /// ToPointer turns the IntPtr into a raw void* that is passed through unchanged, so
            /// IntPtr.Zero arrives as a null pointer. Nothing is dereferenced on the managed side.
            /// </summary>
            public unsafe override IValue Intern( IntPtr init_val )
            {
                Value* ptr = Module1.IntegerPtr_intern((init_val).ToPointer());
                return ptr != null ? new Autodesk.Max.Wrappers.Value(ptr, false) : null;
            }

            public unsafe override IValue HeapIntern( IntPtr init_val )
            {
                // Like Intern, but the value goes to IntegerPtr_heap_intern. A null result again
                // becomes a null reference.
                Value* ptr = Module1.IntegerPtr_heap_intern((init_val).ToPointer());
                return ptr != null ? new Autodesk.Max.Wrappers.Value(ptr, false) : null;
            }

            public unsafe override IIntegerPtr Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.IntegerPtr((IntegerPtr*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalInterface: IGlobal.IGlobalInterface
        {
            /// <summary>
            /// Shared, publicly settable store for the SuspendSceneRedrawGuard factory. Setting it
            /// to null makes the next get build a new one.
            /// </summary>
            static public IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard instanceSuspendSceneRedrawGuard;

            public unsafe override IInterface Marshal( IntPtr handle )
            {
                // global::Interface is required because the plain name Interface would resolve to
                // Autodesk.Max.Interface, which holds the managed wrapper types used below.
                return new Autodesk.Max.Wrappers.Interface((global::Interface*)handle.ToPointer(), false);
            }

            public override IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard SuspendSceneRedrawGuard 
            {
                get
                {
                    // Follows the same build-on-first-get pattern as GlobalReferenceDisableGuard,
                    // so repeated reads return one object until the static field is cleared or
                    // replaced.
                    if(instanceSuspendSceneRedrawGuard == null) instanceSuspendSceneRedrawGuard = new __GlobalInterface.__GlobalSuspendSceneRedrawGuard();
                    return instanceSuspendSceneRedrawGuard;
                }
            }
            public partial class __GlobalSuspendSceneRedrawGuard: IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard
            {
                /// <summary>
                /// Wraps a native global::Interface.SuspendSceneRedrawGuard pointer in the managed
                /// Autodesk.Max.Interface.Wrappers type with false. No Create exists in this class,
                /// so only existing native guards can be wrapped through it.
                /// </summary>
                public unsafe override Autodesk.Max.Interface.ISuspendSceneRedrawGuard Marshal( IntPtr handle )
                {
                    return new Autodesk.Max.Interface.Wrappers.SuspendSceneRedrawGuard((global::Interface.SuspendSceneRedrawGuard*)handle.ToPointer(), false);
                }
            }

        }

        public partial class __GlobalInterface10: IGlobal.IGlobalInterface10
        {
            /// <summary>
            /// Interface10 through Interface14 each have their own factory, so a caller chooses the
            /// interface level by choosing the factory. The handle is cast to that level's type
            /// without any check on the native side.
            /// </summary>
            public unsafe override IInterface10 Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.Interface10((Interface10*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalInterface11: IGlobal.IGlobalInterface11
        {
            public unsafe override IInterface11 Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.Interface11((Interface11*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalInterface12: IGlobal.IGlobalInterface12
        {
            public unsafe override IInterface12 Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.Interface12((Interface12*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalInterface13: IGlobal.IGlobalInterface13
        {
            public unsafe override IInterface13 Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.Interface13((Interface13*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalInterface14: IGlobal.IGlobalInterface14
        {
            /// <summary>
            /// Last of the versioned interface factories. It casts the handle straight to
            /// Interface14 and wraps it with false, exactly as the Interface10 through Interface13
            /// factories do for their own types.
            /// </summary>
            public unsafe override IInterface14 Marshal( IntPtr handle )
            {
                return new Autodesk.Max.Wrappers.Interface14((Interface14*)handle.ToPointer(), false);
            }
        }

    }
}
