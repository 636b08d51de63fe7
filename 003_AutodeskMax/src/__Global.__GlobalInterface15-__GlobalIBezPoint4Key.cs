/*
 * Turns raw native addresses into managed wrapper objects for many native types, with one nested
 * class per type inside __Global, each implementing the matching IGlobal member interface. Most of
 * these classes hold only Marshal, which casts an IntPtr to the native pointer type and returns a
 * new wrapper built with false as its second argument. A few add more. The InterfaceFunction
 * helpers convert managed arguments to native pointers, call into Module1 and wrap any non-null
 * result. Interval.Create allocates and builds a native value itself and wraps it with true.
 * Several classes pass a plug-in object to its unmanaged conversion, and three expose nested
 * helper classes through static instances created on first read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalInterface15 : IGlobal.IGlobalInterface15
        {
            /// <summary>
            /// Reinterprets the handle as a native Interface15 pointer and wraps it. The handle is
            /// not checked, so a zero IntPtr yields a wrapper around a null pointer rather than a
            /// null reference.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterface15 Marshal(System.IntPtr handle)
            {
                // The false flag here is the one every Marshal in this document passes. Only
                // Interval.Create passes true, for a native object it allocated itself.
                return new Autodesk.Max.Wrappers.Interface15((global::Interface15*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterface16 : IGlobal.IGlobalInterface16
        {
            /// <summary>
            /// Same shape as the Interface15 case: one cast and one new wrapper per call.
            /// Marshaling the same handle twice therefore gives two distinct wrapper objects over
            /// one native address.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterface16 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Interface16((global::Interface16*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterface17 : IGlobal.IGlobalInterface17
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the versions above, with no null test on the handle.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterface17 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Interface17((global::Interface17*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterface18 : IGlobal.IGlobalInterface18
        {
            /// <summary>
            /// Same cast-and-wrap pattern. Nothing is cached, so each call allocates a fresh
            /// managed wrapper.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterface18 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Interface18((global::Interface18*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterface19 : IGlobal.IGlobalInterface19
        {
            /// <summary>
            /// Same cast-and-wrap pattern, with the handle passed through ToPointer unchanged.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterface19 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Interface19((global::Interface19*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterface7 : IGlobal.IGlobalInterface7
        {
            /// <summary>
            /// Same pattern for version 7. The numbered interface classes are independent of each
            /// other and share no state.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterface7 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Interface7((global::Interface7*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterface8 : IGlobal.IGlobalInterface8
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other numbered interfaces.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterface8 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Interface8((global::Interface8*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterface9 : IGlobal.IGlobalInterface9
        {
            /// <summary>
            /// Same cast-and-wrap pattern. The caller must supply a handle that really points at
            /// this native type, because the cast is unchecked.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterface9 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Interface9((global::Interface9*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterfaceFunction : IGlobal.IGlobalInterfaceFunction
        {
            /// <summary>
            /// Converts a function-publishing value into a Value by passing native forms of both
            /// arguments to Module1.bjuc and wrapping what comes back. Only e is allowed to be null
            /// here; fpv is converted without any null check.
            /// </summary>
            unsafe public override global::Autodesk.Max.IValue FPValueToVal(global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.IFPEnum e)
            {
                Value* __0;
                global::FPEnum* __1;
                // A null enum is passed on as a null native pointer instead of being converted, so
                // the native call receives an explicit null for it.
                if (e != null)
                {
                    __1 = global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e);
                }
                else
                {
                    __1 = null;
                }
                // fpv is converted inline in the call, after e, so e's conversion always runs
                // first.
                __0 = Module1.bjuc(global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), __1);
                global::Autodesk.Max.IValue? __retVal;
                // A null native result maps to a null managed reference rather than a wrapper, so
                // callers of FPValueToVal must test for null.
                if (__0 != null)
                {
                    // Wrapped with false, the same flag the Marshal methods use for pointers they
                    // did not allocate.
                    __retVal = new Autodesk.Max.Wrappers.Value(__0, false);
                }
                else
                {
                    __retVal = null;
                }
                return __retVal;
            }
            /// <summary>
            /// Passes a value, its parameter type, an optional Value and an optional enum to
            /// Module1.bjub and returns nothing. v and e are null-mapped; fpv is always converted.
            /// </summary>
            unsafe public override void ReleaseParam(global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.ParamType2 type, global::Autodesk.Max.IValue v, global::Autodesk.Max.IFPEnum e)
            {
                global::FPEnum* __1;
                Value* __2;
                // v is converted before e here, the reverse of their order in the native call; fpv
                // is converted last, inline.
                if (v != null)
                {
                    __2 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v);
                }
                else
                {
                    __2 = null;
                }
                if (e != null)
                {
                    __1 = global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e);
                }
                else
                {
                    __1 = null;
                }
                // The managed ParamType2 is cast directly to the native enum, so its numeric value
                // passes through unchanged. For example, a member whose value is 5 arrives
                // natively as 5.
                Module1.bjub(global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), (global::ParamType2)type, __2, __1);
            }
            /// <summary>
            /// The shortest helper: it converts fpv and forwards it, with the cast type, to
            /// Module1.bjua. fpv is not null-checked, and nothing is returned.
            /// </summary>
            unsafe public override void InitParam(global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.ParamType2 type)
            {
                Module1.bjua(global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), (global::ParamType2)type);
            }
            /// <summary>
            /// Forwards all seven arguments to Module1.bjtz in their declared order. fpi and val
            /// are converted unconditionally, pd and v are null-mapped, and fid and paramNum are
            /// passed as plain values.
            /// </summary>
            unsafe public override void ValidateParams(global::Autodesk.Max.IFPInterface fpi, short fid, global::Autodesk.Max.IFPParamDef pd, global::Autodesk.Max.ParamType2 type, int paramNum, global::Autodesk.Max.IFPValue val, global::Autodesk.Max.IValue v)
            {
                // fpi is converted first, before the optional arguments are examined; val is
                // converted last, inline in the call.
                FPInterface* __0 = global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi);
                Value* __4;
                FPParamDef* __2;
                if (pd != null)
                {
                    __2 = global::Autodesk.Max.Wrappers.FPParamDef.__ConvertToUnmanaged(pd);
                }
                else
                {
                    __2 = null;
                }
                if (v != null)
                {
                    __4 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v);
                }
                else
                {
                    __4 = null;
                }
                // The @ on fid and paramNum is only the verbatim-identifier form of the parameter
                // names, so the values passed are unaffected.
                Module1.bjtz(__0, @fid, __2, (global::ParamType2)type, @paramNum, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(val), __4);
            }
            /// <summary>
            /// Passes id and an optional interface descriptor to Module1.bjty, then casts the
            /// returned pointer to FPEnum* and wraps it. A null descriptor is sent as a null
            /// pointer.
            /// </summary>
            unsafe public override global::Autodesk.Max.IFPEnum FindEnum(short id, global::Autodesk.Max.IFPInterfaceDesc fpid)
            {
                global::FPEnum* __0;
                FPInterfaceDesc* __1;
                if (fpid != null)
                {
                    __1 = global::Autodesk.Max.Wrappers.FPInterfaceDesc.__ConvertToUnmanaged(fpid);
                }
                else
                {
                    __1 = null;
                }
                // The cast is applied before the null test, so a null return stays null and
                // reaches the check below unchanged.
                __0 = (global::FPEnum*)Module1.bjty(id, __1);
                global::Autodesk.Max.IFPEnum? __retVal;
                // Only a non-null pointer gets a wrapper; otherwise the caller receives null, as
                // in FPValueToVal.
                if (__0 != null)
                {
                    __retVal = new Autodesk.Max.Wrappers.FPEnum(__0, false);
                }
                else
                {
                    __retVal = null;
                }
                return __retVal;
            }
            /// <summary>
            /// Plain cast-and-wrap for InterfaceFunction itself, with no null test on the handle,
            /// unlike the results of the helpers above.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterfaceFunction Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.InterfaceFunction((global::InterfaceFunction*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterfaceFunctionClass : IGlobal.IGlobalInterfaceFunctionClass
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterfaceFunctionClass Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.InterfaceFunctionClass((global::InterfaceFunctionClass*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterfaceMethod : IGlobal.IGlobalInterfaceMethod
        {
            /// <summary>
            /// Same cast-and-wrap pattern, with a new wrapper on each call.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterfaceMethod Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.InterfaceMethod((global::InterfaceMethod*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterfaceNotifyCallback : IGlobal.IGlobalInterfaceNotifyCallback
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterfaceNotifyCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.InterfaceNotifyCallback((global::InterfaceNotifyCallback*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterfaceServer : IGlobal.IGlobalInterfaceServer
        {
            /// <summary>
            /// Hands a managed plug-in object to InterfaceServer.__ConvertToUnmanaged. The pointer
            /// it returns is discarded, so this method matters only through what that conversion
            /// itself does.
            /// </summary>
            unsafe public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.InterfaceServer pluggableClass)
            {
                Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Marshal goes the other way from CreateUnmanagedWrapper: it takes an existing native
            /// address and builds a managed wrapper over it.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterfaceServer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.InterfaceServer((global::InterfaceServer*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterface_ID : IGlobal.IGlobalInterface_ID
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterface_ID Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Interface_ID((global::Interface_ID*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterpCtrlUI : IGlobal.IGlobalInterpCtrlUI
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterpCtrlUI Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.InterpCtrlUI((global::InterpCtrlUI*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterpKeyInfo : IGlobal.IGlobalInterpKeyInfo
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterpKeyInfo Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.InterpKeyInfo((global::InterpKeyInfo*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Not declared partial, so this body is the whole class, and its only member is Marshal.
        /// </summary>
        public class __GlobalIntersectionCallback2D : IGlobal.IGlobalIntersectionCallback2D
        {
            unsafe public override global::Autodesk.Max.IIntersectionCallback2D Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IntersectionCallback2D((global::IntersectionCallback2D*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Also not partial; its entire body is the single Marshal below.
        /// </summary>
        public class __GlobalIntersectionCallback3D : IGlobal.IGlobalIntersectionCallback3D
        {
            unsafe public override global::Autodesk.Max.IIntersectionCallback3D Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IntersectionCallback3D((global::IntersectionCallback3D*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalInterval : IGlobal.IGlobalInterval
        {
            /// <summary>
            /// Builds a native Interval from s and e in three steps. Module1.bjlo(8) reserves an
            /// 8-byte block, Module1.azwj runs on that block with s and e and returns the pointer
            /// used as the result, and that result is wrapped with true. For example, Create(0,
            /// 100) passes 0 and 100 as the two int arguments to Module1.azwj.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterval Create(int s, int e)
            {
                var __0_1 = (Interval*)Module1.bjlo(8);
                // __noUnwind starts false and is set true only once either branch finishes. This
                // lets the finally block tell a normal exit from an exception thrown during the
                // native call.
                bool __noUnwind = false;
                Interval* __retVal;
                try
                {
                    // A null block skips the native call entirely and leaves the result null.
                    if (__0_1 != null)
                    {
                        __retVal = Module1.azwj(__0_1, @s, @e);
                        __noUnwind = true;
                    }
                    else
                    {
                        __retVal = null;
                        __noUnwind = true;
                    }
                }
                finally
                {
                    // True only when the try block was left by an exception, which only the
                    // Module1.azwj call can raise. The block from Module1.bjlo is then passed with
                    // Module1.biuj to Module1.___CxxCallUnwindDelDtor, so a failed construction
                    // does not leave the block behind.
                    if (!__noUnwind)
                    {
                        Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&Module1.biuj), __0_1);
                    }
                }
                // The true flag differs from every Marshal in this document, which wrap pointers
                // they did not allocate. Here the wrapper sits over memory this method allocated.
                return new Autodesk.Max.Wrappers.Interval(__retVal, true);
            }
            /// <summary>
            /// Existing Interval addresses go through this path instead, and are wrapped with
            /// false.
            /// </summary>
            unsafe public override global::Autodesk.Max.IInterval Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Interval((global::Interval*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalItemID : IGlobal.IGlobalItemID
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IItemID Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ItemID((global::ItemID*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Not partial, so its only member is Marshal; the same holds for each non-partial class
        /// that follows unless it shows more.
        /// </summary>
        public class __GlobalIActionItemOverride : IGlobal.IGlobalIActionItemOverride
        {
            unsafe public override global::Autodesk.Max.IIActionItemOverride Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IActionItemOverride((global::IActionItemOverride*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIActionItemOverrideManager : IGlobal.IGlobalIActionItemOverrideManager
        {
            unsafe public override global::Autodesk.Max.IIActionItemOverrideManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IActionItemOverrideManager((global::IActionItemOverrideManager*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIActionManager : IGlobal.IGlobalIActionManager
        {
            unsafe public override global::Autodesk.Max.IIActionManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IActionManager((global::IActionManager*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalIActionManager10 : IGlobal.IGlobalIActionManager10
        {
            /// <summary>
            /// Same cast-and-wrap pattern, inside a partial class.
            /// </summary>
            unsafe public override global::Autodesk.Max.IIActionManager10 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IActionManager10((global::IActionManager10*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIActionOptions : IGlobal.IGlobalIActionOptions
        {
            unsafe public override global::Autodesk.Max.IIActionOptions Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IActionOptions((global::IActionOptions*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAdjustMultipleTangents : IGlobal.IGlobalIAdjustMultipleTangents
        {
            unsafe public override global::Autodesk.Max.IIAdjustMultipleTangents Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAdjustMultipleTangents((global::IAdjustMultipleTangents*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAdjustTangents : IGlobal.IGlobalIAdjustTangents
        {
            unsafe public override global::Autodesk.Max.IIAdjustTangents Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAdjustTangents((global::IAdjustTangents*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAnalyzer : IGlobal.IGlobalIAnalyzer
        {
            unsafe public override global::Autodesk.Max.IIAnalyzer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAnalyzer((global::IAnalyzer*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAnimLayerControlManager : IGlobal.IGlobalIAnimLayerControlManager
        {
            unsafe public override global::Autodesk.Max.IIAnimLayerControlManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAnimLayerControlManager((global::IAnimLayerControlManager*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalIAnimTrack : IGlobal.IGlobalIAnimTrack
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IIAnimTrack Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAnimTrack((global::IAnimTrack*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAreaShadowType : IGlobal.IGlobalIAreaShadowType
        {
            unsafe public override global::Autodesk.Max.IIAreaShadowType Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAreaShadowType((global::IAreaShadowType*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAssembly : IGlobal.IGlobalIAssembly
        {
            unsafe public override global::Autodesk.Max.IIAssembly Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAssembly((global::IAssembly*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAssemblyMgr : IGlobal.IGlobalIAssemblyMgr
        {
            unsafe public override global::Autodesk.Max.IIAssemblyMgr Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAssemblyMgr((global::IAssemblyMgr*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAssetAccessor : IGlobal.IGlobalIAssetAccessor
        {
            unsafe public override global::Autodesk.Max.IIAssetAccessor Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAssetAccessor((global::IAssetAccessor*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalIAssignVertexColors : IGlobal.IGlobalIAssignVertexColors
        {
            /// <summary>
            /// Public and static, so every instance of this class shares one helper and any code
            /// can replace it. The Options getter rebuilds it whenever it is null.
            /// </summary>
            public static IGlobal.IGlobalIAssignVertexColors.IGlobalOptions instanceOptions;
            unsafe public override global::Autodesk.Max.IIAssignVertexColors Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAssignVertexColors((global::IAssignVertexColors*)handle.ToPointer(), false);
            }
            /// <summary>
            /// Creates the nested helper on first read and returns that same object on every later
            /// read. A read after null has been assigned creates a fresh one.
            /// </summary>
            public override global::Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions Options
            {
                get
                {
                    if (instanceOptions == null)
                    {
                        instanceOptions = new __GlobalOptions();
                    }
                    return instanceOptions;
                }
            }
            public partial class __GlobalOptions : IGlobal.IGlobalIAssignVertexColors.IGlobalOptions
            {
                /// <summary>
                /// Wraps a pointer to the nested native Options type in the wrapper type under
                /// Autodesk.Max.IAssignVertexColors.Wrappers, using the same false flag as the
                /// outer Marshal.
                /// </summary>
                unsafe public override global::Autodesk.Max.IAssignVertexColors.IOptions Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.IAssignVertexColors.Wrappers.Options((global::IAssignVertexColors.Options*)handle.ToPointer(), false);
                }
            }
        }
        public partial class __GlobalIAssignVertexColors_R7 : IGlobal.IGlobalIAssignVertexColors_R7
        {
            /// <summary>
            /// Plays the same shared, replaceable role for the R7 class as instanceOptions does
            /// above; it is a separate field, so the two helpers never alias each other.
            /// </summary>
            public static IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 instanceOptions2;
            unsafe public override global::Autodesk.Max.IIAssignVertexColors_R7 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAssignVertexColors_R7((global::IAssignVertexColors_R7*)handle.ToPointer(), false);
            }
            /// <summary>
            /// Created on first read and reused afterwards, exactly like the Options getter above.
            /// </summary>
            public override global::Autodesk.Max.IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 Options2
            {
                get
                {
                    if (instanceOptions2 == null)
                    {
                        instanceOptions2 = new __GlobalOptions2();
                    }
                    return instanceOptions2;
                }
            }
            public partial class __GlobalOptions2 : IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2
            {
                /// <summary>
                /// Same nested-wrapper pattern as Options, but for the native Options2 type.
                /// </summary>
                unsafe public override global::Autodesk.Max.IAssignVertexColors_R7.IOptions2 Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.IAssignVertexColors_R7.Wrappers.Options2((global::IAssignVertexColors_R7.Options2*)handle.ToPointer(), false);
                }
            }
        }
        /// <summary>
        /// Not partial: its complete body is the plug-in conversion and Marshal below.
        /// </summary>
        public class __GlobalIAtmosphericContainer : IGlobal.IGlobalIAtmosphericContainer
        {
            /// <summary>
            /// Passes the plug-in object to its unmanaged conversion and discards the returned
            /// pointer, as InterfaceServer does.
            /// </summary>
            unsafe public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IAtmosphericContainer pluggableClass)
            {
                Autodesk.Max.Wrappers.IAtmosphericContainer.__ConvertToUnmanaged(pluggableClass);
            }
            unsafe public override global::Autodesk.Max.IIAtmosphericContainer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAtmosphericContainer((global::IAtmosphericContainer*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAttachCtrl : IGlobal.IGlobalIAttachCtrl
        {
            unsafe public override global::Autodesk.Max.IIAttachCtrl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAttachCtrl((global::IAttachCtrl*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAutodesk360 : IGlobal.IGlobalIAutodesk360
        {
            unsafe public override global::Autodesk.Max.IIAutodesk360 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAutodesk360((global::IAutodesk360*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAutoEParamDlg : IGlobal.IGlobalIAutoEParamDlg
        {
            unsafe public override global::Autodesk.Max.IIAutoEParamDlg Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAutoEParamDlg((global::IAutoEParamDlg*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: a plug-in conversion plus Marshal.
        /// </summary>
        public class __GlobalIAutoMParamDlg : IGlobal.IGlobalIAutoMParamDlg
        {
            /// <summary>
            /// Same discard-the-result conversion call as the other CreateUnmanagedWrapper methods.
            /// </summary>
            unsafe public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IAutoMParamDlg pluggableClass)
            {
                Autodesk.Max.Wrappers.IAutoMParamDlg.__ConvertToUnmanaged(pluggableClass);
            }
            unsafe public override global::Autodesk.Max.IIAutoMParamDlg Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAutoMParamDlg((global::IAutoMParamDlg*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAutoRendererParamDlg : IGlobal.IGlobalIAutoRendererParamDlg
        {
            unsafe public override global::Autodesk.Max.IIAutoRendererParamDlg Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAutoRendererParamDlg((global::IAutoRendererParamDlg*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIAutoTangentMan : IGlobal.IGlobalIAutoTangentMan
        {
            unsafe public override global::Autodesk.Max.IIAutoTangentMan Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IAutoTangentMan((global::IAutoTangentMan*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: a plug-in conversion plus Marshal.
        /// </summary>
        public class __GlobalIADTCategory : IGlobal.IGlobalIADTCategory
        {
            /// <summary>
            /// Same discard-the-result conversion call as the other CreateUnmanagedWrapper methods.
            /// </summary>
            unsafe public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IADTCategory pluggableClass)
            {
                Autodesk.Max.Wrappers.IADTCategory.__ConvertToUnmanaged(pluggableClass);
            }
            unsafe public override global::Autodesk.Max.IIADTCategory Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IADTCategory((global::IADTCategory*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalIADTObjMgr : IGlobal.IGlobalIADTObjMgr
        {
            /// <summary>
            /// Exposes the pointer returned by Module1.baap as a managed object, or null when that
            /// pointer is null.
            /// </summary>
            unsafe public override global::Autodesk.Max.IIADTObjMgr ADTObjMgr
            {
                get
                {
                    // Module1.baap takes no arguments and runs on every read. Each non-null result
                    // gets a new wrapper, so two reads give two distinct objects.
                    var __0 = Module1.baap();
                    global::Autodesk.Max.IIADTObjMgr? __retVal;
                    // Null is passed through as null rather than being wrapped, matching the
                    // InterfaceFunction helpers.
                    if (__0 != null)
                    {
                        __retVal = new Autodesk.Max.Wrappers.IADTObjMgr(__0, false);
                    }
                    else
                    {
                        __retVal = null;
                    }
                    return __retVal;
                }
            }
            unsafe public override global::Autodesk.Max.IIADTObjMgr Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IADTObjMgr((global::IADTObjMgr*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: a plug-in conversion plus Marshal.
        /// </summary>
        public class __GlobalIADTStyle : IGlobal.IGlobalIADTStyle
        {
            /// <summary>
            /// Same discard-the-result conversion call as the other CreateUnmanagedWrapper methods.
            /// </summary>
            unsafe public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IADTStyle pluggableClass)
            {
                Autodesk.Max.Wrappers.IADTStyle.__ConvertToUnmanaged(pluggableClass);
            }
            unsafe public override global::Autodesk.Max.IIADTStyle Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IADTStyle((global::IADTStyle*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIATSClientAccess : IGlobal.IGlobalIATSClientAccess
        {
            unsafe public override global::Autodesk.Max.IIATSClientAccess Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IATSClientAccess((global::IATSClientAccess*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIATSCustomDeps : IGlobal.IGlobalIATSCustomDeps
        {
            unsafe public override global::Autodesk.Max.IIATSCustomDeps Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IATSCustomDeps((global::IATSCustomDeps*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIATSMax : IGlobal.IGlobalIATSMax
        {
            unsafe public override global::Autodesk.Max.IIATSMax Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IATSMax((global::IATSMax*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIATSNotifyCallback : IGlobal.IGlobalIATSNotifyCallback
        {
            unsafe public override global::Autodesk.Max.IIATSNotifyCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IATSNotifyCallback((global::IATSNotifyCallback*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIATSProvider : IGlobal.IGlobalIATSProvider
        {
            unsafe public override global::Autodesk.Max.IIATSProvider Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IATSProvider((global::IATSProvider*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalIBaseGrip : IGlobal.IGlobalIBaseGrip
        {
            /// <summary>
            /// Shared, publicly assignable helper behind the ComboLabel getter, created on first
            /// read.
            /// </summary>
            public static IGlobal.IGlobalIBaseGrip.IGlobalComboLabel instanceComboLabel;
            /// <summary>
            /// Independent of instanceComboLabel; each field is filled only by its own getter.
            /// </summary>
            public static IGlobal.IGlobalIBaseGrip.IGlobalGripValue instanceGripValue;
            unsafe public override global::Autodesk.Max.IIBaseGrip Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBaseGrip((global::IBaseGrip*)handle.ToPointer(), false);
            }
            /// <summary>
            /// Creates the helper once and returns it on each later read; it is rebuilt only if the
            /// field has been set back to null.
            /// </summary>
            public override global::Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalComboLabel ComboLabel
            {
                get
                {
                    if (instanceComboLabel == null)
                    {
                        instanceComboLabel = new __GlobalComboLabel();
                    }
                    return instanceComboLabel;
                }
            }
            /// <summary>
            /// Same lazy creation as ComboLabel, over its own field.
            /// </summary>
            public override global::Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalGripValue GripValue
            {
                get
                {
                    if (instanceGripValue == null)
                    {
                        instanceGripValue = new __GlobalGripValue();
                    }
                    return instanceGripValue;
                }
            }
            public partial class __GlobalComboLabel : IGlobal.IGlobalIBaseGrip.IGlobalComboLabel
            {
                /// <summary>
                /// Wraps a pointer to the native nested ComboLabel type, with the same false flag
                /// as the outer Marshal.
                /// </summary>
                unsafe public override global::Autodesk.Max.IBaseGrip.IComboLabel Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.IBaseGrip.Wrappers.ComboLabel((global::IBaseGrip.ComboLabel*)handle.ToPointer(), false);
                }
            }
            public partial class __GlobalGripValue : IGlobal.IGlobalIBaseGrip.IGlobalGripValue
            {
                /// <summary>
                /// Wraps a pointer to the native nested GripValue type in the same way.
                /// </summary>
                unsafe public override global::Autodesk.Max.IBaseGrip.IGripValue Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.IBaseGrip.Wrappers.GripValue((global::IBaseGrip.GripValue*)handle.ToPointer(), false);
                }
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIBaseGrip2 : IGlobal.IGlobalIBaseGrip2
        {
            unsafe public override global::Autodesk.Max.IIBaseGrip2 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBaseGrip2((global::IBaseGrip2*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: a plug-in conversion plus Marshal.
        /// </summary>
        public class __GlobalIBaseScriptControl : IGlobal.IGlobalIBaseScriptControl
        {
            /// <summary>
            /// Same discard-the-result conversion call as the other CreateUnmanagedWrapper methods.
            /// </summary>
            unsafe public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IBaseScriptControl pluggableClass)
            {
                Autodesk.Max.Wrappers.IBaseScriptControl.__ConvertToUnmanaged(pluggableClass);
            }
            unsafe public override global::Autodesk.Max.IIBaseScriptControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBaseScriptControl((global::IBaseScriptControl*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: a plug-in conversion plus Marshal.
        /// </summary>
        public class __GlobalIBaseScriptControl8 : IGlobal.IGlobalIBaseScriptControl8
        {
            /// <summary>
            /// Same discard-the-result conversion call, for the version-8 plug-in type.
            /// </summary>
            unsafe public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IBaseScriptControl8 pluggableClass)
            {
                Autodesk.Max.Wrappers.IBaseScriptControl8.__ConvertToUnmanaged(pluggableClass);
            }
            unsafe public override global::Autodesk.Max.IIBaseScriptControl8 Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBaseScriptControl8((global::IBaseScriptControl8*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: a plug-in conversion plus Marshal.
        /// </summary>
        public class __GlobalIBaseWireControl : IGlobal.IGlobalIBaseWireControl
        {
            /// <summary>
            /// Same discard-the-result conversion call as the other CreateUnmanagedWrapper methods.
            /// </summary>
            unsafe public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IBaseWireControl pluggableClass)
            {
                Autodesk.Max.Wrappers.IBaseWireControl.__ConvertToUnmanaged(pluggableClass);
            }
            unsafe public override global::Autodesk.Max.IIBaseWireControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBaseWireControl((global::IBaseWireControl*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIBatchRenderManager : IGlobal.IGlobalIBatchRenderManager
        {
            unsafe public override global::Autodesk.Max.IIBatchRenderManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBatchRenderManager((global::IBatchRenderManager*)handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Whole class shown: Marshal only.
        /// </summary>
        public class __GlobalIBatchRenderView : IGlobal.IGlobalIBatchRenderView
        {
            unsafe public override global::Autodesk.Max.IIBatchRenderView Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBatchRenderView((global::IBatchRenderView*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalIBezFloatKey : IGlobal.IGlobalIBezFloatKey
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IIBezFloatKey Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBezFloatKey((global::IBezFloatKey*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalIBezPoint2Key : IGlobal.IGlobalIBezPoint2Key
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IIBezPoint2Key Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBezPoint2Key((global::IBezPoint2Key*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalIBezPoint3Key : IGlobal.IGlobalIBezPoint3Key
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods.
            /// </summary>
            unsafe public override global::Autodesk.Max.IIBezPoint3Key Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IBezPoint3Key((global::IBezPoint3Key*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalIBezPoint4Key : IGlobal.IGlobalIBezPoint4Key
        {
            /// <summary>
            /// Same cast-and-wrap pattern as the other Marshal methods; the key classes share no
            /// state with each other.
            /// </summary>
            unsafe public override global::Autodesk.Max.IIBezPoint4Key Marshal(System.IntPtr handle)
            {
                // Unchecked cast plus a new wrapper built with false, like every other Marshal in
                // this document.
                return new Autodesk.Max.Wrappers.IBezPoint4Key((global::IBezPoint4Key*)handle.ToPointer(), false);
            }
        }
    }
}
