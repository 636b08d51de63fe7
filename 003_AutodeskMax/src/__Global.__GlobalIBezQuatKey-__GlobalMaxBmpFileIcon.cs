namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalIBezQuatKey
        {
            /// <summary>
            /// Builds a native IBezQuatKey and hands it back inside a managed wrapper. The steps
            /// are: allocate raw memory, run the native constructor in that memory, free the memory
            /// if the constructor throws, then wrap the pointer. Every Create in this file follows
            /// these steps. Only the native type, the byte count and the constructor arguments
            /// change.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBezQuatKey Create()
            {
                global::IBezQuatKey* __unmanagedReturnValue;
                // The byte count must cover the whole native object, because the constructor below
                // builds it inside this block. A smaller count would let the constructor write
                // past the end of the block.
                global::IBezQuatKey* __tmp0 = (global::IBezQuatKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    // This flag stays false until the constructor has returned. That is how the
                    // finally block tells a normal exit from an exception thrown mid-construction.
                    bool __noThrow = false;
                    try {
                        // When the allocation comes back null, the constructor is skipped, so
                        // native code never runs on a null this pointer.
                        if (__tmp0 != null) {
                            // The constructor's own return value is kept rather than __tmp0, so
                            // the wrapper gets exactly the pointer the native side hands back.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBezQuatKey(__tmp0);
                        } else {
                            // With no memory there is nothing to build. The null still goes to the
                            // wrapper below, so the caller gets a wrapper object holding a null
                            // pointer, never a null reference.
                            __unmanagedReturnValue = null;
                        }
                        // This must stay the last statement in the try. If it were set before the
                        // constructor call, a throwing constructor would skip the cleanup and the
                        // block would leak.
                        __noThrow = true;
                    } finally {
                        // The flag is still false here only if the constructor threw. The block
                        // was allocated but holds no finished object, so it is released before the
                        // exception carries on to the caller.
                        if (!__noThrow) {
                            // Releases the block through the unwind helper with operator delete,
                            // which pairs with the operator new above.
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                // Passes true, as every Create here does, for an object this method has just
                // allocated. The getters and lookups further down wrap objects they did not
                // allocate, and they pass false.
                return new global::Autodesk.Max.Wrappers.IBezQuatKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBezScaleKey
        {
            /// <summary>
            /// Same allocate, construct, clean up and wrap steps as IBezQuatKey Create, with 8
            /// bytes for the native IBezScaleKey.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBezScaleKey Create()
            {
                global::IBezScaleKey* __unmanagedReturnValue;
                global::IBezScaleKey* __tmp0 = (global::IBezScaleKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBezScaleKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBezScaleKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBipedBodyKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBipedBodyKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBipedBodyKey Create()
            {
                global::IBipedBodyKey* __unmanagedReturnValue;
                global::IBipedBodyKey* __tmp0 = (global::IBipedBodyKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBipedBodyKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBipedBodyKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBipedExport
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBipedExport, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBipedExport Create()
            {
                global::IBipedExport* __unmanagedReturnValue;
                global::IBipedExport* __tmp0 = (global::IBipedExport*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBipedExport(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBipedExport(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBipedFSKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBipedFSKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBipedFSKey Create()
            {
                global::IBipedFSKey* __unmanagedReturnValue;
                global::IBipedFSKey* __tmp0 = (global::IBipedFSKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBipedFSKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBipedFSKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBipedHeadKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBipedHeadKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBipedHeadKey Create()
            {
                global::IBipedHeadKey* __unmanagedReturnValue;
                global::IBipedHeadKey* __tmp0 = (global::IBipedHeadKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBipedHeadKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBipedHeadKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBipedHorzKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBipedHorzKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBipedHorzKey Create()
            {
                global::IBipedHorzKey* __unmanagedReturnValue;
                global::IBipedHorzKey* __tmp0 = (global::IBipedHorzKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBipedHorzKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBipedHorzKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBipedKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBipedKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBipedKey Create()
            {
                global::IBipedKey* __unmanagedReturnValue;
                global::IBipedKey* __tmp0 = (global::IBipedKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBipedKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBipedKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBipedPropKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBipedPropKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBipedPropKey Create()
            {
                global::IBipedPropKey* __unmanagedReturnValue;
                global::IBipedPropKey* __tmp0 = (global::IBipedPropKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBipedPropKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBipedPropKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBipedTurnKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBipedTurnKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBipedTurnKey Create()
            {
                global::IBipedTurnKey* __unmanagedReturnValue;
                global::IBipedTurnKey* __tmp0 = (global::IBipedTurnKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBipedTurnKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBipedTurnKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBipedVertKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBipedVertKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBipedVertKey Create()
            {
                global::IBipedVertKey* __unmanagedReturnValue;
                global::IBipedVertKey* __tmp0 = (global::IBipedVertKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBipedVertKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBipedVertKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIBoolFloatKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IBoolFloatKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIBoolFloatKey Create()
            {
                global::IBoolFloatKey* __unmanagedReturnValue;
                global::IBoolFloatKey* __tmp0 = (global::IBoolFloatKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IBoolFloatKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IBoolFloatKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalICUIFrameDestructorPolicy
        {
            /// <summary>
            /// Builds the native policy object itself. Delete below does not use this instance; it
            /// calls the native policy function directly.
            /// </summary>
            public override unsafe global::Autodesk.Max.IICUIFrameDestructorPolicy Create()
            {
                global::ICUIFrameDestructorPolicy* __unmanagedReturnValue;
                global::ICUIFrameDestructorPolicy* __tmp0 = (global::ICUIFrameDestructorPolicy*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ICUIFrameDestructorPolicy(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ICUIFrameDestructorPolicy(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Hands the native object behind iFrame to the native delete policy. The managed
            /// wrapper passed in is not changed here and keeps the same native address afterwards.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IICUIFrame iFrame)
            {
                Module1.ICUIFrameDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ICUIFrame.__ConvertToUnmanaged(iFrame));
            }
        }

        public partial class __GlobalIChkMtlAPI
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IChkMtlAPI, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIChkMtlAPI Create()
            {
                global::IChkMtlAPI* __unmanagedReturnValue;
                global::IChkMtlAPI* __tmp0 = (global::IChkMtlAPI*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IChkMtlAPI(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IChkMtlAPI(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIColorSwatchDestructorPolicy
        {
            /// <summary>
            /// Hands the native object behind colorSwatch to its native delete policy. The managed
            /// wrapper is left as it is.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IIColorSwatch colorSwatch)
            {
                Module1.IColorSwatchDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.IColorSwatch.__ConvertToUnmanaged(colorSwatch));
            }
        }

        public partial class __GlobalIColorSwatchRenamer
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IColorSwatchRenamer, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIColorSwatchRenamer Create()
            {
                global::IColorSwatchRenamer* __unmanagedReturnValue;
                global::IColorSwatchRenamer* __tmp0 = (global::IColorSwatchRenamer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IColorSwatchRenamer(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IColorSwatchRenamer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIContainerObject13
        {
            /// <summary>
            /// Allocates nothing. It wraps whatever pointer the native lookup returns, null
            /// included, and passes false because this code did not create the object. The method
            /// itself never returns null.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIContainerObject13 GetInterface(global::Autodesk.Max.IAnimatable anim)
            {
                return new global::Autodesk.Max.Wrappers.IContainerObject13(Module1.IContainerObject13_GetInterface(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)), false);
            }
        }

        public partial class __GlobalICustButtonDestructorPolicy
        {
            /// <summary>
            /// Hands the native button behind btn to its native delete policy. The managed wrapper
            /// is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IICustButton btn)
            {
                Module1.ICustButtonDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ICustButton.__ConvertToUnmanaged(btn));
            }
        }

        public partial class __GlobalICustEditDestructorPolicy
        {
            /// <summary>
            /// Hands the native object behind edit to its native delete policy. The managed wrapper
            /// is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IICustEdit edit)
            {
                Module1.ICustEditDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ICustEdit.__ConvertToUnmanaged(edit));
            }
        }

        public partial class __GlobalICustImageDestructorPolicy
        {
            /// <summary>
            /// Hands the native object behind custImage to its native delete policy. The managed
            /// wrapper is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IICustImage custImage)
            {
                Module1.ICustImageDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ICustImage.__ConvertToUnmanaged(custImage));
            }
        }

        public partial class __GlobalICustSeparatorDestructorPolicy
        {
            /// <summary>
            /// Hands the native object behind custSep to its native delete policy. The managed
            /// wrapper is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IICustSeparator custSep)
            {
                Module1.ICustSeparatorDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ICustSeparator.__ConvertToUnmanaged(custSep));
            }
        }

        public partial class __GlobalICustStatusDestructorPolicy
        {
            /// <summary>
            /// Hands the native object behind custStatus to its native delete policy. The managed
            /// wrapper is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IICustStatus custStatus)
            {
                Module1.ICustStatusDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ICustStatus.__ConvertToUnmanaged(custStatus));
            }
        }

        public partial class __GlobalICustStatusEditDestructorPolicy
        {
            /// <summary>
            /// Hands the native object behind statusEdit to its native delete policy. The managed
            /// wrapper is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IICustStatusEdit statusEdit)
            {
                Module1.ICustStatusEditDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ICustStatusEdit.__ConvertToUnmanaged(statusEdit));
            }
        }

        public partial class __GlobalICustToolbarDestructorPolicy
        {
            /// <summary>
            /// Hands the native object behind custToolbar to its native delete policy. The managed
            /// wrapper is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IICustToolbar custToolbar)
            {
                Module1.ICustToolbarDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ICustToolbar.__ConvertToUnmanaged(custToolbar));
            }
        }

        public partial class __GlobalIDADWindowDestructorPolicy
        {
            /// <summary>
            /// Hands the native object behind idw to its native delete policy. The managed wrapper
            /// is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IIDADWindow idw)
            {
                Module1.IDADWindowDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.IDADWindow.__ConvertToUnmanaged(idw));
            }
        }

        public partial class __GlobalIDaylightControlledLightSystem
        {
            public partial class __GlobalDaylightSimulationParams
            {
                /// <summary>
                /// Same steps as IBezQuatKey Create, for the nested native
                /// DaylightSimulationParams, in 8 bytes. The result uses the wrapper type nested
                /// under IDaylightControlledLightSystem.
                /// </summary>
                public override unsafe global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams Create()
                {
                    global::IDaylightControlledLightSystem.DaylightSimulationParams* __unmanagedReturnValue;
                    global::IDaylightControlledLightSystem.DaylightSimulationParams* __tmp0 = (global::IDaylightControlledLightSystem.DaylightSimulationParams*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IDaylightControlledLightSystem_DaylightSimulationParams(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IDaylightControlledLightSystem.Wrappers.DaylightSimulationParams(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIDelegate
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IDelegate, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIDelegate Create()
            {
                global::IDelegate* __unmanagedReturnValue;
                global::IDelegate* __tmp0 = (global::IDelegate*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IDelegate(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IDelegate(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIGameBezierKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IGameBezierKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIGameBezierKey Create()
            {
                global::IGameBezierKey* __unmanagedReturnValue;
                global::IGameBezierKey* __tmp0 = (global::IGameBezierKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IGameBezierKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IGameBezierKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIGameKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IGameKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIGameKey Create()
            {
                global::IGameKey* __unmanagedReturnValue;
                global::IGameKey* __tmp0 = (global::IGameKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IGameKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IGameKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIGameLinearKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IGameLinearKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIGameLinearKey Create()
            {
                global::IGameLinearKey* __unmanagedReturnValue;
                global::IGameLinearKey* __tmp0 = (global::IGameLinearKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IGameLinearKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IGameLinearKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIGameSampleKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IGameSampleKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIGameSampleKey Create()
            {
                global::IGameSampleKey* __unmanagedReturnValue;
                global::IGameSampleKey* __tmp0 = (global::IGameSampleKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IGameSampleKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IGameSampleKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIGameTCBKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IGameTCBKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIGameTCBKey Create()
            {
                global::IGameTCBKey* __unmanagedReturnValue;
                global::IGameTCBKey* __tmp0 = (global::IGameTCBKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IGameTCBKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IGameTCBKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIGeometryChecker
        {
            public partial class __GlobalOutputVal
            {
                /// <summary>
                /// Same steps as IBezQuatKey Create, for the nested native IGeometryChecker
                /// OutputVal, in 8 bytes.
                /// </summary>
                public override unsafe global::Autodesk.Max.IGeometryChecker.IOutputVal Create()
                {
                    global::IGeometryChecker.OutputVal* __unmanagedReturnValue;
                    global::IGeometryChecker.OutputVal* __tmp0 = (global::IGeometryChecker.OutputVal*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IGeometryChecker_OutputVal(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IGeometryChecker.Wrappers.OutputVal(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIHardwareMNMesh
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IHardwareMNMesh, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIHardwareMNMesh Create()
            {
                global::IHardwareMNMesh* __unmanagedReturnValue;
                global::IHardwareMNMesh* __tmp0 = (global::IHardwareMNMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IHardwareMNMesh(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IHardwareMNMesh(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIHardwareMesh
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IHardwareMesh, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIHardwareMesh Create()
            {
                global::IHardwareMesh* __unmanagedReturnValue;
                global::IHardwareMesh* __tmp0 = (global::IHardwareMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IHardwareMesh(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IHardwareMesh(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIIRenderMgrSelector
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IIRenderMgrSelector, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIIRenderMgrSelector Create()
            {
                global::IIRenderMgrSelector* __unmanagedReturnValue;
                global::IIRenderMgrSelector* __tmp0 = (global::IIRenderMgrSelector*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IIRenderMgrSelector(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IIRenderMgrSelector(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIKSys
        {
            public partial class __GlobalIIKGoal
            {
                /// <summary>
                /// Same steps as IBezQuatKey Create, for the nested native IKSys IIKGoal, in 8
                /// bytes.
                /// </summary>
                public override unsafe global::Autodesk.Max.IKSys.IIIKGoal Create()
                {
                    global::IKSys.IIKGoal* __unmanagedReturnValue;
                    global::IKSys.IIKGoal* __tmp0 = (global::IKSys.IIKGoal*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IKSys_IIKGoal(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IKSys.Wrappers.IIKGoal(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIKSys
        {
            public partial class __GlobalIterJoint
            {
                /// <summary>
                /// Builds a native IterJoint from the native chain behind lc, in 8 bytes.
                /// </summary>
                public override unsafe global::Autodesk.Max.IKSys.IIterJoint Create(global::Autodesk.Max.IKSys.ILinkChain lc)
                {
                    global::IKSys.IterJoint* __unmanagedReturnValue;
                    global::IKSys.IterJoint* __tmp0 = (global::IKSys.IterJoint*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                // The chain is converted to its native pointer inside the try. If
                                // the conversion throws, the block allocated above is still
                                // released by the finally.
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IKSys_IterJoint(__tmp0, global::Autodesk.Max.IKSys.Wrappers.LinkChain.__ConvertToUnmanaged(lc));
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IKSys.Wrappers.IterJoint(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIKSys
        {
            public partial class __GlobalIterJoint
            {
                public partial class __GlobalJointAxes
                {
                    /// <summary>
                    /// Same steps as IBezQuatKey Create, for the doubly nested native JointAxes, in
                    /// 8 bytes.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.IKSys.IterJoint.IJointAxes Create()
                    {
                        global::IKSys.IterJoint.JointAxes* __unmanagedReturnValue;
                        global::IKSys.IterJoint.JointAxes* __tmp0 = (global::IKSys.IterJoint.JointAxes*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IKSys_IterJoint_JointAxes(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.IKSys.IterJoint.Wrappers.JointAxes(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalIKSys
        {
            public partial class __GlobalLink
            {
                /// <summary>
                /// Same steps as IBezQuatKey Create, for the nested native IKSys Link, in 8 bytes.
                /// </summary>
                public override unsafe global::Autodesk.Max.IKSys.ILink Create()
                {
                    global::IKSys.Link* __unmanagedReturnValue;
                    global::IKSys.Link* __tmp0 = (global::IKSys.Link*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IKSys_Link(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IKSys.Wrappers.Link(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIKSys
        {
            public partial class __GlobalLinkChain
            {
                /// <summary>
                /// Builds an empty native LinkChain with the no-argument constructor, in 8 bytes.
                /// </summary>
                public override unsafe global::Autodesk.Max.IKSys.ILinkChain Create()
                {
                    global::IKSys.LinkChain* __unmanagedReturnValue;
                    global::IKSys.LinkChain* __tmp0 = (global::IKSys.LinkChain*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IKSys_LinkChain(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IKSys.Wrappers.LinkChain(__unmanagedReturnValue, true);
                }
                /// <summary>
                /// Same native type and byte count as the overload above. lc goes to the native
                /// constructor unchanged.
                /// </summary>
                public override unsafe global::Autodesk.Max.IKSys.ILinkChain Create(uint lc)
                {
                    global::IKSys.LinkChain* __unmanagedReturnValue;
                    global::IKSys.LinkChain* __tmp0 = (global::IKSys.LinkChain*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IKSys_LinkChain(__tmp0, lc);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IKSys.Wrappers.LinkChain(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIKey Create()
            {
                global::IKey* __unmanagedReturnValue;
                global::IKey* __tmp0 = (global::IKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalILightingUnits
        {
            public partial class __GlobalLightDispInfo
            {
                /// <summary>
                /// Same steps as IBezQuatKey Create, for the nested native LightDispInfo, in 8
                /// bytes.
                /// </summary>
                public override unsafe global::Autodesk.Max.ILightingUnits.ILightDispInfo Create()
                {
                    global::ILightingUnits.LightDispInfo* __unmanagedReturnValue;
                    global::ILightingUnits.LightDispInfo* __tmp0 = (global::ILightingUnits.LightDispInfo*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ILightingUnits_LightDispInfo(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.ILightingUnits.Wrappers.LightDispInfo(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalILinFloatKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ILinFloatKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IILinFloatKey Create()
            {
                global::ILinFloatKey* __unmanagedReturnValue;
                global::ILinFloatKey* __tmp0 = (global::ILinFloatKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ILinFloatKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ILinFloatKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalILinPoint3Key
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ILinPoint3Key, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IILinPoint3Key Create()
            {
                global::ILinPoint3Key* __unmanagedReturnValue;
                global::ILinPoint3Key* __tmp0 = (global::ILinPoint3Key*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ILinPoint3Key(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ILinPoint3Key(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalILinRotKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ILinRotKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IILinRotKey Create()
            {
                global::ILinRotKey* __unmanagedReturnValue;
                global::ILinRotKey* __tmp0 = (global::ILinRotKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ILinRotKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ILinRotKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalILinScaleKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ILinScaleKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IILinScaleKey Create()
            {
                global::ILinScaleKey* __unmanagedReturnValue;
                global::ILinScaleKey* __tmp0 = (global::ILinScaleKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ILinScaleKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ILinScaleKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalINodeEventCallback
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native INodeEventCallback, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IINodeEventCallback Create()
            {
                global::INodeEventCallback* __unmanagedReturnValue;
                global::INodeEventCallback* __tmp0 = (global::INodeEventCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_INodeEventCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.INodeEventCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalINodeTab
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native INodeTab, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IINodeTab Create()
            {
                global::INodeTab* __unmanagedReturnValue;
                global::INodeTab* __tmp0 = (global::INodeTab*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_INodeTab(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.INodeTab(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIObjXRefManager18
        {
            /// <summary>
            /// Every read builds a new wrapper around the pointer the native getter returns,
            /// passing false. Two reads therefore give two distinct managed objects, even when the
            /// native pointer is the same.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIObjXRefManager18 Instance_
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.IObjXRefManager18(Module1.IObjXRefManager18_get_Instance_(), false);
                }
            }
        }

        public partial class __GlobalIObject
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IObject, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIObject Create()
            {
                global::IObject* __unmanagedReturnValue;
                global::IObject* __tmp0 = (global::IObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IObject(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIObjectValueClass
        {
            /// <summary>
            /// Builds a native IObjectValueClass in 8 bytes. name goes straight to the native
            /// constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIObjectValueClass Create(string name)
            {
                global::IObjectValueClass* __unmanagedReturnValue;
                global::IObjectValueClass* __tmp0 = (global::IObjectValueClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IObjectValueClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IObjectValueClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIOurBipExport
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IOurBipExport, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIOurBipExport Create()
            {
                global::IOurBipExport* __unmanagedReturnValue;
                global::IOurBipExport* __tmp0 = (global::IOurBipExport*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IOurBipExport(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IOurBipExport(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIPFActionExt
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IPFActionExt, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPFActionExt Create()
            {
                global::IPFActionExt* __unmanagedReturnValue;
                global::IPFActionExt* __tmp0 = (global::IPFActionExt*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPFActionExt(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPFActionExt(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIPFViewportExtension2
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IPFViewportExtension2, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPFViewportExtension2 Create()
            {
                global::IPFViewportExtension2* __unmanagedReturnValue;
                global::IPFViewportExtension2* __tmp0 = (global::IPFViewportExtension2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPFViewportExtension2(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPFViewportExtension2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIPViewItem
        {
            /// <summary>
            /// wireHeight is passed through by reference, so any value the native call stores in it
            /// reaches the caller alongside the returned int.
            /// </summary>
            public override unsafe int GetWireExtension(global::Autodesk.Max.IINode node, ref int wireHeight)
            {
                return Module1.IPViewItem_GetWireExtension(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref wireHeight);
            }
        }

        public partial class __GlobalIPViewItemCreator
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IPViewItemCreator, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPViewItemCreator Create()
            {
                global::IPViewItemCreator* __unmanagedReturnValue;
                global::IPViewItemCreator* __tmp0 = (global::IPViewItemCreator*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPViewItemCreator(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPViewItemCreator(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIPViewManager
        {
            /// <summary>
            /// Forwards the native Class_ID behind moduleID. Nothing is allocated or wrapped.
            /// </summary>
            public override unsafe void RegisterModule(global::Autodesk.Max.IClass_ID moduleID)
            {
                Module1.IPViewManager_RegisterModule(global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(moduleID));
            }
            /// <summary>
            /// The answer comes straight from the native registry check. The result of
            /// RegisterModule is not tracked on the managed side.
            /// </summary>
            public override unsafe bool IsModuleRegistered(global::Autodesk.Max.IClass_ID moduleID)
            {
                return Module1.IPViewManager_IsModuleRegistered(global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(moduleID));
            }
        }

        public partial class __GlobalIParamArray
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IParamArray, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIParamArray Create()
            {
                global::IParamArray* __unmanagedReturnValue;
                global::IParamArray* __tmp0 = (global::IParamArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IParamArray(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IParamArray(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIParticleGroupExt
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IParticleGroupExt, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIParticleGroupExt Create()
            {
                global::IParticleGroupExt* __unmanagedReturnValue;
                global::IParticleGroupExt* __tmp0 = (global::IParticleGroupExt*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IParticleGroupExt(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IParticleGroupExt(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIPerezAllWeather
        {
            public partial class __GlobalPerezParams
            {
                /// <summary>
                /// Same steps as IBezQuatKey Create, but requests 20 bytes for the nested native
                /// PerezParams. The count must cover that type.
                /// </summary>
                public override unsafe global::Autodesk.Max.IPerezAllWeather.IPerezParams Create()
                {
                    global::IPerezAllWeather.PerezParams* __unmanagedReturnValue;
                    global::IPerezAllWeather.PerezParams* __tmp0 = (global::IPerezAllWeather.PerezParams*)Module1.CRTOP_operator_new__dpv(20);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPerezAllWeather_PerezParams(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IPerezAllWeather.Wrappers.PerezParams(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIPoint2
        {
            /// <summary>
            /// Builds a native IPoint2 with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPoint2 Create()
            {
                global::IPoint2* __unmanagedReturnValue;
                global::IPoint2* __tmp0 = (global::IPoint2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPoint2(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPoint2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// All four IPoint2 overloads build the same native type, so they must all request the
            /// same 8 bytes. X and Y go to the constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPoint2 Create(int X, int Y)
            {
                global::IPoint2* __unmanagedReturnValue;
                global::IPoint2* __tmp0 = (global::IPoint2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPoint2(__tmp0, X, Y);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPoint2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Passes the native object behind a to the constructor. a is converted inside the try,
            /// so a failing conversion still frees the block.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPoint2 Create(global::Autodesk.Max.IIPoint2 a)
            {
                global::IPoint2* __unmanagedReturnValue;
                global::IPoint2* __tmp0 = (global::IPoint2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPoint2(__tmp0, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(a));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPoint2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Hands the managed array af to the native constructor as it is. Nothing in this
            /// method checks its length.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPoint2 Create(int[] af)
            {
                global::IPoint2* __unmanagedReturnValue;
                global::IPoint2* __tmp0 = (global::IPoint2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPoint2(__tmp0, af);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPoint2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIPoint3
        {
            /// <summary>
            /// Builds a native IPoint3 with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPoint3 Create()
            {
                global::IPoint3* __unmanagedReturnValue;
                global::IPoint3* __tmp0 = (global::IPoint3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPoint3(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPoint3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type and byte count as the other IPoint3 overloads. X, Y and Z go to the
            /// constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPoint3 Create(int X, int Y, int Z)
            {
                global::IPoint3* __unmanagedReturnValue;
                global::IPoint3* __tmp0 = (global::IPoint3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPoint3(__tmp0, X, Y, Z);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPoint3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Passes the native object behind a to the constructor. The conversion runs inside the
            /// try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPoint3 Create(global::Autodesk.Max.IIPoint3 a)
            {
                global::IPoint3* __unmanagedReturnValue;
                global::IPoint3* __tmp0 = (global::IPoint3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPoint3(__tmp0, global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(a));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPoint3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Hands the managed array ai to the native constructor as it is, with no length check
            /// here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIPoint3 Create(int[] ai)
            {
                global::IPoint3* __unmanagedReturnValue;
                global::IPoint3* __tmp0 = (global::IPoint3*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IPoint3(__tmp0, ai);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IPoint3(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIProjectionRenderHandler
        {
            public partial class __GlobalProjectionResult
            {
                /// <summary>
                /// Same steps as IBezQuatKey Create, for the nested native ProjectionResult, in 8
                /// bytes.
                /// </summary>
                public override unsafe global::Autodesk.Max.IProjectionRenderHandler.IProjectionResult Create()
                {
                    global::IProjectionRenderHandler.ProjectionResult* __unmanagedReturnValue;
                    global::IProjectionRenderHandler.ProjectionResult* __tmp0 = (global::IProjectionRenderHandler.ProjectionResult*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IProjectionRenderHandler_ProjectionResult(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IProjectionRenderHandler.Wrappers.ProjectionResult(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIRayTexmap
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IRayTexmap, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIRayTexmap Create()
            {
                global::IRayTexmap* __unmanagedReturnValue;
                global::IRayTexmap* __tmp0 = (global::IRayTexmap*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IRayTexmap(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IRayTexmap(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIReshading
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IReshading, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIReshading Create()
            {
                global::IReshading* __unmanagedReturnValue;
                global::IReshading* __tmp0 = (global::IReshading*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IReshading(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IReshading(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIRollupCallback
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IRollupCallback, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIRollupCallback Create()
            {
                global::IRollupCallback* __unmanagedReturnValue;
                global::IRollupCallback* __tmp0 = (global::IRollupCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IRollupCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IRollupCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIRollupWindowDestructorPolicy
        {
            /// <summary>
            /// Hands the native window behind rw to its native delete policy. The managed wrapper
            /// is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IIRollupWindow rw)
            {
                Module1.IRollupWindowDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.IRollupWindow.__ConvertToUnmanaged(rw));
            }
        }

        public partial class __GlobalISceneEventCallback
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ISceneEventCallback, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IISceneEventCallback Create()
            {
                global::ISceneEventCallback* __unmanagedReturnValue;
                global::ISceneEventCallback* __tmp0 = (global::ISceneEventCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ISceneEventCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ISceneEventCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalISect
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ISect, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IISect Create()
            {
                global::ISect* __unmanagedReturnValue;
                global::ISect* __tmp0 = (global::ISect*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ISect(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ISect(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalISectList
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ISectList, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IISectList Create()
            {
                global::ISectList* __unmanagedReturnValue;
                global::ISectList* __tmp0 = (global::ISectList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ISectList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ISectList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalISetIKKeyProp
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ISetIKKeyProp, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IISetIKKeyProp Create()
            {
                global::ISetIKKeyProp* __unmanagedReturnValue;
                global::ISetIKKeyProp* __tmp0 = (global::ISetIKKeyProp*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ISetIKKeyProp(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ISetIKKeyProp(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIShapeRectRenderParams
        {
            /// <summary>
            /// Builds a native IShapeRectRenderParams from the native shape behind so, in 8 bytes.
            /// The conversion of so runs inside the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIShapeRectRenderParams Create(global::Autodesk.Max.IShapeObject so)
            {
                global::IShapeRectRenderParams* __unmanagedReturnValue;
                global::IShapeRectRenderParams* __tmp0 = (global::IShapeRectRenderParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IShapeRectRenderParams(__tmp0, global::Autodesk.Max.Wrappers.ShapeObject.__ConvertToUnmanaged(so));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IShapeRectRenderParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalISliderControlDestructorPolicy
        {
            /// <summary>
            /// Hands the native slider behind slider to its native delete policy. The managed
            /// wrapper is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IISliderControl slider)
            {
                Module1.ISliderControlDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ISliderControl.__ConvertToUnmanaged(slider));
            }
        }

        public partial class __GlobalISpinnerControlDestructorPolicy
        {
            /// <summary>
            /// Hands the native spinner behind spin to its native delete policy. The managed
            /// wrapper is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IISpinnerControl spin)
            {
                Module1.ISpinnerControlDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.ISpinnerControl.__ConvertToUnmanaged(spin));
            }
        }

        public partial class __GlobalITCBFloatKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITCBFloatKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITCBFloatKey Create()
            {
                global::ITCBFloatKey* __unmanagedReturnValue;
                global::ITCBFloatKey* __tmp0 = (global::ITCBFloatKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITCBFloatKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITCBFloatKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalITCBKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITCBKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITCBKey Create()
            {
                global::ITCBKey* __unmanagedReturnValue;
                global::ITCBKey* __tmp0 = (global::ITCBKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITCBKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITCBKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalITCBPoint3Key
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITCBPoint3Key, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITCBPoint3Key Create()
            {
                global::ITCBPoint3Key* __unmanagedReturnValue;
                global::ITCBPoint3Key* __tmp0 = (global::ITCBPoint3Key*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITCBPoint3Key(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITCBPoint3Key(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalITCBPoint4Key
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITCBPoint4Key, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITCBPoint4Key Create()
            {
                global::ITCBPoint4Key* __unmanagedReturnValue;
                global::ITCBPoint4Key* __tmp0 = (global::ITCBPoint4Key*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITCBPoint4Key(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITCBPoint4Key(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalITCBRotKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITCBRotKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITCBRotKey Create()
            {
                global::ITCBRotKey* __unmanagedReturnValue;
                global::ITCBRotKey* __tmp0 = (global::ITCBRotKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITCBRotKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITCBRotKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalITCBScaleKey
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITCBScaleKey, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITCBScaleKey Create()
            {
                global::ITCBScaleKey* __unmanagedReturnValue;
                global::ITCBScaleKey* __tmp0 = (global::ITCBScaleKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITCBScaleKey(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITCBScaleKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalITabDialogFilter
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITabDialogFilter, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITabDialogFilter Create()
            {
                global::ITabDialogFilter* __unmanagedReturnValue;
                global::ITabDialogFilter* __tmp0 = (global::ITabDialogFilter*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITabDialogFilter(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITabDialogFilter(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalITabDialogManager
        {
            /// <summary>
            /// Converts both arguments to native pointers and returns the native int unchanged.
            /// Nothing is allocated.
            /// </summary>
            public override unsafe int AcceptTab(global::Autodesk.Max.IITabDialogFilter filter, global::Autodesk.Max.IITabDialogPluginTab tab)
            {
                return Module1.ITabDialogManager_AcceptTab(global::Autodesk.Max.Wrappers.ITabDialogFilter.__ConvertToUnmanaged(filter), global::Autodesk.Max.Wrappers.ITabDialogPluginTab.__ConvertToUnmanaged(tab));
            }
        }

        public partial class __GlobalITabDialogObject
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITabDialogObject, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITabDialogObject Create()
            {
                global::ITabDialogObject* __unmanagedReturnValue;
                global::ITabDialogObject* __tmp0 = (global::ITabDialogObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITabDialogObject(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITabDialogObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalITabDialogProc
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITabDialogProc, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITabDialogProc Create()
            {
                global::ITabDialogProc* __unmanagedReturnValue;
                global::ITabDialogProc* __tmp0 = (global::ITabDialogProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITabDialogProc(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITabDialogProc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalITabPageProc
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ITabPageProc, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IITabPageProc Create()
            {
                global::ITabPageProc* __unmanagedReturnValue;
                global::ITabPageProc* __tmp0 = (global::ITabPageProc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ITabPageProc(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ITabPageProc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIValidityTokenImp
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IValidityTokenImp, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIValidityTokenImp Create()
            {
                global::IValidityTokenImp* __unmanagedReturnValue;
                global::IValidityTokenImp* __tmp0 = (global::IValidityTokenImp*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IValidityTokenImp(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IValidityTokenImp(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIVertToolbarDestructorPolicy
        {
            /// <summary>
            /// Hands the native toolbar behind custVToolbar to its native delete policy. The
            /// managed wrapper is not touched.
            /// </summary>
            public override unsafe void Delete(global::Autodesk.Max.IIVertToolbar custVToolbar)
            {
                Module1.IVertToolbarDestructorPolicy_Delete(global::Autodesk.Max.Wrappers.IVertToolbar.__ConvertToUnmanaged(custVToolbar));
            }
        }

        public partial class __GlobalIVertexPaint
        {
            public partial class __GlobalFaceColor
            {
                /// <summary>
                /// Same steps as IBezQuatKey Create, for the nested native IVertexPaint FaceColor,
                /// in 8 bytes.
                /// </summary>
                public override unsafe global::Autodesk.Max.IVertexPaint.IFaceColor Create()
                {
                    global::IVertexPaint.FaceColor* __unmanagedReturnValue;
                    global::IVertexPaint.FaceColor* __tmp0 = (global::IVertexPaint.FaceColor*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IVertexPaint_FaceColor(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.IVertexPaint.Wrappers.FaceColor(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalIVisualMSCallback
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IVisualMSCallback, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIVisualMSCallback Create()
            {
                global::IVisualMSCallback* __unmanagedReturnValue;
                global::IVisualMSCallback* __tmp0 = (global::IVisualMSCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IVisualMSCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IVisualMSCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIdentityTM
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IdentityTM, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIdentityTM Create()
            {
                global::IdentityTM* __unmanagedReturnValue;
                global::IdentityTM* __tmp0 = (global::IdentityTM*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IdentityTM(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IdentityTM(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIllumParams
        {
            /// <summary>
            /// Builds a native IllumParams in 8 bytes. nUserOut and pUserNames go to the
            /// constructor unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIllumParams Create(int nUserOut, string pUserNames)
            {
                global::IllumParams* __unmanagedReturnValue;
                global::IllumParams* __tmp0 = (global::IllumParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IllumParams(__tmp0, nUserOut, pUserNames);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IllumParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIlluminateComponents
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native IlluminateComponents, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIlluminateComponents Create()
            {
                global::IlluminateComponents* __unmanagedReturnValue;
                global::IlluminateComponents* __tmp0 = (global::IlluminateComponents*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IlluminateComponents(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IlluminateComponents(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalImageFilterInfo
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ImageFilterInfo, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IImageFilterInfo Create()
            {
                global::ImageFilterInfo* __unmanagedReturnValue;
                global::ImageFilterInfo* __tmp0 = (global::ImageFilterInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ImageFilterInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ImageFilterInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalIncompatibleTypes
        {
            /// <summary>
            /// Builds a native IncompatibleTypes from the native values behind v1 and v2, in that
            /// order. Both conversions run inside the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIncompatibleTypes Create(global::Autodesk.Max.IValue v1, global::Autodesk.Max.IValue v2)
            {
                global::IncompatibleTypes* __unmanagedReturnValue;
                global::IncompatibleTypes* __tmp0 = (global::IncompatibleTypes*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_IncompatibleTypes(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v1), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v2));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.IncompatibleTypes(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalInitJointData
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native InitJointData, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInitJointData Create()
            {
                global::InitJointData* __unmanagedReturnValue;
                global::InitJointData* __tmp0 = (global::InitJointData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_InitJointData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.InitJointData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalInst
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native Inst, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInst Create()
            {
                global::Inst* __unmanagedReturnValue;
                global::Inst* __tmp0 = (global::Inst*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Inst(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Inst(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalInteger64
        {
            /// <summary>
            /// Wraps the native result with false, since the value comes from the native intern
            /// call and is not allocated here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue Intern(long init_val)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.Integer64_Intern(init_val), false);
            }
            /// <summary>
            /// Same wrapping as Intern. The only difference is which native entry point produces
            /// the value.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue HeapIntern(long init_val)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.Integer64_HeapIntern(init_val), false);
            }
        }

        public partial class __GlobalInterface
        {
            public partial class __GlobalSuspendSceneRedrawGuard
            {
                /// <summary>
                /// Same steps as IBezQuatKey Create, for the nested native SuspendSceneRedrawGuard,
                /// in 8 bytes. The guard lives as long as its native object, not as long as this
                /// method.
                /// </summary>
                public override unsafe global::Autodesk.Max.Interface.ISuspendSceneRedrawGuard Create()
                {
                    global::Interface.SuspendSceneRedrawGuard* __unmanagedReturnValue;
                    global::Interface.SuspendSceneRedrawGuard* __tmp0 = (global::Interface.SuspendSceneRedrawGuard*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Interface_SuspendSceneRedrawGuard(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.Interface.Wrappers.SuspendSceneRedrawGuard(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalInterface10
        {
            /// <summary>
            /// Every read builds a new wrapper around the native ID with false. Two reads give two
            /// distinct managed objects.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface10InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface10_get_KInterface10InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface11
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface11InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface11_get_KInterface11InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface12
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface12InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface12_get_KInterface12InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface13
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface13InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface13_get_KInterface13InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface14
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface14InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface14_get_KInterface14InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface15
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface15InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface15_get_KInterface15InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface16
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface16InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface16_get_KInterface16InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface17
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface17InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface17_get_KInterface17InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface18
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface18InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface18_get_KInterface18InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface19
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface19InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface19_get_KInterface19InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface7
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface7InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface7_get_KInterface7InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface8
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface8InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface8_get_KInterface8InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterface9
        {
            /// <summary>
            /// Each read makes a fresh wrapper passing false, like KInterface10InterfaceID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID KInterface9InterfaceID
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.Interface9_get_KInterface9InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalInterfaceFunction
        {
            /// <summary>
            /// The fullest overload. All six arguments are converted and passed, with type going
            /// through as the enum value.
            /// </summary>
            public override unsafe void ValToFPValue(global::Autodesk.Max.IValue v, global::Autodesk.Max.ParamType2 type, global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.IFPEnum e, global::Autodesk.Max.ITab<global::System.IntPtr> stringStorage, global::Autodesk.Max.IArray valueStore)
            {
                Module1.InterfaceFunction_ValToFPValue(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v), type, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(stringStorage), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(valueStore));
            }
            /// <summary>
            /// Leaves out valueStore, so the native call gets five arguments. Whatever the native
            /// side does without it is not decided here.
            /// </summary>
            public override unsafe void ValToFPValue(global::Autodesk.Max.IValue v, global::Autodesk.Max.ParamType2 type, global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.IFPEnum e, global::Autodesk.Max.ITab<global::System.IntPtr> stringStorage)
            {
                Module1.InterfaceFunction_ValToFPValue(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v), type, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(stringStorage));
            }
            /// <summary>
            /// Leaves out both stringStorage and valueStore, so the native call gets only the first
            /// four arguments.
            /// </summary>
            public override unsafe void ValToFPValue(global::Autodesk.Max.IValue v, global::Autodesk.Max.ParamType2 type, global::Autodesk.Max.IFPValue fpv, global::Autodesk.Max.IFPEnum e)
            {
                Module1.InterfaceFunction_ValToFPValue(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v), type, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), global::Autodesk.Max.Wrappers.FPEnum.__ConvertToUnmanaged(e));
            }
        }

        public partial class __GlobalInterfaceFunctionClass
        {
            /// <summary>
            /// Builds a native InterfaceFunctionClass in 8 bytes. name goes to the constructor
            /// unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterfaceFunctionClass Create(string name)
            {
                global::InterfaceFunctionClass* __unmanagedReturnValue;
                global::InterfaceFunctionClass* __tmp0 = (global::InterfaceFunctionClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_InterfaceFunctionClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.InterfaceFunctionClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalInterfaceMethod
        {
            /// <summary>
            /// Wraps the native result with false, since the object comes from the native intern
            /// call and is not allocated here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterfaceMethod Intern(global::Autodesk.Max.IFPMixinInterfaceValue fpiv, global::Autodesk.Max.IFPFunctionDef fd)
            {
                return new global::Autodesk.Max.Wrappers.InterfaceMethod(Module1.InterfaceMethod_Intern(global::Autodesk.Max.Wrappers.FPMixinInterfaceValue.__ConvertToUnmanaged(fpiv), global::Autodesk.Max.Wrappers.FPFunctionDef.__ConvertToUnmanaged(fd)), false);
            }
        }

        public partial class __GlobalInterfaceNotifyCallback
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native InterfaceNotifyCallback, in 8
            /// bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterfaceNotifyCallback Create()
            {
                global::InterfaceNotifyCallback* __unmanagedReturnValue;
                global::InterfaceNotifyCallback* __tmp0 = (global::InterfaceNotifyCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_InterfaceNotifyCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.InterfaceNotifyCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalInterfaceServer
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native InterfaceServer, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterfaceServer Create()
            {
                global::InterfaceServer* __unmanagedReturnValue;
                global::InterfaceServer* __tmp0 = (global::InterfaceServer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_InterfaceServer(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.InterfaceServer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalInterface_ID
        {
            /// <summary>
            /// Builds a native Interface_ID with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID Create()
            {
                global::Interface_ID* __unmanagedReturnValue;
                global::Interface_ID* __tmp0 = (global::Interface_ID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Interface_ID(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Interface_ID(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Passes the native ID behind iid to the constructor. Same type and byte count as the
            /// other Interface_ID overloads.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID Create(global::Autodesk.Max.IInterface_ID iid)
            {
                global::Interface_ID* __unmanagedReturnValue;
                global::Interface_ID* __tmp0 = (global::Interface_ID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Interface_ID(__tmp0, global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(iid));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Interface_ID(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// aa and bb go to the native constructor in that order. Swapping them gives a
            /// different ID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID Create(uint aa, uint bb)
            {
                global::Interface_ID* __unmanagedReturnValue;
                global::Interface_ID* __tmp0 = (global::Interface_ID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Interface_ID(__tmp0, aa, bb);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Interface_ID(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalInterpCtrlUI
        {
            /// <summary>
            /// The handle h goes through as it is. i and c are converted to native pointers inside
            /// the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterpCtrlUI Create(global::System.IntPtr h, global::Autodesk.Max.IIObjParam i, global::Autodesk.Max.IControl c)
            {
                global::InterpCtrlUI* __unmanagedReturnValue;
                global::InterpCtrlUI* __tmp0 = (global::InterpCtrlUI*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_InterpCtrlUI(__tmp0, h, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.InterpCtrlUI(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalInterpKeyInfo
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native InterpKeyInfo, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterpKeyInfo Create()
            {
                global::InterpKeyInfo* __unmanagedReturnValue;
                global::InterpKeyInfo* __tmp0 = (global::InterpKeyInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_InterpKeyInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.InterpKeyInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalInterval
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native Interval, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterval Create()
            {
                global::Interval* __unmanagedReturnValue;
                global::Interval* __tmp0 = (global::Interval*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Interval(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Interval(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalItemID
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native ItemID, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IItemID Create()
            {
                global::ItemID* __unmanagedReturnValue;
                global::ItemID* __tmp0 = (global::ItemID*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ItemID(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ItemID(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJOBFRAMES
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native JOBFRAMES, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJOBFRAMES Create()
            {
                global::JOBFRAMES* __unmanagedReturnValue;
                global::JOBFRAMES* __tmp0 = (global::JOBFRAMES*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JOBFRAMES(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JOBFRAMES(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJPLimitsRestore
        {
            /// <summary>
            /// Builds a native JPLimitsRestore from the native params behind j, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJPLimitsRestore Create(global::Autodesk.Max.IJointParams j)
            {
                global::JPLimitsRestore* __unmanagedReturnValue;
                global::JPLimitsRestore* __tmp0 = (global::JPLimitsRestore*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JPLimitsRestore(__tmp0, global::Autodesk.Max.Wrappers.JointParams.__ConvertToUnmanaged(j));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JPLimitsRestore(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJob
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native Job, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJob Create()
            {
                global::Job* __unmanagedReturnValue;
                global::Job* __tmp0 = (global::Job*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Job(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Job(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJobList
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native JobList, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJobList Create()
            {
                global::JobList* __unmanagedReturnValue;
                global::JobList* __tmp0 = (global::JobList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JobList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JobList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJobRenderElement
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native JobRenderElement, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJobRenderElement Create()
            {
                global::JobRenderElement* __unmanagedReturnValue;
                global::JobRenderElement* __tmp0 = (global::JobRenderElement*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JobRenderElement(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JobRenderElement(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJobServer
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native JobServer, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJobServer Create()
            {
                global::JobServer* __unmanagedReturnValue;
                global::JobServer* __tmp0 = (global::JobServer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JobServer(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JobServer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJobText
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native JobText, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJobText Create()
            {
                global::JobText* __unmanagedReturnValue;
                global::JobText* __tmp0 = (global::JobText*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JobText(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JobText(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJointDlgData
        {
            /// <summary>
            /// Builds a native JointDlgData from the native objects behind ui and jp, in that
            /// order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJointDlgData Create(global::Autodesk.Max.IInterpCtrlUI ui, global::Autodesk.Max.IJointParams jp)
            {
                global::JointDlgData* __unmanagedReturnValue;
                global::JointDlgData* __tmp0 = (global::JointDlgData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JointDlgData(__tmp0, global::Autodesk.Max.Wrappers.InterpCtrlUI.__ConvertToUnmanaged(ui), global::Autodesk.Max.Wrappers.JointParams.__ConvertToUnmanaged(jp));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JointDlgData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJointParams
        {
            /// <summary>
            /// type, dofs and s go to the native constructor in that order, with no range check
            /// here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJointParams Create(uint type, int dofs, float s)
            {
                global::JointParams* __unmanagedReturnValue;
                global::JointParams* __tmp0 = (global::JointParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JointParams(__tmp0, type, dofs, s);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JointParams(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Passes the native params behind j to the constructor. Same native type and byte
            /// count as the overload above.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJointParams Create(global::Autodesk.Max.IJointParams j)
            {
                global::JointParams* __unmanagedReturnValue;
                global::JointParams* __tmp0 = (global::JointParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JointParams(__tmp0, global::Autodesk.Max.Wrappers.JointParams.__ConvertToUnmanaged(j));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JointParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalJointParams2
        {
            /// <summary>
            /// type, dofs and s go to the native JointParams2 constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJointParams2 Create(uint type, int dofs, float s)
            {
                global::JointParams2* __unmanagedReturnValue;
                global::JointParams2* __tmp0 = (global::JointParams2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JointParams2(__tmp0, type, dofs, s);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JointParams2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from another JointParams2. The native pointer behind j is passed.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJointParams2 Create(global::Autodesk.Max.IJointParams2 j)
            {
                global::JointParams2* __unmanagedReturnValue;
                global::JointParams2* __tmp0 = (global::JointParams2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JointParams2(__tmp0, global::Autodesk.Max.Wrappers.JointParams2.__ConvertToUnmanaged(j));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JointParams2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from a plain JointParams, so j is converted through the JointParams wrapper,
            /// not JointParams2.
            /// </summary>
            public override unsafe global::Autodesk.Max.IJointParams2 Create(global::Autodesk.Max.IJointParams j)
            {
                global::JointParams2* __unmanagedReturnValue;
                global::JointParams2* __tmp0 = (global::JointParams2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_JointParams2(__tmp0, global::Autodesk.Max.Wrappers.JointParams.__ConvertToUnmanaged(j));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.JointParams2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLayerParentChange
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native LayerParentChange, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILayerParentChange Create()
            {
                global::LayerParentChange* __unmanagedReturnValue;
                global::LayerParentChange* __tmp0 = (global::LayerParentChange*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_LayerParentChange(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.LayerParentChange(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLight
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native Light, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILight Create()
            {
                global::Light* __unmanagedReturnValue;
                global::Light* __tmp0 = (global::Light*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Light(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Light(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLightDesc
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native LightDesc, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILightDesc Create()
            {
                global::LightDesc* __unmanagedReturnValue;
                global::LightDesc* __tmp0 = (global::LightDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_LightDesc(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.LightDesc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLightDispInfo
        {
            /// <summary>
            /// Builds the same native type with the same constructor as the nested factory under
            /// __GlobalILightingUnits. Both yield the same wrapper type.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILightingUnits.ILightDispInfo Create()
            {
                global::ILightingUnits.LightDispInfo* __unmanagedReturnValue;
                global::ILightingUnits.LightDispInfo* __tmp0 = (global::ILightingUnits.LightDispInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ILightingUnits_LightDispInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.ILightingUnits.Wrappers.LightDispInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLightscapeLight
        {
            /// <summary>
            /// The converted pointer is not kept, and the method returns nothing. Only the
            /// conversion call on pluggableClass takes place.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.LightscapeLight pluggableClass)
            {
                global::Autodesk.Max.Wrappers.LightscapeLight.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalLineBuffer
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native LineBuffer, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILineBuffer Create()
            {
                global::LineBuffer* __unmanagedReturnValue;
                global::LineBuffer* __tmp0 = (global::LineBuffer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_LineBuffer(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.LineBuffer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLinearShape
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native LinearShape, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILinearShape Create()
            {
                global::LinearShape* __unmanagedReturnValue;
                global::LinearShape* __tmp0 = (global::LinearShape*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_LinearShape(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.LinearShape(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLinkedEntryT
        {
            /// <summary>
            /// d is passed by reference straight through, and the result comes back as the native
            /// helper returns it, with no wrapper built here.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILinkedEntryT<T> Create<T>(ref T d)
            {
                return Module1.LinkedEntryT_Create<T>(ref d);
            }
        }

        public partial class __GlobalListenerMessageData
        {
            /// <summary>
            /// Requests 24 bytes for the native ListenerMessageData. wp, lp and me go to the
            /// constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IListenerMessageData Create(global::System.UIntPtr wp, global::System.IntPtr lp, global::System.IntPtr me)
            {
                global::ListenerMessageData* __unmanagedReturnValue;
                global::ListenerMessageData* __tmp0 = (global::ListenerMessageData*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ListenerMessageData(__tmp0, wp, lp, me);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ListenerMessageData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLoadSubAnimInfo
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native LoadSubAnimInfo, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILoadSubAnimInfo Create()
            {
                global::LoadSubAnimInfo* __unmanagedReturnValue;
                global::LoadSubAnimInfo* __tmp0 = (global::LoadSubAnimInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_LoadSubAnimInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.LoadSubAnimInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLogLUV24Pixel
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native LogLUV24Pixel, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILogLUV24Pixel Create()
            {
                global::LogLUV24Pixel* __unmanagedReturnValue;
                global::LogLUV24Pixel* __tmp0 = (global::LogLUV24Pixel*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_LogLUV24Pixel(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.LogLUV24Pixel(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalLogLUV32Pixel
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native LogLUV32Pixel, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.ILogLUV32Pixel Create()
            {
                global::LogLUV32Pixel* __unmanagedReturnValue;
                global::LogLUV32Pixel* __tmp0 = (global::LogLUV32Pixel*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_LogLUV32Pixel(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.LogLUV32Pixel(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXBitMapClass
        {
            /// <summary>
            /// Builds a native MAXBitMapClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXBitMapClass Create(string name)
            {
                global::MAXBitMapClass* __unmanagedReturnValue;
                global::MAXBitMapClass* __tmp0 = (global::MAXBitMapClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXBitMapClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXBitMapClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXClass
        {
            /// <summary>
            /// make_new_if_missing is passed through, so whether a class gets created is decided on
            /// the native side. The result is wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXClass LookupClass(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID scid, bool make_new_if_missing)
            {
                return new global::Autodesk.Max.Wrappers.MAXClass(Module1.MAXClass_LookupClass(global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), scid, make_new_if_missing), false);
            }
            /// <summary>
            /// tabIndex and t pass through unchanged, and valid is converted to its native
            /// Interval. The result is wrapped with false, since nothing is allocated here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue GetPb2Property(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IParamDef pd, int tabIndex, int t, global::Autodesk.Max.IInterval valid)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.MAXClass_GetPb2Property(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.ParamDef.__ConvertToUnmanaged(pd), tabIndex, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
            }
        }

        public partial class __GlobalMAXControlClass
        {
            /// <summary>
            /// Builds a native MAXControlClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXControlClass Create(string name)
            {
                global::MAXControlClass* __unmanagedReturnValue;
                global::MAXControlClass* __tmp0 = (global::MAXControlClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXControlClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXControlClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXException
        {
            /// <summary>
            /// msg and code go to the native constructor in that order. The object is only built
            /// here, not thrown.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXException Create(string msg, int code)
            {
                global::MAXException* __unmanagedReturnValue;
                global::MAXException* __tmp0 = (global::MAXException*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXException(__tmp0, msg, code);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXException(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXKey
        {
            /// <summary>
            /// Converts icont and dim inside the try. ikey passes through unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXKey Create(global::Autodesk.Max.IControl icont, int ikey, global::Autodesk.Max.IParamDimension dim)
            {
                global::MAXKey* __unmanagedReturnValue;
                global::MAXKey* __tmp0 = (global::MAXKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXKey(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(icont), ikey, global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXKey(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type and byte count as the overload above, without the dimension
            /// argument.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXKey Create(global::Autodesk.Max.IControl icont, int ikey)
            {
                global::MAXKey* __unmanagedReturnValue;
                global::MAXKey* __tmp0 = (global::MAXKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXKey(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(icont), ikey);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXKeyArray
        {
            /// <summary>
            /// Converts icont and idim inside the try, then builds the native MAXKeyArray.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXKeyArray Create(global::Autodesk.Max.IControl icont, global::Autodesk.Max.IParamDimension idim)
            {
                global::MAXKeyArray* __unmanagedReturnValue;
                global::MAXKeyArray* __tmp0 = (global::MAXKeyArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXKeyArray(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(icont), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(idim));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXKeyArray(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXKeyArrayClass
        {
            /// <summary>
            /// Builds a native MAXKeyArrayClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXKeyArrayClass Create(string name)
            {
                global::MAXKeyArrayClass* __unmanagedReturnValue;
                global::MAXKeyArrayClass* __tmp0 = (global::MAXKeyArrayClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXKeyArrayClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXKeyArrayClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXKeyClass
        {
            /// <summary>
            /// Builds a native MAXKeyClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXKeyClass Create(string name)
            {
                global::MAXKeyClass* __unmanagedReturnValue;
                global::MAXKeyClass* __tmp0 = (global::MAXKeyClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXKeyClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXKeyClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXMaterialClass
        {
            /// <summary>
            /// Builds a native MAXMaterialClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXMaterialClass Create(string name)
            {
                global::MAXMaterialClass* __unmanagedReturnValue;
                global::MAXMaterialClass* __tmp0 = (global::MAXMaterialClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXMaterialClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXMaterialClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXMaterialLibrary
        {
            /// <summary>
            /// Wraps the native result with false, since the value comes from the native intern
            /// call.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue Intern_(global::Autodesk.Max.IMtlBaseLib ilib)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.MAXMaterialLibrary_Intern_(global::Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(ilib)), false);
            }
        }

        public partial class __GlobalMAXMaterialLibraryClass
        {
            /// <summary>
            /// Builds a native MAXMaterialLibraryClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXMaterialLibraryClass Create(string name)
            {
                global::MAXMaterialLibraryClass* __unmanagedReturnValue;
                global::MAXMaterialLibraryClass* __tmp0 = (global::MAXMaterialLibraryClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXMaterialLibraryClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXMaterialLibraryClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXMeditMaterialsClass
        {
            /// <summary>
            /// Builds a native MAXMeditMaterialsClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXMeditMaterialsClass Create(string name)
            {
                global::MAXMeditMaterialsClass* __unmanagedReturnValue;
                global::MAXMeditMaterialsClass* __tmp0 = (global::MAXMeditMaterialsClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXMeditMaterialsClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXMeditMaterialsClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXModifier
        {
            /// <summary>
            /// Builds a native MAXModifier from the native modifier behind imod.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXModifier Create(global::Autodesk.Max.IModifier imod)
            {
                global::MAXModifier* __unmanagedReturnValue;
                global::MAXModifier* __tmp0 = (global::MAXModifier*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXModifier(__tmp0, global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(imod));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXModifier(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXModifierArray
        {
            /// <summary>
            /// Builds from a scene node. node goes through the INode wrapper conversion.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXModifierArray Create(global::Autodesk.Max.IINode node)
            {
                global::MAXModifierArray* __unmanagedReturnValue;
                global::MAXModifierArray* __tmp0 = (global::MAXModifierArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXModifierArray(__tmp0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXModifierArray(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type and byte count, but node is converted through the MAXNode wrapper
            /// instead of INode.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXModifierArray Create(global::Autodesk.Max.IMAXNode node)
            {
                global::MAXModifierArray* __unmanagedReturnValue;
                global::MAXModifierArray* __tmp0 = (global::MAXModifierArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXModifierArray(__tmp0, global::Autodesk.Max.Wrappers.MAXNode.__ConvertToUnmanaged(node));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXModifierArray(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXModifierArrayClass
        {
            /// <summary>
            /// Builds a native MAXModifierArrayClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXModifierArrayClass Create(string name)
            {
                global::MAXModifierArrayClass* __unmanagedReturnValue;
                global::MAXModifierArrayClass* __tmp0 = (global::MAXModifierArrayClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXModifierArrayClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXModifierArrayClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXModifierClass
        {
            /// <summary>
            /// Builds a native MAXModifierClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXModifierClass Create(string name)
            {
                global::MAXModifierClass* __unmanagedReturnValue;
                global::MAXModifierClass* __tmp0 = (global::MAXModifierClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXModifierClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXModifierClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXMtlBaseClass
        {
            /// <summary>
            /// Builds a native MAXMtlBaseClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXMtlBaseClass Create(string name)
            {
                global::MAXMtlBaseClass* __unmanagedReturnValue;
                global::MAXMtlBaseClass* __tmp0 = (global::MAXMtlBaseClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXMtlBaseClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXMtlBaseClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXMultiMaterialClass
        {
            /// <summary>
            /// Builds a native MAXMultiMaterialClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXMultiMaterialClass Create(string name)
            {
                global::MAXMultiMaterialClass* __unmanagedReturnValue;
                global::MAXMultiMaterialClass* __tmp0 = (global::MAXMultiMaterialClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXMultiMaterialClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXMultiMaterialClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXNamedSetArrayClass
        {
            /// <summary>
            /// Builds a native MAXNamedSetArrayClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXNamedSetArrayClass Create(string name)
            {
                global::MAXNamedSetArrayClass* __unmanagedReturnValue;
                global::MAXNamedSetArrayClass* __tmp0 = (global::MAXNamedSetArrayClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXNamedSetArrayClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXNamedSetArrayClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXNamedSetClass
        {
            /// <summary>
            /// Builds a native MAXNamedSetClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXNamedSetClass Create(string name)
            {
                global::MAXNamedSetClass* __unmanagedReturnValue;
                global::MAXNamedSetClass* __tmp0 = (global::MAXNamedSetClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXNamedSetClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXNamedSetClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXNode
        {
            /// <summary>
            /// Allocates nothing. It wraps whatever value the native conversion returns, passing
            /// false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue ConvertTo(global::Autodesk.Max.IINode node, global::Autodesk.Max.IClass_ID ccid)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.MAXNode_ConvertTo(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(ccid)), false);
            }
            /// <summary>
            /// Builds a native MAXNode around the native node behind init_node, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXNode Create(global::Autodesk.Max.IINode init_node)
            {
                global::MAXNode* __unmanagedReturnValue;
                global::MAXNode* __tmp0 = (global::MAXNode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXNode(__tmp0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(init_node));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXNode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXNodeChildrenArray
        {
            /// <summary>
            /// Builds from an INode parent. The conversion runs inside the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXNodeChildrenArray Create(global::Autodesk.Max.IINode parent)
            {
                global::MAXNodeChildrenArray* __unmanagedReturnValue;
                global::MAXNodeChildrenArray* __tmp0 = (global::MAXNodeChildrenArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXNodeChildrenArray(__tmp0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(parent));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXNodeChildrenArray(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type and byte count, with the parent converted through the MAXNode
            /// wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXNodeChildrenArray Create(global::Autodesk.Max.IMAXNode parent)
            {
                global::MAXNodeChildrenArray* __unmanagedReturnValue;
                global::MAXNodeChildrenArray* __tmp0 = (global::MAXNodeChildrenArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXNodeChildrenArray(__tmp0, global::Autodesk.Max.Wrappers.MAXNode.__ConvertToUnmanaged(parent));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXNodeChildrenArray(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXNodeChildrenArrayClass
        {
            /// <summary>
            /// Builds a native MAXNodeChildrenArrayClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXNodeChildrenArrayClass Create(string name)
            {
                global::MAXNodeChildrenArrayClass* __unmanagedReturnValue;
                global::MAXNodeChildrenArrayClass* __tmp0 = (global::MAXNodeChildrenArrayClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXNodeChildrenArrayClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXNodeChildrenArrayClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXNodeClass
        {
            /// <summary>
            /// Builds a native MAXNodeClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXNodeClass Create(string name)
            {
                global::MAXNodeClass* __unmanagedReturnValue;
                global::MAXNodeClass* __tmp0 = (global::MAXNodeClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXNodeClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXNodeClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXObject
        {
            /// <summary>
            /// Builds a native MAXObject around the native object behind o.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXObject Create(global::Autodesk.Max.IObject o)
            {
                global::MAXObject* __unmanagedReturnValue;
                global::MAXObject* __tmp0 = (global::MAXObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXObject(__tmp0, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(o));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXObjectClass
        {
            /// <summary>
            /// Builds a native MAXObjectClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXObjectClass Create(string name)
            {
                global::MAXObjectClass* __unmanagedReturnValue;
                global::MAXObjectClass* __tmp0 = (global::MAXObjectClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXObjectClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXObjectClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXPB2ArrayParam
        {
            /// <summary>
            /// Wraps the native intern result with false, since nothing is allocated here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue Intern(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IParamDef pd)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.MAXPB2ArrayParam_Intern(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.ParamDef.__ConvertToUnmanaged(pd)), false);
            }
        }

        public partial class __GlobalMAXPB2ArrayParamClass
        {
            /// <summary>
            /// Builds a native MAXPB2ArrayParamClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXPB2ArrayParamClass Create(string name)
            {
                global::MAXPB2ArrayParamClass* __unmanagedReturnValue;
                global::MAXPB2ArrayParamClass* __tmp0 = (global::MAXPB2ArrayParamClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXPB2ArrayParamClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXPB2ArrayParamClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXScript
        {
            /// <summary>
            /// filename and mode pass straight to the native call, and its bool comes back
            /// unchanged.
            /// </summary>
            public override unsafe bool SetMAXScriptListenerLogFile(string filename, string mode)
            {
                return Module1.MAXScript_SetMAXScriptListenerLogFile(filename, mode);
            }
            /// <summary>
            /// listenerLogFileName is passed by reference, so a name the native call stores there
            /// reaches the caller.
            /// </summary>
            public override unsafe bool GetMAXScriptListenerLogFile(ref string listenerLogFileName)
            {
                return Module1.MAXScript_GetMAXScriptListenerLogFile(ref listenerLogFileName);
            }
        }

        public partial class __GlobalMAXScriptException
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native MAXScriptException, in 8 bytes. The
            /// object is built here, not thrown.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXScriptException Create()
            {
                global::MAXScriptException* __unmanagedReturnValue;
                global::MAXScriptException* __tmp0 = (global::MAXScriptException*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXScriptException(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXScriptException(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXScriptFunctionClass
        {
            /// <summary>
            /// Builds a native MAXScriptFunctionClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXScriptFunctionClass Create(string name)
            {
                global::MAXScriptFunctionClass* __unmanagedReturnValue;
                global::MAXScriptFunctionClass* __tmp0 = (global::MAXScriptFunctionClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXScriptFunctionClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXScriptFunctionClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXScriptRuntimeErrorException
        {
            /// <summary>
            /// Builds a native MAXScriptRuntimeErrorException with the no-argument constructor, in
            /// 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXScriptRuntimeErrorException Create()
            {
                global::MAXScriptRuntimeErrorException* __unmanagedReturnValue;
                global::MAXScriptRuntimeErrorException* __tmp0 = (global::MAXScriptRuntimeErrorException*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXScriptRuntimeErrorException(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXScriptRuntimeErrorException(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type and byte count. doStackCapture goes to the constructor unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXScriptRuntimeErrorException Create(bool doStackCapture)
            {
                global::MAXScriptRuntimeErrorException* __unmanagedReturnValue;
                global::MAXScriptRuntimeErrorException* __tmp0 = (global::MAXScriptRuntimeErrorException*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXScriptRuntimeErrorException(__tmp0, doStackCapture);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXScriptRuntimeErrorException(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXScript_TLS
        {
            /// <summary>
            /// Requests 392 bytes, well above most types here. The constructor fills this block in
            /// place, so the count has to cover the whole native MAXScript_TLS.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXScript_TLS Create()
            {
                global::MAXScript_TLS* __unmanagedReturnValue;
                global::MAXScript_TLS* __tmp0 = (global::MAXScript_TLS*)Module1.CRTOP_operator_new__dpv(392);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXScript_TLS(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXScript_TLS(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXSuperClass
        {
            /// <summary>
            /// param4 is handed to the native constructor as the same array, and maker goes through
            /// as a delegate. Only superClass is converted to a native pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXSuperClass Create(string cname, global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IValue superClass, global::Autodesk.Max.GlobalDelegates.Delegate24 maker, params object[] param4)
            {
                global::MAXSuperClass* __unmanagedReturnValue;
                global::MAXSuperClass* __tmp0 = (global::MAXSuperClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXSuperClass(__tmp0, cname, sid, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(superClass), maker, param4);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXTextureClass
        {
            /// <summary>
            /// Builds a native MAXTextureClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXTextureClass Create(string name)
            {
                global::MAXTextureClass* __unmanagedReturnValue;
                global::MAXTextureClass* __tmp0 = (global::MAXTextureClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXTextureClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXTextureClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMAXWrapper
        {
            /// <summary>
            /// Converts all three arguments and wraps the returned controller with false, since it
            /// is not allocated here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IControl GetMaxPropController(global::Autodesk.Max.IReferenceTarget ref_, global::Autodesk.Max.IValue prop, global::Autodesk.Max.IParamDimension pdim)
            {
                return new global::Autodesk.Max.Wrappers.Control(Module1.MAXWrapper_GetMaxPropController(global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(pdim)), false);
            }
            /// <summary>
            /// chunkID passes through unchanged. The loaded value is wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValue Load(global::Autodesk.Max.IILoad iload, ushort chunkID, global::Autodesk.Max.IValueLoader vload)
            {
                return new global::Autodesk.Max.Wrappers.Value(Module1.MAXWrapper_Load(global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload), chunkID, global::Autodesk.Max.Wrappers.ValueLoader.__ConvertToUnmanaged(vload)), false);
            }
        }

        public partial class __GlobalMAXWrapperClass
        {
            /// <summary>
            /// Builds a native MAXWrapperClass in 8 bytes, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMAXWrapperClass Create(string name)
            {
                global::MAXWrapperClass* __unmanagedReturnValue;
                global::MAXWrapperClass* __tmp0 = (global::MAXWrapperClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MAXWrapperClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MAXWrapperClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMEdge
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native MEdge, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMEdge Create()
            {
                global::MEdge* __unmanagedReturnValue;
                global::MEdge* __tmp0 = (global::MEdge*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MEdge(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MEdge(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNChamferData
        {
            /// <summary>
            /// Builds a native MNChamferData with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNChamferData Create()
            {
                global::MNChamferData* __unmanagedReturnValue;
                global::MNChamferData* __tmp0 = (global::MNChamferData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNChamferData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNChamferData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type and byte count, built from the native mesh behind m.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNChamferData Create(global::Autodesk.Max.IMNMesh m)
            {
                global::MNChamferData* __unmanagedReturnValue;
                global::MNChamferData* __tmp0 = (global::MNChamferData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNChamferData(__tmp0, global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNChamferData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNChamferData10
        {
            /// <summary>
            /// Builds a native MNChamferData10 from the native data behind in_data.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNChamferData10 Create(global::Autodesk.Max.IMNChamferData in_data)
            {
                global::MNChamferData10* __unmanagedReturnValue;
                global::MNChamferData10* __tmp0 = (global::MNChamferData10*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNChamferData10(__tmp0, global::Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(in_data));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNChamferData10(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNDiagonalHitData
        {
            /// <summary>
            /// face and diagonal go to the constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNDiagonalHitData Create(int face, int diagonal)
            {
                global::MNDiagonalHitData* __unmanagedReturnValue;
                global::MNDiagonalHitData* __tmp0 = (global::MNDiagonalHitData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNDiagonalHitData(__tmp0, face, diagonal);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNDiagonalHitData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNEdge
        {
            /// <summary>
            /// Builds a native MNEdge with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNEdge Create()
            {
                global::MNEdge* __unmanagedReturnValue;
                global::MNEdge* __tmp0 = (global::MNEdge*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNEdge(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNEdge(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// vv1, vv2 and fc go to the constructor in that order. Same byte count as the overload
            /// above.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNEdge Create(int vv1, int vv2, int fc)
            {
                global::MNEdge* __unmanagedReturnValue;
                global::MNEdge* __tmp0 = (global::MNEdge*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNEdge(__tmp0, vv1, vv2, fc);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNEdge(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNEdgeClusters
        {
            /// <summary>
            /// Builds from the native mesh behind mesh, with clusterFlags passed through unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNEdgeClusters Create(global::Autodesk.Max.IMNMesh mesh, uint clusterFlags)
            {
                global::MNEdgeClusters* __unmanagedReturnValue;
                global::MNEdgeClusters* __tmp0 = (global::MNEdgeClusters*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNEdgeClusters(__tmp0, global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), clusterFlags);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNEdgeClusters(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNFace
        {
            /// <summary>
            /// Builds a native MNFace with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNFace Create()
            {
                global::MNFace* __unmanagedReturnValue;
                global::MNFace* __tmp0 = (global::MNFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNFace(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNFace(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// d goes to the constructor unchanged. All MNFace overloads request the same 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNFace Create(int d)
            {
                global::MNFace* __unmanagedReturnValue;
                global::MNFace* __tmp0 = (global::MNFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNFace(__tmp0, d);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNFace(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Passes the native face behind from to the constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNFace Create(global::Autodesk.Max.IMNFace from)
            {
                global::MNFace* __unmanagedReturnValue;
                global::MNFace* __tmp0 = (global::MNFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNFace(__tmp0, global::Autodesk.Max.Wrappers.MNFace.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNFace(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNFaceClusters
        {
            /// <summary>
            /// Builds from the native mesh, with clusterFlags passed through unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNFaceClusters Create(global::Autodesk.Max.IMNMesh mesh, uint clusterFlags)
            {
                global::MNFaceClusters* __unmanagedReturnValue;
                global::MNFaceClusters* __tmp0 = (global::MNFaceClusters*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNFaceClusters(__tmp0, global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), clusterFlags);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNFaceClusters(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type as above, with angle inserted between the mesh and the flags.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNFaceClusters Create(global::Autodesk.Max.IMNMesh mesh, float angle, uint clusterFlags)
            {
                global::MNFaceClusters* __unmanagedReturnValue;
                global::MNFaceClusters* __tmp0 = (global::MNFaceClusters*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNFaceClusters(__tmp0, global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), angle, clusterFlags);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNFaceClusters(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNFaceElement
        {
            /// <summary>
            /// Builds a native MNFaceElement from the native mesh behind mesh.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNFaceElement Create(global::Autodesk.Max.IMNMesh mesh)
            {
                global::MNFaceElement* __unmanagedReturnValue;
                global::MNFaceElement* __tmp0 = (global::MNFaceElement*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNFaceElement(__tmp0, global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNFaceElement(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNMap
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native MNMap, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMap Create()
            {
                global::MNMap* __unmanagedReturnValue;
                global::MNMap* __tmp0 = (global::MNMap*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMap(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMap(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNMapFace
        {
            /// <summary>
            /// Builds a native MNMapFace with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMapFace Create()
            {
                global::MNMapFace* __unmanagedReturnValue;
                global::MNMapFace* __tmp0 = (global::MNMapFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMapFace(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMapFace(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type and byte count. d goes to the constructor unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMapFace Create(int d)
            {
                global::MNMapFace* __unmanagedReturnValue;
                global::MNMapFace* __tmp0 = (global::MNMapFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMapFace(__tmp0, d);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMapFace(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNMapPreserveData
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native MNMapPreserveData, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMapPreserveData Create()
            {
                global::MNMapPreserveData* __unmanagedReturnValue;
                global::MNMapPreserveData* __tmp0 = (global::MNMapPreserveData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMapPreserveData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMapPreserveData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNMesh
        {
            /// <summary>
            /// Builds an empty native MNMesh with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMesh Create()
            {
                global::MNMesh* __unmanagedReturnValue;
                global::MNMesh* __tmp0 = (global::MNMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMesh(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMesh(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from a plain Mesh. from goes through the Mesh wrapper conversion.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMesh Create(global::Autodesk.Max.IMesh from)
            {
                global::MNMesh* __unmanagedReturnValue;
                global::MNMesh* __tmp0 = (global::MNMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMesh(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMesh(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from another MNMesh. from goes through the MNMesh wrapper conversion.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMesh Create(global::Autodesk.Max.IMNMesh from)
            {
                global::MNMesh* __unmanagedReturnValue;
                global::MNMesh* __tmp0 = (global::MNMesh*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMesh(__tmp0, global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMesh(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNMeshBorder
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native MNMeshBorder, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMeshBorder Create()
            {
                global::MNMeshBorder* __unmanagedReturnValue;
                global::MNMeshBorder* __tmp0 = (global::MNMeshBorder*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMeshBorder(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMeshBorder(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNMeshSelectionConverter
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native MNMeshSelectionConverter, in 8
            /// bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMeshSelectionConverter Create()
            {
                global::MNMeshSelectionConverter* __unmanagedReturnValue;
                global::MNMeshSelectionConverter* __tmp0 = (global::MNMeshSelectionConverter*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMeshSelectionConverter(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMeshSelectionConverter(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNMeshUtilities
        {
            /// <summary>
            /// Builds a native MNMeshUtilities around the native mesh behind mesh.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNMeshUtilities Create(global::Autodesk.Max.IMNMesh mesh)
            {
                global::MNMeshUtilities* __unmanagedReturnValue;
                global::MNMeshUtilities* __tmp0 = (global::MNMeshUtilities*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNMeshUtilities(__tmp0, global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNMeshUtilities(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNNormalFace
        {
            /// <summary>
            /// Builds a native MNNormalFace with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNNormalFace Create()
            {
                global::MNNormalFace* __unmanagedReturnValue;
                global::MNNormalFace* __tmp0 = (global::MNNormalFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNNormalFace(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNNormalFace(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type and byte count. degree goes to the constructor unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNNormalFace Create(int degree)
            {
                global::MNNormalFace* __unmanagedReturnValue;
                global::MNNormalFace* __tmp0 = (global::MNNormalFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNNormalFace(__tmp0, degree);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNNormalFace(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNNormalSpec
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native MNNormalSpec, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNNormalSpec Create()
            {
                global::MNNormalSpec* __unmanagedReturnValue;
                global::MNNormalSpec* __tmp0 = (global::MNNormalSpec*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNNormalSpec(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNNormalSpec(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNQuadChamferExtendedParameters
        {
            /// <summary>
            /// All sixteen values go to the native constructor in the order listed. No value is
            /// checked or clamped here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNQuadChamferExtendedParameters Create(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, global::Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version, float radiusBias, float absWeightScale)
            {
                global::MNQuadChamferExtendedParameters* __unmanagedReturnValue;
                global::MNQuadChamferExtendedParameters* __tmp0 = (global::MNQuadChamferExtendedParameters*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNQuadChamferExtendedParameters(__tmp0, amount, minAmount, maxAmount, segments, tension, depth, insetAmount, insetSegments, insetOffset, miterEndBias, optionFlags, resultType, flag, version, radiusBias, absWeightScale);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNQuadChamferExtendedParameters(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from existing base parameters plus radiusBias and absWeightScale. baseParams
            /// is converted inside the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNQuadChamferExtendedParameters Create(global::Autodesk.Max.IMNQuadChamferParameters baseParams, float radiusBias, float absWeightScale)
            {
                global::MNQuadChamferExtendedParameters* __unmanagedReturnValue;
                global::MNQuadChamferExtendedParameters* __tmp0 = (global::MNQuadChamferExtendedParameters*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNQuadChamferExtendedParameters(__tmp0, global::Autodesk.Max.Wrappers.MNQuadChamferParameters.__ConvertToUnmanaged(baseParams), radiusBias, absWeightScale);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNQuadChamferExtendedParameters(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from existing base parameters alone. Same native type and byte count as the
            /// other two overloads.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNQuadChamferExtendedParameters Create(global::Autodesk.Max.IMNQuadChamferParameters baseParams)
            {
                global::MNQuadChamferExtendedParameters* __unmanagedReturnValue;
                global::MNQuadChamferExtendedParameters* __tmp0 = (global::MNQuadChamferExtendedParameters*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNQuadChamferExtendedParameters(__tmp0, global::Autodesk.Max.Wrappers.MNQuadChamferParameters.__ConvertToUnmanaged(baseParams));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNQuadChamferExtendedParameters(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNQuadChamferParameters
        {
            /// <summary>
            /// Requests 56 bytes, and all three overloads must keep that same count for the one
            /// native type.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNQuadChamferParameters Create(float amount, int segments, float tension, global::Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag)
            {
                global::MNQuadChamferParameters* __unmanagedReturnValue;
                global::MNQuadChamferParameters* __tmp0 = (global::MNQuadChamferParameters*)Module1.CRTOP_operator_new__dpv(56);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNQuadChamferParameters(__tmp0, amount, segments, tension, resultType, flag);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNQuadChamferParameters(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 56 bytes. This overload adds optionFlags and version to the
            /// constructor call.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNQuadChamferParameters Create(float amount, int segments, float tension, uint optionFlags, global::Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version)
            {
                global::MNQuadChamferParameters* __unmanagedReturnValue;
                global::MNQuadChamferParameters* __tmp0 = (global::MNQuadChamferParameters*)Module1.CRTOP_operator_new__dpv(56);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNQuadChamferParameters(__tmp0, amount, segments, tension, optionFlags, resultType, flag, version);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNQuadChamferParameters(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 56 bytes. This overload gives the full argument list, in the order
            /// listed.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNQuadChamferParameters Create(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, global::Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version)
            {
                global::MNQuadChamferParameters* __unmanagedReturnValue;
                global::MNQuadChamferParameters* __tmp0 = (global::MNQuadChamferParameters*)Module1.CRTOP_operator_new__dpv(56);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNQuadChamferParameters(__tmp0, amount, minAmount, maxAmount, segments, tension, depth, insetAmount, insetSegments, insetOffset, miterEndBias, optionFlags, resultType, flag, version);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNQuadChamferParameters(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNQuadVertexChamferParameters
        {
            /// <summary>
            /// The eight values go to the native constructor in the order listed, with flag first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNQuadVertexChamferParameters Create(uint flag, uint optionFlags, global::Autodesk.Max.MNDisp.MN_QCHAM_TYPE resultType, int segments, float amount, float depth, float absWeightScale, float angleFactorVertex)
            {
                global::MNQuadVertexChamferParameters* __unmanagedReturnValue;
                global::MNQuadVertexChamferParameters* __tmp0 = (global::MNQuadVertexChamferParameters*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNQuadVertexChamferParameters(__tmp0, flag, optionFlags, resultType, segments, amount, depth, absWeightScale, angleFactorVertex);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNQuadVertexChamferParameters(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNTempData
        {
            /// <summary>
            /// Builds a native MNTempData with the no-argument constructor, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNTempData Create()
            {
                global::MNTempData* __unmanagedReturnValue;
                global::MNTempData* __tmp0 = (global::MNTempData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNTempData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNTempData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same native type and byte count, built from the native mesh behind m.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNTempData Create(global::Autodesk.Max.IMNMesh m)
            {
                global::MNTempData* __unmanagedReturnValue;
                global::MNTempData* __tmp0 = (global::MNTempData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNTempData(__tmp0, global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNTempData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMNVert
        {
            /// <summary>
            /// Same steps as IBezQuatKey Create, for the native MNVert, in 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMNVert Create()
            {
                global::MNVert* __unmanagedReturnValue;
                global::MNVert* __tmp0 = (global::MNVert*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MNVert(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MNVert(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMSCustAttrib
        {
            /// <summary>
            /// Builds from the native definition behind pc. loading goes to the constructor
            /// unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMSCustAttrib Create(global::Autodesk.Max.IMSCustAttribDef pc, bool loading)
            {
                global::MSCustAttrib* __unmanagedReturnValue;
                global::MSCustAttrib* __tmp0 = (global::MSCustAttrib*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MSCustAttrib(__tmp0, global::Autodesk.Max.Wrappers.MSCustAttribDef.__ConvertToUnmanaged(pc), loading);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MSCustAttrib(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMSCustAttribDefClass
        {
            /// <summary>
            /// Requests 96 bytes for the native MSCustAttribDefClass, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMSCustAttribDefClass Create(string name)
            {
                global::MSCustAttribDefClass* __unmanagedReturnValue;
                global::MSCustAttribDefClass* __tmp0 = (global::MSCustAttribDefClass*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MSCustAttribDefClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MSCustAttribDefClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMSInterval
        {
            /// <summary>
            /// Requests 48 bytes and builds from the native Interval behind i.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMSInterval Create(global::Autodesk.Max.IInterval i)
            {
                global::MSInterval* __unmanagedReturnValue;
                global::MSInterval* __tmp0 = (global::MSInterval*)Module1.CRTOP_operator_new__dpv(48);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MSInterval(__tmp0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MSInterval(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 48 bytes. s and e go to the constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMSInterval Create(int s, int e)
            {
                global::MSInterval* __unmanagedReturnValue;
                global::MSInterval* __tmp0 = (global::MSInterval*)Module1.CRTOP_operator_new__dpv(48);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MSInterval(__tmp0, s, e);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MSInterval(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMSPluginClassClass
        {
            /// <summary>
            /// Requests 96 bytes for the native MSPluginClassClass, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMSPluginClassClass Create(string name)
            {
                global::MSPluginClassClass* __unmanagedReturnValue;
                global::MSPluginClassClass* __tmp0 = (global::MSPluginClassClass*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MSPluginClassClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MSPluginClassClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMSZipPackage
        {
            /// <summary>
            /// extract_dir goes through as a raw pointer, and the native bool comes back unchanged.
            /// </summary>
            public override unsafe bool FileInPackage(string file_name, global::System.IntPtr extract_dir)
            {
                return Module1.MSZipPackage_FileInPackage(file_name, extract_dir);
            }
            /// <summary>
            /// Both strings go to the native call as they are.
            /// </summary>
            public override unsafe bool SearchCurrentPackage(string file_name, string found_path)
            {
                return Module1.MSZipPackage_SearchCurrentPackage(file_name, found_path);
            }
            /// <summary>
            /// Returns the string the native call gives back for dir.
            /// </summary>
            public override unsafe string ExpandDir(string dir)
            {
                return Module1.MSZipPackage_ExpandDir(dir);
            }
            /// <summary>
            /// Returns the string the native call gives back for file_name.
            /// </summary>
            public override unsafe string ExpandFile(string file_name)
            {
                return Module1.MSZipPackage_ExpandFile(file_name);
            }
        }

        public partial class __GlobalMXSDictionaryValue
        {
            /// <summary>
            /// Requests 56 bytes for the native MXSDictionaryValue. keyType goes to the constructor
            /// unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMXSDictionaryValue Create(global::Autodesk.Max.MXSDictionaryValue.key_type keyType)
            {
                global::MXSDictionaryValue* __unmanagedReturnValue;
                global::MXSDictionaryValue* __tmp0 = (global::MXSDictionaryValue*)Module1.CRTOP_operator_new__dpv(56);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MXSDictionaryValue(__tmp0, keyType);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MXSDictionaryValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Only the native check answers. Nothing is allocated and no wrapper is built.
            /// </summary>
            public override unsafe bool KeyValueProperType(global::Autodesk.Max.IValue key, global::Autodesk.Max.MXSDictionaryValue.key_type keyType)
            {
                return Module1.MXSDictionaryValue_KeyValueProperType(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key), keyType);
            }
        }

        public partial class __GlobalMXS_Editor_Interface
        {
            /// <summary>
            /// Requests 16 bytes for the native MXS_Editor_Interface.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMXS_Editor_Interface Create()
            {
                global::MXS_Editor_Interface* __unmanagedReturnValue;
                global::MXS_Editor_Interface* __tmp0 = (global::MXS_Editor_Interface*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MXS_Editor_Interface(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MXS_Editor_Interface(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMXS_Exit_ValueLocal_Scope
        {
            /// <summary>
            /// Requests 16 bytes. validateFrame and the native TLS behind tls go to the constructor
            /// in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMXS_Exit_ValueLocal_Scope Create(bool validateFrame, global::Autodesk.Max.IMAXScript_TLS tls)
            {
                global::MXS_Exit_ValueLocal_Scope* __unmanagedReturnValue;
                global::MXS_Exit_ValueLocal_Scope* __tmp0 = (global::MXS_Exit_ValueLocal_Scope*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MXS_Exit_ValueLocal_Scope(__tmp0, validateFrame, global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MXS_Exit_ValueLocal_Scope(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 16 bytes, without validateFrame.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMXS_Exit_ValueLocal_Scope Create(global::Autodesk.Max.IMAXScript_TLS tls)
            {
                global::MXS_Exit_ValueLocal_Scope* __unmanagedReturnValue;
                global::MXS_Exit_ValueLocal_Scope* __tmp0 = (global::MXS_Exit_ValueLocal_Scope*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MXS_Exit_ValueLocal_Scope(__tmp0, global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MXS_Exit_ValueLocal_Scope(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMZPExtraction
        {
            /// <summary>
            /// Requests 16 bytes. zip_name and extracted_name go to the constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMZPExtraction Create(string zip_name, string extracted_name)
            {
                global::MZPExtraction* __unmanagedReturnValue;
                global::MZPExtraction* __tmp0 = (global::MZPExtraction*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MZPExtraction(__tmp0, zip_name, extracted_name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MZPExtraction(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMacroButtonData
        {
            /// <summary>
            /// Requests 72 bytes, and all three MacroButtonData overloads must keep that count.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMacroButtonData Create()
            {
                global::MacroButtonData* __unmanagedReturnValue;
                global::MacroButtonData* __tmp0 = (global::MacroButtonData*)Module1.CRTOP_operator_new__dpv(72);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MacroButtonData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MacroButtonData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 72 bytes. The six values go to the constructor in the order listed.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMacroButtonData Create(int tID, int cID, string lbl, string tp, int imID, string imName)
            {
                global::MacroButtonData* __unmanagedReturnValue;
                global::MacroButtonData* __tmp0 = (global::MacroButtonData*)Module1.CRTOP_operator_new__dpv(72);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MacroButtonData(__tmp0, tID, cID, lbl, tp, imID, imName);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MacroButtonData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 72 bytes. Takes msID instead of the tID and cID pair.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMacroButtonData Create(int msID, string lbl, string tp, int imID, string imName)
            {
                global::MacroButtonData* __unmanagedReturnValue;
                global::MacroButtonData* __tmp0 = (global::MacroButtonData*)Module1.CRTOP_operator_new__dpv(72);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MacroButtonData(__tmp0, msID, lbl, tp, imID, imName);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MacroButtonData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMacroRecorder
        {
            public partial class __GlobalMacroRecorderDisable
            {
                /// <summary>
                /// Requests a single byte, so the nested native constructor must not write past it.
                /// The object's effect lasts only as long as its native instance.
                /// </summary>
                public override unsafe global::Autodesk.Max.MacroRecorder.IMacroRecorderDisable Create()
                {
                    global::MacroRecorder.MacroRecorderDisable* __unmanagedReturnValue;
                    global::MacroRecorder.MacroRecorderDisable* __tmp0 = (global::MacroRecorder.MacroRecorderDisable*)Module1.CRTOP_operator_new__dpv(1);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MacroRecorder_MacroRecorderDisable(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.MacroRecorder.Wrappers.MacroRecorderDisable(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalManagerInfo
        {
            /// <summary>
            /// Requests 2144 bytes, by far the largest block in this file. It must cover the whole
            /// native ManagerInfo.
            /// </summary>
            public override unsafe global::Autodesk.Max.IManagerInfo Create()
            {
                global::ManagerInfo* __unmanagedReturnValue;
                global::ManagerInfo* __tmp0 = (global::ManagerInfo*)Module1.CRTOP_operator_new__dpv(2144);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ManagerInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ManagerInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalManipHitData
        {
            /// <summary>
            /// Requests 24 bytes and builds from the native manipulator behind pManip.
            /// </summary>
            public override unsafe global::Autodesk.Max.IManipHitData Create(global::Autodesk.Max.IManipulator pManip)
            {
                global::ManipHitData* __unmanagedReturnValue;
                global::ManipHitData* __tmp0 = (global::ManipHitData*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ManipHitData(__tmp0, global::Autodesk.Max.Wrappers.Manipulator.__ConvertToUnmanaged(pManip));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ManipHitData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 24 bytes, using the no-argument constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IManipHitData Create()
            {
                global::ManipHitData* __unmanagedReturnValue;
                global::ManipHitData* __tmp0 = (global::ManipHitData*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ManipHitData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ManipHitData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalManipulatorGizmo
        {
            /// <summary>
            /// Requests 104 bytes, and all five ManipulatorGizmo overloads must keep that count.
            /// </summary>
            public override unsafe global::Autodesk.Max.IManipulatorGizmo Create()
            {
                global::ManipulatorGizmo* __unmanagedReturnValue;
                global::ManipulatorGizmo* __tmp0 = (global::ManipulatorGizmo*)Module1.CRTOP_operator_new__dpv(104);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ManipulatorGizmo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ManipulatorGizmo(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds from a poly shape. Both colours are converted through the Point3 wrapper
            /// inside the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IManipulatorGizmo Create(global::Autodesk.Max.IPolyShape pShape, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
            {
                global::ManipulatorGizmo* __unmanagedReturnValue;
                global::ManipulatorGizmo* __tmp0 = (global::ManipulatorGizmo*)Module1.CRTOP_operator_new__dpv(104);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ManipulatorGizmo(__tmp0, global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(pShape), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ManipulatorGizmo(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same as the shape overload, but starts from the native mesh behind pMesh.
            /// </summary>
            public override unsafe global::Autodesk.Max.IManipulatorGizmo Create(global::Autodesk.Max.IMesh pMesh, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
            {
                global::ManipulatorGizmo* __unmanagedReturnValue;
                global::ManipulatorGizmo* __tmp0 = (global::ManipulatorGizmo*)Module1.CRTOP_operator_new__dpv(104);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ManipulatorGizmo(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(pMesh), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ManipulatorGizmo(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// markerType passes through as the enum value, and position and both colours are
            /// converted.
            /// </summary>
            public override unsafe global::Autodesk.Max.IManipulatorGizmo Create(global::Autodesk.Max.MarkerType markerType, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
            {
                global::ManipulatorGizmo* __unmanagedReturnValue;
                global::ManipulatorGizmo* __tmp0 = (global::ManipulatorGizmo*)Module1.CRTOP_operator_new__dpv(104);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ManipulatorGizmo(__tmp0, markerType, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ManipulatorGizmo(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// pText goes to the constructor unchanged, followed by the converted position and
            /// colours.
            /// </summary>
            public override unsafe global::Autodesk.Max.IManipulatorGizmo Create(string pText, global::Autodesk.Max.IPoint3 position, uint flags, global::Autodesk.Max.IPoint3 unselColor, global::Autodesk.Max.IPoint3 selColor)
            {
                global::ManipulatorGizmo* __unmanagedReturnValue;
                global::ManipulatorGizmo* __tmp0 = (global::ManipulatorGizmo*)Module1.CRTOP_operator_new__dpv(104);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ManipulatorGizmo(__tmp0, pText, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(position), flags, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(unselColor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(selColor));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ManipulatorGizmo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMapBitArray
        {
            /// <summary>
            /// Requests 40 bytes, and all three MapBitArray overloads must keep that count.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMapBitArray Create()
            {
                global::MapBitArray* __unmanagedReturnValue;
                global::MapBitArray* __tmp0 = (global::MapBitArray*)Module1.CRTOP_operator_new__dpv(40);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MapBitArray(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MapBitArray(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 40 bytes. defaultValue goes to the constructor unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMapBitArray Create(bool defaultValue)
            {
                global::MapBitArray* __unmanagedReturnValue;
                global::MapBitArray* __tmp0 = (global::MapBitArray*)Module1.CRTOP_operator_new__dpv(40);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MapBitArray(__tmp0, defaultValue);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MapBitArray(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 40 bytes. textureDefault comes before colorDefault, and swapping them
            /// changes which default is which.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMapBitArray Create(bool textureDefault, bool colorDefault)
            {
                global::MapBitArray* __unmanagedReturnValue;
                global::MapBitArray* __tmp0 = (global::MapBitArray*)Module1.CRTOP_operator_new__dpv(40);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MapBitArray(__tmp0, textureDefault, colorDefault);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MapBitArray(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMapDelta
        {
            /// <summary>
            /// Requests 72 bytes for the native MapDelta.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMapDelta Create()
            {
                global::MapDelta* __unmanagedReturnValue;
                global::MapDelta* __tmp0 = (global::MapDelta*)Module1.CRTOP_operator_new__dpv(72);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MapDelta(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MapDelta(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMappedGenericClass
        {
            /// <summary>
            /// Requests 96 bytes for the native MappedGenericClass, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMappedGenericClass Create(string name)
            {
                global::MappedGenericClass* __unmanagedReturnValue;
                global::MappedGenericClass* __tmp0 = (global::MappedGenericClass*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MappedGenericClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MappedGenericClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMappedPrimitive
        {
            /// <summary>
            /// Requests 72 bytes. name and the delegate fn go to the constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMappedPrimitive Create(string name, global::Autodesk.Max.GlobalDelegates.Delegate20 fn)
            {
                global::MappedPrimitive* __unmanagedReturnValue;
                global::MappedPrimitive* __tmp0 = (global::MappedPrimitive*)Module1.CRTOP_operator_new__dpv(72);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MappedPrimitive(__tmp0, name, fn);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MappedPrimitive(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 72 bytes, with init_flags added after fn.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMappedPrimitive Create(string name, global::Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags)
            {
                global::MappedPrimitive* __unmanagedReturnValue;
                global::MappedPrimitive* __tmp0 = (global::MappedPrimitive*)Module1.CRTOP_operator_new__dpv(72);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MappedPrimitive(__tmp0, name, fn, init_flags);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MappedPrimitive(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMappedPrimitiveClass
        {
            /// <summary>
            /// Requests 96 bytes for the native MappedPrimitiveClass, passing name unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMappedPrimitiveClass Create(string name)
            {
                global::MappedPrimitiveClass* __unmanagedReturnValue;
                global::MappedPrimitiveClass* __tmp0 = (global::MappedPrimitiveClass*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MappedPrimitiveClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MappedPrimitiveClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMarketDefaults
        {
            /// <summary>
            /// obj is passed by reference, so any value the native call stores in it reaches the
            /// caller.
            /// </summary>
            public override unsafe bool CheckNULL(ref global::Autodesk.Max.IAnimatable obj)
            {
                return Module1.MarketDefaults_CheckNULL(ref obj);
            }
            /// <summary>
            /// str is passed by reference, so any value the native call stores in it reaches the
            /// caller.
            /// </summary>
            public override unsafe bool CheckNULL(ref string str)
            {
                return Module1.MarketDefaults_CheckNULL(ref str);
            }
        }

        public partial class __GlobalMaterial
        {
            /// <summary>
            /// Requests 120 bytes for the native Material, using the no-argument constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaterial Create()
            {
                global::Material* __unmanagedReturnValue;
                global::Material* __tmp0 = (global::Material*)Module1.CRTOP_operator_new__dpv(120);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Material(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Material(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 120 bytes, built from the native material behind from.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaterial Create(global::Autodesk.Max.IMaterial from)
            {
                global::Material* __unmanagedReturnValue;
                global::Material* __tmp0 = (global::Material*)Module1.CRTOP_operator_new__dpv(120);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Material(__tmp0, global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Material(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMatrix3
        {
            /// <summary>
            /// Requests 52 bytes for the native Matrix3.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3 Create()
            {
                global::Matrix3* __unmanagedReturnValue;
                global::Matrix3* __tmp0 = (global::Matrix3*)Module1.CRTOP_operator_new__dpv(52);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Every read builds a new wrapper with false around the native pointer. Two reads give
            /// two distinct managed objects.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3 Identity
            {
                get
                {
                    return new global::Autodesk.Max.Wrappers.Matrix3(Module1.Matrix3_get_Identity(), false);
                }
            }
        }

        public partial class __GlobalMatrix3Indirect
        {
            /// <summary>
            /// Requests 64 bytes, and both Matrix3Indirect overloads must keep that count.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Indirect Create()
            {
                global::Matrix3Indirect* __unmanagedReturnValue;
                global::Matrix3Indirect* __tmp0 = (global::Matrix3Indirect*)Module1.CRTOP_operator_new__dpv(64);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Indirect(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Indirect(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 64 bytes, built from the native matrix behind m.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Indirect Create(global::Autodesk.Max.IMatrix3 m)
            {
                global::Matrix3Indirect* __unmanagedReturnValue;
                global::Matrix3Indirect* __tmp0 = (global::Matrix3Indirect*)Module1.CRTOP_operator_new__dpv(64);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Indirect(__tmp0, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Indirect(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMatrix3Stack
        {
            /// <summary>
            /// Requests 16 bytes, and both Matrix3Stack overloads must keep that count.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Stack Create()
            {
                global::Matrix3Stack* __unmanagedReturnValue;
                global::Matrix3Stack* __tmp0 = (global::Matrix3Stack*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Stack(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Stack(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 16 bytes. depth goes to the constructor unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Stack Create(int depth)
            {
                global::Matrix3Stack* __unmanagedReturnValue;
                global::Matrix3Stack* __tmp0 = (global::Matrix3Stack*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Stack(__tmp0, depth);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Stack(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMatrix3Value
        {
            /// <summary>
            /// Requests 96 bytes, and all six Matrix3Value overloads must keep that count.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Value Create(int i)
            {
                global::Matrix3Value* __unmanagedReturnValue;
                global::Matrix3Value* __tmp0 = (global::Matrix3Value*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Value(__tmp0, i);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 96 bytes, built from the native matrix behind im.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Value Create(global::Autodesk.Max.IMatrix3 im)
            {
                global::Matrix3Value* __unmanagedReturnValue;
                global::Matrix3Value* __tmp0 = (global::Matrix3Value*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Value(__tmp0, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(im));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 96 bytes, built from the native quaternion behind q.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Value Create(global::Autodesk.Max.IQuat q)
            {
                global::Matrix3Value* __unmanagedReturnValue;
                global::Matrix3Value* __tmp0 = (global::Matrix3Value*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Value(__tmp0, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 96 bytes, built from the native angle-axis behind aa.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Value Create(global::Autodesk.Max.IAngAxis aa)
            {
                global::Matrix3Value* __unmanagedReturnValue;
                global::Matrix3Value* __tmp0 = (global::Matrix3Value*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Value(__tmp0, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(aa));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// angles goes to the constructor as a raw native-sized integer. Nothing here checks
            /// what it points to.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Value Create(nint angles)
            {
                global::Matrix3Value* __unmanagedReturnValue;
                global::Matrix3Value* __tmp0 = (global::Matrix3Value*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Value(__tmp0, angles);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Value(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The four rows are converted in order row0 to row3. Swapping them changes the matrix
            /// built.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMatrix3Value Create(global::Autodesk.Max.IPoint3 row0, global::Autodesk.Max.IPoint3 row1, global::Autodesk.Max.IPoint3 row2, global::Autodesk.Max.IPoint3 row3)
            {
                global::Matrix3Value* __unmanagedReturnValue;
                global::Matrix3Value* __tmp0 = (global::Matrix3Value*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Matrix3Value(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(row0), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(row1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(row2), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(row3));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Matrix3Value(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalMaxBmpFileIcon
        {
            /// <summary>
            /// Requests 32 bytes, and all three MaxBmpFileIcon overloads must keep that count.
            /// pFilePrefix and index go to the constructor in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxBmpFileIcon Create(string pFilePrefix, int index)
            {
                global::MaxBmpFileIcon* __unmanagedReturnValue;
                global::MaxBmpFileIcon* __tmp0 = (global::MaxBmpFileIcon*)Module1.CRTOP_operator_new__dpv(32);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxBmpFileIcon(__tmp0, pFilePrefix, index);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxBmpFileIcon(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 32 bytes, built from iconName alone.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxBmpFileIcon Create(string iconName)
            {
                global::MaxBmpFileIcon* __unmanagedReturnValue;
                global::MaxBmpFileIcon* __tmp0 = (global::MaxBmpFileIcon*)Module1.CRTOP_operator_new__dpv(32);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxBmpFileIcon(__tmp0, iconName);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxBmpFileIcon(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same type and 32 bytes. sid passes through as the enum value, and cid is converted
            /// to its native Class_ID.
            /// </summary>
            public override unsafe global::Autodesk.Max.IMaxBmpFileIcon Create(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
            {
                global::MaxBmpFileIcon* __unmanagedReturnValue;
                global::MaxBmpFileIcon* __tmp0 = (global::MaxBmpFileIcon*)Module1.CRTOP_operator_new__dpv(32);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_MaxBmpFileIcon(__tmp0, sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.MaxBmpFileIcon(__unmanagedReturnValue, true);
            }
        }
    }
}
