namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalMouseToolClass
        {
            /// <summary>
            /// Allocates raw storage for a native MouseToolClass, constructs it there with name,
            /// and returns a wrapper built with the flag true. Every object this file allocates
            /// itself gets that flag. If the allocator yields null, the constructor is skipped and
            /// the wrapper receives a null pointer; no exception is raised here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMouseToolClass Create(string name)
            {
                global::MouseToolClass* __unmanagedReturnValue;
                // The byte count is the block the native constructor fills, so it has to cover the
                // whole native object. Each type keeps its own figure, and all overloads of one
                // type use the same one: 8 here, and 12, 16, 24, 28 or 48 for some types further
                // down.
                global::MouseToolClass* __tmp0 = (global::MouseToolClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    // This stays false until construction has returned, which lets the finally
                    // block tell a finished construction from one that threw.
                    bool __noThrow = false;
                    try {
                        // A null block skips construction, and the null still flows on to the
                        // wrapper below.
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MouseToolClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        // This is set only after the constructor returns. An exception from the
                        // constructor, or from any argument conversion evaluated inside the try,
                        // leaves it false.
                        __noThrow = true;
                    } finally {
                        // On failure only the raw block is released through operator delete. No
                        // destructor runs because the object never finished constructing, and the
                        // exception keeps propagating to the caller after this block.
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                // Reached only after a successful construction or a null allocation, so the
                // wrapper may be holding null.
                return new global::Autodesk.Max.Wrappers.MouseToolClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMoveCtrlApparatus
        {
            /// <summary>
            /// Both arguments are converted to native pointers inside the try, after the block
            /// exists. A conversion that throws therefore also frees the block through the finally.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMoveCtrlApparatus Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::MoveCtrlApparatus* __unmanagedReturnValue;
                global::MoveCtrlApparatus* __tmp0 = (global::MoveCtrlApparatus*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MoveCtrlApparatus(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MoveCtrlApparatus(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMoveCtrlApparatusCMode
        {
            /// <summary>
            /// Same inputs and conversion order as MoveCtrlApparatus.Create: the control first,
            /// then the object parameter.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMoveCtrlApparatusCMode Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::MoveCtrlApparatusCMode* __unmanagedReturnValue;
                global::MoveCtrlApparatusCMode* __tmp0 = (global::MoveCtrlApparatusCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MoveCtrlApparatusCMode(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MoveCtrlApparatusCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMoveModBox
        {
            /// <summary>
            /// Takes a base object where the apparatus types take a control. o is converted before
            /// i, matching the native parameter order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMoveModBox Create(global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::MoveModBox* __unmanagedReturnValue;
                global::MoveModBox* __tmp0 = (global::MoveModBox*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MoveModBox(__tmp0, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MoveModBox(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMoveModBoxCMode
        {
            /// <summary>
            /// Same inputs as MoveModBox.Create, converted in the same order, for the CMode type.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMoveModBoxCMode Create(global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::MoveModBoxCMode* __unmanagedReturnValue;
                global::MoveModBoxCMode* __tmp0 = (global::MoveModBoxCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MoveModBoxCMode(__tmp0, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MoveModBoxCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMoveTransformer
        {
            /// <summary>
            /// so is a plain bool and goes across unchanged; only i needs converting to its native
            /// pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMoveTransformer Create(global::Autodesk.Max.IIObjParam i, bool so)
            {
                global::MoveTransformer* __unmanagedReturnValue;
                global::MoveTransformer* __tmp0 = (global::MoveTransformer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MoveTransformer(__tmp0, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i), so);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MoveTransformer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMsgFromMax
        {
            /// <summary>
            /// Default-constructed, so the only failure points are the allocation and the native
            /// constructor itself.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMsgFromMax Create()
            {
                global::MsgFromMax* __unmanagedReturnValue;
                global::MsgFromMax* __tmp0 = (global::MsgFromMax*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MsgFromMax(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MsgFromMax(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMsgFromSrv
        {
            public override unsafe global::Autodesk.Max.IMsgFromSrv Create()
            {
                global::MsgFromSrv* __unmanagedReturnValue;
                global::MsgFromSrv* __tmp0 = (global::MsgFromSrv*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MsgFromSrv(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MsgFromSrv(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMtlBaseLib
        {
            /// <summary>
            /// A parameterless Create built the same way; the class also offers
            /// CreateUnmanagedWrapper below, which allocates nothing.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMtlBaseLib Create()
            {
                global::MtlBaseLib* __unmanagedReturnValue;
                global::MtlBaseLib* __tmp0 = (global::MtlBaseLib*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MtlBaseLib(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MtlBaseLib(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The conversion is called only for its effect on pluggableClass. The native pointer
            /// it returns is discarded, and nothing is allocated or wrapped by this method.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.MtlBaseLib pluggableClass)
            {
                global::Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalMtlBaseList
        {
            public override unsafe global::Autodesk.Max.IMtlBaseList Create()
            {
                global::MtlBaseList* __unmanagedReturnValue;
                global::MtlBaseList* __tmp0 = (global::MtlBaseList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MtlBaseList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MtlBaseList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMtlDADMgr
        {
            /// <summary>
            /// d is converted from the dialog interface to its native pointer before the
            /// constructor sees it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMtlDADMgr Create(global::Autodesk.Max.IParamDlg d)
            {
                global::MtlDADMgr* __unmanagedReturnValue;
                global::MtlDADMgr* __tmp0 = (global::MtlDADMgr*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MtlDADMgr(__tmp0, global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(d));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MtlDADMgr(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMtlLib
        {
            public override unsafe global::Autodesk.Max.IMtlLib Create()
            {
                global::MtlLib* __unmanagedReturnValue;
                global::MtlLib* __tmp0 = (global::MtlLib*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MtlLib(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MtlLib(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// As with MtlBaseLib, the conversion's result is dropped and only its effect on
            /// pluggableClass remains.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.MtlLib pluggableClass)
            {
                global::Autodesk.Max.Wrappers.MtlLib.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalMtlList
        {
            public override unsafe global::Autodesk.Max.IMtlList Create()
            {
                global::MtlList* __unmanagedReturnValue;
                global::MtlList* __tmp0 = (global::MtlList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MtlList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MtlList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMultCurveAnimProp
        {
            public override unsafe global::Autodesk.Max.IMultCurveAnimProp Create()
            {
                global::MultCurveAnimProp* __unmanagedReturnValue;
                global::MultCurveAnimProp* __tmp0 = (global::MultCurveAnimProp*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MultCurveAnimProp(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MultCurveAnimProp(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMultCurveList
        {
            public override unsafe global::Autodesk.Max.IMultCurveList Create()
            {
                global::MultCurveList* __unmanagedReturnValue;
                global::MultCurveList* __tmp0 = (global::MultCurveList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MultCurveList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MultCurveList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSBlendCurve
        {
            public override unsafe global::Autodesk.Max.INURBSBlendCurve Create()
            {
                global::NURBSBlendCurve* __unmanagedReturnValue;
                global::NURBSBlendCurve* __tmp0 = (global::NURBSBlendCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSBlendCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSBlendCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSCVCurve
        {
            public override unsafe global::Autodesk.Max.INURBSCVCurve Create()
            {
                global::NURBSCVCurve* __unmanagedReturnValue;
                global::NURBSCVCurve* __tmp0 = (global::NURBSCVCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSCVCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSCVCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSChamferCurve
        {
            public override unsafe global::Autodesk.Max.INURBSChamferCurve Create()
            {
                global::NURBSChamferCurve* __unmanagedReturnValue;
                global::NURBSChamferCurve* __tmp0 = (global::NURBSChamferCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSChamferCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSChamferCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSControlVertex
        {
            public override unsafe global::Autodesk.Max.INURBSControlVertex Create()
            {
                global::NURBSControlVertex* __unmanagedReturnValue;
                global::NURBSControlVertex* __tmp0 = (global::NURBSControlVertex*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSControlVertex(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSControlVertex(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSCurve
        {
            public override unsafe global::Autodesk.Max.INURBSCurve Create()
            {
                global::NURBSCurve* __unmanagedReturnValue;
                global::NURBSCurve* __tmp0 = (global::NURBSCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSCurveConstPoint
        {
            public override unsafe global::Autodesk.Max.INURBSCurveConstPoint Create()
            {
                global::NURBSCurveConstPoint* __unmanagedReturnValue;
                global::NURBSCurveConstPoint* __tmp0 = (global::NURBSCurveConstPoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSCurveConstPoint(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSCurveConstPoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSCurveCurveIntersectionPoint
        {
            public override unsafe global::Autodesk.Max.INURBSCurveCurveIntersectionPoint Create()
            {
                global::NURBSCurveCurveIntersectionPoint* __unmanagedReturnValue;
                global::NURBSCurveCurveIntersectionPoint* __tmp0 = (global::NURBSCurveCurveIntersectionPoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSCurveCurveIntersectionPoint(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSCurveCurveIntersectionPoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSCurveOnSurface
        {
            public override unsafe global::Autodesk.Max.INURBSCurveOnSurface Create()
            {
                global::NURBSCurveOnSurface* __unmanagedReturnValue;
                global::NURBSCurveOnSurface* __tmp0 = (global::NURBSCurveOnSurface*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSCurveOnSurface(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSCurveOnSurface(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSCurveSurfaceIntersectionPoint
        {
            public override unsafe global::Autodesk.Max.INURBSCurveSurfaceIntersectionPoint Create()
            {
                global::NURBSCurveSurfaceIntersectionPoint* __unmanagedReturnValue;
                global::NURBSCurveSurfaceIntersectionPoint* __tmp0 = (global::NURBSCurveSurfaceIntersectionPoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSCurveSurfaceIntersectionPoint(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSCurveSurfaceIntersectionPoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSDisplay
        {
            public override unsafe global::Autodesk.Max.INURBSDisplay Create()
            {
                global::NURBSDisplay* __unmanagedReturnValue;
                global::NURBSDisplay* __tmp0 = (global::NURBSDisplay*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSDisplay(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSDisplay(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSFilletCurve
        {
            public override unsafe global::Autodesk.Max.INURBSFilletCurve Create()
            {
                global::NURBSFilletCurve* __unmanagedReturnValue;
                global::NURBSFilletCurve* __tmp0 = (global::NURBSFilletCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSFilletCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSFilletCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSFuseCurveCV
        {
            public override unsafe global::Autodesk.Max.INURBSFuseCurveCV Create()
            {
                global::NURBSFuseCurveCV* __unmanagedReturnValue;
                global::NURBSFuseCurveCV* __tmp0 = (global::NURBSFuseCurveCV*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSFuseCurveCV(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSFuseCurveCV(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSFuseSurfaceCV
        {
            public override unsafe global::Autodesk.Max.INURBSFuseSurfaceCV Create()
            {
                global::NURBSFuseSurfaceCV* __unmanagedReturnValue;
                global::NURBSFuseSurfaceCV* __tmp0 = (global::NURBSFuseSurfaceCV*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSFuseSurfaceCV(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSFuseSurfaceCV(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSIndependentPoint
        {
            public override unsafe global::Autodesk.Max.INURBSIndependentPoint Create()
            {
                global::NURBSIndependentPoint* __unmanagedReturnValue;
                global::NURBSIndependentPoint* __tmp0 = (global::NURBSIndependentPoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSIndependentPoint(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSIndependentPoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSIsoCurve
        {
            public override unsafe global::Autodesk.Max.INURBSIsoCurve Create()
            {
                global::NURBSIsoCurve* __unmanagedReturnValue;
                global::NURBSIsoCurve* __tmp0 = (global::NURBSIsoCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSIsoCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSIsoCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSMirrorCurve
        {
            public override unsafe global::Autodesk.Max.INURBSMirrorCurve Create()
            {
                global::NURBSMirrorCurve* __unmanagedReturnValue;
                global::NURBSMirrorCurve* __tmp0 = (global::NURBSMirrorCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSMirrorCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSMirrorCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSObject
        {
            public override unsafe global::Autodesk.Max.INURBSObject Create()
            {
                global::NURBSObject* __unmanagedReturnValue;
                global::NURBSObject* __tmp0 = (global::NURBSObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSObject(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSOffsetCurve
        {
            public override unsafe global::Autodesk.Max.INURBSOffsetCurve Create()
            {
                global::NURBSOffsetCurve* __unmanagedReturnValue;
                global::NURBSOffsetCurve* __tmp0 = (global::NURBSOffsetCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSOffsetCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSOffsetCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSPoint
        {
            public override unsafe global::Autodesk.Max.INURBSPoint Create()
            {
                global::NURBSPoint* __unmanagedReturnValue;
                global::NURBSPoint* __tmp0 = (global::NURBSPoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSPoint(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSPoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSPointConstPoint
        {
            public override unsafe global::Autodesk.Max.INURBSPointConstPoint Create()
            {
                global::NURBSPointConstPoint* __unmanagedReturnValue;
                global::NURBSPointConstPoint* __tmp0 = (global::NURBSPointConstPoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSPointConstPoint(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSPointConstPoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSPointCurve
        {
            public override unsafe global::Autodesk.Max.INURBSPointCurve Create()
            {
                global::NURBSPointCurve* __unmanagedReturnValue;
                global::NURBSPointCurve* __tmp0 = (global::NURBSPointCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSPointCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSPointCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSPointCurveOnSurface
        {
            public override unsafe global::Autodesk.Max.INURBSPointCurveOnSurface Create()
            {
                global::NURBSPointCurveOnSurface* __unmanagedReturnValue;
                global::NURBSPointCurveOnSurface* __tmp0 = (global::NURBSPointCurveOnSurface*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSPointCurveOnSurface(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSPointCurveOnSurface(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSProceeduralCurve
        {
            /// <summary>
            /// The four delegates are forwarded as they are, with no conversion step, in the order
            /// param, eval, tan, arclen. That order must match the native constructor's parameters,
            /// because the delegate types are distinct only by name here.
            /// </summary>
            public override unsafe global::Autodesk.Max.INURBSProceeduralCurve Create(global::Autodesk.Max.GlobalDelegates.Delegate10 param, global::Autodesk.Max.GlobalDelegates.Delegate11 eval, global::Autodesk.Max.GlobalDelegates.Delegate12 tan, global::Autodesk.Max.GlobalDelegates.Delegate13 arclen)
            {
                global::NURBSProceeduralCurve* __unmanagedReturnValue;
                global::NURBSProceeduralCurve* __tmp0 = (global::NURBSProceeduralCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSProceeduralCurve(__tmp0, param, eval, tan, arclen);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSProceeduralCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSProceeduralSurface
        {
            /// <summary>
            /// mixed has the same delegate type as eval, so swapping those two arguments would
            /// still compile and silently change behaviour. Keep the order param, eval, tan, mixed.
            /// </summary>
            public override unsafe global::Autodesk.Max.INURBSProceeduralSurface Create(global::Autodesk.Max.GlobalDelegates.Delegate7 param, global::Autodesk.Max.GlobalDelegates.Delegate8 eval, global::Autodesk.Max.GlobalDelegates.Delegate9 tan, global::Autodesk.Max.GlobalDelegates.Delegate8 mixed)
            {
                global::NURBSProceeduralSurface* __unmanagedReturnValue;
                global::NURBSProceeduralSurface* __tmp0 = (global::NURBSProceeduralSurface*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSProceeduralSurface(__tmp0, param, eval, tan, mixed);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSProceeduralSurface(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSProjectNormalCurve
        {
            public override unsafe global::Autodesk.Max.INURBSProjectNormalCurve Create()
            {
                global::NURBSProjectNormalCurve* __unmanagedReturnValue;
                global::NURBSProjectNormalCurve* __tmp0 = (global::NURBSProjectNormalCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSProjectNormalCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSProjectNormalCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSProjectVectorCurve
        {
            public override unsafe global::Autodesk.Max.INURBSProjectVectorCurve Create()
            {
                global::NURBSProjectVectorCurve* __unmanagedReturnValue;
                global::NURBSProjectVectorCurve* __tmp0 = (global::NURBSProjectVectorCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSProjectVectorCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSProjectVectorCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSSet
        {
            public override unsafe global::Autodesk.Max.INURBSSet Create()
            {
                global::NURBSSet* __unmanagedReturnValue;
                global::NURBSSet* __tmp0 = (global::NURBSSet*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSSet(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSSet(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSSurfConstPoint
        {
            public override unsafe global::Autodesk.Max.INURBSSurfConstPoint Create()
            {
                global::NURBSSurfConstPoint* __unmanagedReturnValue;
                global::NURBSSurfConstPoint* __tmp0 = (global::NURBSSurfConstPoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSSurfConstPoint(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSSurfConstPoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSSurfSurfIntersectionCurve
        {
            public override unsafe global::Autodesk.Max.INURBSSurfSurfIntersectionCurve Create()
            {
                global::NURBSSurfSurfIntersectionCurve* __unmanagedReturnValue;
                global::NURBSSurfSurfIntersectionCurve* __tmp0 = (global::NURBSSurfSurfIntersectionCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSSurfSurfIntersectionCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSSurfSurfIntersectionCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSSurfaceEdgeCurve
        {
            public override unsafe global::Autodesk.Max.INURBSSurfaceEdgeCurve Create()
            {
                global::NURBSSurfaceEdgeCurve* __unmanagedReturnValue;
                global::NURBSSurfaceEdgeCurve* __tmp0 = (global::NURBSSurfaceEdgeCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSSurfaceEdgeCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSSurfaceEdgeCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSSurfaceNormalCurve
        {
            public override unsafe global::Autodesk.Max.INURBSSurfaceNormalCurve Create()
            {
                global::NURBSSurfaceNormalCurve* __unmanagedReturnValue;
                global::NURBSSurfaceNormalCurve* __tmp0 = (global::NURBSSurfaceNormalCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSSurfaceNormalCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSSurfaceNormalCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSTexturePoint
        {
            public override unsafe global::Autodesk.Max.INURBSTexturePoint Create()
            {
                global::NURBSTexturePoint* __unmanagedReturnValue;
                global::NURBSTexturePoint* __tmp0 = (global::NURBSTexturePoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSTexturePoint(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSTextureSurface
        {
            public override unsafe global::Autodesk.Max.INURBSTextureSurface Create()
            {
                global::NURBSTextureSurface* __unmanagedReturnValue;
                global::NURBSTextureSurface* __tmp0 = (global::NURBSTextureSurface*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSTextureSurface(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// This overload builds from an existing surface. tsurf is first turned into its native
            /// pointer, so the native constructor works from the native side of tsurf, not from the
            /// managed wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.INURBSTextureSurface Create(global::Autodesk.Max.INURBSTextureSurface tsurf)
            {
                global::NURBSTextureSurface* __unmanagedReturnValue;
                global::NURBSTextureSurface* __tmp0 = (global::NURBSTextureSurface*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSTextureSurface(__tmp0, global::Autodesk.Max.Wrappers.NURBSTextureSurface.__ConvertToUnmanaged(tsurf));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSTrimPoint
        {
            /// <summary>
            /// parameter and direction go across by value with no range check on this side.
            /// </summary>
            public override unsafe global::Autodesk.Max.INURBSTrimPoint Create(double parameter, global::Autodesk.Max.NURBSTrimDirection direction)
            {
                global::NURBSTrimPoint* __unmanagedReturnValue;
                global::NURBSTrimPoint* __tmp0 = (global::NURBSTrimPoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSTrimPoint(__tmp0, parameter, direction);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSTrimPoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNURBSXFormCurve
        {
            public override unsafe global::Autodesk.Max.INURBSXFormCurve Create()
            {
                global::NURBSXFormCurve* __unmanagedReturnValue;
                global::NURBSXFormCurve* __tmp0 = (global::NURBSXFormCurve*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NURBSXFormCurve(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NURBSXFormCurve(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNUScaleCtrlApparatusCMode
        {
            /// <summary>
            /// Control and object parameter are converted in that order, as in the other apparatus
            /// command-mode factories.
            /// </summary>
            public override unsafe global::Autodesk.Max.INUScaleCtrlApparatusCMode Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::NUScaleCtrlApparatusCMode* __unmanagedReturnValue;
                global::NUScaleCtrlApparatusCMode* __tmp0 = (global::NUScaleCtrlApparatusCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NUScaleCtrlApparatusCMode(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NUScaleCtrlApparatusCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNUScaleModBoxCMode
        {
            /// <summary>
            /// Base object and object parameter are converted in that order before the native
            /// constructor runs.
            /// </summary>
            public override unsafe global::Autodesk.Max.INUScaleModBoxCMode Create(global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::NUScaleModBoxCMode* __unmanagedReturnValue;
                global::NUScaleModBoxCMode* __tmp0 = (global::NUScaleModBoxCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NUScaleModBoxCMode(__tmp0, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NUScaleModBoxCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalName
        {
            /// <summary>
            /// Nothing is allocated here. The pointer comes straight back from the native call and
            /// is wrapped with the flag false, unlike every Create in this file.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue Intern(string str)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.Name_Intern(str), false);
            }
            /// <summary>
            /// The same rule as Intern applies: the result is not allocated by this method, so the
            /// wrapper flag is false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue Intern_(string str)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.Name_Intern_(str), false);
            }
            /// <summary>
            /// Each call builds a new wrapper, even for the same str, so two results should not be
            /// compared by reference.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue FindIntern(string str)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.Name_FindIntern(str), false);
            }
        }

        public partial class __GlobalNameChange
        {
            public override unsafe global::Autodesk.Max.INameChange Create()
            {
                global::NameChange* __unmanagedReturnValue;
                global::NameChange* __tmp0 = (global::NameChange*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NameChange(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NameChange(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNameTab
        {
            public override unsafe global::Autodesk.Max.INameTab Create()
            {
                global::NameTab* __unmanagedReturnValue;
                global::NameTab* __tmp0 = (global::NameTab*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NameTab(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NameTab(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNamedPolySelSetList
        {
            public override unsafe global::Autodesk.Max.INamedPolySelSetList Create()
            {
                global::NamedPolySelSetList* __unmanagedReturnValue;
                global::NamedPolySelSetList* __tmp0 = (global::NamedPolySelSetList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NamedPolySelSetList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NamedPolySelSetList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNamedSegSelSetList
        {
            public override unsafe global::Autodesk.Max.INamedSegSelSetList Create()
            {
                global::NamedSegSelSetList* __unmanagedReturnValue;
                global::NamedSegSelSetList* __tmp0 = (global::NamedSegSelSetList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NamedSegSelSetList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NamedSegSelSetList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNamedVertSelSetList
        {
            public override unsafe global::Autodesk.Max.INamedVertSelSetList Create()
            {
                global::NamedVertSelSetList* __unmanagedReturnValue;
                global::NamedVertSelSetList* __tmp0 = (global::NamedVertSelSetList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NamedVertSelSetList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NamedVertSelSetList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNetworkStatus
        {
            public override unsafe global::Autodesk.Max.INetworkStatus Create()
            {
                global::NetworkStatus* __unmanagedReturnValue;
                global::NetworkStatus* __tmp0 = (global::NetworkStatus*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NetworkStatus(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NetworkStatus(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNewCollectableLinkedListItem
        {
            /// <summary>
            /// The parameterless form; the overload below takes the payload and the following item.
            /// </summary>
            public override unsafe global::Autodesk.Max.INewCollectableLinkedListItem Create()
            {
                global::NewCollectableLinkedListItem* __unmanagedReturnValue;
                global::NewCollectableLinkedListItem* __tmp0 = (global::NewCollectableLinkedListItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NewCollectableLinkedListItem(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NewCollectableLinkedListItem(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// ptr is converted before next, and both conversions run inside the try, so either one
            /// failing frees the block.
            /// </summary>
            public override unsafe global::Autodesk.Max.INewCollectableLinkedListItem Create(global::Autodesk.Max.ICollectable ptr, global::Autodesk.Max.INewCollectableLinkedListItem next)
            {
                global::NewCollectableLinkedListItem* __unmanagedReturnValue;
                global::NewCollectableLinkedListItem* __tmp0 = (global::NewCollectableLinkedListItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NewCollectableLinkedListItem(__tmp0, global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(ptr), global::Autodesk.Max.Wrappers.NewCollectableLinkedListItem.__ConvertToUnmanaged(next));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NewCollectableLinkedListItem(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNoMethodError
        {
            /// <summary>
            /// fn is handed over as a managed string with no conversion step here; only t goes
            /// through a value conversion.
            /// </summary>
            public override unsafe global::Autodesk.Max.INoMethodError Create(string fn, global::Autodesk.Max.IValue t)
            {
                global::NoMethodError* __unmanagedReturnValue;
                global::NoMethodError* __tmp0 = (global::NoMethodError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NoMethodError(__tmp0, fn, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(t));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NoMethodError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNodeAndAnims
        {
            public override unsafe global::Autodesk.Max.INodeAndAnims Create()
            {
                global::NodeAndAnims* __unmanagedReturnValue;
                global::NodeAndAnims* __tmp0 = (global::NodeAndAnims*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NodeAndAnims(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NodeAndAnims(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// This overload builds from param0 by passing its native pointer, so the new object
            /// starts from the native state behind param0.
            /// </summary>
            public override unsafe global::Autodesk.Max.INodeAndAnims Create(global::Autodesk.Max.INodeAndAnims param0)
            {
                global::NodeAndAnims* __unmanagedReturnValue;
                global::NodeAndAnims* __tmp0 = (global::NodeAndAnims*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NodeAndAnims(__tmp0, global::Autodesk.Max.Wrappers.NodeAndAnims.__ConvertToUnmanaged(param0));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NodeAndAnims(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNodeDisplayCallback
        {
            /// <summary>
            /// Only the side effect of converting pluggableClass is wanted. The returned pointer is
            /// dropped and no wrapper is returned.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.NodeDisplayCallback pluggableClass)
            {
                global::Autodesk.Max.Wrappers.NodeDisplayCallback.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalNodeGenericClass
        {
            /// <summary>
            /// name goes to the native constructor unchanged; this method does nothing to check for
            /// null or empty values.
            /// </summary>
            public override unsafe global::Autodesk.Max.INodeGenericClass Create(string name)
            {
                global::NodeGenericClass* __unmanagedReturnValue;
                global::NodeGenericClass* __tmp0 = (global::NodeGenericClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NodeGenericClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NodeGenericClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNodeTab
        {
            public override unsafe global::Autodesk.Max.INodeTab Create()
            {
                global::NodeTab* __unmanagedReturnValue;
                global::NodeTab* __tmp0 = (global::NodeTab*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NodeTab(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NodeTab(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNoteAnimProperty
        {
            /// <summary>
            /// n is converted from the note track interface to its native pointer before
            /// construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.INoteAnimProperty Create(global::Autodesk.Max.INoteTrack n)
            {
                global::NoteAnimProperty* __unmanagedReturnValue;
                global::NoteAnimProperty* __tmp0 = (global::NoteAnimProperty*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NoteAnimProperty(__tmp0, global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(n));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NoteAnimProperty(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNoteKey
        {
            /// <summary>
            /// t, n and f are forwarded unchanged. f is unsigned, so a negative value cannot be
            /// passed without an explicit cast.
            /// </summary>
            public override unsafe global::Autodesk.Max.INoteKey Create(int t, string n, uint f)
            {
                global::NoteKey* __unmanagedReturnValue;
                global::NoteKey* __tmp0 = (global::NoteKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NoteKey(__tmp0, t, n, f);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NoteKey(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// This overload builds from an existing key through that key's native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.INoteKey Create(global::Autodesk.Max.INoteKey n)
            {
                global::NoteKey* __unmanagedReturnValue;
                global::NoteKey* __tmp0 = (global::NoteKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NoteKey(__tmp0, global::Autodesk.Max.Wrappers.NoteKey.__ConvertToUnmanaged(n));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NoteKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNoteKeyClipObject
        {
            public override unsafe global::Autodesk.Max.INoteKeyClipObject Create(global::Autodesk.Max.IInterval iv)
            {
                global::NoteKeyClipObject* __unmanagedReturnValue;
                global::NoteKeyClipObject* __tmp0 = (global::NoteKeyClipObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NoteKeyClipObject(__tmp0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NoteKeyClipObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNoteKeyTab
        {
            public override unsafe global::Autodesk.Max.INoteKeyTab Create()
            {
                global::NoteKeyTab* __unmanagedReturnValue;
                global::NoteKeyTab* __tmp0 = (global::NoteKeyTab*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NoteKeyTab(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NoteKeyTab(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNoteTrack
        {
            /// <summary>
            /// The conversion runs only for its effect on pluggableClass; its return value is not
            /// kept.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.NoteTrack pluggableClass)
            {
                global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalNotifyCollapseEnumProc
        {
            /// <summary>
            /// preCollapse is passed first, then the converted node, then the converted collapsed
            /// object, in the native parameter order.
            /// </summary>
            public override unsafe global::Autodesk.Max.INotifyCollapseEnumProc Create(bool preCollapse, global::Autodesk.Max.IINode n, global::Autodesk.Max.IObject collapsedObj)
            {
                global::NotifyCollapseEnumProc* __unmanagedReturnValue;
                global::NotifyCollapseEnumProc* __tmp0 = (global::NotifyCollapseEnumProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyCollapseEnumProc(__tmp0, preCollapse, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(collapsedObj));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyCollapseEnumProc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNotifyCollapseMaintainCustAttribEnumProc
        {
            /// <summary>
            /// Same inputs and order as NotifyCollapseEnumProc.Create, for the type that also keeps
            /// custom attributes.
            /// </summary>
            public override unsafe global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc Create(bool preCollapse, global::Autodesk.Max.IINode n, global::Autodesk.Max.IObject collapsedObj)
            {
                global::NotifyCollapseMaintainCustAttribEnumProc* __unmanagedReturnValue;
                global::NotifyCollapseMaintainCustAttribEnumProc* __tmp0 = (global::NotifyCollapseMaintainCustAttribEnumProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyCollapseMaintainCustAttribEnumProc(__tmp0, preCollapse, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(collapsedObj));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyCollapseMaintainCustAttribEnumProc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNotifyCollapseMaintainCustAttribEnumProc2
        {
            /// <summary>
            /// The argument order follows the signature: preCollapse, node, ignoreBaseObjectCAs,
            /// collapsedObj. The two bools are separated by node, which keeps them from being
            /// swapped by accident.
            /// </summary>
            public override unsafe global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2 Create(bool preCollapse, global::Autodesk.Max.IINode node, bool ignoreBaseObjectCAs, global::Autodesk.Max.IObject collapsedObj)
            {
                global::NotifyCollapseMaintainCustAttribEnumProc2* __unmanagedReturnValue;
                global::NotifyCollapseMaintainCustAttribEnumProc2* __tmp0 = (global::NotifyCollapseMaintainCustAttribEnumProc2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyCollapseMaintainCustAttribEnumProc2(__tmp0, preCollapse, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ignoreBaseObjectCAs, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(collapsedObj));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyCollapseMaintainCustAttribEnumProc2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNotifyCustomAttribute
        {
            /// <summary>
            /// owner and custAttr share the same interface type, so swapping them compiles. The
            /// native constructor receives them strictly in this order.
            /// </summary>
            public override unsafe global::Autodesk.Max.INotifyCustomAttribute Create(global::Autodesk.Max.IAnimatable owner, global::Autodesk.Max.IAnimatable custAttr)
            {
                global::NotifyCustomAttribute* __unmanagedReturnValue;
                global::NotifyCustomAttribute* __tmp0 = (global::NotifyCustomAttribute*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyCustomAttribute(__tmp0, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(custAttr));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyCustomAttribute(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNotifyFileProcessParam
        {
            public override unsafe global::Autodesk.Max.INotifyFileProcessParam Create()
            {
                global::NotifyFileProcessParam* __unmanagedReturnValue;
                global::NotifyFileProcessParam* __tmp0 = (global::NotifyFileProcessParam*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyFileProcessParam(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyFileProcessParam(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNotifyInfo
        {
            public override unsafe global::Autodesk.Max.INotifyInfo Create()
            {
                global::NotifyInfo* __unmanagedReturnValue;
                global::NotifyInfo* __tmp0 = (global::NotifyInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNotifyPostMerge2Param
        {
            public override unsafe global::Autodesk.Max.INotifyPostMerge2Param Create()
            {
                global::NotifyPostMerge2Param* __unmanagedReturnValue;
                global::NotifyPostMerge2Param* __tmp0 = (global::NotifyPostMerge2Param*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyPostMerge2Param(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyPostMerge2Param(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNotifyPostMerge3Param
        {
            public override unsafe global::Autodesk.Max.INotifyPostMerge3Param Create()
            {
                global::NotifyPostMerge3Param* __unmanagedReturnValue;
                global::NotifyPostMerge3Param* __tmp0 = (global::NotifyPostMerge3Param*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyPostMerge3Param(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyPostMerge3Param(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNotifyPostOpenParam
        {
            /// <summary>
            /// fileSaveVersion and fileSaveAsVersion are both uint and pass unchanged, so
            /// exchanging them would compile without complaint.
            /// </summary>
            public override unsafe global::Autodesk.Max.INotifyPostOpenParam Create(global::Autodesk.Max.FileIOType fileIOType, uint fileSaveVersion, uint fileSaveAsVersion)
            {
                global::NotifyPostOpenParam* __unmanagedReturnValue;
                global::NotifyPostOpenParam* __tmp0 = (global::NotifyPostOpenParam*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyPostOpenParam(__tmp0, fileIOType, fileSaveVersion, fileSaveAsVersion);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyPostOpenParam(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNotifyPreEval_FrameInfo
        {
            public override unsafe global::Autodesk.Max.INotifyPreEval_FrameInfo Create()
            {
                global::NotifyPreEval_FrameInfo* __unmanagedReturnValue;
                global::NotifyPreEval_FrameInfo* __tmp0 = (global::NotifyPreEval_FrameInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NotifyPreEval_FrameInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NotifyPreEval_FrameInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalNumList
        {
            public override unsafe global::Autodesk.Max.INumList Create()
            {
                global::NumList* __unmanagedReturnValue;
                global::NumList* __tmp0 = (global::NumList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_NumList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.NumList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalOLEMethodClass
        {
            /// <summary>
            /// name is passed as a managed string; no conversion or validation happens on this
            /// side.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOLEMethodClass Create(string name)
            {
                global::OLEMethodClass* __unmanagedReturnValue;
                global::OLEMethodClass* __tmp0 = (global::OLEMethodClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OLEMethodClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OLEMethodClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalOLEObjectClass
        {
            /// <summary>
            /// Same form as OLEMethodClass.Create: a name and nothing else.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOLEObjectClass Create(string name)
            {
                global::OLEObjectClass* __unmanagedReturnValue;
                global::OLEObjectClass* __tmp0 = (global::OLEObjectClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OLEObjectClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OLEObjectClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalOSnapDecorator
        {
            /// <summary>
            /// pOsnap is converted to its native pointer before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOSnapDecorator Create(global::Autodesk.Max.IOsnap pOsnap)
            {
                global::OSnapDecorator* __unmanagedReturnValue;
                global::OSnapDecorator* __tmp0 = (global::OSnapDecorator*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OSnapDecorator(__tmp0, global::Autodesk.Max.Wrappers.Osnap.__ConvertToUnmanaged(pOsnap));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OSnapDecorator(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalObjLightDesc
        {
            /// <summary>
            /// n is converted from the node interface to the native node pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IObjLightDesc Create(global::Autodesk.Max.IINode n)
            {
                global::ObjLightDesc* __unmanagedReturnValue;
                global::ObjLightDesc* __tmp0 = (global::ObjLightDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ObjLightDesc(__tmp0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ObjLightDesc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalObjectDefinitionChangeNotificationParam
        {
            /// <summary>
            /// definition is an untyped pointer forwarded as is. Nothing here checks what it points
            /// at or whether it agrees with type.
            /// </summary>
            public override unsafe global::Autodesk.Max.IObjectDefinitionChangeNotificationParam Create(global::Autodesk.Max.ObjectDefinitionChangeNotificationParam.ObjectDefinitionType type, global::System.IntPtr definition)
            {
                global::ObjectDefinitionChangeNotificationParam* __unmanagedReturnValue;
                global::ObjectDefinitionChangeNotificationParam* __tmp0 = (global::ObjectDefinitionChangeNotificationParam*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ObjectDefinitionChangeNotificationParam(__tmp0, type, definition);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ObjectDefinitionChangeNotificationParam(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalObjectState
        {
            /// <summary>
            /// ObjectState has three forms: empty, from an object, and from another state.
            /// </summary>
            public override unsafe global::Autodesk.Max.IObjectState Create()
            {
                global::ObjectState* __unmanagedReturnValue;
                global::ObjectState* __tmp0 = (global::ObjectState*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ObjectState(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ObjectState(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds the state around ob's native object pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IObjectState Create(global::Autodesk.Max.IObject ob)
            {
                global::ObjectState* __unmanagedReturnValue;
                global::ObjectState* __tmp0 = (global::ObjectState*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ObjectState(__tmp0, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(ob));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ObjectState(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from another state through its native pointer, not from the managed wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IObjectState Create(global::Autodesk.Max.IObjectState os)
            {
                global::ObjectState* __unmanagedReturnValue;
                global::ObjectState* __tmp0 = (global::ObjectState*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ObjectState(__tmp0, global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(os));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ObjectState(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalObjectWrapper
        {
            public override unsafe global::Autodesk.Max.IObjectWrapper Create()
            {
                global::ObjectWrapper* __unmanagedReturnValue;
                global::ObjectWrapper* __tmp0 = (global::ObjectWrapper*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ObjectWrapper(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ObjectWrapper(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalOpenBezFont
        {
            public override unsafe global::Autodesk.Max.IOpenBezFont Create()
            {
                global::OpenBezFont* __unmanagedReturnValue;
                global::OpenBezFont* __tmp0 = (global::OpenBezFont*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OpenBezFont(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OpenBezFont(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// i, f and h pass by value. Only l needs converting from the font interface.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOpenBezFont Create(int i, uint f, int h, global::Autodesk.Max.IBezFont l)
            {
                global::OpenBezFont* __unmanagedReturnValue;
                global::OpenBezFont* __tmp0 = (global::OpenBezFont*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OpenBezFont(__tmp0, i, f, h, global::Autodesk.Max.Wrappers.BezFont.__ConvertToUnmanaged(l));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OpenBezFont(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalOperationDesc
        {
            /// <summary>
            /// OperationDesc gets a 48-byte block, the largest in this file. All five overloads use
            /// that same count, and any added overload has to match it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOperationDesc Create(string commandName)
            {
                global::OperationDesc* __unmanagedReturnValue;
                global::OperationDesc* __tmp0 = (global::OperationDesc*)Module1.CRTOP_operator_new__dpv(48);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OperationDesc(__tmp0, commandName);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OperationDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// moduleInst is a raw handle forwarded unchanged; nothing here checks that it refers
            /// to a loaded module.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOperationDesc Create(int commandResId, string commandName, global::System.IntPtr moduleInst)
            {
                global::OperationDesc* __unmanagedReturnValue;
                global::OperationDesc* __tmp0 = (global::OperationDesc*)Module1.CRTOP_operator_new__dpv(48);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OperationDesc(__tmp0, commandResId, commandName, moduleInst);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OperationDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Adds a reference target after the module handle, converted to its native pointer
            /// inside the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOperationDesc Create(int commandResId, string commandName, global::System.IntPtr moduleInst, global::Autodesk.Max.IReferenceTarget refTarget)
            {
                global::OperationDesc* __unmanagedReturnValue;
                global::OperationDesc* __tmp0 = (global::OperationDesc*)Module1.CRTOP_operator_new__dpv(48);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OperationDesc(__tmp0, commandResId, commandName, moduleInst, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarget));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OperationDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Differs from the previous overload only in the type of the last argument, which here
            /// is a class descriptor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOperationDesc Create(int commandResId, string commandName, global::System.IntPtr moduleInst, global::Autodesk.Max.IClassDesc classDesc)
            {
                global::OperationDesc* __unmanagedReturnValue;
                global::OperationDesc* __tmp0 = (global::OperationDesc*)Module1.CRTOP_operator_new__dpv(48);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OperationDesc(__tmp0, commandResId, commandName, moduleInst, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(classDesc));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OperationDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The last argument here is a plain string, so a null passed as commandDetails cannot
            /// bind to the two overloads above.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOperationDesc Create(int commandResId, string commandName, global::System.IntPtr moduleInst, string commandDetails)
            {
                global::OperationDesc* __unmanagedReturnValue;
                global::OperationDesc* __tmp0 = (global::OperationDesc*)Module1.CRTOP_operator_new__dpv(48);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OperationDesc(__tmp0, commandResId, commandName, moduleInst, commandDetails);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OperationDesc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalOsnapHit
        {
            /// <summary>
            /// p3, s and m are each converted; sub passes by value between them in the native
            /// argument order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOsnapHit Create(global::Autodesk.Max.IPoint3 p3, global::Autodesk.Max.IOsnap s, int sub, global::Autodesk.Max.IHitMesh m)
            {
                global::OsnapHit* __unmanagedReturnValue;
                global::OsnapHit* __tmp0 = (global::OsnapHit*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OsnapHit(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p3), global::Autodesk.Max.Wrappers.Osnap.__ConvertToUnmanaged(s), sub, global::Autodesk.Max.Wrappers.HitMesh.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OsnapHit(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a hit from a point alone.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOsnapHit Create(global::Autodesk.Max.IPoint3 pt)
            {
                global::OsnapHit* __unmanagedReturnValue;
                global::OsnapHit* __tmp0 = (global::OsnapHit*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OsnapHit(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OsnapHit(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing hit through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOsnapHit Create(global::Autodesk.Max.IOsnapHit h)
            {
                global::OsnapHit* __unmanagedReturnValue;
                global::OsnapHit* __tmp0 = (global::OsnapHit*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OsnapHit(__tmp0, global::Autodesk.Max.Wrappers.OsnapHit.__ConvertToUnmanaged(h));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OsnapHit(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalOsnapMarker
        {
            public override unsafe global::Autodesk.Max.IOsnapMarker Create()
            {
                global::OsnapMarker* __unmanagedReturnValue;
                global::OsnapMarker* __tmp0 = (global::OsnapMarker*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OsnapMarker(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OsnapMarker(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// pes is a raw pointer forwarded unchanged. Only ppt goes through a conversion.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOsnapMarker Create(int n, global::Autodesk.Max.IIPoint3 ppt, global::System.IntPtr pes)
            {
                global::OsnapMarker* __unmanagedReturnValue;
                global::OsnapMarker* __tmp0 = (global::OsnapMarker*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OsnapMarker(__tmp0, n, global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(ppt), pes);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OsnapMarker(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing marker through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IOsnapMarker Create(global::Autodesk.Max.IOsnapMarker om)
            {
                global::OsnapMarker* __unmanagedReturnValue;
                global::OsnapMarker* __tmp0 = (global::OsnapMarker*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_OsnapMarker(__tmp0, global::Autodesk.Max.Wrappers.OsnapMarker.__ConvertToUnmanaged(om));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.OsnapMarker(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPB2Value
        {
            public override unsafe global::Autodesk.Max.IPB2Value Create()
            {
                global::PB2Value* __unmanagedReturnValue;
                global::PB2Value* __tmp0 = (global::PB2Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PB2Value(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PB2Value(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPBAccessor
        {
            public override unsafe global::Autodesk.Max.IPBAccessor Create()
            {
                global::PBAccessor* __unmanagedReturnValue;
                global::PBAccessor* __tmp0 = (global::PBAccessor*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PBAccessor(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PBAccessor(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPBBitmap
        {
            /// <summary>
            /// bi is converted to the native bitmap info pointer; the overload below takes no
            /// arguments.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPBBitmap Create(global::Autodesk.Max.IBitmapInfo bi)
            {
                global::PBBitmap* __unmanagedReturnValue;
                global::PBBitmap* __tmp0 = (global::PBBitmap*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PBBitmap(__tmp0, global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PBBitmap(__unmanagedReturnValue, true);
            }
            public override unsafe global::Autodesk.Max.IPBBitmap Create()
            {
                global::PBBitmap* __unmanagedReturnValue;
                global::PBBitmap* __tmp0 = (global::PBBitmap*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PBBitmap(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PBBitmap(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPBRescaleParamAccessor
        {
            public override unsafe global::Autodesk.Max.IPBRescaleParamAccessor Create()
            {
                global::PBRescaleParamAccessor* __unmanagedReturnValue;
                global::PBRescaleParamAccessor* __tmp0 = (global::PBRescaleParamAccessor*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PBRescaleParamAccessor(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PBRescaleParamAccessor(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPF
        {
            public partial class __GlobalCreatedChannelLinker
            {
                /// <summary>
                /// The native type sits under PF, and the wrapper lives in Autodesk.Max.PF.Wrappers
                /// instead of Autodesk.Max.Wrappers.
                /// </summary>
                public override unsafe global::Autodesk.Max.PF.ICreatedChannelLinker Create()
                {
                    global::PF.CreatedChannelLinker* __unmanagedReturnValue;
                    global::PF.CreatedChannelLinker* __tmp0 = (global::PF.CreatedChannelLinker*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PF_CreatedChannelLinker(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.PF.Wrappers.CreatedChannelLinker(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalPFActiveActionDataRequest
        {
            public override unsafe global::Autodesk.Max.IPFActiveActionDataRequest Create()
            {
                global::PFActiveActionDataRequest* __unmanagedReturnValue;
                global::PFActiveActionDataRequest* __tmp0 = (global::PFActiveActionDataRequest*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PFActiveActionDataRequest(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PFActiveActionDataRequest(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPFHitData
        {
            public override unsafe global::Autodesk.Max.IPFHitData Create()
            {
                global::PFHitData* __unmanagedReturnValue;
                global::PFHitData* __tmp0 = (global::PFHitData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PFHitData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PFHitData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// pgroup and alist are both nodes, so swapping them compiles. They are converted and
            /// passed in this order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPFHitData Create(global::Autodesk.Max.IINode pgroup, global::Autodesk.Max.IINode alist)
            {
                global::PFHitData* __unmanagedReturnValue;
                global::PFHitData* __tmp0 = (global::PFHitData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PFHitData(__tmp0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pgroup), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(alist));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PFHitData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamAlias
        {
            public override unsafe global::Autodesk.Max.IParamAlias Create()
            {
                global::ParamAlias* __unmanagedReturnValue;
                global::ParamAlias* __tmp0 = (global::ParamAlias*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamAlias(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamAlias(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamBlock2PLCB
        {
            /// <summary>
            /// cnt goes across separately from v. Nothing on this side checks that cnt matches the
            /// number of entries behind v.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamBlock2PLCB Create(global::Autodesk.Max.IParamVersionDesc v, int cnt, global::Autodesk.Max.IParamBlockDesc2 pd, global::Autodesk.Max.IReferenceTarget t, int refNum)
            {
                global::ParamBlock2PLCB* __unmanagedReturnValue;
                global::ParamBlock2PLCB* __tmp0 = (global::ParamBlock2PLCB*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamBlock2PLCB(__tmp0, global::Autodesk.Max.Wrappers.ParamVersionDesc.__ConvertToUnmanaged(v), cnt, global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pd), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(t), refNum);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamBlock2PLCB(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamBlockDesc
        {
            public override unsafe global::Autodesk.Max.IParamBlockDesc Create()
            {
                global::ParamBlockDesc* __unmanagedReturnValue;
                global::ParamBlockDesc* __tmp0 = (global::ParamBlockDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamBlockDesc(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamBlockDesc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamBlockDesc2
        {
            /// <summary>
            /// param5 goes across as one object array whose contents are not examined here.
            /// local_name is a raw pointer forwarded unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamBlockDesc2 Create(short ID, string int_name, global::System.IntPtr local_name, global::Autodesk.Max.IClassDesc2 cd, global::Autodesk.Max.ParamBlock2Flags flags, params object[] param5)
            {
                global::ParamBlockDesc2* __unmanagedReturnValue;
                global::ParamBlockDesc2* __tmp0 = (global::ParamBlockDesc2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamBlockDesc2(__tmp0, ID, int_name, local_name, global::Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(cd), flags, param5);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamBlockDesc2
        {
            public partial class __Globalmap_spec
            {
                /// <summary>
                /// The nested map_spec type uses its own wrapper namespace,
                /// Autodesk.Max.ParamBlockDesc2.Wrappers.
                /// </summary>
                public override unsafe global::Autodesk.Max.ParamBlockDesc2.Imap_spec Create()
                {
                    global::ParamBlockDesc2.map_spec* __unmanagedReturnValue;
                    global::ParamBlockDesc2.map_spec* __tmp0 = (global::ParamBlockDesc2.map_spec*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamBlockDesc2_map_spec(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.ParamBlockDesc2.Wrappers.map_spec(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalParamBlockDescID
        {
            public override unsafe global::Autodesk.Max.IParamBlockDescID Create()
            {
                global::ParamBlockDescID* __unmanagedReturnValue;
                global::ParamBlockDescID* __tmp0 = (global::ParamBlockDescID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamBlockDescID(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamBlockDescID(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// user is converted to its native pointer; type, animatable and id pass by value.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamBlockDescID Create(global::Autodesk.Max.ParamType type, global::Autodesk.Max.IUserType user, bool animatable, uint id)
            {
                global::ParamBlockDescID* __unmanagedReturnValue;
                global::ParamBlockDescID* __tmp0 = (global::ParamBlockDescID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamBlockDescID(__tmp0, type, global::Autodesk.Max.Wrappers.UserType.__ConvertToUnmanaged(user), animatable, id);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamBlockDescID(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same as the previous overload, with pb2_id appended as a short.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamBlockDescID Create(global::Autodesk.Max.ParamType type, global::Autodesk.Max.IUserType user, bool animatable, uint id, short pb2_id)
            {
                global::ParamBlockDescID* __unmanagedReturnValue;
                global::ParamBlockDescID* __tmp0 = (global::ParamBlockDescID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamBlockDescID(__tmp0, type, global::Autodesk.Max.Wrappers.UserType.__ConvertToUnmanaged(user), animatable, id, pb2_id);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamBlockDescID(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamBlockPLCB
        {
            /// <summary>
            /// versions and current are both version descriptors, so their order matters. count is
            /// not checked against versions here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamBlockPLCB Create(global::Autodesk.Max.IParamVersionDesc versions, int count, global::Autodesk.Max.IParamVersionDesc current, global::Autodesk.Max.IReferenceTarget target, int refNum)
            {
                global::ParamBlockPLCB* __unmanagedReturnValue;
                global::ParamBlockPLCB* __tmp0 = (global::ParamBlockPLCB*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamBlockPLCB(__tmp0, global::Autodesk.Max.Wrappers.ParamVersionDesc.__ConvertToUnmanaged(versions), count, global::Autodesk.Max.Wrappers.ParamVersionDesc.__ConvertToUnmanaged(current), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(target), refNum);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamBlockPLCB(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamDef
        {
            public override unsafe global::Autodesk.Max.IParamDef Create()
            {
                global::ParamDef* __unmanagedReturnValue;
                global::ParamDef* __tmp0 = (global::ParamDef*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamDef(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamDef(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamRef
        {
            /// <summary>
            /// bid and pid are both short, so exchanging them would compile.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamRef Create(short bid, short pid, int index)
            {
                global::ParamRef* __unmanagedReturnValue;
                global::ParamRef* __tmp0 = (global::ParamRef*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamRef(__tmp0, bid, pid, index);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamRef(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamUIDesc
        {
            /// <summary>
            /// lowLim, highLim and scale pass unchanged, and nothing here checks that lowLim is not
            /// above highLim.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamUIDesc Create(int index, global::Autodesk.Max.EditSpinnerType spinType, int idEdit, int idSpin, float lowLim, float highLim, float scale, global::Autodesk.Max.IParamDimension dim)
            {
                global::ParamUIDesc* __unmanagedReturnValue;
                global::ParamUIDesc* __tmp0 = (global::ParamUIDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamUIDesc(__tmp0, index, spinType, idEdit, idSpin, lowLim, highLim, scale, global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamUIDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// ctrlIDs and vals are raw pointers. count is not compared against what they point to
            /// on this side.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamUIDesc Create(int index, global::Autodesk.Max.ControlType type, nint ctrlIDs, int count, nint vals)
            {
                global::ParamUIDesc* __unmanagedReturnValue;
                global::ParamUIDesc* __tmp0 = (global::ParamUIDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamUIDesc(__tmp0, index, type, ctrlIDs, count, vals);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamUIDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The simplest form: an index, a control type and one control id.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamUIDesc Create(int index, global::Autodesk.Max.ControlType type, int id)
            {
                global::ParamUIDesc* __unmanagedReturnValue;
                global::ParamUIDesc* __tmp0 = (global::ParamUIDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamUIDesc(__tmp0, index, type, id);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamUIDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The three edit and spin id pairs are passed pairwise in order 1, 2, 3. They are all
            /// int, so a misordered pair still compiles.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamUIDesc Create(int index, global::Autodesk.Max.EditSpinnerType spinType, int idEdit1, int idSpin1, int idEdit2, int idSpin2, int idEdit3, int idSpin3, float lowLim, float highLim, float scale, global::Autodesk.Max.IParamDimension dim)
            {
                global::ParamUIDesc* __unmanagedReturnValue;
                global::ParamUIDesc* __tmp0 = (global::ParamUIDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamUIDesc(__tmp0, index, spinType, idEdit1, idSpin1, idEdit2, idSpin2, idEdit3, idSpin3, lowLim, highLim, scale, global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamUIDesc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParamVersionDesc
        {
            /// <summary>
            /// d is converted; c and v pass as ints in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParamVersionDesc Create(global::Autodesk.Max.IParamBlockDescID d, int c, int v)
            {
                global::ParamVersionDesc* __unmanagedReturnValue;
                global::ParamVersionDesc* __tmp0 = (global::ParamVersionDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParamVersionDesc(__tmp0, global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(d), c, v);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParamVersionDesc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParser
        {
            /// <summary>
            /// Parser has four forms: none, an error stream, a scope, or both.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParser Create()
            {
                global::Parser* __unmanagedReturnValue;
                global::Parser* __tmp0 = (global::Parser*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Parser(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Parser(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// errout is converted to its native stream pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParser Create(global::Autodesk.Max.ICharStream errout)
            {
                global::Parser* __unmanagedReturnValue;
                global::Parser* __tmp0 = (global::Parser*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Parser(__tmp0, global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(errout));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Parser(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// scope is converted to its native hash table pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParser Create(global::Autodesk.Max.IHashTable scope)
            {
                global::Parser* __unmanagedReturnValue;
                global::Parser* __tmp0 = (global::Parser*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Parser(__tmp0, global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(scope));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Parser(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// errout comes before scope in the native call; both are converted inside the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParser Create(global::Autodesk.Max.ICharStream errout, global::Autodesk.Max.IHashTable scope)
            {
                global::Parser* __unmanagedReturnValue;
                global::Parser* __tmp0 = (global::Parser*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Parser(__tmp0, global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(errout), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(scope));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Parser(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParticleChannelMask
        {
            public override unsafe global::Autodesk.Max.IParticleChannelMask Create()
            {
                global::ParticleChannelMask* __unmanagedReturnValue;
                global::ParticleChannelMask* __tmp0 = (global::ParticleChannelMask*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParticleChannelMask(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParticleChannelMask(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing mask through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParticleChannelMask Create(global::Autodesk.Max.IParticleChannelMask param0)
            {
                global::ParticleChannelMask* __unmanagedReturnValue;
                global::ParticleChannelMask* __tmp0 = (global::ParticleChannelMask*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParticleChannelMask(__tmp0, global::Autodesk.Max.Wrappers.ParticleChannelMask.__ConvertToUnmanaged(param0));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParticleChannelMask(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// readMask and writeMask are both uint, so swapping them compiles; read comes first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IParticleChannelMask Create(uint readMask, uint writeMask)
            {
                global::ParticleChannelMask* __unmanagedReturnValue;
                global::ParticleChannelMask* __tmp0 = (global::ParticleChannelMask*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParticleChannelMask(__tmp0, readMask, writeMask);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParticleChannelMask(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParticleID
        {
            public override unsafe global::Autodesk.Max.IParticleID Create()
            {
                global::ParticleID* __unmanagedReturnValue;
                global::ParticleID* __tmp0 = (global::ParticleID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParticleID(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParticleID(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalParticleSys
        {
            public override unsafe global::Autodesk.Max.IParticleSys Create()
            {
                global::ParticleSys* __unmanagedReturnValue;
                global::ParticleSys* __tmp0 = (global::ParticleSys*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ParticleSys(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ParticleSys(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatch
        {
            public override unsafe global::Autodesk.Max.IPatch Create()
            {
                global::Patch* __unmanagedReturnValue;
                global::Patch* __tmp0 = (global::Patch*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Patch(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Patch(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// type passes as a plain int with no validation on this side.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatch Create(int type)
            {
                global::Patch* __unmanagedReturnValue;
                global::Patch* __tmp0 = (global::Patch*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Patch(__tmp0, type);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Patch(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from fromPatch's native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatch Create(global::Autodesk.Max.IPatch fromPatch)
            {
                global::Patch* __unmanagedReturnValue;
                global::Patch* __tmp0 = (global::Patch*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Patch(__tmp0, global::Autodesk.Max.Wrappers.Patch.__ConvertToUnmanaged(fromPatch));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Patch(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchCapInfo
        {
            public override unsafe global::Autodesk.Max.IPatchCapInfo Create()
            {
                global::PatchCapInfo* __unmanagedReturnValue;
                global::PatchCapInfo* __tmp0 = (global::PatchCapInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchCapInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchCapInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchCapPoly
        {
            public override unsafe global::Autodesk.Max.IPatchCapPoly Create()
            {
                global::PatchCapPoly* __unmanagedReturnValue;
                global::PatchCapPoly* __tmp0 = (global::PatchCapPoly*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchCapPoly(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchCapPoly(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchCapVec
        {
            /// <summary>
            /// PatchCapVec takes a 12-byte block, unlike the 8 used by most types here; the same
            /// count appears in PatchCapVert.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchCapVec Create(int t, int p, int i)
            {
                global::PatchCapVec* __unmanagedReturnValue;
                global::PatchCapVec* __tmp0 = (global::PatchCapVec*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchCapVec(__tmp0, t, p, i);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchCapVec(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchCapVert
        {
            /// <summary>
            /// Same 12-byte block and same three int arguments as PatchCapVec.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchCapVert Create(int t, int p, int i)
            {
                global::PatchCapVert* __unmanagedReturnValue;
                global::PatchCapVert* __tmp0 = (global::PatchCapVert*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchCapVert(__tmp0, t, p, i);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchCapVert(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchCapper
        {
            /// <summary>
            /// shape is converted from the Bezier shape interface to its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchCapper Create(global::Autodesk.Max.IBezierShape shape)
            {
                global::PatchCapper* __unmanagedReturnValue;
                global::PatchCapper* __tmp0 = (global::PatchCapper*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchCapper(__tmp0, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchCapper(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchEdge
        {
            public override unsafe global::Autodesk.Max.IPatchEdge Create()
            {
                global::PatchEdge* __unmanagedReturnValue;
                global::PatchEdge* __tmp0 = (global::PatchEdge*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchEdge(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchEdge(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing edge through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchEdge Create(global::Autodesk.Max.IPatchEdge from)
            {
                global::PatchEdge* __unmanagedReturnValue;
                global::PatchEdge* __tmp0 = (global::PatchEdge*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchEdge(__tmp0, global::Autodesk.Max.Wrappers.PatchEdge.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchEdge(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Eight ints in the order v1, vec12, vec21, v2, p1, p2, aux1, aux2. Any misordering
            /// compiles, so this sequence has to match the native constructor exactly.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchEdge Create(int v1, int vec12, int vec21, int v2, int p1, int p2, int aux1, int aux2)
            {
                global::PatchEdge* __unmanagedReturnValue;
                global::PatchEdge* __tmp0 = (global::PatchEdge*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchEdge(__tmp0, v1, vec12, vec21, v2, p1, p2, aux1, aux2);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchEdge(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchHitData
        {
            /// <summary>
            /// patch is converted; index and type pass as ints.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchHitData Create(global::Autodesk.Max.IPatchMesh patch, int index, int type)
            {
                global::PatchHitData* __unmanagedReturnValue;
                global::PatchHitData* __tmp0 = (global::PatchHitData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchHitData(__tmp0, global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(patch), index, type);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchHitData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchMesh
        {
            public override unsafe global::Autodesk.Max.IPatchMesh Create()
            {
                global::PatchMesh* __unmanagedReturnValue;
                global::PatchMesh* __tmp0 = (global::PatchMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchMesh(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchMesh(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from fromPatch's native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchMesh Create(global::Autodesk.Max.IPatchMesh fromPatch)
            {
                global::PatchMesh* __unmanagedReturnValue;
                global::PatchMesh* __tmp0 = (global::PatchMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchMesh(__tmp0, global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(fromPatch));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchMesh(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchNamedSelClip
        {
            /// <summary>
            /// n is passed by reference, so any value the native side assigns to it reaches the
            /// caller.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchNamedSelClip Create(ref string n)
            {
                global::PatchNamedSelClip* __unmanagedReturnValue;
                global::PatchNamedSelClip* __tmp0 = (global::PatchNamedSelClip*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchNamedSelClip(__tmp0, ref n);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchNamedSelClip(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchObject
        {
            public override unsafe global::Autodesk.Max.IPatchObject Create()
            {
                global::PatchObject* __unmanagedReturnValue;
                global::PatchObject* __tmp0 = (global::PatchObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchObject(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchObject(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The conversion is done for its effect on pluggableClass, and its return value is
            /// discarded.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.PatchObject pluggableClass)
            {
                global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalPatchSubHitRec
        {
            /// <summary>
            /// next is converted like patch. dist is unsigned and comes first in the native
            /// argument list.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchSubHitRec Create(uint dist, global::Autodesk.Max.IPatchMesh patch, int index, int type, global::Autodesk.Max.IPatchSubHitRec next)
            {
                global::PatchSubHitRec* __unmanagedReturnValue;
                global::PatchSubHitRec* __tmp0 = (global::PatchSubHitRec*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchSubHitRec(__tmp0, dist, global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(patch), index, type, global::Autodesk.Max.Wrappers.PatchSubHitRec.__ConvertToUnmanaged(next));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchSubHitRec(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchVec
        {
            public override unsafe global::Autodesk.Max.IPatchVec Create()
            {
                global::PatchVec* __unmanagedReturnValue;
                global::PatchVec* __tmp0 = (global::PatchVec*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchVec(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchVec(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing vector through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchVec Create(global::Autodesk.Max.IPatchVec from)
            {
                global::PatchVec* __unmanagedReturnValue;
                global::PatchVec* __tmp0 = (global::PatchVec*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchVec(__tmp0, global::Autodesk.Max.Wrappers.PatchVec.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchVec(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPatchVert
        {
            public override unsafe global::Autodesk.Max.IPatchVert Create()
            {
                global::PatchVert* __unmanagedReturnValue;
                global::PatchVert* __tmp0 = (global::PatchVert*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchVert(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchVert(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing vertex through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPatchVert Create(global::Autodesk.Max.IPatchVert from)
            {
                global::PatchVert* __unmanagedReturnValue;
                global::PatchVert* __tmp0 = (global::PatchVert*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PatchVert(__tmp0, global::Autodesk.Max.Wrappers.PatchVert.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PatchVert(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPerData
        {
            public override unsafe global::Autodesk.Max.IPerData Create()
            {
                global::PerData* __unmanagedReturnValue;
                global::PerData* __tmp0 = (global::PerData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PerData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PerData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// n and tp pass by value, in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPerData Create(int n, int tp)
            {
                global::PerData* __unmanagedReturnValue;
                global::PerData* __tmp0 = (global::PerData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PerData(__tmp0, n, tp);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PerData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPerformOut
        {
            public override unsafe global::Autodesk.Max.IPerformOut Create()
            {
                global::PerformOut* __unmanagedReturnValue;
                global::PerformOut* __tmp0 = (global::PerformOut*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PerformOut(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PerformOut(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPlane
        {
            /// <summary>
            /// normal and point are both IPoint3, so swapping them compiles. normal is passed
            /// first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPlane Create(global::Autodesk.Max.IPoint3 normal, global::Autodesk.Max.IPoint3 point)
            {
                global::Plane* __unmanagedReturnValue;
                global::Plane* __tmp0 = (global::Plane*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Plane(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(point));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Plane(__unmanagedReturnValue, true);
            }
            public override unsafe global::Autodesk.Max.IPlane Create()
            {
                global::Plane* __unmanagedReturnValue;
                global::Plane* __tmp0 = (global::Plane*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Plane(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Plane(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Each read builds a new wrapper around the pointer the native getter returns, with
            /// the flag false because nothing is allocated here. Two reads are therefore different
            /// objects.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPlane MsXYPlane
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Plane(Module1.Plane_get_MsXYPlane(), false);
                }
            }
            /// <summary>
            /// Same rule as MsXYPlane: a new non-allocating wrapper on every read.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPlane MsXZPlane
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Plane(Module1.Plane_get_MsXZPlane(), false);
                }
            }
            /// <summary>
            /// Same rule as the other two plane getters.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPlane MsYZPlane
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Plane(Module1.Plane_get_MsYZPlane(), false);
                }
            }
        }

        public partial class __GlobalPluginMethod
        {
            /// <summary>
            /// t and f are converted in that order before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPluginMethod Create(global::Autodesk.Max.IMSPlugin t, global::Autodesk.Max.IValue f)
            {
                global::PluginMethod* __unmanagedReturnValue;
                global::PluginMethod* __tmp0 = (global::PluginMethod*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PluginMethod(__tmp0, global::Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(t), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(f));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PluginMethod(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPoint2
        {
            /// <summary>
            /// af goes across as a managed array, and its length is not checked on this side.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint2 Create(float[] af)
            {
                global::Point2* __unmanagedReturnValue;
                global::Point2* __tmp0 = (global::Point2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point2(__tmp0, af);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPoint2Value
        {
            /// <summary>
            /// ipoint is converted from the point interface.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint2Value Create(global::Autodesk.Max.IPoint2 ipoint)
            {
                global::Point2Value* __unmanagedReturnValue;
                global::Point2Value* __tmp0 = (global::Point2Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point2Value(__tmp0, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(ipoint));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point2Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// A System.Drawing.Point is a struct, so it is passed by value with no conversion.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint2Value Create(global::System.Drawing.Point ipoint)
            {
                global::Point2Value* __unmanagedReturnValue;
                global::Point2Value* __tmp0 = (global::Point2Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point2Value(__tmp0, ipoint);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point2Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// x and y pass as floats.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint2Value Create(float x, float y)
            {
                global::Point2Value* __unmanagedReturnValue;
                global::Point2Value* __tmp0 = (global::Point2Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point2Value(__tmp0, x, y);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point2Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// x and y are each converted as values, x first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint2Value Create(global::Autodesk.Max.IValue x, global::Autodesk.Max.IValue y)
            {
                global::Point2Value* __unmanagedReturnValue;
                global::Point2Value* __tmp0 = (global::Point2Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point2Value(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(x), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(y));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point2Value(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPoint3
        {
            /// <summary>
            /// Point3 uses a 12-byte block in both of its overloads.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint3 Create()
            {
                global::Point3* __unmanagedReturnValue;
                global::Point3* __tmp0 = (global::Point3*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point3(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// af goes across as a managed array with no length check here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint3 Create(float[] af)
            {
                global::Point3* __unmanagedReturnValue;
                global::Point3* __tmp0 = (global::Point3*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point3(__tmp0, af);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point3(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPoint4
        {
            /// <summary>
            /// Point4 uses a 16-byte block in both of its overloads.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint4 Create(global::Autodesk.Max.IPoint4 param0)
            {
                global::Point4* __unmanagedReturnValue;
                global::Point4* __tmp0 = (global::Point4*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point4(__tmp0, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point4(__unmanagedReturnValue, true);
            }
            public override unsafe global::Autodesk.Max.IPoint4 Create(float[] af)
            {
                global::Point4* __unmanagedReturnValue;
                global::Point4* __tmp0 = (global::Point4*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point4(__tmp0, af);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point4(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPoint4Value
        {
            public override unsafe global::Autodesk.Max.IPoint4Value Create(global::Autodesk.Max.IPoint4 init_point)
            {
                global::Point4Value* __unmanagedReturnValue;
                global::Point4Value* __tmp0 = (global::Point4Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point4Value(__tmp0, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(init_point));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point4Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Components are passed in x, y, z, w order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint4Value Create(float x, float y, float z, float w)
            {
                global::Point4Value* __unmanagedReturnValue;
                global::Point4Value* __tmp0 = (global::Point4Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point4Value(__tmp0, x, y, z, w);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point4Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The four values are converted one by one in x, y, z, w order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPoint4Value Create(global::Autodesk.Max.IValue x, global::Autodesk.Max.IValue y, global::Autodesk.Max.IValue z, global::Autodesk.Max.IValue w)
            {
                global::Point4Value* __unmanagedReturnValue;
                global::Point4Value* __tmp0 = (global::Point4Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Point4Value(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(x), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(y), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(z), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(w));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Point4Value(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPolyLine
        {
            public override unsafe global::Autodesk.Max.IPolyLine Create()
            {
                global::PolyLine* __unmanagedReturnValue;
                global::PolyLine* __tmp0 = (global::PolyLine*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PolyLine(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PolyLine(__unmanagedReturnValue, true);
            }
            public override unsafe global::Autodesk.Max.IPolyLine Create(global::Autodesk.Max.IPolyLine from)
            {
                global::PolyLine* __unmanagedReturnValue;
                global::PolyLine* __tmp0 = (global::PolyLine*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PolyLine(__tmp0, global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PolyLine(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPolyObject
        {
            public override unsafe global::Autodesk.Max.IPolyObject Create()
            {
                global::PolyObject* __unmanagedReturnValue;
                global::PolyObject* __tmp0 = (global::PolyObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PolyObject(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PolyObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPolyPt
        {
            /// <summary>
            /// PolyPt gets a 24-byte block. ip is converted; f, a and f2 pass by value.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPolyPt Create(global::Autodesk.Max.IPoint3 ip, uint f, int a, uint f2)
            {
                global::PolyPt* __unmanagedReturnValue;
                global::PolyPt* __tmp0 = (global::PolyPt*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PolyPt(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(ip), f, a, f2);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PolyPt(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPolyShape
        {
            public override unsafe global::Autodesk.Max.IPolyShape Create()
            {
                global::PolyShape* __unmanagedReturnValue;
                global::PolyShape* __tmp0 = (global::PolyShape*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PolyShape(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PolyShape(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing shape through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPolyShape Create(global::Autodesk.Max.IPolyShape from)
            {
                global::PolyShape* __unmanagedReturnValue;
                global::PolyShape* __tmp0 = (global::PolyShape*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PolyShape(__tmp0, global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PolyShape(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPreviewParams
        {
            public override unsafe global::Autodesk.Max.IPreviewParams Create()
            {
                global::PreviewParams* __unmanagedReturnValue;
                global::PreviewParams* __tmp0 = (global::PreviewParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PreviewParams(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PreviewParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPrimitive
        {
            /// <summary>
            /// fn is forwarded as a delegate with no conversion, after name and before init_flags.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPrimitive Create(string name, global::Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags)
            {
                global::Primitive* __unmanagedReturnValue;
                global::Primitive* __tmp0 = (global::Primitive*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Primitive(__tmp0, name, fn, init_flags);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Primitive(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// structure sits between name and fn. Both name and structure are strings, so swapping
            /// them compiles.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPrimitive Create(string name, string structure, global::Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags)
            {
                global::Primitive* __unmanagedReturnValue;
                global::Primitive* __tmp0 = (global::Primitive*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Primitive(__tmp0, name, structure, fn, init_flags);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Primitive(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalPrimitiveClass
        {
            /// <summary>
            /// name is passed as a managed string without a conversion step.
            /// </summary>
            public override unsafe global::Autodesk.Max.IPrimitiveClass Create(string name)
            {
                global::PrimitiveClass* __unmanagedReturnValue;
                global::PrimitiveClass* __tmp0 = (global::PrimitiveClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_PrimitiveClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.PrimitiveClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalQuat
        {
            /// <summary>
            /// Quat uses a 16-byte block in all five overloads.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuat Create()
            {
                global::Quat* __unmanagedReturnValue;
                global::Quat* __tmp0 = (global::Quat*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Quat(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Quat(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Integer arguments bind to this float overload rather than the double one, because C#
            /// prefers the conversion to float. Pass doubles explicitly to reach the next overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuat Create(float X, float Y, float Z, float W)
            {
                global::Quat* __unmanagedReturnValue;
                global::Quat* __tmp0 = (global::Quat*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Quat(__tmp0, X, Y, Z, W);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Quat(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Reached only when the arguments are already double or need no better match.
            /// Components are passed in X, Y, Z, W order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuat Create(double X, double Y, double Z, double W)
            {
                global::Quat* __unmanagedReturnValue;
                global::Quat* __tmp0 = (global::Quat*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Quat(__tmp0, X, Y, Z, W);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Quat(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing quaternion through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuat Create(global::Autodesk.Max.IQuat a)
            {
                global::Quat* __unmanagedReturnValue;
                global::Quat* __tmp0 = (global::Quat*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Quat(__tmp0, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(a));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Quat(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// af goes across as a managed array with no length check here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuat Create(float[] af)
            {
                global::Quat* __unmanagedReturnValue;
                global::Quat* __tmp0 = (global::Quat*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Quat(__tmp0, af);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Quat(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalQuatValue
        {
            /// <summary>
            /// init_quat is converted to its native quaternion.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuatValue Create(global::Autodesk.Max.IQuat init_quat)
            {
                global::QuatValue* __unmanagedReturnValue;
                global::QuatValue* __tmp0 = (global::QuatValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_QuatValue(__tmp0, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(init_quat));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.QuatValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// QuatValue takes w first, whereas Quat.Create takes W last. Passing components in the
            /// Quat order here would shift every value by one place.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuatValue Create(float w, float x, float y, float z)
            {
                global::QuatValue* __unmanagedReturnValue;
                global::QuatValue* __tmp0 = (global::QuatValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_QuatValue(__tmp0, w, x, y, z);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.QuatValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The four values are converted in w, x, y, z order, matching the float overload
            /// above.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuatValue Create(global::Autodesk.Max.IValue w, global::Autodesk.Max.IValue x, global::Autodesk.Max.IValue y, global::Autodesk.Max.IValue z)
            {
                global::QuatValue* __unmanagedReturnValue;
                global::QuatValue* __tmp0 = (global::QuatValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_QuatValue(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(w), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(x), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(y), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(z));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.QuatValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// val is converted as a value before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuatValue Create(global::Autodesk.Max.IValue val)
            {
                global::QuatValue* __unmanagedReturnValue;
                global::QuatValue* __tmp0 = (global::QuatValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_QuatValue(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.QuatValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// aa is converted from the angle-axis interface.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuatValue Create(global::Autodesk.Max.IAngAxis aa)
            {
                global::QuatValue* __unmanagedReturnValue;
                global::QuatValue* __tmp0 = (global::QuatValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_QuatValue(__tmp0, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(aa));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.QuatValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// angles is a raw pointer forwarded unchanged; nothing here checks what it points to.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuatValue Create(global::System.IntPtr angles)
            {
                global::QuatValue* __unmanagedReturnValue;
                global::QuatValue* __tmp0 = (global::QuatValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_QuatValue(__tmp0, angles);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.QuatValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// m is converted to its native matrix.
            /// </summary>
            public override unsafe global::Autodesk.Max.IQuatValue Create(global::Autodesk.Max.IMatrix3 m)
            {
                global::QuatValue* __unmanagedReturnValue;
                global::QuatValue* __tmp0 = (global::QuatValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_QuatValue(__tmp0, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.QuatValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRCMData
        {
            public override unsafe global::Autodesk.Max.IRCMData Create()
            {
                global::RCMData* __unmanagedReturnValue;
                global::RCMData* __tmp0 = (global::RCMData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RCMData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RCMData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRNormal
        {
            public override unsafe global::Autodesk.Max.IRNormal Create()
            {
                global::RNormal* __unmanagedReturnValue;
                global::RNormal* __tmp0 = (global::RNormal*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RNormal(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RNormal(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRVertex
        {
            public override unsafe global::Autodesk.Max.IRVertex Create()
            {
                global::RVertex* __unmanagedReturnValue;
                global::RVertex* __tmp0 = (global::RVertex*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RVertex(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RVertex(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRandObjLinker
        {
            public override unsafe global::Autodesk.Max.IRandObjLinker Create()
            {
                global::RandObjLinker* __unmanagedReturnValue;
                global::RandObjLinker* __tmp0 = (global::RandObjLinker*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RandObjLinker(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RandObjLinker(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRay
        {
            public override unsafe global::Autodesk.Max.IRay Create()
            {
                global::Ray* __unmanagedReturnValue;
                global::Ray* __tmp0 = (global::Ray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Ray(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Ray(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// p_p and p_dir are both IPoint3, so their order matters; the origin goes first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRay Create(global::Autodesk.Max.IPoint3 p_p, global::Autodesk.Max.IPoint3 p_dir)
            {
                global::Ray* __unmanagedReturnValue;
                global::Ray* __tmp0 = (global::Ray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Ray(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p_p), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p_dir));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Ray(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRayValue
        {
            /// <summary>
            /// init_origin is passed before init_dir; both are IPoint3, so a swap would compile.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRayValue Create(global::Autodesk.Max.IPoint3 init_origin, global::Autodesk.Max.IPoint3 init_dir)
            {
                global::RayValue* __unmanagedReturnValue;
                global::RayValue* __tmp0 = (global::RayValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RayValue(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(init_origin), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(init_dir));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RayValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing ray through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRayValue Create(global::Autodesk.Max.IRay init_ray)
            {
                global::RayValue* __unmanagedReturnValue;
                global::RayValue* __tmp0 = (global::RayValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RayValue(__tmp0, global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(init_ray));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RayValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalReadonlyTextFileStream
        {
            public override unsafe global::Autodesk.Max.IReadonlyTextFileStream Create()
            {
                global::ReadonlyTextFileStream* __unmanagedReturnValue;
                global::ReadonlyTextFileStream* __tmp0 = (global::ReadonlyTextFileStream*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ReadonlyTextFileStream(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ReadonlyTextFileStream(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalReadonlyTextFileStreamClass
        {
            /// <summary>
            /// name is passed as a managed string without a conversion step.
            /// </summary>
            public override unsafe global::Autodesk.Max.IReadonlyTextFileStreamClass Create(string name)
            {
                global::ReadonlyTextFileStreamClass* __unmanagedReturnValue;
                global::ReadonlyTextFileStreamClass* __tmp0 = (global::ReadonlyTextFileStreamClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ReadonlyTextFileStreamClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ReadonlyTextFileStreamClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRealPixel
        {
            public override unsafe global::Autodesk.Max.IRealPixel Create()
            {
                global::RealPixel* __unmanagedReturnValue;
                global::RealPixel* __tmp0 = (global::RealPixel*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RealPixel(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RealPixel(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRefTarget
        {
            public override unsafe global::Autodesk.Max.IRefTarget Create()
            {
                global::RefTarget* __unmanagedReturnValue;
                global::RefTarget* __tmp0 = (global::RefTarget*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RefTarget(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RefTarget(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// ref_ carries a trailing underscore only because ref is a C# keyword. Both arguments
            /// are converted in order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRefTarget Create(global::Autodesk.Max.IReferenceTarget ref_, global::Autodesk.Max.IInterval valid)
            {
                global::RefTarget* __unmanagedReturnValue;
                global::RefTarget* __tmp0 = (global::RefTarget*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RefTarget(__tmp0, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RefTarget(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from an existing target through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRefTarget Create(global::Autodesk.Max.IRefTarget refTarget)
            {
                global::RefTarget* __unmanagedReturnValue;
                global::RefTarget* __tmp0 = (global::RefTarget*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RefTarget(__tmp0, global::Autodesk.Max.Wrappers.RefTarget.__ConvertToUnmanaged(refTarget));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RefTarget(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalReferenceSaveManager
        {
            public partial class __GlobalPostSave
            {
                /// <summary>
                /// The native nested type is ReferenceSaveManager.PostSave, and its wrapper lives
                /// in Autodesk.Max.ReferenceSaveManager.Wrappers.
                /// </summary>
                public override unsafe global::Autodesk.Max.ReferenceSaveManager.IPostSave Create()
                {
                    global::ReferenceSaveManager.PostSave* __unmanagedReturnValue;
                    global::ReferenceSaveManager.PostSave* __tmp0 = (global::ReferenceSaveManager.PostSave*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ReferenceSaveManager_PostSave(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.ReferenceSaveManager.Wrappers.PostSave(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalReferenceSaveManager
        {
            public partial class __GlobalPreSave
            {
                /// <summary>
                /// Same layout as PostSave.Create, for the pre-save type.
                /// </summary>
                public override unsafe global::Autodesk.Max.ReferenceSaveManager.IPreSave Create()
                {
                    global::ReferenceSaveManager.PreSave* __unmanagedReturnValue;
                    global::ReferenceSaveManager.PreSave* __tmp0 = (global::ReferenceSaveManager.PreSave*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ReferenceSaveManager_PreSave(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.ReferenceSaveManager.Wrappers.PreSave(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalRendParams
        {
            public override unsafe global::Autodesk.Max.IRendParams Create()
            {
                global::RendParams* __unmanagedReturnValue;
                global::RendParams* __tmp0 = (global::RendParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RendParams(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RendParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRenderGlobalContext
        {
            public override unsafe global::Autodesk.Max.IRenderGlobalContext Create()
            {
                global::RenderGlobalContext* __unmanagedReturnValue;
                global::RenderGlobalContext* __tmp0 = (global::RenderGlobalContext*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RenderGlobalContext(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RenderGlobalContext(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRenderPresetsContext
        {
            /// <summary>
            /// version passes as an int; categories is converted to its native bit array.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRenderPresetsContext Create(int version, global::Autodesk.Max.IBitArray categories)
            {
                global::RenderPresetsContext* __unmanagedReturnValue;
                global::RenderPresetsContext* __tmp0 = (global::RenderPresetsContext*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RenderPresetsContext(__tmp0, version, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(categories));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RenderPresetsContext(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalResourceMakerCallback
        {
            public override unsafe global::Autodesk.Max.IResourceMakerCallback Create()
            {
                global::ResourceMakerCallback* __unmanagedReturnValue;
                global::ResourceMakerCallback* __tmp0 = (global::ResourceMakerCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ResourceMakerCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ResourceMakerCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRightClickMenuManager
        {
            public override unsafe global::Autodesk.Max.IRightClickMenuManager Create()
            {
                global::RightClickMenuManager* __unmanagedReturnValue;
                global::RightClickMenuManager* __tmp0 = (global::RightClickMenuManager*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RightClickMenuManager(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RightClickMenuManager(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRotateCtrlApparatus
        {
            /// <summary>
            /// Control and object parameter are converted in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRotateCtrlApparatus Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::RotateCtrlApparatus* __unmanagedReturnValue;
                global::RotateCtrlApparatus* __tmp0 = (global::RotateCtrlApparatus*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RotateCtrlApparatus(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RotateCtrlApparatus(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRotateCtrlApparatusCMode
        {
            /// <summary>
            /// Same inputs and order as RotateCtrlApparatus.Create.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRotateCtrlApparatusCMode Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::RotateCtrlApparatusCMode* __unmanagedReturnValue;
                global::RotateCtrlApparatusCMode* __tmp0 = (global::RotateCtrlApparatusCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RotateCtrlApparatusCMode(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RotateCtrlApparatusCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRotateModBox
        {
            /// <summary>
            /// Base object and object parameter are converted in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRotateModBox Create(global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::RotateModBox* __unmanagedReturnValue;
                global::RotateModBox* __tmp0 = (global::RotateModBox*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RotateModBox(__tmp0, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RotateModBox(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRotateModBoxCMode
        {
            /// <summary>
            /// Same inputs and order as RotateModBox.Create.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRotateModBoxCMode Create(global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::RotateModBoxCMode* __unmanagedReturnValue;
                global::RotateModBoxCMode* __tmp0 = (global::RotateModBoxCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RotateModBoxCMode(__tmp0, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RotateModBoxCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRotateTransformer
        {
            /// <summary>
            /// so passes as a bool; only i is converted.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRotateTransformer Create(global::Autodesk.Max.IIObjParam i, bool so)
            {
                global::RotateTransformer* __unmanagedReturnValue;
                global::RotateTransformer* __tmp0 = (global::RotateTransformer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RotateTransformer(__tmp0, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i), so);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RotateTransformer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRotationValue
        {
            public override unsafe global::Autodesk.Max.IRotationValue Create()
            {
                global::RotationValue* __unmanagedReturnValue;
                global::RotationValue* __tmp0 = (global::RotationValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RotationValue(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RotationValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// a is converted; et passes as an enum value.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRotationValue Create(global::Autodesk.Max.IPoint3 a, global::Autodesk.Max.RotationValue.EulerType et)
            {
                global::RotationValue* __unmanagedReturnValue;
                global::RotationValue* __tmp0 = (global::RotationValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RotationValue(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a), et);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RotationValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// q is converted to its native quaternion.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRotationValue Create(global::Autodesk.Max.IQuat q)
            {
                global::RotationValue* __unmanagedReturnValue;
                global::RotationValue* __tmp0 = (global::RotationValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RotationValue(__tmp0, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RotationValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from another rotation value through its native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRotationValue Create(global::Autodesk.Max.IRotationValue src)
            {
                global::RotationValue* __unmanagedReturnValue;
                global::RotationValue* __tmp0 = (global::RotationValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RotationValue(__tmp0, global::Autodesk.Max.Wrappers.RotationValue.__ConvertToUnmanaged(src));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RotationValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalRuntimeError
        {
            /// <summary>
            /// RuntimeError has five forms, built from strings, values or both.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRuntimeError Create(string d1)
            {
                global::RuntimeError* __unmanagedReturnValue;
                global::RuntimeError* __tmp0 = (global::RuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RuntimeError(__tmp0, d1);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RuntimeError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// d1 and d2 are both strings, so their order is not checked by the compiler.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRuntimeError Create(string d1, string d2)
            {
                global::RuntimeError* __unmanagedReturnValue;
                global::RuntimeError* __tmp0 = (global::RuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RuntimeError(__tmp0, d1, d2);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RuntimeError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// A string followed by a converted value.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRuntimeError Create(string d1, global::Autodesk.Max.IValue ii)
            {
                global::RuntimeError* __unmanagedReturnValue;
                global::RuntimeError* __tmp0 = (global::RuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RuntimeError(__tmp0, d1, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RuntimeError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Two strings followed by a converted value, which is the last native argument.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRuntimeError Create(string d1, string d2, global::Autodesk.Max.IValue ii)
            {
                global::RuntimeError* __unmanagedReturnValue;
                global::RuntimeError* __tmp0 = (global::RuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RuntimeError(__tmp0, d1, d2, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RuntimeError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Only a value, converted before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IRuntimeError Create(global::Autodesk.Max.IValue ii)
            {
                global::RuntimeError* __unmanagedReturnValue;
                global::RuntimeError* __tmp0 = (global::RuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_RuntimeError(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.RuntimeError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSClassUIInfo
        {
            public override unsafe global::Autodesk.Max.ISClassUIInfo Create()
            {
                global::SClassUIInfo* __unmanagedReturnValue;
                global::SClassUIInfo* __tmp0 = (global::SClassUIInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SClassUIInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SClassUIInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSSChamferTransformer
        {
            /// <summary>
            /// i is converted to its native object parameter.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISSChamferTransformer Create(global::Autodesk.Max.IIObjParam i)
            {
                global::SSChamferTransformer* __unmanagedReturnValue;
                global::SSChamferTransformer* __tmp0 = (global::SSChamferTransformer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SSChamferTransformer(__tmp0, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SSChamferTransformer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSSFilletTransformer
        {
            public override unsafe global::Autodesk.Max.ISSFilletTransformer Create(global::Autodesk.Max.IIObjParam i)
            {
                global::SSFilletTransformer* __unmanagedReturnValue;
                global::SSFilletTransformer* __tmp0 = (global::SSFilletTransformer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SSFilletTransformer(__tmp0, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SSFilletTransformer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSSNamedSelSetList
        {
            /// <summary>
            /// ptr is a raw pointer forwarded unchanged alongside type. Nothing here checks that
            /// the two agree.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISSNamedSelSetList Create(int type, global::System.IntPtr ptr)
            {
                global::SSNamedSelSetList* __unmanagedReturnValue;
                global::SSNamedSelSetList* __tmp0 = (global::SSNamedSelSetList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SSNamedSelSetList(__tmp0, type, ptr);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SSNamedSelSetList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSSOutlineTransformer
        {
            public override unsafe global::Autodesk.Max.ISSOutlineTransformer Create(global::Autodesk.Max.IIObjParam i)
            {
                global::SSOutlineTransformer* __unmanagedReturnValue;
                global::SSOutlineTransformer* __tmp0 = (global::SSOutlineTransformer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SSOutlineTransformer(__tmp0, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SSOutlineTransformer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSSParticle
        {
            public override unsafe global::Autodesk.Max.ISSParticle Create()
            {
                global::SSParticle* __unmanagedReturnValue;
                global::SSParticle* __tmp0 = (global::SSParticle*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SSParticle(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SSParticle(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSSParticleCache
        {
            public override unsafe global::Autodesk.Max.ISSParticleCache Create()
            {
                global::SSParticleCache* __unmanagedReturnValue;
                global::SSParticleCache* __tmp0 = (global::SSParticleCache*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SSParticleCache(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SSParticleCache(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSSSegBreakTransformer
        {
            public override unsafe global::Autodesk.Max.ISSSegBreakTransformer Create(global::Autodesk.Max.IIObjParam i)
            {
                global::SSSegBreakTransformer* __unmanagedReturnValue;
                global::SSSegBreakTransformer* __tmp0 = (global::SSSegBreakTransformer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SSSegBreakTransformer(__tmp0, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SSSegBreakTransformer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSSSpring
        {
            public override unsafe global::Autodesk.Max.ISSSpring Create()
            {
                global::SSSpring* __unmanagedReturnValue;
                global::SSSpring* __tmp0 = (global::SSSpring*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SSSpring(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SSSpring(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// t and d are both float, so swapping them compiles. b and l are converted first.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISSSpring Create(global::Autodesk.Max.ISSConstraintPoint b, global::Autodesk.Max.IPoint3 l, float t, float d)
            {
                global::SSSpring* __unmanagedReturnValue;
                global::SSSpring* __tmp0 = (global::SSSpring*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SSSpring(__tmp0, global::Autodesk.Max.Wrappers.SSConstraintPoint.__ConvertToUnmanaged(b), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(l), t, d);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SSSpring(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSafeArrayWrapper
        {
            public override unsafe global::Autodesk.Max.ISafeArrayWrapper Create()
            {
                global::SafeArrayWrapper* __unmanagedReturnValue;
                global::SafeArrayWrapper* __tmp0 = (global::SafeArrayWrapper*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SafeArrayWrapper(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SafeArrayWrapper(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// nDims passes as an int, and it is not checked against dataArray on this side.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISafeArrayWrapper Create(global::Autodesk.Max.IArray dataArray, int nDims)
            {
                global::SafeArrayWrapper* __unmanagedReturnValue;
                global::SafeArrayWrapper* __tmp0 = (global::SafeArrayWrapper*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SafeArrayWrapper(__tmp0, global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(dataArray), nDims);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SafeArrayWrapper(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// dataArray and lBoundsArray share a type, so their order matters; both are converted
            /// before nDims is passed.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISafeArrayWrapper Create(global::Autodesk.Max.IArray dataArray, global::Autodesk.Max.IArray lBoundsArray, int nDims)
            {
                global::SafeArrayWrapper* __unmanagedReturnValue;
                global::SafeArrayWrapper* __tmp0 = (global::SafeArrayWrapper*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SafeArrayWrapper(__tmp0, global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(dataArray), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(lBoundsArray), nDims);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SafeArrayWrapper(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// This is a plain passthrough. testArray is converted, and the native result is
            /// returned unchanged.
            /// </summary>
            public override unsafe int GetDataArrayDimensions(global::Autodesk.Max.IArray testArray)
            {
                return Module1.SafeArrayWrapper_GetDataArrayDimensions(global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(testArray));
            }
            /// <summary>
            /// pCount is a raw pointer forwarded as is, so the caller has to supply memory it may
            /// point at.
            /// </summary>
            public override unsafe void CheckDataArray(global::Autodesk.Max.IArray testArray, int nDims, global::System.IntPtr pCount)
            {
                Module1.SafeArrayWrapper_CheckDataArray(global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(testArray), nDims, pCount);
            }
        }

        public partial class __GlobalSaveSubAnimInfo
        {
            public override unsafe global::Autodesk.Max.ISaveSubAnimInfo Create()
            {
                global::SaveSubAnimInfo* __unmanagedReturnValue;
                global::SaveSubAnimInfo* __tmp0 = (global::SaveSubAnimInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SaveSubAnimInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SaveSubAnimInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScaleTransformer
        {
            public override unsafe global::Autodesk.Max.IScaleTransformer Create(global::Autodesk.Max.IIObjParam i)
            {
                global::ScaleTransformer* __unmanagedReturnValue;
                global::ScaleTransformer* __tmp0 = (global::ScaleTransformer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScaleTransformer(__tmp0, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScaleTransformer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScaleValue
        {
            /// <summary>
            /// ScaleValue gets a 28-byte block in both overloads.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScaleValue Create()
            {
                global::ScaleValue* __unmanagedReturnValue;
                global::ScaleValue* __tmp0 = (global::ScaleValue*)Module1.CRTOP_operator_new__dpv(28);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScaleValue(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScaleValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// as_ carries a trailing underscore only because as is a C# keyword. The point is
            /// converted before the quaternion.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScaleValue Create(global::Autodesk.Max.IPoint3 as_, global::Autodesk.Max.IQuat aq)
            {
                global::ScaleValue* __unmanagedReturnValue;
                global::ScaleValue* __tmp0 = (global::ScaleValue*)Module1.CRTOP_operator_new__dpv(28);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScaleValue(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(as_), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(aq));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScaleValue(__unmanagedReturnValue, true);
            }
        }
    }
}
