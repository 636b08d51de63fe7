/*
 * Implements members of several nested Global* classes behind IGlobal by forwarding each call to a
 * function on Module1. Managed interface arguments are first turned into Autodesk.Max.Wrappers
 * objects through __ConvertToUnmanaged. Raw native pointers that come back are wrapped in wrapper
 * types. A native null is returned as a managed null for every Value, Effect8, MacroEntry and
 * IDataObject result, while the Instance, Marshal and Create results are wrapped without a null
 * check. The two Create methods allocate a 16-byte block natively, initialise it, and free it
 * through an unwind helper if initialisation throws. Some nested helper objects are created lazily
 * on first read and held in public static fields.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    public partial class Global : IGlobal
    {
        public partial class GlobalATSFileList : IGlobal.IGlobalATSFileList
        {
        }

        public partial class GlobalATSNotification : IGlobal.IGlobalATSNotification
        {
            /// <summary>
            /// Passes both arguments unchanged to Module1.aurj and returns its 32-bit result. The
            /// cast on the return is the identity, because result is already a UInt32.
            /// </summary>
            public override unsafe uint BroadcastATSNotification(uint id, uint uProviderIndex)
            {
                global::System.UInt32 result = Module1.aurj(id, uProviderIndex);
                return (global::System.UInt32)(result);
            }
        }

        public partial class GlobalATSNotifyParams : IGlobal.IGlobalATSNotifyParams
        {
        }

        public partial class GlobalATSUserEntry : IGlobal.IGlobalATSUserEntry
        {
        }

        public partial class GlobalATSUserList : IGlobal.IGlobalATSUserList
        {
        }

        public partial class GlobalBaseInterface : IGlobal.IGlobalBaseInterface
        {
            /// <summary>
            /// The value returned by __ConvertToUnmanaged is dropped, so this method is called only
            /// for whatever that conversion sets up for pluggableClass. BaseInterfaceServer,
            /// BoxGizmoObject, CylGizmoObject, CUIFrameMsgHandler, CUIPosData, DummyObject,
            /// EaseCurveList, Effect8, FPInterface and FPInterfaceDesc below all follow the same
            /// pattern with their own wrapper type.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseInterface pluggableClass)
            {
                Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalBaseInterfaceServer : IGlobal.IGlobalBaseInterfaceServer
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseInterfaceServer pluggableClass)
            {
                Autodesk.Max.Wrappers.BaseInterfaceServer.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalBaseSimpleData : IGlobal.IGlobalBaseSimpleData
        {
        }

        public partial class GlobalBasisFinder : IGlobal.IGlobalBasisFinder
        {
            /// <summary>
            /// All three points are converted to Point3 wrappers before the single native call, so
            /// Module1.aurh gets wrapper objects and never the managed interfaces. No value is read
            /// back afterwards, so any result reaches the caller only through what the call does to
            /// those wrappers.
            /// </summary>
            public override unsafe void BasisFromZDir(IPoint3 zDir, IPoint3 xDir, IPoint3 yDir)
            {
                Autodesk.Max.Wrappers.Point3 _zDir = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(zDir);
                Autodesk.Max.Wrappers.Point3 _xDir = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xDir);
                Autodesk.Max.Wrappers.Point3 _yDir = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(yDir);

                Module1.aurh(_zDir, _xDir, _yDir);
            }
        }

        public partial class GlobalBezierShape : IGlobal.IGlobalBezierShape
        {
        }

        public partial class GlobalBezierShapeTopology : IGlobal.IGlobalBezierShapeTopology
        {
        }

        public partial class GlobalBezFontDll : IGlobal.IGlobalBezFontDll
        {
        }

        public partial class GlobalBezFontInfo : IGlobal.IGlobalBezFontInfo
        {
        }

        public partial class GlobalBezFontManager : IGlobal.IGlobalBezFontManager
        {
        }

        public partial class GlobalBezFontMetrics : IGlobal.IGlobalBezFontMetrics
        {
        }

        public partial class GlobalBezFontMgrEnumProc : IGlobal.IGlobalBezFontMgrEnumProc
        {
        }

        public partial class GlobalBigMatrix : IGlobal.IGlobalBigMatrix
        {
        }

        public partial class GlobalBitmap : IGlobal.IGlobalBitmap
        {
            /// <summary>
            /// Converts the 64-bit colour target and the float source to their wrapper types and
            /// hands both to Module1.yrz. The method itself produces no value. ClampColorA,
            /// ScaleColor and ScaleColorA below repeat this shape and differ only in the native
            /// function they call.
            /// </summary>
            public override unsafe void ClampColor(IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                Autodesk.Max.Wrappers.BMM_Color_64 _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
                Autodesk.Max.Wrappers.BMM_Color_fl _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);

                Module1.yrz(_out_, _in_);
            }

            public override unsafe void ClampColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                Autodesk.Max.Wrappers.BMM_Color_64 _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
                Autodesk.Max.Wrappers.BMM_Color_fl _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);

                Module1.yru(_out_, _in_);
            }

            public override unsafe void ScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                Autodesk.Max.Wrappers.BMM_Color_64 _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
                Autodesk.Max.Wrappers.BMM_Color_fl _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);

                Module1.anjh(_out_, _in_);
            }

            public override unsafe void ScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                Autodesk.Max.Wrappers.BMM_Color_64 _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
                Autodesk.Max.Wrappers.BMM_Color_fl _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);

                Module1.anjg(_out_, _in_);
            }
        }

        public partial class GlobalBitmapInfo : IGlobal.IGlobalBitmapInfo
        {
        }

        public partial class GlobalBitmapProxyTemporaryDisableGuard : IGlobal.IGlobalBitmapProxyTemporaryDisableGuard
        {
        }

        public partial class GlobalBitmapStorage : IGlobal.IGlobalBitmapStorage
        {
            /// <summary>
            /// Has the same shape as GlobalBitmap.ClampColor but calls Module1.yry, so the two
            /// classes reach distinct native entry points for methods with the same name.
            /// </summary>
            public override unsafe void ClampColor(IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                Autodesk.Max.Wrappers.BMM_Color_64 _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
                Autodesk.Max.Wrappers.BMM_Color_fl _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);

                Module1.yry(_out_, _in_);
            }

            public override unsafe void ClampColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                Autodesk.Max.Wrappers.BMM_Color_64 _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
                Autodesk.Max.Wrappers.BMM_Color_fl _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);

                Module1.yrt(_out_, _in_);
            }

            public override unsafe void ScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                Autodesk.Max.Wrappers.BMM_Color_64 _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
                Autodesk.Max.Wrappers.BMM_Color_fl _in_ = (Autodesk.Max.Wrappers.BMM_Color_fl)((IImplementable)in_).Implementation;

                Module1.aovu(_out_, *_in_.@unmanaged());
            }

            public override unsafe void ScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                Autodesk.Max.Wrappers.BMM_Color_64 _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
                Autodesk.Max.Wrappers.BMM_Color_fl _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);

                Module1.yrr(_out_, _in_);
            }
        }

        public partial class GlobalBitArray : IGlobal.IGlobalBitArray
        {
        }

        public partial class GlobalBitArrayValue : IGlobal.IGlobalBitArrayValue
        {
        }

        public partial class GlobalBox2 : IGlobal.IGlobalBox2
        {
        }

        public partial class GlobalBox2D : IGlobal.IGlobalBox2D
        {
        }

        public partial class GlobalBox3 : IGlobal.IGlobalBox3
        {
        }

        public partial class GlobalBoxGizmoObject : IGlobal.IGlobalBoxGizmoObject
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BoxGizmoObject pluggableClass)
            {
                Autodesk.Max.Wrappers.BoxGizmoObject.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalBoxLineProc : IGlobal.IGlobalBoxLineProc
        {
        }

        public partial class GlobalBMM_IOHandler : IGlobal.IGlobalBMM_IOHandler
        {
        }

        public partial class GlobalBMM_IOList : IGlobal.IGlobalBMM_IOList
        {
        }

        public partial class GlobalCacheClass : IGlobal.IGlobalCacheClass
        {
        }

        public partial class GlobalCallbackScript : IGlobal.IGlobalCallbackScript
        {
        }

        public partial class GlobalCallContext : IGlobal.IGlobalCallContext
        {
        }

        public partial class GlobalCamera : IGlobal.IGlobalCamera
        {
        }

        public partial class GlobalCapFace : IGlobal.IGlobalCapFace
        {
        }

        public partial class GlobalCapPatch : IGlobal.IGlobalCapPatch
        {
        }

        public partial class GlobalCapVert : IGlobal.IGlobalCapVert
        {
        }

        public partial class GlobalChangeFGObject : IGlobal.IGlobalChangeFGObject
        {
        }

        public partial class GlobalClassDesc : IGlobal.IGlobalClassDesc
        {
            /// <summary>
            /// Calls __ConvertToUnmanaged only for its side effect; the returned wrapper is
            /// discarded.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ClassDesc pluggableClass)
            {
                Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pluggableClass);
            }
            /// <summary>
            /// Reinterprets the handle directly as a ClassDesc pointer and does no validation.
            /// IntPtr.Zero yields a wrapper around a null pointer rather than null. The second
            /// constructor argument is false here, as it is for every Marshal and Instance method
            /// in this file. Only the two Create methods, which allocate their own block, pass
            /// true.
            /// </summary>
            public override unsafe IClassDesc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ClassDesc((global::ClassDesc*)(void*)handle, false);
            }
        }

        public partial class GlobalClassDirectory : IGlobal.IGlobalClassDirectory
        {
            #region Instance

            /// <summary>
            /// Each read calls Module1.aurb again and builds a new wrapper around the pointer it
            /// returns. Two reads therefore give two wrapper objects, and no null check is made.
            /// </summary>
            public override unsafe IClassDirectory Instance
            {
                get
                {
                    global::ClassDirectory* _result = Module1.aurb();
                    return new Autodesk.Max.Wrappers.ClassDirectory(_result, false);
                }
            }

            #endregion Instance
        }

        public partial class GlobalClassEntry : IGlobal.IGlobalClassEntry
        {
        }

        public partial class GlobalClass_ID : IGlobal.IGlobalClass_ID
        {
            /// <summary>
            /// Same pattern as ClassDesc.Marshal: a cast from handle to Class_ID pointer, wrapped
            /// with the flag false and without a null check.
            /// </summary>
            public override unsafe IClass_ID Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Class_ID((global::Class_ID*)(void*)handle, false);
            }
        }

        public partial class GlobalClearAnimFlagEnumProc : IGlobal.IGlobalClearAnimFlagEnumProc
        {
        }

        public partial class GlobalCollectable : IGlobal.IGlobalCollectable
        {
            #region FullCollectNextHoldFlush

            /// <summary>
            /// Reads one byte at the address held in Module1.xge on every access, with no caching.
            /// Any nonzero byte maps to true, so 0 gives false and both 1 and 255 give true. The U1
            /// attribute marshals the bool as a single byte.
            /// </summary>
            public override unsafe bool FullCollectNextHoldFlush
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    global::System.Byte _result = *(global::System.Byte*)Module1.xge;
                    return (_result != 0);
                }
            }

            #endregion FullCollectNextHoldFlush
            #region Gc

            /// <summary>
            /// Forwards to Module1.auqy with no arguments and no result.
            /// </summary>
            public override void Gc()
            {
                Module1.auqy();
            }

            #endregion Gc
            #region _NumValuesCreated

            /// <summary>
            /// Returns the 64-bit count from Module1.auqx. The cast is the identity and never
            /// truncates.
            /// </summary>
            public override ulong _NumValuesCreated
            {
                get
                {
                    global::System.UInt64 _result = Module1.auqx();
                    return (global::System.UInt64)(_result);
                }
            }

            #endregion _NumValuesCreated
        }

        public partial class GlobalColor : IGlobal.IGlobalColor
        {
        }

        public partial class GlobalColorValue : IGlobal.IGlobalColorValue
        {
            /// <summary>
            /// Both Intern overloads call an overload of Module1.auqw: one with the converted
            /// BMM_Color_64 wrapper, one with four floats. A null Value pointer comes back as null
            /// rather than as a wrapper.
            /// </summary>
            public override unsafe IValue Intern(IBMM_Color_64 col)
            {
                Autodesk.Max.Wrappers.BMM_Color_64 _col = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(col);

                global::Value* _result = Module1.auqw(_col);
                return (_result != null) ? new Autodesk.Max.Wrappers.Value(_result, false) : null;
            }

            /// <summary>
            /// The floats are passed in r, g, b, a order with identity casts, so no scaling or
            /// clamping happens on the managed side.
            /// </summary>
            public override unsafe IValue Intern(float r, float g, float b, float a)
            {
                global::Value* _result = Module1.auqw((global::System.Single)(r), (global::System.Single)(g), (global::System.Single)(b), (global::System.Single)(a));
                return (_result != null) ? new Autodesk.Max.Wrappers.Value(_result, false) : null;
            }
        }

        public partial class GlobalCreateInstanceCallParam : IGlobal.IGlobalCreateInstanceCallParam
        {
        }

        public partial class GlobalCtrlHitLog : IGlobal.IGlobalCtrlHitLog
        {
        }

        public partial class GlobalCtrlHitRecord : IGlobal.IGlobalCtrlHitRecord
        {
        }

        public partial class GlobalCurvePoint : IGlobal.IGlobalCurvePoint
        {
        }

        public partial class GlobalCylGizmoObject : IGlobal.IGlobalCylGizmoObject
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CylGizmoObject pluggableClass)
            {
                Autodesk.Max.Wrappers.CylGizmoObject.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalCExcepInfo : IGlobal.IGlobalCExcepInfo
        {
        }

        public partial class GlobalCUIFrameMsgHandler : IGlobal.IGlobalCUIFrameMsgHandler
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CUIFrameMsgHandler pluggableClass)
            {
                Autodesk.Max.Wrappers.CUIFrameMsgHandler.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalCUIPosData : IGlobal.IGlobalCUIPosData
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CUIPosData pluggableClass)
            {
                Autodesk.Max.Wrappers.CUIPosData.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalDefaultLight : IGlobal.IGlobalDefaultLight
        {
        }

        public partial class GlobalDefaultRemapDir : IGlobal.IGlobalDefaultRemapDir
        {
            /// <summary>
            /// Follows the C++ new-expression order: allocate, construct, and free the block if
            /// construction throws. Module1.aodm supplies 16 bytes. If that returns a non-null
            /// block, Module1.auqt initialises it with __flags, which is 1 when use_A_WORK2_flag is
            /// true and 0 otherwise, and its result becomes the wrapped pointer.
            /// </summary>
            public override unsafe IDefaultRemapDir Create([MarshalAs(UnmanagedType.U1)] bool use_A_WORK2_flag)
            {
                global::DefaultRemapDir* __this = (global::DefaultRemapDir*)Module1.aodm((global::System.UInt64)(16));
                global::DefaultRemapDir* _result;
                bool __constructed = false;
                try
                {
                    // If the allocation returned null, nothing is initialised and _result stays
                    // null. The wrapper below is then built around a null pointer instead of
                    // returning null.
                    if (__this != null)
                    {
                        global::System.Int32 __flags = use_A_WORK2_flag ? 1 : 0;
                        _result = Module1.auqt(__this, __flags);
                    }
                    else
                        _result = null;
                    // This flag is set only after the initialiser returns. If auqt throws, it is
                    // still false when finally runs, and that is what triggers the cleanup there.
                    __constructed = true;
                }
                finally
                {
                    // On an exception, the block from aodm is handed with Module1.aodl to
                    // ___CxxCallUnwindDelDtor so it does not leak. On normal completion, ownership
                    // passes to the wrapper below.
                    if (!__constructed)
                        Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.aodl, (void*)__this);
                }
                // Passes true as the second argument, the only value used for blocks these methods
                // allocated themselves.
                return new Autodesk.Max.Wrappers.DefaultRemapDir(_result, true);
            }
        }

        public partial class GlobalDelayedMatrix3 : IGlobal.IGlobalDelayedMatrix3
        {
            #region DelayedOp

            /// <summary>
            /// Static and public, so all GlobalDelayedMatrix3 instances share one GlobalDelayedOp.
            /// Assigning null from outside makes the next read of DelayedOp create a fresh one.
            /// </summary>
            public static IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp instanceDelayedOp = null;
            public override IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp DelayedOp
            {
                get
                {
                    // The instance is created on the first read, and later reads return the same
                    // object until the field is reassigned.
                    if (instanceDelayedOp == null)
                        instanceDelayedOp = new GlobalDelayedOp();
                    return instanceDelayedOp;
                }
            }

            #endregion DelayedOp
            #region OpQueue

            /// <summary>
            /// Lazily created in the same way as instanceDelayedOp and shared across all instances
            /// through the static field.
            /// </summary>
            public static IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue instanceOpQueue = null;
            public override IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue OpQueue
            {
                get
                {
                    if (instanceOpQueue == null)
                        instanceOpQueue = new GlobalOpQueue();
                    return instanceOpQueue;
                }
            }

            #endregion OpQueue
            public partial class GlobalDelayedOp : IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp
            {
            }

            public partial class GlobalOpQueue : IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue
            {
            }
        }

        public partial class GlobalDelayedNodeMat : IGlobal.IGlobalDelayedNodeMat
        {
        }

        public partial class GlobalDeletedRestore : IGlobal.IGlobalDeletedRestore
        {
        }

        public partial class GlobalDeleteGizmoRestore : IGlobal.IGlobalDeleteGizmoRestore
        {
        }

        public partial class GlobalDependentIterator : IGlobal.IGlobalDependentIterator
        {
        }

        public partial class GlobalDeviceRect : IGlobal.IGlobalDeviceRect
        {
        }

        public partial class GlobalDialogItemSizeData : IGlobal.IGlobalDialogItemSizeData
        {
        }

        public partial class GlobalDialogResizer : IGlobal.IGlobalDialogResizer
        {
        }

        public partial class GlobalDllData : IGlobal.IGlobalDllData
        {
        }

        public partial class GlobalDllDesc : IGlobal.IGlobalDllDesc
        {
            /// <summary>
            /// The U1 marshalling returns the bool as one byte.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            public override bool IsPluginDllVersionValid(uint pluginDllVersion)
            {
                // Passes the version number to Module1.auqp unchanged (identity cast) and returns
                // its answer as is. The judgement about the version is made entirely in that
                // native call.
                global::System.Boolean _result = Module1.auqp((global::System.UInt32)(pluginDllVersion));
                return _result;
            }
        }

        public partial class GlobalDllDir : IGlobal.IGlobalDllDir
        {
            #region Instance

            /// <summary>
            /// Like ClassDirectory.Instance: each read wraps the pointer from Module1.auqo in a new
            /// wrapper with the flag false and no null check.
            /// </summary>
            public override unsafe IDllDir Instance
            {
                get
                {
                    global::DllDir* _result = Module1.auqo();
                    return new Autodesk.Max.Wrappers.DllDir(_result, false);
                }
            }

            #endregion Instance
        }

        public partial class GlobalDotRunParser : IGlobal.IGlobalDotRunParser
        {
        }

        public partial class GlobalDouble : IGlobal.IGlobalDouble
        {
            /// <summary>
            /// Intern calls Module1.auky and HeapIntern calls Module1.auqm, so the two methods
            /// reach separate native functions for the same double. Either result is mapped from
            /// null to null.
            /// </summary>
            public override unsafe IValue Intern(double init_val)
            {
                global::Value* _result = Module1.auky((global::System.Double)(init_val));
                return (_result != null) ? new Autodesk.Max.Wrappers.Value(_result, false) : null;
            }

            public override unsafe IValue HeapIntern(double init_val)
            {
                global::Value* _result = Module1.auqm((global::System.Double)(init_val));
                return (_result != null) ? new Autodesk.Max.Wrappers.Value(_result, false) : null;
            }
        }

        public partial class GlobalDrawLineProc : IGlobal.IGlobalDrawLineProc
        {
        }

        public partial class GlobalDropClipFormat : IGlobal.IGlobalDropClipFormat
        {
        }

        public partial class GlobalDropScriptDropType : IGlobal.IGlobalDropScriptDropType
        {
            #region CurrentDropscript

            /// <summary>
            /// Dereferences the pointer slot at Module1.xez on each read, so it reflects whatever
            /// MacroEntry is stored there at that moment. An empty slot yields null.
            /// </summary>
            public override unsafe IMacroEntry CurrentDropscript
            {
                get
                {
                    global::MacroEntry* _result = *Module1.xez;
                    return (_result != null) ? new Autodesk.Max.Wrappers.MacroEntry(_result, false) : null;
                }
            }

            #endregion CurrentDropscript
        }

        public partial class GlobalDropType : IGlobal.IGlobalDropType
        {
            #region CurrentDataobject

            /// <summary>
            /// Reads the IDataObject pointer stored at Module1.xgk on each access. A null entry
            /// gives null, and any other value gives a new wrapper.
            /// </summary>
            public override unsafe IIDataObject CurrentDataobject
            {
                get
                {
                    global::IDataObject* _result = *Module1.xgk;
                    return (_result != null) ? new Autodesk.Max.Wrappers.IDataObject(_result, false) : null;
                }
            }

            #endregion CurrentDataobject
            #region Init

            /// <summary>
            /// Forwards to Module1.amsx. It takes no arguments and returns nothing.
            /// </summary>
            public override void Init()
            {
                Module1.amsx();
            }

            #endregion Init
        }

        public partial class GlobalDummyObject : IGlobal.IGlobalDummyObject
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DummyObject pluggableClass)
            {
                Autodesk.Max.Wrappers.DummyObject.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalDynamicMenu : IGlobal.IGlobalDynamicMenu
        {
        }

        public partial class GlobalDOFParams : IGlobal.IGlobalDOFParams
        {
        }

        public partial class GlobalDPoint3 : IGlobal.IGlobalDPoint3
        {
        }

        public partial class GlobalDWORDTab : IGlobal.IGlobalDWORDTab
        {
        }

        public partial class GlobalEaseCurveAnimProp : IGlobal.IGlobalEaseCurveAnimProp
        {
        }

        public partial class GlobalEaseCurveList : IGlobal.IGlobalEaseCurveList
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.EaseCurveList pluggableClass)
            {
                Autodesk.Max.Wrappers.EaseCurveList.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalEdgeBondage : IGlobal.IGlobalEdgeBondage
        {
        }

        public partial class GlobalEdgeClusterList : IGlobal.IGlobalEdgeClusterList
        {
        }

        public partial class GlobalEditorStyleDef : IGlobal.IGlobalEditorStyleDef
        {
        }

        public partial class GlobalEditSSMode : IGlobal.IGlobalEditSSMode
        {
        }

        public partial class GlobalEffect8 : IGlobal.IGlobalEffect8
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Effect8 pluggableClass)
            {
                Autodesk.Max.Wrappers.Effect8.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Converts the effect and forwards it to Module1.auqh. A null result becomes null, so
            /// callers must check the returned value.
            /// </summary>
            public override unsafe IEffect8 GetEffect8(IEffect effect)
            {
                Autodesk.Max.Wrappers.Effect _effect = Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(effect);

                global::Effect8* _result = Module1.auqh(_effect);
                return (_result != null) ? new Autodesk.Max.Wrappers.Effect8(_result, false) : null;
            }

            /// <summary>
            /// Both arguments are converted before the native call, and the byte-sized bool from
            /// Module1.auqg is returned unchanged.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            public override unsafe bool SupportsBitmap(IEffect effect, IBitmap bitmap)
            {
                Autodesk.Max.Wrappers.Effect _effect = Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(effect);
                Autodesk.Max.Wrappers.Bitmap _bitmap = Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bitmap);

                global::System.Boolean _result = Module1.auqg(_effect, _bitmap);
                return _result;
            }
        }

        public partial class GlobalEulerAnglesValue : IGlobal.IGlobalEulerAnglesValue
        {
        }

        public partial class GlobalEventRouter : IGlobal.IGlobalEventRouter
        {
            /// <summary>
            /// Same allocate-then-initialise sequence as DefaultRemapDir.Create, with Module1.zwb
            /// as the initialiser. The flag passed is 1 when multiple is true and 0 when it is
            /// false. A null allocation also produces a wrapper around a null pointer here.
            /// </summary>
            public override unsafe IEventRouter Create([MarshalAs(UnmanagedType.U1)] bool multiple)
            {
                global::EventRouter* __this = (global::EventRouter*)Module1.aodm((global::System.UInt64)(16));
                global::EventRouter* _result;
                bool __constructed = false;
                try
                {
                    if (__this != null)
                    {
                        global::System.Int32 __flags = multiple ? 1 : 0;
                        _result = Module1.zwb(__this, __flags);
                    }
                    else
                        _result = null;
                    __constructed = true;
                }
                finally
                {
                    // If zwb throws, the 16-byte block is released through the same aodl unwind
                    // helper before the exception propagates.
                    if (!__constructed)
                        Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.aodl, (void*)__this);
                }
                return new Autodesk.Max.Wrappers.EventRouter(_result, true);
            }
        }

        public partial class GlobalExclList : IGlobal.IGlobalExclList
        {
        }

        public partial class GlobalExpr : IGlobal.IGlobalExpr
        {
            /// <summary>
            /// Casts the handle to an Expr pointer and wraps it with the flag false and no null
            /// check, as the other Marshal methods do.
            /// </summary>
            public override unsafe IExpr Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Expr((global::Expr*)(void*)handle, false);
            }
        }

        public partial class GlobalExprVar : IGlobal.IGlobalExprVar
        {
        }

        public partial class GlobalExpInterface : IGlobal.IGlobalExpInterface
        {
        }

        public partial class GlobalExtrudeData : IGlobal.IGlobalExtrudeData
        {
        }

        public partial class GlobalFace : IGlobal.IGlobalFace
        {
        }

        public partial class GlobalFaceChange : IGlobal.IGlobalFaceChange
        {
        }

        public partial class GlobalFaceClusterList : IGlobal.IGlobalFaceClusterList
        {
        }

        public partial class GlobalFaceCreate : IGlobal.IGlobalFaceCreate
        {
        }

        public partial class GlobalFaceDataFromPatch : IGlobal.IGlobalFaceDataFromPatch
        {
        }

        public partial class GlobalFaceElementList : IGlobal.IGlobalFaceElementList
        {
        }

        public partial class GlobalFaceEx : IGlobal.IGlobalFaceEx
        {
        }

        public partial class GlobalFaceRemap : IGlobal.IGlobalFaceRemap
        {
        }

        public partial class GlobalFaceSmooth : IGlobal.IGlobalFaceSmooth
        {
        }

        public partial class GlobalFileDropType : IGlobal.IGlobalFileDropType
        {
            #region Init

            /// <summary>
            /// Calls Module1.amsy, a different native entry point from GlobalDropType.Init.
            /// </summary>
            public override void Init()
            {
                Module1.amsy();
            }

            #endregion Init
            #region DownloadDirectory

            /// <summary>
            /// Each read builds a new managed string by copying characters from the pointer up to
            /// the first null terminator. If Module1.auqc returns null, the String(char*)
            /// constructor yields an empty string instead of throwing.
            /// </summary>
            public override unsafe string DownloadDirectory
            {
                get
                {
                    global::System.Char* _result = Module1.auqc();
                    return new string(_result);
                }
            }

            #endregion DownloadDirectory
        }

        public partial class GlobalFileStream : IGlobal.IGlobalFileStream
        {
        }

        public partial class GlobalFilterList : IGlobal.IGlobalFilterList
        {
        }

        public partial class GlobalFilterManager : IGlobal.IGlobalFilterManager
        {
        }

        public partial class GlobalFlagUser : IGlobal.IGlobalFlagUser
        {
        }

        public partial class GlobalFloat : IGlobal.IGlobalFloat
        {
            /// <summary>
            /// Intern uses Module1.aukx and HeapIntern uses Module1.aupy. Each wraps a non-null
            /// result and returns null otherwise.
            /// </summary>
            public override unsafe IValue Intern(float init_val)
            {
                global::Value* _result = Module1.aukx((global::System.Single)(init_val));
                return (_result != null) ? new Autodesk.Max.Wrappers.Value(_result, false) : null;
            }

            public override unsafe IValue HeapIntern(float init_val)
            {
                global::Value* _result = Module1.aupy((global::System.Single)(init_val));
                return (_result != null) ? new Autodesk.Max.Wrappers.Value(_result, false) : null;
            }
        }

        public partial class GlobalFlyOffData : IGlobal.IGlobalFlyOffData
        {
        }

        public partial class GlobalFrameRange : IGlobal.IGlobalFrameRange
        {
        }

        public partial class GlobalFrameRendParams : IGlobal.IGlobalFrameRendParams
        {
        }

        public partial class GlobalFLT_FilterList : IGlobal.IGlobalFLT_FilterList
        {
        }

        public partial class GlobalFPActionDef : IGlobal.IGlobalFPActionDef
        {
        }

        public partial class GlobalFPEnum : IGlobal.IGlobalFPEnum
        {
            #region enum_code

            /// <summary>
            /// Static and public, so the Globalenum_code instance is shared across all GlobalFPEnum
            /// objects. It is created lazily on the first read of enum_code.
            /// </summary>
            public static IGlobal.IGlobalFPEnum.IGlobalenum_code instanceenum_code = null;
            public override IGlobal.IGlobalFPEnum.IGlobalenum_code enum_code
            {
                get
                {
                    // Recreated only when the field is null, so resetting it to null from outside
                    // makes the next read allocate a new instance.
                    if (instanceenum_code == null)
                        instanceenum_code = new Globalenum_code();
                    return instanceenum_code;
                }
            }

            #endregion enum_code
            public partial class Globalenum_code : IGlobal.IGlobalFPEnum.IGlobalenum_code
            {
            }
        }

        public partial class GlobalFPFunctionDef : IGlobal.IGlobalFPFunctionDef
        {
        }

        public partial class GlobalFPInterface : IGlobal.IGlobalFPInterface
        {
            /// <summary>
            /// Like the other CreateUnmanagedWrapper methods, this discards the converted
            /// FPInterface wrapper and relies only on the conversion call itself.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.FPInterface pluggableClass)
            {
                Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalFPInterfaceDesc : IGlobal.IGlobalFPInterfaceDesc
        {
            /// <summary>
            /// Converts the FPInterfaceDesc plug-in object and discards the result, the same as the
            /// FPInterface variant above.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.FPInterfaceDesc pluggableClass)
            {
                Autodesk.Max.Wrappers.FPInterfaceDesc.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class GlobalFPParams : IGlobal.IGlobalFPParams
        {
        }

        public partial class GlobalFPParamDef : IGlobal.IGlobalFPParamDef
        {
        }

        public partial class GlobalFPParamOptions : IGlobal.IGlobalFPParamOptions
        {
        }

        public partial class GlobalFPPropDef : IGlobal.IGlobalFPPropDef
        {
        }
    }
}
