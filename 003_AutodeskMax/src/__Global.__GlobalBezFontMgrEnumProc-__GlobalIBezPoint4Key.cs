namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalBezFontMgrEnumProc
        {
            /// <summary>
            /// Builds a new native BezFontMgrEnumProc in four steps: reserve raw memory, run the
            /// native constructor in it, check how that went, and wrap the result in a managed
            /// object. Every Create in this file uses the same sequence, so a change to one step
            /// belongs in all of them.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBezFontMgrEnumProc Create()
            {
                // The null test below writes this on both branches, which C# requires before the
                // return can read it.
                global::BezFontMgrEnumProc* __unmanagedReturnValue;
                // Requests an 8-byte block. The constructor writes the object into this block, so
                // the byte count must cover the whole native object.
                global::BezFontMgrEnumProc* __tmp0 = (global::BezFontMgrEnumProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    // Set to true only after the constructor has returned. The finally block reads
                    // it to tell a normal exit from an exception.
                    bool __noThrow = false;
                    try {
                        // When the block is null, no constructor runs and the wrapper below
                        // receives a null pointer. No exception is raised here.
                        if (__tmp0 != null) {
                            // The wrapper receives the pointer the constructor returns, not
                            // __tmp0.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BezFontMgrEnumProc(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        // This must stay the last statement in the try. If it ran before the
                        // constructor, a throwing constructor would skip the free below and the
                        // block would never be released.
                        __noThrow = true;
                    } finally {
                        // There is no catch clause, so after the block is freed the exception
                        // keeps propagating and no wrapper is created.
                        if (!__noThrow) {
                            // Frees the raw block through the delete routine that pairs with the
                            // allocation above.
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                // In this file the second argument is true only in Create methods, where the
                // object was allocated here. It is false wherever a wrapper is built around a
                // pointer returned by a native call. Keep that split when adding members.
                return new global::Autodesk.Max.Wrappers.BezFontMgrEnumProc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBezierShape
        {
            /// <summary>
            /// Creates a default BezierShape. The allocate, construct, free-on-throw and wrap steps
            /// match BezFontMgrEnumProc.Create.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBezierShape Create()
            {
                global::BezierShape* __unmanagedReturnValue;
                global::BezierShape* __tmp0 = (global::BezierShape*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BezierShape(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.BezierShape(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Copy-style overload: fromShape is converted to its native form and passed to the
            /// BezierShape constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBezierShape Create(global::Autodesk.Max.IBezierShape fromShape)
            {
                global::BezierShape* __unmanagedReturnValue;
                global::BezierShape* __tmp0 = (global::BezierShape*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // The argument conversion runs inside the try. If it throws, the block
                            // allocated above is freed before the exception leaves.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BezierShape(__tmp0, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(fromShape));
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
                return new global::Autodesk.Max.Wrappers.BezierShape(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBezierShapeTopology
        {
            /// <summary>
            /// Creates a default BezierShapeTopology with the same sequence and an 8-byte block.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBezierShapeTopology Create()
            {
                global::BezierShapeTopology* __unmanagedReturnValue;
                global::BezierShapeTopology* __tmp0 = (global::BezierShapeTopology*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BezierShapeTopology(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.BezierShapeTopology(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBigMatrix
        {
            /// <summary>
            /// Creates a default BigMatrix with the same sequence.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBigMatrix Create()
            {
                global::BigMatrix* __unmanagedReturnValue;
                global::BigMatrix* __tmp0 = (global::BigMatrix*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BigMatrix(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.BigMatrix(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// mm and nn go to the native constructor exactly as given. Nothing here checks their
            /// range or sign.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBigMatrix Create(int mm, int nn)
            {
                global::BigMatrix* __unmanagedReturnValue;
                global::BigMatrix* __tmp0 = (global::BigMatrix*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Zero or negative dimensions reach the constructor unchanged.
                            // Whatever it does with them decides the result.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BigMatrix(__tmp0, mm, nn);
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
                return new global::Autodesk.Max.Wrappers.BigMatrix(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a new BigMatrix from the native form of from. from itself is not modified
            /// here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBigMatrix Create(global::Autodesk.Max.IBigMatrix from)
            {
                global::BigMatrix* __unmanagedReturnValue;
                global::BigMatrix* __tmp0 = (global::BigMatrix*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BigMatrix(__tmp0, global::Autodesk.Max.Wrappers.BigMatrix.__ConvertToUnmanaged(from));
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
                return new global::Autodesk.Max.Wrappers.BigMatrix(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBitArray
        {
            /// <summary>
            /// Creates a default BitArray.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitArray Create()
            {
                global::BitArray* __unmanagedReturnValue;
                global::BitArray* __tmp0 = (global::BitArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitArray(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.BitArray(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// n is passed through to the BitArray constructor without any check here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitArray Create(int n)
            {
                global::BitArray* __unmanagedReturnValue;
                global::BitArray* __tmp0 = (global::BitArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitArray(__tmp0, n);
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
                return new global::Autodesk.Max.Wrappers.BitArray(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a new BitArray from the native form of b. The conversion happens inside the
            /// try, so its failure still frees the block.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitArray Create(global::Autodesk.Max.IBitArray b)
            {
                global::BitArray* __unmanagedReturnValue;
                global::BitArray* __tmp0 = (global::BitArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitArray(__tmp0, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(b));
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
                return new global::Autodesk.Max.Wrappers.BitArray(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBitArrayValue
        {
            /// <summary>
            /// Creates a default BitArrayValue.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitArrayValue Create()
            {
                global::BitArrayValue* __unmanagedReturnValue;
                global::BitArrayValue* __tmp0 = (global::BitArrayValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitArrayValue(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.BitArrayValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Takes an IBitArray, not an IBitArrayValue, and converts it through the BitArray
            /// wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitArrayValue Create(global::Autodesk.Max.IBitArray b)
            {
                global::BitArrayValue* __unmanagedReturnValue;
                global::BitArrayValue* __tmp0 = (global::BitArrayValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitArrayValue(__tmp0, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(b));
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
                return new global::Autodesk.Max.Wrappers.BitArrayValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// count is passed through unchecked.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitArrayValue Create(int count)
            {
                global::BitArrayValue* __unmanagedReturnValue;
                global::BitArrayValue* __tmp0 = (global::BitArrayValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitArrayValue(__tmp0, count);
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
                return new global::Autodesk.Max.Wrappers.BitArrayValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBitmapInfo
        {
            /// <summary>
            /// Creates a default BitmapInfo.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitmapInfo Create()
            {
                global::BitmapInfo* __unmanagedReturnValue;
                global::BitmapInfo* __tmp0 = (global::BitmapInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitmapInfo(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.BitmapInfo(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The string n is handed straight to the native constructor. It is not checked for
            /// null or empty here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitmapInfo Create(string n)
            {
                global::BitmapInfo* __unmanagedReturnValue;
                global::BitmapInfo* __tmp0 = (global::BitmapInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitmapInfo(__tmp0, n);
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
                return new global::Autodesk.Max.Wrappers.BitmapInfo(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// asset is converted through the AssetManagement AssetUser wrapper before
            /// construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitmapInfo Create(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
            {
                global::BitmapInfo* __unmanagedReturnValue;
                global::BitmapInfo* __tmp0 = (global::BitmapInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitmapInfo(__tmp0, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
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
                return new global::Autodesk.Max.Wrappers.BitmapInfo(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a new BitmapInfo from the native form of bi.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBitmapInfo Create(global::Autodesk.Max.IBitmapInfo bi)
            {
                global::BitmapInfo* __unmanagedReturnValue;
                global::BitmapInfo* __tmp0 = (global::BitmapInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BitmapInfo(__tmp0, global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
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
                return new global::Autodesk.Max.Wrappers.BitmapInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBox2D
        {
            /// <summary>
            /// Creates a default Box2D.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBox2D Create()
            {
                global::Box2D* __unmanagedReturnValue;
                global::Box2D* __tmp0 = (global::Box2D*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Box2D(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.Box2D(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBox3
        {
            /// <summary>
            /// Box3 has no parameterless Create here. Both corners are required, and they are
            /// converted in order, p first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBox3 Create(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.IPoint3 q)
            {
                global::Box3* __unmanagedReturnValue;
                global::Box3* __tmp0 = (global::Box3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Both conversions happen inside the try, so a failure in either one
                            // frees the block.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Box3(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(q));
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
                return new global::Autodesk.Max.Wrappers.Box3(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBox3Value
        {
            /// <summary>
            /// Creates a default Box3Value.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBox3Value Create()
            {
                global::Box3Value* __unmanagedReturnValue;
                global::Box3Value* __tmp0 = (global::Box3Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Box3Value(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.Box3Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a Box3Value from the native form of box.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBox3Value Create(global::Autodesk.Max.IBox3 box)
            {
                global::Box3Value* __unmanagedReturnValue;
                global::Box3Value* __tmp0 = (global::Box3Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Box3Value(__tmp0, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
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
                return new global::Autodesk.Max.Wrappers.Box3Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Takes the corners as IPoint3. The next overload takes them as IValue, and the static
            /// argument types choose between the two.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBox3Value Create(global::Autodesk.Max.IPoint3 pmin, global::Autodesk.Max.IPoint3 pmax)
            {
                global::Box3Value* __unmanagedReturnValue;
                global::Box3Value* __tmp0 = (global::Box3Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Box3Value(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pmin), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pmax));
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
                return new global::Autodesk.Max.Wrappers.Box3Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// pmin and pmax go through the Value wrapper here, not the Point3 wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBox3Value Create(global::Autodesk.Max.IValue pmin, global::Autodesk.Max.IValue pmax)
            {
                global::Box3Value* __unmanagedReturnValue;
                global::Box3Value* __tmp0 = (global::Box3Value*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Box3Value(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(pmin), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(pmax));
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
                return new global::Autodesk.Max.Wrappers.Box3Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Calls a native static function; nothing is allocated here. The returned pointer is
            /// wrapped with false, and a null result is still wrapped rather than turned into a
            /// null reference.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue MakeCubeUg(global::Autodesk.Max.IValue arg_list, int count)
            {
                // arg_list and count go through as separate arguments. Nothing here checks that
                // count matches the list.
                return new global::Autodesk.Max.Wrappers.Value(Module1.Box3Value_MakeCubeUg(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count), false);
            }
            /// <summary>
            /// Same shape as MakeCubeUg: one native call with its result wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue EnlargeByUg(global::Autodesk.Max.IValue arg_list, int count)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.Box3Value_EnlargeByUg(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count), false);
            }
            /// <summary>
            /// Same shape as MakeCubeUg: one native call with its result wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue ExpandToIncludeUg(global::Autodesk.Max.IValue arg_list, int count)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.Box3Value_ExpandToIncludeUg(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count), false);
            }
        }

        public partial class __GlobalBoxGizmoObject
        {
            /// <summary>
            /// Creates a default BoxGizmoObject.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBoxGizmoObject Create()
            {
                global::BoxGizmoObject* __unmanagedReturnValue;
                global::BoxGizmoObject* __tmp0 = (global::BoxGizmoObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BoxGizmoObject(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.BoxGizmoObject(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The result of __ConvertToUnmanaged is discarded. The call is made only for its
            /// effect on pluggableClass.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.BoxGizmoObject pluggableClass)
            {
                global::Autodesk.Max.Wrappers.BoxGizmoObject.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalBoxLineProc
        {
            /// <summary>
            /// Creates a default BoxLineProc.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBoxLineProc Create()
            {
                global::BoxLineProc* __unmanagedReturnValue;
                global::BoxLineProc* __tmp0 = (global::BoxLineProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BoxLineProc(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.BoxLineProc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// m is converted through the Matrix3 wrapper before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBoxLineProc Create(global::Autodesk.Max.IMatrix3 m)
            {
                global::BoxLineProc* __unmanagedReturnValue;
                global::BoxLineProc* __tmp0 = (global::BoxLineProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BoxLineProc(__tmp0, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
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
                return new global::Autodesk.Max.Wrappers.BoxLineProc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCIRCLE
        {
            /// <summary>
            /// Creates a default CIRCLE.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICIRCLE Create()
            {
                global::CIRCLE* __unmanagedReturnValue;
                global::CIRCLE* __tmp0 = (global::CIRCLE*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CIRCLE(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CIRCLE(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCUIFrameMsgHandler
        {
            /// <summary>
            /// Creates a default CUIFrameMsgHandler.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICUIFrameMsgHandler Create()
            {
                global::CUIFrameMsgHandler* __unmanagedReturnValue;
                global::CUIFrameMsgHandler* __tmp0 = (global::CUIFrameMsgHandler*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CUIFrameMsgHandler(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CUIFrameMsgHandler(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCUIPosData
        {
            /// <summary>
            /// Creates a default CUIPosData.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICUIPosData Create()
            {
                global::CUIPosData* __unmanagedReturnValue;
                global::CUIPosData* __tmp0 = (global::CUIPosData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CUIPosData(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CUIPosData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCacheClass
        {
            /// <summary>
            /// Creates a default CacheClass.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICacheClass Create()
            {
                global::CacheClass* __unmanagedReturnValue;
                global::CacheClass* __tmp0 = (global::CacheClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CacheClass(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CacheClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCallContext
        {
            /// <summary>
            /// Requests a 16-byte block instead of 8. The size has to follow the native
            /// CallContext, because its constructor fills the block.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICallContext Create()
            {
                global::CallContext* __unmanagedReturnValue;
                // If the native CallContext layout changes, this count must change with it.
                global::CallContext* __tmp0 = (global::CallContext*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CallContext(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CallContext(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Links to previous through its native form. previous is read, not copied, here.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICallContext Create(global::Autodesk.Max.ICallContext previous)
            {
                global::CallContext* __unmanagedReturnValue;
                // Uses the same 16-byte block as the parameterless overload.
                global::CallContext* __tmp0 = (global::CallContext*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CallContext(__tmp0, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(previous));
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
                return new global::Autodesk.Max.Wrappers.CallContext(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCallbackScript
        {
            /// <summary>
            /// Requests 32 bytes. iscript and iflags go through as given, and iid goes through the
            /// Value wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICallbackScript Create(string iscript, global::Autodesk.Max.IValue iid, short iflags)
            {
                global::CallbackScript* __unmanagedReturnValue;
                // If the native CallbackScript layout changes, this count must change with it.
                global::CallbackScript* __tmp0 = (global::CallbackScript*)Module1.CRTOP_operator_new__dpv(32);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CallbackScript(__tmp0, iscript, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(iid), iflags);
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
                return new global::Autodesk.Max.Wrappers.CallbackScript(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The arguments are positional, so function, iscript, iid and iflags must stay in the
            /// order the native constructor expects.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICallbackScript Create(global::Autodesk.Max.IValue function, string iscript, global::Autodesk.Max.IValue iid, short iflags)
            {
                global::CallbackScript* __unmanagedReturnValue;
                // Uses the same 32-byte block as the other CallbackScript overload.
                global::CallbackScript* __tmp0 = (global::CallbackScript*)Module1.CRTOP_operator_new__dpv(32);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CallbackScript(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(function), iscript, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(iid), iflags);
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
                return new global::Autodesk.Max.Wrappers.CallbackScript(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCamera
        {
            /// <summary>
            /// Creates a default Camera.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICamera Create()
            {
                global::Camera* __unmanagedReturnValue;
                global::Camera* __tmp0 = (global::Camera*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Camera(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.Camera(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCapFace
        {
            /// <summary>
            /// Passes a, b, c and f to the constructor in that order. None of them is checked here.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICapFace Create(int a, int b, int c, uint f)
            {
                global::CapFace* __unmanagedReturnValue;
                global::CapFace* __tmp0 = (global::CapFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CapFace(__tmp0, a, b, c, f);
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
                return new global::Autodesk.Max.Wrappers.CapFace(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCapPatch
        {
            /// <summary>
            /// Twelve-argument form. The values are positional and must keep the native parameter
            /// order; swapping two ints still compiles.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3)
            {
                global::CapPatch* __unmanagedReturnValue;
                global::CapPatch* __tmp0 = (global::CapPatch*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CapPatch(__tmp0, va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3);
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
                return new global::Autodesk.Max.Wrappers.CapPatch(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Sixteen-argument form. Because all arguments are int, only the order separates this
            /// from a mistake, so keep it aligned with the native constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4)
            {
                global::CapPatch* __unmanagedReturnValue;
                global::CapPatch* __tmp0 = (global::CapPatch*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CapPatch(__tmp0, va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4);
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
                return new global::Autodesk.Max.Wrappers.CapPatch(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCapVert
        {
            /// <summary>
            /// Creates a default CapVert.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICapVert Create()
            {
                global::CapVert* __unmanagedReturnValue;
                global::CapVert* __tmp0 = (global::CapVert*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CapVert(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CapVert(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCatAPI
        {
            public partial class __GlobalHIKDefinition
            {
                /// <summary>
                /// Creates a default HIKDefinition in the CatAPI scope. The native type name and
                /// the wrapper both carry that scope.
                /// </summary>
                public override unsafe global::Autodesk.Max.CatAPI.IHIKDefinition Create()
                {
                    global::CatAPI.HIKDefinition* __unmanagedReturnValue;
                    global::CatAPI.HIKDefinition* __tmp0 = (global::CatAPI.HIKDefinition*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CatAPI_HIKDefinition(__tmp0);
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
                    return new global::Autodesk.Max.CatAPI.Wrappers.HIKDefinition(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalChangeFGObject
        {
            /// <summary>
            /// Creates a default ChangeFGObject.
            /// </summary>
            public override unsafe global::Autodesk.Max.IChangeFGObject Create()
            {
                global::ChangeFGObject* __unmanagedReturnValue;
                global::ChangeFGObject* __tmp0 = (global::ChangeFGObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ChangeFGObject(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ChangeFGObject(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// o is converted through the ReferenceTarget wrapper before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IChangeFGObject Create(global::Autodesk.Max.IReferenceTarget o)
            {
                global::ChangeFGObject* __unmanagedReturnValue;
                global::ChangeFGObject* __tmp0 = (global::ChangeFGObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ChangeFGObject(__tmp0, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(o));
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
                return new global::Autodesk.Max.Wrappers.ChangeFGObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalClassDescReplaced
        {
            /// <summary>
            /// Creates a default ClassDescReplaced.
            /// </summary>
            public override unsafe global::Autodesk.Max.IClassDescReplaced Create()
            {
                global::ClassDescReplaced* __unmanagedReturnValue;
                global::ClassDescReplaced* __tmp0 = (global::ClassDescReplaced*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ClassDescReplaced(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ClassDescReplaced(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalClassEntry
        {
            /// <summary>
            /// Creates a default ClassEntry.
            /// </summary>
            public override unsafe global::Autodesk.Max.IClassEntry Create()
            {
                global::ClassEntry* __unmanagedReturnValue;
                global::ClassEntry* __tmp0 = (global::ClassEntry*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ClassEntry(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ClassEntry(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a ClassEntry from the native form of ce.
            /// </summary>
            public override unsafe global::Autodesk.Max.IClassEntry Create(global::Autodesk.Max.IClassEntry ce)
            {
                global::ClassEntry* __unmanagedReturnValue;
                global::ClassEntry* __tmp0 = (global::ClassEntry*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ClassEntry(__tmp0, global::Autodesk.Max.Wrappers.ClassEntry.__ConvertToUnmanaged(ce));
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
                return new global::Autodesk.Max.Wrappers.ClassEntry(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// dllN, index and load go through unchecked, after cld is converted through the
            /// ClassDesc wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IClassEntry Create(global::Autodesk.Max.IClassDesc cld, int dllN, int index, bool load)
            {
                global::ClassEntry* __unmanagedReturnValue;
                global::ClassEntry* __tmp0 = (global::ClassEntry*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ClassEntry(__tmp0, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cld), dllN, index, load);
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
                return new global::Autodesk.Max.Wrappers.ClassEntry(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalClass_ID
        {
            /// <summary>
            /// Creates a default Class_ID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IClass_ID Create()
            {
                global::Class_ID* __unmanagedReturnValue;
                global::Class_ID* __tmp0 = (global::Class_ID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Class_ID(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.Class_ID(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a Class_ID from the native form of cid.
            /// </summary>
            public override unsafe global::Autodesk.Max.IClass_ID Create(global::Autodesk.Max.IClass_ID cid)
            {
                global::Class_ID* __unmanagedReturnValue;
                global::Class_ID* __tmp0 = (global::Class_ID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Class_ID(__tmp0, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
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
                return new global::Autodesk.Max.Wrappers.Class_ID(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// aa and bb go to the constructor in that order. Swapping them compiles but gives a
            /// different Class_ID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IClass_ID Create(uint aa, uint bb)
            {
                global::Class_ID* __unmanagedReturnValue;
                global::Class_ID* __tmp0 = (global::Class_ID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Class_ID(__tmp0, aa, bb);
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
                return new global::Autodesk.Max.Wrappers.Class_ID(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalClearAnimFlagEnumProc
        {
            /// <summary>
            /// f is passed through to the ClearAnimFlagEnumProc constructor unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IClearAnimFlagEnumProc Create(uint f)
            {
                global::ClearAnimFlagEnumProc* __unmanagedReturnValue;
                global::ClearAnimFlagEnumProc* __tmp0 = (global::ClearAnimFlagEnumProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ClearAnimFlagEnumProc(__tmp0, f);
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
                return new global::Autodesk.Max.Wrappers.ClearAnimFlagEnumProc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalClientInfo
        {
            /// <summary>
            /// Creates a default ClientInfo.
            /// </summary>
            public override unsafe global::Autodesk.Max.IClientInfo Create()
            {
                global::ClientInfo* __unmanagedReturnValue;
                global::ClientInfo* __tmp0 = (global::ClientInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ClientInfo(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ClientInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCollectable
        {
            /// <summary>
            /// This overload and the one below differ only in delegate type. Both call
            /// Collectable_ForAllValues, and C# overload resolution on map_fn picks the native
            /// overload.
            /// </summary>
            public override unsafe void ForAllValues(global::Autodesk.Max.GlobalDelegates.Delegate23 map_fn, global::Autodesk.Max.IValueMapper mapper, global::Autodesk.Max.IValueMetaClass c)
            {
                Module1.Collectable_ForAllValues(map_fn, global::Autodesk.Max.Wrappers.ValueMapper.__ConvertToUnmanaged(mapper), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
            }
            /// <summary>
            /// Passes p straight through. No allocation or wrapping happens here.
            /// </summary>
            public override unsafe void HeapFree(global::System.IntPtr p)
            {
                Module1.Collectable_HeapFree(p);
            }
            /// <summary>
            /// Same as the Delegate23 overload except for the delegate type of map_fn.
            /// </summary>
            public override unsafe void ForAllValues(global::Autodesk.Max.GlobalDelegates.Delegate21 map_fn, global::Autodesk.Max.IValueMapper mapper, global::Autodesk.Max.IValueMetaClass c)
            {
                Module1.Collectable_ForAllValues(map_fn, global::Autodesk.Max.Wrappers.ValueMapper.__ConvertToUnmanaged(mapper), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
            }
        }

        public partial class __GlobalColor
        {
            /// <summary>
            /// Float components. The double and int overloads below are chosen by the argument
            /// types the caller uses.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor Create(float R, float G, float B)
            {
                global::Color* __unmanagedReturnValue;
                global::Color* __tmp0 = (global::Color*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color(__tmp0, R, G, B);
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
                return new global::Autodesk.Max.Wrappers.Color(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Double components, passed through without conversion here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor Create(double R, double G, double B)
            {
                global::Color* __unmanagedReturnValue;
                global::Color* __tmp0 = (global::Color*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color(__tmp0, R, G, B);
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
                return new global::Autodesk.Max.Wrappers.Color(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Integer components, passed through unchanged. Nothing here clamps or scales them.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor Create(int R, int G, int B)
            {
                global::Color* __unmanagedReturnValue;
                global::Color* __tmp0 = (global::Color*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color(__tmp0, R, G, B);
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
                return new global::Autodesk.Max.Wrappers.Color(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a Color from the native form of param0.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor Create(global::Autodesk.Max.IColor param0)
            {
                global::Color* __unmanagedReturnValue;
                global::Color* __tmp0 = (global::Color*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color(__tmp0, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0));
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
                return new global::Autodesk.Max.Wrappers.Color(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a Color from the native form of point p.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor Create(global::Autodesk.Max.IPoint3 p)
            {
                global::Color* __unmanagedReturnValue;
                global::Color* __tmp0 = (global::Color*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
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
                return new global::Autodesk.Max.Wrappers.Color(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The array goes to the constructor as given. Nothing here checks its length or
            /// whether it is null.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor Create(float[] af)
            {
                global::Color* __unmanagedReturnValue;
                global::Color* __tmp0 = (global::Color*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color(__tmp0, af);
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
                return new global::Autodesk.Max.Wrappers.Color(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// rp is converted through the RealPixel wrapper before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor Create(global::Autodesk.Max.IRealPixel rp)
            {
                global::Color* __unmanagedReturnValue;
                global::Color* __tmp0 = (global::Color*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color(__tmp0, global::Autodesk.Max.Wrappers.RealPixel.__ConvertToUnmanaged(rp));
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
                return new global::Autodesk.Max.Wrappers.Color(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// c is converted through the BMM_Color_fl wrapper before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor Create(global::Autodesk.Max.IBMM_Color_fl c)
            {
                global::Color* __unmanagedReturnValue;
                global::Color* __tmp0 = (global::Color*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color(__tmp0, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(c));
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
                return new global::Autodesk.Max.Wrappers.Color(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// A native static call; nothing is allocated here. The returned pointer is wrapped
            /// with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor FromKelvinTemperature(float kelvin_temperature, float intensity)
            {
                return new global::Autodesk.Max.Wrappers.Color(Module1.Color_FromKelvinTemperature(kelvin_temperature, intensity), false);
            }
        }

        public partial class __GlobalColor24
        {
            /// <summary>
            /// Byte components, so each value is limited to 0 to 255 by its type before the call.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor24 Create(byte vr, byte vg, byte vb)
            {
                global::Color24* __unmanagedReturnValue;
                global::Color24* __tmp0 = (global::Color24*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color24(__tmp0, vr, vg, vb);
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
                return new global::Autodesk.Max.Wrappers.Color24(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalColor48
        {
            /// <summary>
            /// Ushort components go through unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor48 Create(ushort vr, ushort vg, ushort vb)
            {
                global::Color48* __unmanagedReturnValue;
                global::Color48* __tmp0 = (global::Color48*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color48(__tmp0, vr, vg, vb);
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
                return new global::Autodesk.Max.Wrappers.Color48(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalColor64
        {
            /// <summary>
            /// Four ushort components. va comes last and must stay last to match the constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IColor64 Create(ushort vr, ushort vg, ushort vb, ushort va)
            {
                global::Color64* __unmanagedReturnValue;
                global::Color64* __tmp0 = (global::Color64*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Color64(__tmp0, vr, vg, vb, va);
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
                return new global::Autodesk.Max.Wrappers.Color64(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCombustionJob
        {
            /// <summary>
            /// Creates a default CombustionJob.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICombustionJob Create()
            {
                global::CombustionJob* __unmanagedReturnValue;
                global::CombustionJob* __tmp0 = (global::CombustionJob*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CombustionJob(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CombustionJob(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCompileError
        {
            /// <summary>
            /// Four strings are passed positionally as d, i, l, f. None of them is checked for null
            /// here.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICompileError Create(string d, string i, string l, string f)
            {
                global::CompileError* __unmanagedReturnValue;
                global::CompileError* __tmp0 = (global::CompileError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CompileError(__tmp0, d, i, l, f);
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
                return new global::Autodesk.Max.Wrappers.CompileError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a default CompileError.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICompileError Create()
            {
                global::CompileError* __unmanagedReturnValue;
                global::CompileError* __tmp0 = (global::CompileError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CompileError(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CompileError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalConfigurationBlock
        {
            /// <summary>
            /// Creates a default ConfigurationBlock.
            /// </summary>
            public override unsafe global::Autodesk.Max.IConfigurationBlock Create()
            {
                global::ConfigurationBlock* __unmanagedReturnValue;
                global::ConfigurationBlock* __tmp0 = (global::ConfigurationBlock*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ConfigurationBlock(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ConfigurationBlock(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalConstraintInOut
        {
            /// <summary>
            /// Creates a default ConstraintInOut.
            /// </summary>
            public override unsafe global::Autodesk.Max.IConstraintInOut Create()
            {
                global::ConstraintInOut* __unmanagedReturnValue;
                global::ConstraintInOut* __tmp0 = (global::ConstraintInOut*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ConstraintInOut(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ConstraintInOut(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalConversionError
        {
            /// <summary>
            /// v is converted through the Value wrapper, and t is passed as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IConversionError Create(global::Autodesk.Max.IValue v, string t)
            {
                global::ConversionError* __unmanagedReturnValue;
                global::ConversionError* __tmp0 = (global::ConversionError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ConversionError(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v), t);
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
                return new global::Autodesk.Max.Wrappers.ConversionError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCreateInstanceCallParam
        {
            /// <summary>
            /// i is a raw IntPtr passed through unchanged. Only cd is converted.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICreateInstanceCallParam Create(global::System.IntPtr i, global::Autodesk.Max.IClassDesc cd)
            {
                global::CreateInstanceCallParam* __unmanagedReturnValue;
                global::CreateInstanceCallParam* __tmp0 = (global::CreateInstanceCallParam*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CreateInstanceCallParam(__tmp0, i, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cd));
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
                return new global::Autodesk.Max.Wrappers.CreateInstanceCallParam(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCtrlHitLog
        {
            /// <summary>
            /// Creates a default CtrlHitLog.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICtrlHitLog Create()
            {
                global::CtrlHitLog* __unmanagedReturnValue;
                global::CtrlHitLog* __tmp0 = (global::CtrlHitLog*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CtrlHitLog(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CtrlHitLog(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCtrlHitRecord
        {
            /// <summary>
            /// Creates a default CtrlHitRecord.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICtrlHitRecord Create()
            {
                global::CtrlHitRecord* __unmanagedReturnValue;
                global::CtrlHitRecord* __tmp0 = (global::CtrlHitRecord*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CtrlHitRecord(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CtrlHitRecord(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// nxt and nr are converted, and d, inf and extra go through as given. The order of the
            /// three uint values matters and is not checked by type.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICtrlHitRecord Create(global::Autodesk.Max.ICtrlHitRecord nxt, global::Autodesk.Max.IINode nr, uint d, uint inf, uint extra)
            {
                global::CtrlHitRecord* __unmanagedReturnValue;
                global::CtrlHitRecord* __tmp0 = (global::CtrlHitRecord*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CtrlHitRecord(__tmp0, global::Autodesk.Max.Wrappers.CtrlHitRecord.__ConvertToUnmanaged(nxt), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nr), d, inf, extra);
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
                return new global::Autodesk.Max.Wrappers.CtrlHitRecord(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalCylGizmoObject
        {
            /// <summary>
            /// Creates a default CylGizmoObject.
            /// </summary>
            public override unsafe global::Autodesk.Max.ICylGizmoObject Create()
            {
                global::CylGizmoObject* __unmanagedReturnValue;
                global::CylGizmoObject* __tmp0 = (global::CylGizmoObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_CylGizmoObject(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.CylGizmoObject(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The conversion result is discarded. The call is made only for its effect on
            /// pluggableClass.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.CylGizmoObject pluggableClass)
            {
                global::Autodesk.Max.Wrappers.CylGizmoObject.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalDBox2
        {
            /// <summary>
            /// Requests 32 bytes. Both corners are required and are converted in order, p first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDBox2 Create(global::Autodesk.Max.IDPoint2 p, global::Autodesk.Max.IDPoint2 q)
            {
                global::DBox2* __unmanagedReturnValue;
                // If the native DBox2 layout changes, this count must change with it.
                global::DBox2* __tmp0 = (global::DBox2*)Module1.CRTOP_operator_new__dpv(32);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DBox2(__tmp0, global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(q));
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
                return new global::Autodesk.Max.Wrappers.DBox2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDMatrix3
        {
            /// <summary>
            /// Requests 104 bytes, far more than the 8 most factories here use, because the
            /// constructor fills the whole block.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDMatrix3 Create()
            {
                global::DMatrix3* __unmanagedReturnValue;
                // If the native DMatrix3 layout changes, this count must change with it.
                global::DMatrix3* __tmp0 = (global::DMatrix3*)Module1.CRTOP_operator_new__dpv(104);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DMatrix3(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DMatrix3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// init is passed through. It uses the same 104-byte block as the parameterless
            /// overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDMatrix3 Create(bool init)
            {
                global::DMatrix3* __unmanagedReturnValue;
                // If the native DMatrix3 layout changes, this count must change with it.
                global::DMatrix3* __tmp0 = (global::DMatrix3*)Module1.CRTOP_operator_new__dpv(104);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DMatrix3(__tmp0, init);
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
                return new global::Autodesk.Max.Wrappers.DMatrix3(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDOFParams
        {
            /// <summary>
            /// Creates a default DOFParams.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDOFParams Create()
            {
                global::DOFParams* __unmanagedReturnValue;
                global::DOFParams* __tmp0 = (global::DOFParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DOFParams(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DOFParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDPoint2
        {
            /// <summary>
            /// Creates a default DPoint2.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint2 Create()
            {
                global::DPoint2* __unmanagedReturnValue;
                global::DPoint2* __tmp0 = (global::DPoint2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint2(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DPoint2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// X and Y go through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint2 Create(double X, double Y)
            {
                global::DPoint2* __unmanagedReturnValue;
                global::DPoint2* __tmp0 = (global::DPoint2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint2(__tmp0, X, Y);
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
                return new global::Autodesk.Max.Wrappers.DPoint2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a DPoint2 from the native form of another DPoint2.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint2 Create(global::Autodesk.Max.IDPoint2 a)
            {
                global::DPoint2* __unmanagedReturnValue;
                global::DPoint2* __tmp0 = (global::DPoint2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint2(__tmp0, global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(a));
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
                return new global::Autodesk.Max.Wrappers.DPoint2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Takes a Point2, converted through the Point2 wrapper, not DPoint2.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint2 Create(global::Autodesk.Max.IPoint2 a)
            {
                global::DPoint2* __unmanagedReturnValue;
                global::DPoint2* __tmp0 = (global::DPoint2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint2(__tmp0, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(a));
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
                return new global::Autodesk.Max.Wrappers.DPoint2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The array is passed as given. Nothing here checks its length or whether it is null.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint2 Create(double[] af)
            {
                global::DPoint2* __unmanagedReturnValue;
                global::DPoint2* __tmp0 = (global::DPoint2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint2(__tmp0, af);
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
                return new global::Autodesk.Max.Wrappers.DPoint2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Each read builds a new wrapper, wrapped with false, around the pointer the native
            /// getter returns.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint2 Origin
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.DPoint2(Module1.DPoint2_get_Origin(), false);
                }
            }
            /// <summary>
            /// Each read builds a new wrapper, so two reads give two different managed objects.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint2 XAxis
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.DPoint2(Module1.DPoint2_get_XAxis(), false);
                }
            }
            /// <summary>
            /// Same pattern as Origin and XAxis.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint2 YAxis
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.DPoint2(Module1.DPoint2_get_YAxis(), false);
                }
            }
        }

        public partial class __GlobalDPoint3
        {
            /// <summary>
            /// Creates a default DPoint3.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint3 Create()
            {
                global::DPoint3* __unmanagedReturnValue;
                global::DPoint3* __tmp0 = (global::DPoint3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint3(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DPoint3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// X, Y and Z go through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint3 Create(double X, double Y, double Z)
            {
                global::DPoint3* __unmanagedReturnValue;
                global::DPoint3* __tmp0 = (global::DPoint3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint3(__tmp0, X, Y, Z);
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
                return new global::Autodesk.Max.Wrappers.DPoint3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a DPoint3 from the native form of another DPoint3.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint3 Create(global::Autodesk.Max.IDPoint3 a)
            {
                global::DPoint3* __unmanagedReturnValue;
                global::DPoint3* __tmp0 = (global::DPoint3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint3(__tmp0, global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(a));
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
                return new global::Autodesk.Max.Wrappers.DPoint3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Takes a Point3, converted through the Point3 wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint3 Create(global::Autodesk.Max.IPoint3 a)
            {
                global::DPoint3* __unmanagedReturnValue;
                global::DPoint3* __tmp0 = (global::DPoint3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint3(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a));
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
                return new global::Autodesk.Max.Wrappers.DPoint3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The array is passed as given. Nothing here checks its length or whether it is null.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint3 Create(double[] af)
            {
                global::DPoint3* __unmanagedReturnValue;
                global::DPoint3* __tmp0 = (global::DPoint3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DPoint3(__tmp0, af);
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
                return new global::Autodesk.Max.Wrappers.DPoint3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Each read builds a new wrapper, wrapped with false, around the native Origin
            /// pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint3 Origin
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.DPoint3(Module1.DPoint3_get_Origin(), false);
                }
            }
            /// <summary>
            /// Each read builds a new wrapper, wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint3 XAxis
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.DPoint3(Module1.DPoint3_get_XAxis(), false);
                }
            }
            /// <summary>
            /// Each read builds a new wrapper, wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint3 YAxis
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.DPoint3(Module1.DPoint3_get_YAxis(), false);
                }
            }
            /// <summary>
            /// Each read builds a new wrapper, wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDPoint3 ZAxis
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.DPoint3(Module1.DPoint3_get_ZAxis(), false);
                }
            }
        }

        public partial class __GlobalDRay
        {
            /// <summary>
            /// Creates a default DRay.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDRay Create()
            {
                global::DRay* __unmanagedReturnValue;
                global::DRay* __tmp0 = (global::DRay*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DRay(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DRay(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDRay2
        {
            /// <summary>
            /// Creates a default DRay2.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDRay2 Create()
            {
                global::DRay2* __unmanagedReturnValue;
                global::DRay2* __tmp0 = (global::DRay2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DRay2(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DRay2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDWORDTab
        {
            /// <summary>
            /// Creates a default DWORDTab.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDWORDTab Create()
            {
                global::DWORDTab* __unmanagedReturnValue;
                global::DWORDTab* __tmp0 = (global::DWORDTab*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DWORDTab(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DWORDTab(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDX9VSConstant
        {
            /// <summary>
            /// Creates a default DX9VSConstant.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDX9VSConstant Create()
            {
                global::DX9VSConstant* __unmanagedReturnValue;
                global::DX9VSConstant* __tmp0 = (global::DX9VSConstant*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DX9VSConstant(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DX9VSConstant(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDebuggerRuntimeError
        {
            /// <summary>
            /// One string. Overloads with d2 and ii follow, and callers choose among them by
            /// argument types.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDebuggerRuntimeError Create(string d1)
            {
                global::DebuggerRuntimeError* __unmanagedReturnValue;
                global::DebuggerRuntimeError* __tmp0 = (global::DebuggerRuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DebuggerRuntimeError(__tmp0, d1);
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
                return new global::Autodesk.Max.Wrappers.DebuggerRuntimeError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Two strings, d1 then d2, passed positionally.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDebuggerRuntimeError Create(string d1, string d2)
            {
                global::DebuggerRuntimeError* __unmanagedReturnValue;
                global::DebuggerRuntimeError* __tmp0 = (global::DebuggerRuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DebuggerRuntimeError(__tmp0, d1, d2);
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
                return new global::Autodesk.Max.Wrappers.DebuggerRuntimeError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// d1 goes through as given, and ii is converted through the Value wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDebuggerRuntimeError Create(string d1, global::Autodesk.Max.IValue ii)
            {
                global::DebuggerRuntimeError* __unmanagedReturnValue;
                global::DebuggerRuntimeError* __tmp0 = (global::DebuggerRuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DebuggerRuntimeError(__tmp0, d1, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii));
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
                return new global::Autodesk.Max.Wrappers.DebuggerRuntimeError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Strings first, then the converted ii. The order must match the native constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDebuggerRuntimeError Create(string d1, string d2, global::Autodesk.Max.IValue ii)
            {
                global::DebuggerRuntimeError* __unmanagedReturnValue;
                global::DebuggerRuntimeError* __tmp0 = (global::DebuggerRuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DebuggerRuntimeError(__tmp0, d1, d2, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii));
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
                return new global::Autodesk.Max.Wrappers.DebuggerRuntimeError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Value only. ii is converted inside the try, so its failure frees the block.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDebuggerRuntimeError Create(global::Autodesk.Max.IValue ii)
            {
                global::DebuggerRuntimeError* __unmanagedReturnValue;
                global::DebuggerRuntimeError* __tmp0 = (global::DebuggerRuntimeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DebuggerRuntimeError(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii));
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
                return new global::Autodesk.Max.Wrappers.DebuggerRuntimeError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDefaultLight
        {
            /// <summary>
            /// Creates a default DefaultLight.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDefaultLight Create()
            {
                global::DefaultLight* __unmanagedReturnValue;
                global::DefaultLight* __tmp0 = (global::DefaultLight*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DefaultLight(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DefaultLight(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDelayedMatrix3
        {
            /// <summary>
            /// Requests 112 bytes. If the native DelayedMatrix3 layout changes, this count must
            /// change with it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDelayedMatrix3 Create()
            {
                global::DelayedMatrix3* __unmanagedReturnValue;
                // The constructor fills the whole block, so a smaller count would let it write
                // past the end.
                global::DelayedMatrix3* __tmp0 = (global::DelayedMatrix3*)Module1.CRTOP_operator_new__dpv(112);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DelayedMatrix3(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DelayedMatrix3(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDelayedMatrix3
        {
            public partial class __GlobalDelayedOp
            {
                /// <summary>
                /// Creates a default DelayedOp. The native type and the wrapper are both scoped
                /// under DelayedMatrix3.
                /// </summary>
                public override unsafe global::Autodesk.Max.DelayedMatrix3.IDelayedOp Create()
                {
                    global::DelayedMatrix3.DelayedOp* __unmanagedReturnValue;
                    global::DelayedMatrix3.DelayedOp* __tmp0 = (global::DelayedMatrix3.DelayedOp*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DelayedMatrix3_DelayedOp(__tmp0);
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
                    return new global::Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// p is converted through the Point3 wrapper.
                /// </summary>
                public override unsafe global::Autodesk.Max.DelayedMatrix3.IDelayedOp Create(global::Autodesk.Max.IPoint3 p)
                {
                    global::DelayedMatrix3.DelayedOp* __unmanagedReturnValue;
                    global::DelayedMatrix3.DelayedOp* __tmp0 = (global::DelayedMatrix3.DelayedOp*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DelayedMatrix3_DelayedOp(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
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
                    return new global::Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// q is converted through the Quat wrapper.
                /// </summary>
                public override unsafe global::Autodesk.Max.DelayedMatrix3.IDelayedOp Create(global::Autodesk.Max.IQuat q)
                {
                    global::DelayedMatrix3.DelayedOp* __unmanagedReturnValue;
                    global::DelayedMatrix3.DelayedOp* __tmp0 = (global::DelayedMatrix3.DelayedOp*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DelayedMatrix3_DelayedOp(__tmp0, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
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
                    return new global::Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// A call with a single int argument binds here through the implicit int-to-float
                /// conversion, because no single-int overload exists.
                /// </summary>
                public override unsafe global::Autodesk.Max.DelayedMatrix3.IDelayedOp Create(float x)
                {
                    global::DelayedMatrix3.DelayedOp* __unmanagedReturnValue;
                    global::DelayedMatrix3.DelayedOp* __tmp0 = (global::DelayedMatrix3.DelayedOp*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DelayedMatrix3_DelayedOp(__tmp0, x);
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
                    return new global::Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// param0 and y go to the constructor in that order.
                /// </summary>
                public override unsafe global::Autodesk.Max.DelayedMatrix3.IDelayedOp Create(int param0, float y)
                {
                    global::DelayedMatrix3.DelayedOp* __unmanagedReturnValue;
                    global::DelayedMatrix3.DelayedOp* __tmp0 = (global::DelayedMatrix3.DelayedOp*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DelayedMatrix3_DelayedOp(__tmp0, param0, y);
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
                    return new global::Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// param0, param1 and z go to the constructor in that order. The int and float
                /// types keep z from being swapped with the ints.
                /// </summary>
                public override unsafe global::Autodesk.Max.DelayedMatrix3.IDelayedOp Create(int param0, int param1, float z)
                {
                    global::DelayedMatrix3.DelayedOp* __unmanagedReturnValue;
                    global::DelayedMatrix3.DelayedOp* __tmp0 = (global::DelayedMatrix3.DelayedOp*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DelayedMatrix3_DelayedOp(__tmp0, param0, param1, z);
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
                    return new global::Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalDelayedNodeMat
        {
            /// <summary>
            /// n is converted through the INode wrapper, and t0 goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDelayedNodeMat Create(global::Autodesk.Max.IINode n, int t0)
            {
                global::DelayedNodeMat* __unmanagedReturnValue;
                global::DelayedNodeMat* __tmp0 = (global::DelayedNodeMat*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DelayedNodeMat(__tmp0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n), t0);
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
                return new global::Autodesk.Max.Wrappers.DelayedNodeMat(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a DelayedNodeMat from the native form of src.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDelayedNodeMat Create(global::Autodesk.Max.IDelayedNodeMat src)
            {
                global::DelayedNodeMat* __unmanagedReturnValue;
                global::DelayedNodeMat* __tmp0 = (global::DelayedNodeMat*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DelayedNodeMat(__tmp0, global::Autodesk.Max.Wrappers.DelayedNodeMat.__ConvertToUnmanaged(src));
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
                return new global::Autodesk.Max.Wrappers.DelayedNodeMat(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDeleteGizmoRestore
        {
            /// <summary>
            /// a and n are converted in order, and i goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDeleteGizmoRestore Create(global::Autodesk.Max.ISpecialFX a, global::Autodesk.Max.IINode n, int i)
            {
                global::DeleteGizmoRestore* __unmanagedReturnValue;
                global::DeleteGizmoRestore* __tmp0 = (global::DeleteGizmoRestore*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DeleteGizmoRestore(__tmp0, global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n), i);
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
                return new global::Autodesk.Max.Wrappers.DeleteGizmoRestore(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDeletedRestore
        {
            /// <summary>
            /// Creates a default DeletedRestore.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDeletedRestore Create()
            {
                global::DeletedRestore* __unmanagedReturnValue;
                global::DeletedRestore* __tmp0 = (global::DeletedRestore*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DeletedRestore(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DeletedRestore(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// an is converted through the ReferenceMaker wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDeletedRestore Create(global::Autodesk.Max.IReferenceMaker an)
            {
                global::DeletedRestore* __unmanagedReturnValue;
                global::DeletedRestore* __tmp0 = (global::DeletedRestore*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DeletedRestore(__tmp0, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(an));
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
                return new global::Autodesk.Max.Wrappers.DeletedRestore(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDependentIterator
        {
            /// <summary>
            /// rtarg is converted through the ReferenceTarget wrapper. There is no parameterless
            /// overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDependentIterator Create(global::Autodesk.Max.IReferenceTarget rtarg)
            {
                global::DependentIterator* __unmanagedReturnValue;
                global::DependentIterator* __tmp0 = (global::DependentIterator*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DependentIterator(__tmp0, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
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
                return new global::Autodesk.Max.Wrappers.DependentIterator(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDeviceRect
        {
            /// <summary>
            /// Creates a default DeviceRect.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDeviceRect Create()
            {
                global::DeviceRect* __unmanagedReturnValue;
                global::DeviceRect* __tmp0 = (global::DeviceRect*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DeviceRect(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DeviceRect(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDialogItemSizeData
        {
            /// <summary>
            /// h is a raw IntPtr and f a uint. Both go through unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDialogItemSizeData Create(global::System.IntPtr h, uint f)
            {
                global::DialogItemSizeData* __unmanagedReturnValue;
                global::DialogItemSizeData* __tmp0 = (global::DialogItemSizeData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DialogItemSizeData(__tmp0, h, f);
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
                return new global::Autodesk.Max.Wrappers.DialogItemSizeData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDialogResizer
        {
            /// <summary>
            /// Creates a default DialogResizer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDialogResizer Create()
            {
                global::DialogResizer* __unmanagedReturnValue;
                global::DialogResizer* __tmp0 = (global::DialogResizer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DialogResizer(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DialogResizer(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// All four arguments go through to the native static function. Nothing here checks for
            /// null strings or a zero handle.
            /// </summary>
            public override unsafe void SaveDlgPosition(global::System.IntPtr hDlg, string keyname, string section, string inifn)
            {
                Module1.DialogResizer_SaveDlgPosition(hDlg, keyname, section, inifn);
            }
            /// <summary>
            /// Mirrors SaveDlgPosition with the same four arguments in the same order.
            /// </summary>
            public override unsafe void LoadDlgPosition(global::System.IntPtr hDlg, string keyname, string section, string inifn)
            {
                Module1.DialogResizer_LoadDlgPosition(hDlg, keyname, section, inifn);
            }
        }

        public partial class __GlobalDispInfo
        {
            /// <summary>
            /// Creates a default DispInfo.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDispInfo Create()
            {
                global::DispInfo* __unmanagedReturnValue;
                global::DispInfo* __tmp0 = (global::DispInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DispInfo(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DispInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDotRunParser
        {
            /// <summary>
            /// Returns the native result directly. No wrapper is involved.
            /// </summary>
            public override unsafe bool CreateDir(string dir)
            {
                return Module1.DotRunParser_CreateDir(dir);
            }
        }

        public partial class __GlobalDrawLineProc
        {
            /// <summary>
            /// Creates a default DrawLineProc.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDrawLineProc Create()
            {
                global::DrawLineProc* __unmanagedReturnValue;
                global::DrawLineProc* __tmp0 = (global::DrawLineProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DrawLineProc(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DrawLineProc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// g is converted through the GraphicsWindow wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDrawLineProc Create(global::Autodesk.Max.IGraphicsWindow g)
            {
                global::DrawLineProc* __unmanagedReturnValue;
                global::DrawLineProc* __tmp0 = (global::DrawLineProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DrawLineProc(__tmp0, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(g));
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
                return new global::Autodesk.Max.Wrappers.DrawLineProc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDropClipFormat
        {
            /// <summary>
            /// A lookup, not a construction. The returned pointer is wrapped with false, and a null
            /// result is still wrapped.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDropClipFormat FindClipFormat(global::Autodesk.Max.IIDataObject pDataObject)
            {
                return new global::Autodesk.Max.Wrappers.DropClipFormat(Module1.DropClipFormat_FindClipFormat(global::Autodesk.Max.Wrappers.IDataObject.__ConvertToUnmanaged(pDataObject)), false);
            }
        }

        public partial class __GlobalDummyObject
        {
            /// <summary>
            /// Creates a default DummyObject.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDummyObject Create()
            {
                global::DummyObject* __unmanagedReturnValue;
                global::DummyObject* __tmp0 = (global::DummyObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DummyObject(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DummyObject(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The conversion result is discarded. The call is made only for its effect on
            /// pluggableClass.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.DummyObject pluggableClass)
            {
                global::Autodesk.Max.Wrappers.DummyObject.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalDumpValueData
        {
            /// <summary>
            /// Requests 24 bytes. If the native DumpValueData layout changes, this count must
            /// change with it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDumpValueData Create()
            {
                global::DumpValueData* __unmanagedReturnValue;
                global::DumpValueData* __tmp0 = (global::DumpValueData*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DumpValueData(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.DumpValueData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalDxGeneralFunctions
        {
            /// <summary>
            /// Returns the native string directly. fileName is not checked here.
            /// </summary>
            public override unsafe string GetDXResourceFilename(string fileName)
            {
                return Module1.DxGeneralFunctions_GetDXResourceFilename(fileName);
            }
        }

        public partial class __GlobalDynamicMenu
        {
            /// <summary>
            /// pCallback is converted through the DynamicMenuCallback wrapper. There is no
            /// parameterless overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IDynamicMenu Create(global::Autodesk.Max.IDynamicMenuCallback pCallback)
            {
                global::DynamicMenu* __unmanagedReturnValue;
                global::DynamicMenu* __tmp0 = (global::DynamicMenu*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_DynamicMenu(__tmp0, global::Autodesk.Max.Wrappers.DynamicMenuCallback.__ConvertToUnmanaged(pCallback));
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
                return new global::Autodesk.Max.Wrappers.DynamicMenu(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEaseCurveAnimProp
        {
            /// <summary>
            /// Creates a default EaseCurveAnimProp.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEaseCurveAnimProp Create()
            {
                global::EaseCurveAnimProp* __unmanagedReturnValue;
                global::EaseCurveAnimProp* __tmp0 = (global::EaseCurveAnimProp*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EaseCurveAnimProp(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.EaseCurveAnimProp(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEaseCurveList
        {
            /// <summary>
            /// Creates a default EaseCurveList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEaseCurveList Create()
            {
                global::EaseCurveList* __unmanagedReturnValue;
                global::EaseCurveList* __tmp0 = (global::EaseCurveList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EaseCurveList(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.EaseCurveList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEdge
        {
            /// <summary>
            /// fl, v0, v1, f0 and f1 are positional. The four uint values can be swapped without a
            /// type error.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEdge Create(ushort fl, uint v0, uint v1, uint f0, uint f1)
            {
                global::Edge* __unmanagedReturnValue;
                global::Edge* __tmp0 = (global::Edge*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Edge(__tmp0, fl, v0, v1, f0, f1);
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
                return new global::Autodesk.Max.Wrappers.Edge(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEdgeBondage
        {
            /// <summary>
            /// Creates a default EdgeBondage.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEdgeBondage Create()
            {
                global::EdgeBondage* __unmanagedReturnValue;
                global::EdgeBondage* __tmp0 = (global::EdgeBondage*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EdgeBondage(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.EdgeBondage(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEdgeClusterList
        {
            /// <summary>
            /// mesh, esel and adj are converted in that order inside the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEdgeClusterList Create(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IBitArray esel, global::Autodesk.Max.IAdjEdgeList adj)
            {
                global::EdgeClusterList* __unmanagedReturnValue;
                global::EdgeClusterList* __tmp0 = (global::EdgeClusterList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EdgeClusterList(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(esel), global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(adj));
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
                return new global::Autodesk.Max.Wrappers.EdgeClusterList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEdgeSelectionValue
        {
            /// <summary>
            /// own is converted through the MAXWrapper wrapper, and stype and indx go through as
            /// given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEdgeSelectionValue Create(global::Autodesk.Max.IMAXWrapper own, byte stype, int indx)
            {
                global::EdgeSelectionValue* __unmanagedReturnValue;
                global::EdgeSelectionValue* __tmp0 = (global::EdgeSelectionValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EdgeSelectionValue(__tmp0, global::Autodesk.Max.Wrappers.MAXWrapper.__ConvertToUnmanaged(own), stype, indx);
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
                return new global::Autodesk.Max.Wrappers.EdgeSelectionValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEdgeSelectionValueClass
        {
            /// <summary>
            /// name goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEdgeSelectionValueClass Create(string name)
            {
                global::EdgeSelectionValueClass* __unmanagedReturnValue;
                global::EdgeSelectionValueClass* __tmp0 = (global::EdgeSelectionValueClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EdgeSelectionValueClass(__tmp0, name);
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
                return new global::Autodesk.Max.Wrappers.EdgeSelectionValueClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEditFileResult
        {
            /// <summary>
            /// Requests 16 bytes. If the native EditFileResult layout changes, this count must
            /// change with it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEditFileResult Create()
            {
                global::EditFileResult* __unmanagedReturnValue;
                global::EditFileResult* __tmp0 = (global::EditFileResult*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EditFileResult(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.EditFileResult(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEditSSMode
        {
            /// <summary>
            /// e, rt and i are converted in that order. A failure in any of them frees the block.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEditSSMode Create(global::Autodesk.Max.IEditSSCB e, global::Autodesk.Max.IReferenceTarget rt, global::Autodesk.Max.IIObjParam i)
            {
                global::EditSSMode* __unmanagedReturnValue;
                global::EditSSMode* __tmp0 = (global::EditSSMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EditSSMode(__tmp0, global::Autodesk.Max.Wrappers.EditSSCB.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rt), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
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
                return new global::Autodesk.Max.Wrappers.EditSSMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEditorStyleDef
        {
            /// <summary>
            /// Creates a default EditorStyleDef.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEditorStyleDef Create()
            {
                global::EditorStyleDef* __unmanagedReturnValue;
                global::EditorStyleDef* __tmp0 = (global::EditorStyleDef*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EditorStyleDef(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.EditorStyleDef(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalEffect8
        {
            /// <summary>
            /// Each read builds a new Interface_ID wrapper, wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID MKEffect8InterfaceId
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Effect8_get_MKEffect8InterfaceId(), false);
                }
            }
        }

        public partial class __GlobalEulerAnglesValue
        {
            /// <summary>
            /// Three float angles, passed in the order ax, ay, az.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEulerAnglesValue Create(float ax, float ay, float az)
            {
                global::EulerAnglesValue* __unmanagedReturnValue;
                global::EulerAnglesValue* __tmp0 = (global::EulerAnglesValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EulerAnglesValue(__tmp0, ax, ay, az);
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
                return new global::Autodesk.Max.Wrappers.EulerAnglesValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds EulerAngles from the native form of a Quat.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEulerAnglesValue Create(global::Autodesk.Max.IQuat param0)
            {
                global::EulerAnglesValue* __unmanagedReturnValue;
                global::EulerAnglesValue* __tmp0 = (global::EulerAnglesValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EulerAnglesValue(__tmp0, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0));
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
                return new global::Autodesk.Max.Wrappers.EulerAnglesValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds EulerAngles from the native form of a Matrix3.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEulerAnglesValue Create(global::Autodesk.Max.IMatrix3 param0)
            {
                global::EulerAnglesValue* __unmanagedReturnValue;
                global::EulerAnglesValue* __tmp0 = (global::EulerAnglesValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EulerAnglesValue(__tmp0, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(param0));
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
                return new global::Autodesk.Max.Wrappers.EulerAnglesValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds EulerAngles from the native form of an AngAxis.
            /// </summary>
            public override unsafe global::Autodesk.Max.IEulerAnglesValue Create(global::Autodesk.Max.IAngAxis param0)
            {
                global::EulerAnglesValue* __unmanagedReturnValue;
                global::EulerAnglesValue* __tmp0 = (global::EulerAnglesValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_EulerAnglesValue(__tmp0, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(param0));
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
                return new global::Autodesk.Max.Wrappers.EulerAnglesValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalExclList
        {
            /// <summary>
            /// Creates a default ExclList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IExclList Create()
            {
                global::ExclList* __unmanagedReturnValue;
                global::ExclList* __tmp0 = (global::ExclList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ExclList(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ExclList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalExpInterface
        {
            /// <summary>
            /// Creates a default ExpInterface.
            /// </summary>
            public override unsafe global::Autodesk.Max.IExpInterface Create()
            {
                global::ExpInterface* __unmanagedReturnValue;
                global::ExpInterface* __tmp0 = (global::ExpInterface*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ExpInterface(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ExpInterface(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalExposureMaterialControlDesc
        {
            /// <summary>
            /// cd is converted, and the five int ids go through positionally. Their order is not
            /// protected by type.
            /// </summary>
            public override unsafe global::Autodesk.Max.IExposureMaterialControlDesc Create(global::Autodesk.Max.IClassDesc cd, int idsDescrString, int idsNoExposureString, int idsInvertSelfIllumString, int idsInvertReflectString, int idsInvertRefractString)
            {
                global::ExposureMaterialControlDesc* __unmanagedReturnValue;
                global::ExposureMaterialControlDesc* __tmp0 = (global::ExposureMaterialControlDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ExposureMaterialControlDesc(__tmp0, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cd), idsDescrString, idsNoExposureString, idsInvertSelfIllumString, idsInvertReflectString, idsInvertRefractString);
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
                return new global::Autodesk.Max.Wrappers.ExposureMaterialControlDesc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalExpr
        {
            /// <summary>
            /// Creates a default Expr.
            /// </summary>
            public override unsafe global::Autodesk.Max.IExpr Create()
            {
                global::Expr* __unmanagedReturnValue;
                global::Expr* __tmp0 = (global::Expr*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Expr(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.Expr(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalExprVar
        {
            /// <summary>
            /// Creates a default ExprVar.
            /// </summary>
            public override unsafe global::Autodesk.Max.IExprVar Create()
            {
                global::ExprVar* __unmanagedReturnValue;
                global::ExprVar* __tmp0 = (global::ExprVar*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ExprVar(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ExprVar(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalExtrudeData
        {
            /// <summary>
            /// Creates a default ExtrudeData.
            /// </summary>
            public override unsafe global::Autodesk.Max.IExtrudeData Create()
            {
                global::ExtrudeData* __unmanagedReturnValue;
                global::ExtrudeData* __tmp0 = (global::ExtrudeData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ExtrudeData(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.ExtrudeData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFBox2
        {
            /// <summary>
            /// Creates a default FBox2.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFBox2 Create()
            {
                global::FBox2* __unmanagedReturnValue;
                global::FBox2* __tmp0 = (global::FBox2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FBox2(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FBox2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFLT_FilterList
        {
            /// <summary>
            /// Creates a default FLT_FilterList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFLT_FilterList Create()
            {
                global::FLT_FilterList* __unmanagedReturnValue;
                global::FLT_FilterList* __tmp0 = (global::FLT_FilterList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FLT_FilterList(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FLT_FilterList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPActionDef
        {
            /// <summary>
            /// Creates a default FPActionDef.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPActionDef Create()
            {
                global::FPActionDef* __unmanagedReturnValue;
                global::FPActionDef* __tmp0 = (global::FPActionDef*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPActionDef(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPActionDef(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPEnum
        {
            /// <summary>
            /// Creates a default FPEnum.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPEnum Create()
            {
                global::FPEnum* __unmanagedReturnValue;
                global::FPEnum* __tmp0 = (global::FPEnum*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPEnum(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPEnum(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPEnum
        {
            public partial class __Globalenum_code
            {
                /// <summary>
                /// Creates a default enum_code, scoped under FPEnum on both the native and the
                /// wrapper side.
                /// </summary>
                public override unsafe global::Autodesk.Max.FPEnum.Ienum_code Create()
                {
                    global::FPEnum.enum_code* __unmanagedReturnValue;
                    global::FPEnum.enum_code* __tmp0 = (global::FPEnum.enum_code*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPEnum_enum_code(__tmp0);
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
                    return new global::Autodesk.Max.FPEnum.Wrappers.enum_code(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalFPFunctionDef
        {
            /// <summary>
            /// Creates a default FPFunctionDef.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPFunctionDef Create()
            {
                global::FPFunctionDef* __unmanagedReturnValue;
                global::FPFunctionDef* __tmp0 = (global::FPFunctionDef*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPFunctionDef(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPFunctionDef(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPInterface
        {
            /// <summary>
            /// Each read builds a new FPInterfaceDesc wrapper, wrapped with false, around the
            /// native NullInterface pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPInterfaceDesc NullInterface
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.FPInterfaceDesc(Module1.FPInterface_get_NullInterface(), false);
                }
            }
        }

        public partial class __GlobalFPInterfaceDesc
        {
            /// <summary>
            /// Creates a default FPInterfaceDesc.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPInterfaceDesc Create()
            {
                global::FPInterfaceDesc* __unmanagedReturnValue;
                global::FPInterfaceDesc* __tmp0 = (global::FPInterfaceDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPInterfaceDesc(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPInterfaceDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The params array is handed on as a single argument. When no trailing arguments are
            /// given, C# passes an empty array, while an explicit null goes through as null.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPInterfaceDesc Create(global::Autodesk.Max.IInterface_ID id, string int_name, global::System.IntPtr descr, global::Autodesk.Max.IClassDesc cd, uint flag, params object[] param5)
            {
                global::FPInterfaceDesc* __unmanagedReturnValue;
                global::FPInterfaceDesc* __tmp0 = (global::FPInterfaceDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // id and cd are converted, and int_name, descr and flag go through
                            // unchanged.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPInterfaceDesc(__tmp0, global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id), int_name, descr, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cd), flag, param5);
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
                return new global::Autodesk.Max.Wrappers.FPInterfaceDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The conversion result is discarded. The call is made only for its effect on
            /// pluggableClass.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.FPInterfaceDesc pluggableClass)
            {
                global::Autodesk.Max.Wrappers.FPInterfaceDesc.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalFPInterfaceValueClass
        {
            /// <summary>
            /// name goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPInterfaceValueClass Create(string name)
            {
                global::FPInterfaceValueClass* __unmanagedReturnValue;
                global::FPInterfaceValueClass* __tmp0 = (global::FPInterfaceValueClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPInterfaceValueClass(__tmp0, name);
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
                return new global::Autodesk.Max.Wrappers.FPInterfaceValueClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPMixinInterfaceValue
        {
            /// <summary>
            /// A native static call. The result is wrapped with false because nothing was allocated
            /// here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPMixinInterfaceValue Intern(global::Autodesk.Max.IValue prop_name, global::Autodesk.Max.IValue target)
            {
                return new global::Autodesk.Max.Wrappers.FPMixinInterfaceValue(Module1.FPMixinInterfaceValue_Intern(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(target)), false);
            }
        }

        public partial class __GlobalFPMixinInterfaceValueClass
        {
            /// <summary>
            /// name goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPMixinInterfaceValueClass Create(string name)
            {
                global::FPMixinInterfaceValueClass* __unmanagedReturnValue;
                global::FPMixinInterfaceValueClass* __tmp0 = (global::FPMixinInterfaceValueClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPMixinInterfaceValueClass(__tmp0, name);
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
                return new global::Autodesk.Max.Wrappers.FPMixinInterfaceValueClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPParamDef
        {
            /// <summary>
            /// Creates a default FPParamDef.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPParamDef Create()
            {
                global::FPParamDef* __unmanagedReturnValue;
                global::FPParamDef* __tmp0 = (global::FPParamDef*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPParamDef(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPParamDef(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPParamOptions
        {
            /// <summary>
            /// Creates a default FPParamOptions.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPParamOptions Create()
            {
                global::FPParamOptions* __unmanagedReturnValue;
                global::FPParamOptions* __tmp0 = (global::FPParamOptions*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPParamOptions(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPParamOptions(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPParams
        {
            /// <summary>
            /// Creates a default FPParams.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPParams Create()
            {
                global::FPParams* __unmanagedReturnValue;
                global::FPParams* __tmp0 = (global::FPParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPParams(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPParams(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// count and the length of param1 are independent, and nothing here checks that they
            /// agree.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPParams Create(int count, params object[] param1)
            {
                global::FPParams* __unmanagedReturnValue;
                global::FPParams* __tmp0 = (global::FPParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPParams(__tmp0, count, param1);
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
                return new global::Autodesk.Max.Wrappers.FPParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPPropDef
        {
            /// <summary>
            /// Creates a default FPPropDef.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPPropDef Create()
            {
                global::FPPropDef* __unmanagedReturnValue;
                global::FPPropDef* __tmp0 = (global::FPPropDef*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPPropDef(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPPropDef(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPStaticInterface
        {
            /// <summary>
            /// Creates a default FPStaticInterface.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPStaticInterface Create()
            {
                global::FPStaticInterface* __unmanagedReturnValue;
                global::FPStaticInterface* __tmp0 = (global::FPStaticInterface*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPStaticInterface(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPStaticInterface(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPStaticMethodInterfaceValueClass
        {
            /// <summary>
            /// name goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPStaticMethodInterfaceValueClass Create(string name)
            {
                global::FPStaticMethodInterfaceValueClass* __unmanagedReturnValue;
                global::FPStaticMethodInterfaceValueClass* __tmp0 = (global::FPStaticMethodInterfaceValueClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPStaticMethodInterfaceValueClass(__tmp0, name);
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
                return new global::Autodesk.Max.Wrappers.FPStaticMethodInterfaceValueClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFPValue
        {
            /// <summary>
            /// Creates a default FPValue.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPValue Create()
            {
                global::FPValue* __unmanagedReturnValue;
                global::FPValue* __tmp0 = (global::FPValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPValue(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FPValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds an FPValue from the native form of from.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPValue Create(global::Autodesk.Max.IFPValue from)
            {
                global::FPValue* __unmanagedReturnValue;
                global::FPValue* __tmp0 = (global::FPValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPValue(__tmp0, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(from));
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
                return new global::Autodesk.Max.Wrappers.FPValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// type and the params array go through together. The array's contents are not checked
            /// against type here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFPValue Create(int type, params object[] param1)
            {
                global::FPValue* __unmanagedReturnValue;
                global::FPValue* __tmp0 = (global::FPValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FPValue(__tmp0, type, param1);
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
                return new global::Autodesk.Max.Wrappers.FPValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFace
        {
            /// <summary>
            /// Creates a default Face.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFace Create()
            {
                global::Face* __unmanagedReturnValue;
                global::Face* __tmp0 = (global::Face*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Face(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.Face(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceChange
        {
            /// <summary>
            /// Creates a default FaceChange.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceChange Create()
            {
                global::FaceChange* __unmanagedReturnValue;
                global::FaceChange* __tmp0 = (global::FaceChange*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceChange(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FaceChange(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// ff, fl and v are positional uint values, so they can be swapped without a type
            /// error.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceChange Create(uint ff, uint fl, uint v)
            {
                global::FaceChange* __unmanagedReturnValue;
                global::FaceChange* __tmp0 = (global::FaceChange*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceChange(__tmp0, ff, fl, v);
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
                return new global::Autodesk.Max.Wrappers.FaceChange(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceClusterList
        {
            /// <summary>
            /// mesh and adj are converted, and angle and useSel go through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceClusterList Create(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IAdjFaceList adj, float angle, bool useSel)
            {
                global::FaceClusterList* __unmanagedReturnValue;
                global::FaceClusterList* __tmp0 = (global::FaceClusterList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceClusterList(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(adj), angle, useSel);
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
                return new global::Autodesk.Max.Wrappers.FaceClusterList(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// fsel is converted through the BitArray wrapper and adj through the AdjFaceList
            /// wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceClusterList Create(global::Autodesk.Max.IBitArray fsel, global::Autodesk.Max.IAdjFaceList adj)
            {
                global::FaceClusterList* __unmanagedReturnValue;
                global::FaceClusterList* __tmp0 = (global::FaceClusterList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceClusterList(__tmp0, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fsel), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(adj));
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
                return new global::Autodesk.Max.Wrappers.FaceClusterList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceCreate
        {
            /// <summary>
            /// f goes through as given, and fc is converted through the Face wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceCreate Create(uint f, global::Autodesk.Max.IFace fc)
            {
                global::FaceCreate* __unmanagedReturnValue;
                global::FaceCreate* __tmp0 = (global::FaceCreate*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceCreate(__tmp0, f, global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(fc));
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
                return new global::Autodesk.Max.Wrappers.FaceCreate(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Face only. The overload with a leading uint is the one above.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceCreate Create(global::Autodesk.Max.IFace fc)
            {
                global::FaceCreate* __unmanagedReturnValue;
                global::FaceCreate* __tmp0 = (global::FaceCreate*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceCreate(__tmp0, global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(fc));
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
                return new global::Autodesk.Max.Wrappers.FaceCreate(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// uint only.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceCreate Create(uint f)
            {
                global::FaceCreate* __unmanagedReturnValue;
                global::FaceCreate* __tmp0 = (global::FaceCreate*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceCreate(__tmp0, f);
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
                return new global::Autodesk.Max.Wrappers.FaceCreate(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a default FaceCreate.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceCreate Create()
            {
                global::FaceCreate* __unmanagedReturnValue;
                global::FaceCreate* __tmp0 = (global::FaceCreate*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceCreate(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FaceCreate(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Takes an IFaceCreate, not an IFace, and converts it through the FaceCreate wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceCreate Create(global::Autodesk.Max.IFaceCreate fc)
            {
                global::FaceCreate* __unmanagedReturnValue;
                global::FaceCreate* __tmp0 = (global::FaceCreate*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceCreate(__tmp0, global::Autodesk.Max.Wrappers.FaceCreate.__ConvertToUnmanaged(fc));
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
                return new global::Autodesk.Max.Wrappers.FaceCreate(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceDataFromPatch
        {
            /// <summary>
            /// Creates a default FaceDataFromPatch.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceDataFromPatch Create()
            {
                global::FaceDataFromPatch* __unmanagedReturnValue;
                global::FaceDataFromPatch* __tmp0 = (global::FaceDataFromPatch*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceDataFromPatch(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FaceDataFromPatch(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceElementList
        {
            /// <summary>
            /// mesh and af are converted in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceElementList Create(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IAdjFaceList af)
            {
                global::FaceElementList* __unmanagedReturnValue;
                global::FaceElementList* __tmp0 = (global::FaceElementList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceElementList(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af));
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
                return new global::Autodesk.Max.Wrappers.FaceElementList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceEx
        {
            /// <summary>
            /// Creates a default FaceEx.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceEx Create()
            {
                global::FaceEx* __unmanagedReturnValue;
                global::FaceEx* __tmp0 = (global::FaceEx*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceEx(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FaceEx(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceRemap
        {
            /// <summary>
            /// Requests 20 bytes, which is not a multiple of 8. If the native FaceRemap layout
            /// changes, this count must change with it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceRemap Create()
            {
                global::FaceRemap* __unmanagedReturnValue;
                global::FaceRemap* __tmp0 = (global::FaceRemap*)Module1.CRTOP_operator_new__dpv(20);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceRemap(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FaceRemap(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceSelectionValue
        {
            /// <summary>
            /// own is converted, and stype and indx go through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceSelectionValue Create(global::Autodesk.Max.IMAXWrapper own, byte stype, int indx)
            {
                global::FaceSelectionValue* __unmanagedReturnValue;
                global::FaceSelectionValue* __tmp0 = (global::FaceSelectionValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceSelectionValue(__tmp0, global::Autodesk.Max.Wrappers.MAXWrapper.__ConvertToUnmanaged(own), stype, indx);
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
                return new global::Autodesk.Max.Wrappers.FaceSelectionValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceSelectionValueClass
        {
            /// <summary>
            /// name goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceSelectionValueClass Create(string name)
            {
                global::FaceSelectionValueClass* __unmanagedReturnValue;
                global::FaceSelectionValueClass* __tmp0 = (global::FaceSelectionValueClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceSelectionValueClass(__tmp0, name);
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
                return new global::Autodesk.Max.Wrappers.FaceSelectionValueClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFaceSmooth
        {
            /// <summary>
            /// Creates a default FaceSmooth.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceSmooth Create()
            {
                global::FaceSmooth* __unmanagedReturnValue;
                global::FaceSmooth* __tmp0 = (global::FaceSmooth*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceSmooth(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FaceSmooth(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// ff, mk and vl are positional uint values.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFaceSmooth Create(uint ff, uint mk, uint vl)
            {
                global::FaceSmooth* __unmanagedReturnValue;
                global::FaceSmooth* __tmp0 = (global::FaceSmooth*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FaceSmooth(__tmp0, ff, mk, vl);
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
                return new global::Autodesk.Max.Wrappers.FaceSmooth(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFileDropType
        {
            /// <summary>
            /// Each read builds a new URLTab wrapper, wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IURLTab CurrentPackage
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.URLTab(Module1.FileDropType_get_CurrentPackage(), false);
                }
            }
            /// <summary>
            /// Init_ and Init further down call two separate native functions. They are not aliases
            /// of each other.
            /// </summary>
            public override unsafe void Init_()
            {
                Module1.FileDropType_Init_();
            }
            /// <summary>
            /// A lookup. The result is wrapped with false, and a null result is still wrapped.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFileDropType FindDropType(string filename, global::Autodesk.Max.IIDataObject pDataObject)
            {
                return new global::Autodesk.Max.Wrappers.FileDropType(Module1.FileDropType_FindDropType(filename, global::Autodesk.Max.Wrappers.IDataObject.__ConvertToUnmanaged(pDataObject)), false);
            }
            /// <summary>
            /// Returns the native bool directly. package is converted, and the other arguments go
            /// through unchanged.
            /// </summary>
            public override unsafe bool DownloadPackage(global::Autodesk.Max.IURLTab package, string szDirectory, global::System.IntPtr hwnd, bool showProgress)
            {
                return Module1.FileDropType_DownloadPackage(global::Autodesk.Max.Wrappers.URLTab.__ConvertToUnmanaged(package), szDirectory, hwnd, showProgress);
            }
            /// <summary>
            /// All arguments go through unchanged, and the native bool is returned directly.
            /// </summary>
            public override unsafe bool DownloadUrlToDisk(global::System.IntPtr hwnd, string szUrl, string szPathname, uint flags)
            {
                return Module1.FileDropType_DownloadUrlToDisk(hwnd, szUrl, szPathname, flags);
            }
            /// <summary>
            /// Calls FileDropType_Init, which is a different function from FileDropType_Init_
            /// above.
            /// </summary>
            public override unsafe void Init()
            {
                Module1.FileDropType_Init();
            }
        }

        public partial class __GlobalFileStream
        {
            /// <summary>
            /// Creates a default FileStream.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFileStream Create()
            {
                global::FileStream* __unmanagedReturnValue;
                global::FileStream* __tmp0 = (global::FileStream*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FileStream(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FileStream(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFilterList
        {
            /// <summary>
            /// Creates a default FilterList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFilterList Create()
            {
                global::FilterList* __unmanagedReturnValue;
                global::FilterList* __tmp0 = (global::FilterList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FilterList(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FilterList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFilterManager
        {
            /// <summary>
            /// i is converted through the FLTInterface wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFilterManager Create(global::Autodesk.Max.IFLTInterface i)
            {
                global::FilterManager* __unmanagedReturnValue;
                global::FilterManager* __tmp0 = (global::FilterManager*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FilterManager(__tmp0, global::Autodesk.Max.Wrappers.FLTInterface.__ConvertToUnmanaged(i));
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
                return new global::Autodesk.Max.Wrappers.FilterManager(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same as the one-argument overload, with name passed through as well.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFilterManager Create(global::Autodesk.Max.IFLTInterface i, string name)
            {
                global::FilterManager* __unmanagedReturnValue;
                global::FilterManager* __tmp0 = (global::FilterManager*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FilterManager(__tmp0, global::Autodesk.Max.Wrappers.FLTInterface.__ConvertToUnmanaged(i), name);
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
                return new global::Autodesk.Max.Wrappers.FilterManager(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFlectForces
        {
            /// <summary>
            /// Creates a default FlectForces.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFlectForces Create()
            {
                global::FlectForces* __unmanagedReturnValue;
                global::FlectForces* __tmp0 = (global::FlectForces*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FlectForces(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FlectForces(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFloat
        {
            /// <summary>
            /// init_val goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFloat Create(float init_val)
            {
                global::Float* __unmanagedReturnValue;
                global::Float* __tmp0 = (global::Float*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Float(__tmp0, init_val);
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
                return new global::Autodesk.Max.Wrappers.Float(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFlyOffData
        {
            /// <summary>
            /// Requests 32 bytes. If the native FlyOffData layout changes, this count must change
            /// with it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFlyOffData Create()
            {
                global::FlyOffData* __unmanagedReturnValue;
                global::FlyOffData* __tmp0 = (global::FlyOffData*)Module1.CRTOP_operator_new__dpv(32);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FlyOffData(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FlyOffData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFrameRendParams
        {
            /// <summary>
            /// Creates a default FrameRendParams.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFrameRendParams Create()
            {
                global::FrameRendParams* __unmanagedReturnValue;
                global::FrameRendParams* __tmp0 = (global::FrameRendParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FrameRendParams(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.FrameRendParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalFunctionClass
        {
            /// <summary>
            /// name goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IFunctionClass Create(string name)
            {
                global::FunctionClass* __unmanagedReturnValue;
                global::FunctionClass* __tmp0 = (global::FunctionClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_FunctionClass(__tmp0, name);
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
                return new global::Autodesk.Max.Wrappers.FunctionClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGBufData
        {
            /// <summary>
            /// Creates a default GBufData.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGBufData Create()
            {
                global::GBufData* __unmanagedReturnValue;
                global::GBufData* __tmp0 = (global::GBufData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GBufData(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GBufData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGFX_MESH
        {
            public partial class __GlobalHWIndex16Bit
            {
                /// <summary>
                /// indicesPerElement goes through unchecked. The native type and the wrapper are
                /// both scoped under GFX_MESH.
                /// </summary>
                public override unsafe global::Autodesk.Max.GFX_MESH.IHWIndex16Bit Create(uint indicesPerElement)
                {
                    global::GFX_MESH.HWIndex16Bit* __unmanagedReturnValue;
                    global::GFX_MESH.HWIndex16Bit* __tmp0 = (global::GFX_MESH.HWIndex16Bit*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GFX_MESH_HWIndex16Bit(__tmp0, indicesPerElement);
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
                    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWIndex16Bit(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalGFX_MESH
        {
            public partial class __GlobalHWIndex32Bit
            {
                /// <summary>
                /// indicesPerElement goes through unchecked.
                /// </summary>
                public override unsafe global::Autodesk.Max.GFX_MESH.IHWIndex32Bit Create(uint indicesPerElement)
                {
                    global::GFX_MESH.HWIndex32Bit* __unmanagedReturnValue;
                    global::GFX_MESH.HWIndex32Bit* __tmp0 = (global::GFX_MESH.HWIndex32Bit*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GFX_MESH_HWIndex32Bit(__tmp0, indicesPerElement);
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
                    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWIndex32Bit(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalGFX_MESH
        {
            public partial class __GlobalHWIndexBuffer
            {
                /// <summary>
                /// count, indicesPerPrimitive and use16Bit go through in that order, and none of
                /// them is checked here.
                /// </summary>
                public override unsafe global::Autodesk.Max.GFX_MESH.IHWIndexBuffer Create(uint count, uint indicesPerPrimitive, bool use16Bit)
                {
                    global::GFX_MESH.HWIndexBuffer* __unmanagedReturnValue;
                    global::GFX_MESH.HWIndexBuffer* __tmp0 = (global::GFX_MESH.HWIndexBuffer*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GFX_MESH_HWIndexBuffer(__tmp0, count, indicesPerPrimitive, use16Bit);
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
                    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWIndexBuffer(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalGFX_MESH
        {
            public partial class __GlobalHWTupleMesh
            {
                /// <summary>
                /// vertexType goes through unchecked.
                /// </summary>
                public override unsafe global::Autodesk.Max.GFX_MESH.IHWTupleMesh Create(uint vertexType)
                {
                    global::GFX_MESH.HWTupleMesh* __unmanagedReturnValue;
                    global::GFX_MESH.HWTupleMesh* __tmp0 = (global::GFX_MESH.HWTupleMesh*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GFX_MESH_HWTupleMesh(__tmp0, vertexType);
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
                    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWTupleMesh(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalGFX_MESH
        {
            public partial class __GlobalHWTupleMeshContainer
            {
                /// <summary>
                /// Creates a default HWTupleMeshContainer.
                /// </summary>
                public override unsafe global::Autodesk.Max.GFX_MESH.IHWTupleMeshContainer Create()
                {
                    global::GFX_MESH.HWTupleMeshContainer* __unmanagedReturnValue;
                    global::GFX_MESH.HWTupleMeshContainer* __tmp0 = (global::GFX_MESH.HWTupleMeshContainer*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GFX_MESH_HWTupleMeshContainer(__tmp0);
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
                    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWTupleMeshContainer(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalGFX_MESH
        {
            public partial class __GlobalHWVertex
            {
                /// <summary>
                /// vType goes through unchecked.
                /// </summary>
                public override unsafe global::Autodesk.Max.GFX_MESH.IHWVertex Create(uint vType)
                {
                    global::GFX_MESH.HWVertex* __unmanagedReturnValue;
                    global::GFX_MESH.HWVertex* __tmp0 = (global::GFX_MESH.HWVertex*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GFX_MESH_HWVertex(__tmp0, vType);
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
                    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWVertex(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// Creates a default HWVertex.
                /// </summary>
                public override unsafe global::Autodesk.Max.GFX_MESH.IHWVertex Create()
                {
                    global::GFX_MESH.HWVertex* __unmanagedReturnValue;
                    global::GFX_MESH.HWVertex* __tmp0 = (global::GFX_MESH.HWVertex*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GFX_MESH_HWVertex(__tmp0);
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
                    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWVertex(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalGFX_MESH
        {
            public partial class __GlobalHWVertexBuffer
            {
                /// <summary>
                /// vType goes through unchecked.
                /// </summary>
                public override unsafe global::Autodesk.Max.GFX_MESH.IHWVertexBuffer Create(uint vType)
                {
                    global::GFX_MESH.HWVertexBuffer* __unmanagedReturnValue;
                    global::GFX_MESH.HWVertexBuffer* __tmp0 = (global::GFX_MESH.HWVertexBuffer*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GFX_MESH_HWVertexBuffer(__tmp0, vType);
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
                    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWVertexBuffer(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalGFX_MESH
        {
            public partial class __GlobalMeshVertex
            {
                /// <summary>
                /// Creates a default MeshVertex.
                /// </summary>
                public override unsafe global::Autodesk.Max.GFX_MESH.IMeshVertex Create()
                {
                    global::GFX_MESH.MeshVertex* __unmanagedReturnValue;
                    global::GFX_MESH.MeshVertex* __tmp0 = (global::GFX_MESH.MeshVertex*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GFX_MESH_MeshVertex(__tmp0);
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
                    return new global::Autodesk.Max.GFX_MESH.Wrappers.MeshVertex(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalGUPList
        {
            /// <summary>
            /// Creates a default GUPList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGUPList Create()
            {
                global::GUPList* __unmanagedReturnValue;
                global::GUPList* __tmp0 = (global::GUPList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GUPList(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GUPList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGUPManager
        {
            /// <summary>
            /// i is converted through the GUPInterface wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGUPManager Create(global::Autodesk.Max.IGUPInterface i)
            {
                global::GUPManager* __unmanagedReturnValue;
                global::GUPManager* __tmp0 = (global::GUPManager*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GUPManager(__tmp0, global::Autodesk.Max.Wrappers.GUPInterface.__ConvertToUnmanaged(i));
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
                return new global::Autodesk.Max.Wrappers.GUPManager(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGWFace
        {
            /// <summary>
            /// Creates a default GWFace.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGWFace Create()
            {
                global::GWFace* __unmanagedReturnValue;
                global::GWFace* __tmp0 = (global::GWFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GWFace(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GWFace(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGartarixTrueBlock
        {
            /// <summary>
            /// trueBlocks is passed by ref, so the native side can replace the caller's reference.
            /// The int result is returned directly.
            /// </summary>
            public override unsafe int SetAllTrueBlocks(int particleCount, ref global::Autodesk.Max.IGartarixTrueBlock trueBlocks)
            {
                return Module1.GartarixTrueBlock_SetAllTrueBlocks(particleCount, ref trueBlocks);
            }
            /// <summary>
            /// The two counts and trueBlocks go through unchanged. trueBlocks is passed by ref, so
            /// the caller's reference may change.
            /// </summary>
            public override unsafe int OptimizeMemoryUsage(int numBlocksSet, int numBlocksAllocated, ref global::Autodesk.Max.IGartarixTrueBlock trueBlocks)
            {
                return Module1.GartarixTrueBlock_OptimizeMemoryUsage(numBlocksSet, numBlocksAllocated, ref trueBlocks);
            }
        }

        public partial class __GlobalGartarixTrueBlockEnumerator
        {
            /// <summary>
            /// trueBlocks is passed by ref inside the try. Any reassignment the constructor makes
            /// stays in effect even if a later step throws.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGartarixTrueBlockEnumerator Create(ref global::Autodesk.Max.IGartarixTrueBlock trueBlocks)
            {
                global::GartarixTrueBlockEnumerator* __unmanagedReturnValue;
                global::GartarixTrueBlockEnumerator* __tmp0 = (global::GartarixTrueBlockEnumerator*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GartarixTrueBlockEnumerator(__tmp0, ref trueBlocks);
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
                return new global::Autodesk.Max.Wrappers.GartarixTrueBlockEnumerator(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGartarixTrueEnumerator
        {
            /// <summary>
            /// iterIndices is passed by ref, so the constructor may replace the caller's IntPtr.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGartarixTrueEnumerator Create(ref global::System.IntPtr iterIndices)
            {
                global::GartarixTrueEnumerator* __unmanagedReturnValue;
                global::GartarixTrueEnumerator* __tmp0 = (global::GartarixTrueEnumerator*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GartarixTrueEnumerator(__tmp0, ref iterIndices);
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
                return new global::Autodesk.Max.Wrappers.GartarixTrueEnumerator(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGenEdge
        {
            /// <summary>
            /// Creates a default GenEdge.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGenEdge Create()
            {
                global::GenEdge* __unmanagedReturnValue;
                global::GenEdge* __tmp0 = (global::GenEdge*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GenEdge(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GenEdge(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGenFace
        {
            /// <summary>
            /// Creates a default GenFace.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGenFace Create()
            {
                global::GenFace* __unmanagedReturnValue;
                global::GenFace* __tmp0 = (global::GenFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GenFace(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GenFace(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGenSubObjType
        {
            /// <summary>
            /// nm and pFilePrefix go through as given, followed by idx.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGenSubObjType Create(string nm, string pFilePrefix, int idx)
            {
                global::GenSubObjType* __unmanagedReturnValue;
                global::GenSubObjType* __tmp0 = (global::GenSubObjType*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GenSubObjType(__tmp0, nm, pFilePrefix, idx);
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
                return new global::Autodesk.Max.Wrappers.GenSubObjType(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Takes idx only.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGenSubObjType Create(int idx)
            {
                global::GenSubObjType* __unmanagedReturnValue;
                global::GenSubObjType* __tmp0 = (global::GenSubObjType*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GenSubObjType(__tmp0, idx);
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
                return new global::Autodesk.Max.Wrappers.GenSubObjType(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGenTri
        {
            /// <summary>
            /// Creates a default GenTri.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGenTri Create()
            {
                global::GenTri* __unmanagedReturnValue;
                global::GenTri* __tmp0 = (global::GenTri*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GenTri(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GenTri(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGenTriPoints
        {
            /// <summary>
            /// Creates a default GenTriPoints.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGenTriPoints Create()
            {
                global::GenTriPoints* __unmanagedReturnValue;
                global::GenTriPoints* __tmp0 = (global::GenTriPoints*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GenTriPoints(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GenTriPoints(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGeneric
        {
            /// <summary>
            /// Creates a default Generic.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGeneric Create()
            {
                global::Generic* __unmanagedReturnValue;
                global::Generic* __tmp0 = (global::Generic*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Generic(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.Generic(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// name goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGeneric Create(string name)
            {
                global::Generic* __unmanagedReturnValue;
                global::Generic* __tmp0 = (global::Generic*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Generic(__tmp0, name);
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
                return new global::Autodesk.Max.Wrappers.Generic(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGenericClass
        {
            /// <summary>
            /// name goes through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGenericClass Create(string name)
            {
                global::GenericClass* __unmanagedReturnValue;
                global::GenericClass* __tmp0 = (global::GenericClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GenericClass(__tmp0, name);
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
                return new global::Autodesk.Max.Wrappers.GenericClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGenericHierarchy
        {
            /// <summary>
            /// Creates a default GenericHierarchy.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGenericHierarchy Create()
            {
                global::GenericHierarchy* __unmanagedReturnValue;
                global::GenericHierarchy* __tmp0 = (global::GenericHierarchy*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GenericHierarchy(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GenericHierarchy(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGenericNamedSelSetList
        {
            /// <summary>
            /// Creates a default GenericNamedSelSetList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGenericNamedSelSetList Create()
            {
                global::GenericNamedSelSetList* __unmanagedReturnValue;
                global::GenericNamedSelSetList* __tmp0 = (global::GenericNamedSelSetList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GenericNamedSelSetList(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGetBoundBoxRequestData
        {
            /// <summary>
            /// Creates a default GetBoundBoxRequestData.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGetBoundBoxRequestData Create()
            {
                global::GetBoundBoxRequestData* __unmanagedReturnValue;
                global::GetBoundBoxRequestData* __tmp0 = (global::GetBoundBoxRequestData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GetBoundBoxRequestData(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GetBoundBoxRequestData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGetParamDim
        {
            /// <summary>
            /// i goes through unchecked.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGetParamDim Create(int i)
            {
                global::GetParamDim* __unmanagedReturnValue;
                global::GetParamDim* __tmp0 = (global::GetParamDim*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GetParamDim(__tmp0, i);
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
                return new global::Autodesk.Max.Wrappers.GetParamDim(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGetParamName
        {
            /// <summary>
            /// n and i go through in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGetParamName Create(string n, int i)
            {
                global::GetParamName* __unmanagedReturnValue;
                global::GetParamName* __tmp0 = (global::GetParamName*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GetParamName(__tmp0, n, i);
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
                return new global::Autodesk.Max.Wrappers.GetParamName(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGetParticleDataRequest
        {
            /// <summary>
            /// Creates a default GetParticleDataRequest.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGetParticleDataRequest Create()
            {
                global::GetParticleDataRequest* __unmanagedReturnValue;
                global::GetParticleDataRequest* __tmp0 = (global::GetParticleDataRequest*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GetParticleDataRequest(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GetParticleDataRequest(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGetSubObjectRequestData
        {
            /// <summary>
            /// Creates a default GetSubObjectRequestData.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGetSubObjectRequestData Create()
            {
                global::GetSubObjectRequestData* __unmanagedReturnValue;
                global::GetSubObjectRequestData* __tmp0 = (global::GetSubObjectRequestData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GetSubObjectRequestData(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GetSubObjectRequestData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGetTimeDataRequest
        {
            /// <summary>
            /// Creates a default GetTimeDataRequest.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGetTimeDataRequest Create()
            {
                global::GetTimeDataRequest* __unmanagedReturnValue;
                global::GetTimeDataRequest* __tmp0 = (global::GetTimeDataRequest*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GetTimeDataRequest(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GetTimeDataRequest(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGfxPickResult
        {
            /// <summary>
            /// Requests 12 bytes. If the native GfxPickResult layout changes, this count must
            /// change with it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGfxPickResult Create()
            {
                global::GfxPickResult* __unmanagedReturnValue;
                global::GfxPickResult* __tmp0 = (global::GfxPickResult*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GfxPickResult(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GfxPickResult(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalGizmoShape
        {
            /// <summary>
            /// Creates a default GizmoShape.
            /// </summary>
            public override unsafe global::Autodesk.Max.IGizmoShape Create()
            {
                global::GizmoShape* __unmanagedReturnValue;
                global::GizmoShape* __tmp0 = (global::GizmoShape*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_GizmoShape(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.GizmoShape(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHSERVER
        {
            /// <summary>
            /// Creates a default HSERVER.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHSERVER Create()
            {
                global::HSERVER* __unmanagedReturnValue;
                global::HSERVER* __tmp0 = (global::HSERVER*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HSERVER(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HSERVER(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHashTable
        {
            /// <summary>
            /// Creates a default HashTable.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHashTable Create()
            {
                global::HashTable* __unmanagedReturnValue;
                global::HashTable* __tmp0 = (global::HashTable*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HashTable(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HashTable(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// primary_size goes through unchecked, so zero reaches the constructor as zero.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHashTable Create(uint primary_size)
            {
                global::HashTable* __unmanagedReturnValue;
                global::HashTable* __tmp0 = (global::HashTable*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HashTable(__tmp0, primary_size);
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
                return new global::Autodesk.Max.Wrappers.HashTable(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHierarchyEntry
        {
            /// <summary>
            /// Creates a default HierarchyEntry.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHierarchyEntry Create()
            {
                global::HierarchyEntry* __unmanagedReturnValue;
                global::HierarchyEntry* __tmp0 = (global::HierarchyEntry*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HierarchyEntry(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HierarchyEntry(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// d goes through as given, then p and s are converted in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHierarchyEntry Create(int d, global::Autodesk.Max.IHierarchyEntry p, global::Autodesk.Max.IHierarchyEntry s)
            {
                global::HierarchyEntry* __unmanagedReturnValue;
                global::HierarchyEntry* __tmp0 = (global::HierarchyEntry*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HierarchyEntry(__tmp0, d, global::Autodesk.Max.Wrappers.HierarchyEntry.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.HierarchyEntry.__ConvertToUnmanaged(s));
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
                return new global::Autodesk.Max.Wrappers.HierarchyEntry(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHitByNameDlgCallback
        {
            /// <summary>
            /// Creates a default HitByNameDlgCallback.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitByNameDlgCallback Create()
            {
                global::HitByNameDlgCallback* __unmanagedReturnValue;
                global::HitByNameDlgCallback* __tmp0 = (global::HitByNameDlgCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitByNameDlgCallback(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HitByNameDlgCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHitData
        {
            /// <summary>
            /// Creates a default HitData.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitData Create()
            {
                global::HitData* __unmanagedReturnValue;
                global::HitData* __tmp0 = (global::HitData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitData(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HitData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHitListWrapper
        {
            /// <summary>
            /// Creates a default HitListWrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitListWrapper Create()
            {
                global::HitListWrapper* __unmanagedReturnValue;
                global::HitListWrapper* __tmp0 = (global::HitListWrapper*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitListWrapper(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HitListWrapper(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHitLog
        {
            /// <summary>
            /// Creates a default HitLog.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitLog Create()
            {
                global::HitLog* __unmanagedReturnValue;
                global::HitLog* __tmp0 = (global::HitLog*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitLog(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HitLog(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHitMesh
        {
            /// <summary>
            /// Creates a default HitMesh.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitMesh Create()
            {
                global::HitMesh* __unmanagedReturnValue;
                global::HitMesh* __tmp0 = (global::HitMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitMesh(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HitMesh(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a HitMesh from the native form of h.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitMesh Create(global::Autodesk.Max.IHitMesh h)
            {
                global::HitMesh* __unmanagedReturnValue;
                global::HitMesh* __tmp0 = (global::HitMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitMesh(__tmp0, global::Autodesk.Max.Wrappers.HitMesh.__ConvertToUnmanaged(h));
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
                return new global::Autodesk.Max.Wrappers.HitMesh(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// n goes through unchecked.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitMesh Create(int n)
            {
                global::HitMesh* __unmanagedReturnValue;
                global::HitMesh* __tmp0 = (global::HitMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitMesh(__tmp0, n);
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
                return new global::Autodesk.Max.Wrappers.HitMesh(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHitRecord
        {
            /// <summary>
            /// Creates a default HitRecord.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitRecord Create()
            {
                global::HitRecord* __unmanagedReturnValue;
                global::HitRecord* __tmp0 = (global::HitRecord*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitRecord(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HitRecord(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// nr, mc and hitdat are converted, and d and inf go through between them in the native
            /// parameter order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitRecord Create(global::Autodesk.Max.IINode nr, global::Autodesk.Max.IModContext mc, uint d, uint inf, global::Autodesk.Max.IHitData hitdat)
            {
                global::HitRecord* __unmanagedReturnValue;
                global::HitRecord* __tmp0 = (global::HitRecord*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitRecord(__tmp0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nr), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), d, inf, global::Autodesk.Max.Wrappers.HitData.__ConvertToUnmanaged(hitdat));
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
                return new global::Autodesk.Max.Wrappers.HitRecord(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same as the overload above with a leading HitRecord n, which is converted first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitRecord Create(global::Autodesk.Max.IHitRecord n, global::Autodesk.Max.IINode nr, global::Autodesk.Max.IModContext mc, uint d, uint inf, global::Autodesk.Max.IHitData hitdat)
            {
                global::HitRecord* __unmanagedReturnValue;
                global::HitRecord* __tmp0 = (global::HitRecord*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitRecord(__tmp0, global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(n), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nr), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), d, inf, global::Autodesk.Max.Wrappers.HitData.__ConvertToUnmanaged(hitdat));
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
                return new global::Autodesk.Max.Wrappers.HitRecord(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHitRegion
        {
            /// <summary>
            /// Creates a default HitRegion.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitRegion Create()
            {
                global::HitRegion* __unmanagedReturnValue;
                global::HitRegion* __tmp0 = (global::HitRegion*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitRegion(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HitRegion(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHitTestRequestData
        {
            /// <summary>
            /// Creates a default HitTestRequestData.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHitTestRequestData Create()
            {
                global::HitTestRequestData* __unmanagedReturnValue;
                global::HitTestRequestData* __tmp0 = (global::HitTestRequestData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HitTestRequestData(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HitTestRequestData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHold
        {
            /// <summary>
            /// Creates a default Hold.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHold Create()
            {
                global::Hold* __unmanagedReturnValue;
                global::Hold* __tmp0 = (global::Hold*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Hold(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.Hold(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalHookPoint
        {
            /// <summary>
            /// Creates a default HookPoint.
            /// </summary>
            public override unsafe global::Autodesk.Max.IHookPoint Create()
            {
                global::HookPoint* __unmanagedReturnValue;
                global::HookPoint* __tmp0 = (global::HookPoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_HookPoint(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.HookPoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIADTObjMgr
        {
            /// <summary>
            /// The conversion result is discarded. The call is made only for its effect on
            /// pluggableClass.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IADTObjMgr pluggableClass)
            {
                global::Autodesk.Max.Wrappers.IADTObjMgr.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalIActionManager10
        {
            /// <summary>
            /// Each read builds a new Interface_ID wrapper, wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KActionMgr10InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.IActionManager10_get_KActionMgr10InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalIAssignVertexColors
        {
            public partial class __GlobalOptions
            {
                /// <summary>
                /// Creates default Options, scoped under IAssignVertexColors on both the native and
                /// the wrapper side.
                /// </summary>
                public override unsafe global::Autodesk.Max.IAssignVertexColors.IOptions Create()
                {
                    global::IAssignVertexColors.Options* __unmanagedReturnValue;
                    global::IAssignVertexColors.Options* __tmp0 = (global::IAssignVertexColors.Options*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IAssignVertexColors_Options(__tmp0);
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
                    return new global::Autodesk.Max.IAssignVertexColors.Wrappers.Options(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIAssignVertexColors_R7
        {
            public partial class __GlobalOptions2
            {
                /// <summary>
                /// Creates default Options2, scoped under IAssignVertexColors_R7.
                /// </summary>
                public override unsafe global::Autodesk.Max.IAssignVertexColors_R7.IOptions2 Create()
                {
                    global::IAssignVertexColors_R7.Options2* __unmanagedReturnValue;
                    global::IAssignVertexColors_R7.Options2* __tmp0 = (global::IAssignVertexColors_R7.Options2*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IAssignVertexColors_R7_Options2(__tmp0);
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
                    return new global::Autodesk.Max.IAssignVertexColors_R7.Wrappers.Options2(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIBaseGrip
        {
            public partial class __GlobalComboLabel
            {
                /// <summary>
                /// Creates a default ComboLabel, scoped under IBaseGrip.
                /// </summary>
                public override unsafe global::Autodesk.Max.IBaseGrip.IComboLabel Create()
                {
                    global::IBaseGrip.ComboLabel* __unmanagedReturnValue;
                    global::IBaseGrip.ComboLabel* __tmp0 = (global::IBaseGrip.ComboLabel*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBaseGrip_ComboLabel(__tmp0);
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
                    return new global::Autodesk.Max.IBaseGrip.Wrappers.ComboLabel(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIBaseGrip
        {
            public partial class __GlobalGripValue
            {
                /// <summary>
                /// Creates a default GripValue, scoped under IBaseGrip.
                /// </summary>
                public override unsafe global::Autodesk.Max.IBaseGrip.IGripValue Create()
                {
                    global::IBaseGrip.GripValue* __unmanagedReturnValue;
                    global::IBaseGrip.GripValue* __tmp0 = (global::IBaseGrip.GripValue*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBaseGrip_GripValue(__tmp0);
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
                    return new global::Autodesk.Max.IBaseGrip.Wrappers.GripValue(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIBezFloatKey
        {
            public override unsafe global::Autodesk.Max.IIBezFloatKey Create()
            {
                global::IBezFloatKey* __unmanagedReturnValue;
                global::IBezFloatKey* __tmp0 = (global::IBezFloatKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBezFloatKey(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.IBezFloatKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBezPoint2Key
        {
            /// <summary>
            /// Creates a default IBezPoint2Key.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBezPoint2Key Create()
            {
                global::IBezPoint2Key* __unmanagedReturnValue;
                global::IBezPoint2Key* __tmp0 = (global::IBezPoint2Key*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBezPoint2Key(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.IBezPoint2Key(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBezPoint3Key
        {
            /// <summary>
            /// Creates a default IBezPoint3Key.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBezPoint3Key Create()
            {
                global::IBezPoint3Key* __unmanagedReturnValue;
                global::IBezPoint3Key* __tmp0 = (global::IBezPoint3Key*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBezPoint3Key(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.IBezPoint3Key(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBezPoint4Key
        {
            /// <summary>
            /// Creates a default IBezPoint4Key.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBezPoint4Key Create()
            {
                global::IBezPoint4Key* __unmanagedReturnValue;
                global::IBezPoint4Key* __tmp0 = (global::IBezPoint4Key*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBezPoint4Key(__tmp0);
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
                return new global::Autodesk.Max.Wrappers.IBezPoint4Key(__unmanagedReturnValue, true);
            }
        }
    }
}
